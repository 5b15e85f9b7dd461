/*
 * Keeps static, process-wide caches of lookup lists for the WinForms UI: one list per kind of
 * record, each paired with a public switch that turns caching on or off and, for most kinds, a
 * private flag that tells whether the list has been loaded. InitializeFrequentlyUsedViews preloads
 * a fixed set of these lists one after another, while IsInitializing blocks a second run at the
 * same time. ResetCache empties every list in place and can then wait for a running preload before
 * starting a new one. The VoorraadLocatie members show the cycle for one kind of record:
 * GetVoorraadLocaties fills the shared list, and AddUpdateDeleteOverview then keeps it in step
 * with single edits instead of reloading it.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Dossier.Proxy;

public partial class ViewModelStore
{

    /// <summary>
    /// Members come in sets per kind of record: a public Cache switch, a private IsInitialized flag
    /// and the list itself. The lists are created once and have private setters, so a control bound
    /// to one keeps seeing the same instance across clears and reloads.
    /// </summary>
    public static bool CacheAankoopDocumentTypeOrder { get; set; } = true;
    private static bool IsInitializedAankoopDocumentTypeOrder = false;
    internal static BindingList<DocumentTypeOrderOverviewVM> AankoopDocumentTypeOrderOverview { get; private set; } = [];
    public static bool CacheAantal { get; set; } = true;
    private static bool IsInitializedAantal = false;
    internal static BindingList<AantalOverviewVM> AantalOverview { get; private set; } = [];
    public static bool CacheArtikelEenheid { get; set; } = true;
    private static bool IsInitializedArtikelEenheid = false;
    internal static BindingList<ArtikelEenheidOverviewVM> ArtikelEenheidOverview { get; private set; } = [];
    public static bool CacheArtikelGroep { get; set; } = true;
    private static bool IsInitializedArtikelGroep = false;
    internal static BindingList<ArtikelGroepOverviewVM> ArtikelGroepOverview { get; private set; } = [];
    public static bool CacheArtikel { get; set; } = true;
    private static bool IsInitializedArtikel = false;
    internal static BindingList<ArtikelOverviewVM> ArtikelOverview { get; private set; } = [];
    public static bool CacheBetalingsModaliteit { get; set; } = true;
    private static bool IsInitializedBetalingsModaliteit = false;
    internal static BindingList<BetalingsModaliteitOverviewVM> BetalingsModaliteitOverview { get; private set; } = [];
    public static bool CacheBetalingsVoorwaarde { get; set; } = true;
    private static bool IsInitializedBetalingsVoorwaarde = false;
    /// <summary>
    /// BetalingsVoorwaarde has two lists, the overview rows and the full view models, each with its
    /// own loaded flag.
    /// </summary>
    private static bool IsInitializedBetalingsVoorwaardeFull = false;
    internal static BindingList<BetalingsVoorwaardeOverviewVM> BetalingsVoorwaardeOverview { get; private set; } = [];
    internal static BindingList<BetalingsVoorwaardeVM> BetalingsVoorwaardeFull { get; private set; } = [];
    /// <summary>
    /// Boekjaar has a Cache switch but no loaded flag here, and its switch covers two lists, years
    /// and months.
    /// </summary>
    public static bool CacheBoekjaar { get; set; } = true;
    internal static BindingList<BoekjaarOverviewVM> BoekjaarOverview { get; private set; } = [];
    internal static BindingList<BoekmaandOverviewVM> BoekmaandOverview { get; private set; } = [];
    public static bool CacheBriefhoofding { get; set; } = true;
    private static bool IsInitializedBriefhoofding = false;
    internal static BindingList<BriefhoofdingOverviewVM> BriefhoofdingOverview { get; private set; } = [];
    /// <summary>
    /// The purchase and sales BTW code lists have loaded flags but no Cache switch of their own;
    /// the CacheBTWCodes switch below sits beside the combined list.
    /// </summary>
    private static bool IsInitializedBTWCodesAankoop = false;
    internal static BindingList<BTWcodeOverviewVM> BTWCodesAankoop { get; private set; } = [];
    private static bool IsInitializedBTWCodesVerkoop = false;
    internal static BindingList<BTWcodeOverviewVM> BTWCodesVerkoop { get; private set; } = [];
    public static bool CacheBTWCodes { get; set; } = true;
    private static bool IsInitializedBTWCodes = false;
    /// <summary>
    /// The combined BTW code list is a plain List rather than a BindingList, so changes to it raise
    /// no list-change events for bound controls.
    /// </summary>
    internal static List<BTWcodeOverviewVM>BTWCodes { get; private set; } = [];
    private static bool IsInitializedBTWcodeVoetenAankoop = false;
    internal static BindingList<BTWcodeVoetenOverviewVM> BTWcodeVoetenOverviewAankoop { get; private set; } = [];
    private static bool IsInitializedBTWcodeVoetenVerkoop = false;
    internal static BindingList<BTWcodeVoetenOverviewVM> BTWcodeVoetenOverviewVerkoop { get; private set; } = [];
    public static bool CacheBTWcodeVoeten { get; set; } = true;
    private static bool IsInitializedBTWcodeVoeten = false;
    internal static List<BTWcodeVoetenVM>BTWcodeVoeten { get; private set; } = [];
    public static bool CacheBTWIsoCode { get; set; } = true;
    private static bool IsInitializedBTWIsoCode = false;
    internal static BindingList<BTWisoCodeOverviewVM>BTWIsoCodeOverview { get; private set; } = [];
    public static bool CacheDagboek { get; set; } = true;
    private static bool IsInitializedDagboek = false;
    internal static BindingList<DagboekOverviewVM> DagboekOverview { get; private set; } = [];
    public static bool CacheDocumentTitel { get; set; } = true;
    private static bool IsInitializedDocumentTitel = false;
    internal static BindingList<DocumentTitelOverviewVM> DocumentTitelOverview { get; private set; } = [];
    public static bool CacheDocumentType { get; set; } = true;
    private static bool IsInitializedDocumentType = false;
    internal static BindingList<DocumentTypeVM> DocumentTypeOverview { get; private set; } = [];
    public static bool CacheEasCode { get; set; } = true;
    private static bool IsInitializedEasCode = false;
    internal static BindingList<EasCodeOverviewVM> EasCodeOverview { get; private set; } = [];
    public static bool CacheFirmaKorting { get; set; } = true;
    private static bool IsInitializedFirmaKorting = false;
    internal static BindingList<FirmaKortingOverviewVM> FirmaKortingOverview { get; private set; } = [];
    public static bool CacheFirmaStatus { get; set; } = true;
    private static bool IsInitializedFirmaStatus = false;
    internal static BindingList<FirmaStatusOverviewVM> FirmaStatusOverview { get; private set; } = [];
    /// <summary>
    /// The combined customer and supplier list has a loaded flag but no Cache switch of its own.
    /// </summary>
    internal static BindingList<FirmaOverviewVM> KlantLeverancierOverview { get; private set; } = [];
    private static bool IsInitializedKlantLeverancier = false;
    public static bool CacheGemeente { get; set; } = true;
    private static bool IsInitializedGemeente = false;
    internal static BindingList<GemeenteOverviewVM> GemeenteOverview { get; private set; } = [];
    /// <summary>
    /// The Instelling switch sits beside PrintInfo, which ResetCache clears together with
    /// InstellingOverviewVM.
    /// </summary>
    public static bool CacheInstelling { get; set; } = true;
    internal static BindingList<RxPrintInfo> PrintInfo { get; private set; } = [];
    public static bool CacheKlantGroep1 { get; set; } = true;
    private static bool IsInitializedKlantGroep1 = false;
    internal static BindingList<FirmaGroep1OverviewVM> KlantGroep1Overview { get; private set; } = [];
    public static bool CacheKlantGroep2 { get; set; } = true;
    private static bool IsInitializedKlantGroep2 = false;
    internal static BindingList<FirmaGroep2OverviewVM> KlantGroep2Overview { get; private set; } = [];
    public static bool CacheKlant { get; set; } = true;
    private static bool IsInitializedKlant = false;
    internal static BindingList<FirmaOverviewVM> KlantOverview { get; private set; } = [];
    public static bool CacheKortingsGroep { get; set; } = true;
    private static bool IsInitializedKortingsGroep = false;
    internal static BindingList<KortingsGroepOverviewVM> KortingsGroepOverview { get; private set; } = [];
    public static bool CacheKostenplaats { get; set; } = true;
    private static bool IsInitializedKostenplaats = false;
    internal static BindingList<KostenplaatsOverviewVM> KostenplaatsOverview { get; private set; } = [];
    public static bool CacheLandIsoCode { get; set; } = true;
    private static bool IsInitializedLandIsoCode = false;
    internal static BindingList<LandIsoCodeOverviewVM> LandIsoCodeOverview { get; private set; } = [];
    public static bool CacheLeverancierGroep1 { get; set; } = true;
    private static bool IsInitializedLeverancierGroep1 = false;
    internal static BindingList<FirmaGroep1OverviewVM> LeverancierGroep1Overview { get; private set; } = [];
    public static bool CacheLeverancierGroep2 { get; set; } = true;
    private static bool IsInitializedLeverancierGroep2 = false;
    internal static BindingList<FirmaGroep2OverviewVM> LeverancierGroep2Overview { get; private set; } = [];
    public static bool CacheLeverancier { get; set; } = true;
    private static bool IsInitializedLeverancier = false;
    internal static BindingList<FirmaOverviewVM> LeverancierOverview { get; private set; } = [];
    public static bool CacheProject { get; set; } = true;
    private static bool IsInitializedProject = false;
    internal static BindingList<ProjectOverviewVM> ProjectOverview { get; private set; } = [];
    public static bool CacheRekening { get; set; } = true;
    private static bool IsInitializedRekening = false;
    internal static BindingList<RekeningOverviewVM> RekeningOverview { get; private set; } = [];
    public static bool CacheTaal { get; set; } = true;
    private static bool IsInitializedTaal = false;
    internal static BindingList<TaalOverviewVM> TaalOverview { get; private set; } = [];
    public static bool CacheTaksRol { get; set; } = true;
    private static bool IsInitializedTaksRol = false;
    internal static BindingList<TaksRolOverviewVM> TaksRolOverview { get; private set; } = [];
    /// <summary>
    /// Templates are the only kind whose caching is off by default.
    /// </summary>
    public static bool CacheTemplate { get; set; } = false;
    private static bool IsInitializedTemplate = false;
    internal static BindingList<TemplateOverviewVM> TemplateOverview { get; private set; } = [];
    public static bool CacheVerkoopDocumentTypeOrder { get; set; } = true;
    private static bool IsInitializedVerkoopDocumentTypeOrder = false;
    internal static BindingList<DocumentTypeOrderOverviewVM> VerkoopDocumentTypeOrderOverview { get; private set; } = [];
    /// <summary>
    /// One guard shared by InitializeFrequentlyUsedViews and ResetCache, so that two preloads never
    /// run at the same time.
    /// </summary>
    private static bool IsInitializing = false;
    public static bool CacheVoorraadLocatie { get; set; } = true;
    private static bool IsInitializedVoorraadLocatie = false;
    internal static BindingList<VoorraadLocatieOverviewVM> VoorraadLocatieOverview { get; private set; } = [];
    public static async Task InitializeFrequentlyUsedViews()
    {
        // A call made while a preload is running returns at once without waiting, so the caller
        // may see lists that are not filled yet.
        if(IsInitializing)
        {
            return;
        }
        UIhost.Cursor = global::System.Windows.Forms.Cursors.WaitCursor;
        // The flag is set before the first await, so a second call that arrives during any of the
        // awaits below sees it and leaves.
        IsInitializing = true;
        // The loads run one at a time in this order, each awaited before the next starts.
        await GetBetalingsVoorwaarden();
        await GetBetalingsModaliteiten();
        await GetBTWisoCode();
        await GetBTWCodes();
        await GetBTWcodeVoeten();
        await GetBriefhoofdingen();
        await GetEasCodes();
        await GetFirmaStatus();
        // Both filters are passed as null here.
        await GetGemeentes(null, null);
        await GetInstellingAsync();
        await GetKlantGroep1();
        await GetKlantGroep2();
        await GetKortingsGroepen();
        await GetKostenplaatsen();
        await GetLandIsoCodes();
        await GetLeverancierGroep1();
        await GetLeverancierGroep2();
        await GetRekeningen();
        await GetTalen();
        // Clearing the flag and restoring the cursor happen only after the last load completes.
        IsInitializing = false;
        UIhost.Cursor = global::System.Windows.Forms.Cursors.Default;
    }
    public static async Task ResetCache(bool initialize = true)
    {
        // Lists are cleared rather than replaced, so controls bound to them stay attached and go
        // empty. The IsInitialized flags are left as they are.
        InstellingOverviewVM = null;
        PrintInfo.Clear();
        AankoopDocumentTypeOrderOverview.Clear();
        AantalOverview.Clear();
        ArtikelEenheidOverview.Clear();
        ArtikelGroepOverview.Clear();
        ArtikelOverview.Clear();
        BetalingsModaliteitOverview.Clear();
        BetalingsVoorwaardeFull.Clear();
        BetalingsVoorwaardeOverview.Clear();
        BoekjaarOverview.Clear();
        BoekmaandOverview.Clear();
        BriefhoofdingOverview.Clear();
        BTWCodes.Clear();
        BTWCodesAankoop.Clear();
        BTWCodesVerkoop.Clear();
        BTWcodeVoeten.Clear();
        BTWcodeVoetenOverviewAankoop.Clear();
        BTWcodeVoetenOverviewVerkoop.Clear();
        BTWIsoCodeOverview.Clear();
        DagboekOverview.Clear();
        DocumentTitelOverview.Clear();
        DocumentTypeOverview.Clear();
        EasCodeOverview.Clear();
        FirmaKortingOverview.Clear();
        FirmaStatusOverview.Clear();
        GemeenteOverview.Clear();
        KlantLeverancierOverview.Clear();
        KlantOverview.Clear();
        KlantGroep1Overview.Clear();
        KlantGroep2Overview.Clear();
        KortingsGroepOverview.Clear();
        KostenplaatsOverview.Clear();
        LandIsoCodeOverview.Clear();
        LeverancierOverview.Clear();
        LeverancierGroep1Overview.Clear();
        LeverancierGroep2Overview.Clear();
        ProjectOverview.Clear();
        RekeningOverview.Clear();
        TaalOverview.Clear();
        TaksRolOverview.Clear();
        TemplateOverview.Clear();
        VerkoopDocumentTypeOrderOverview.Clear();
        VoorraadLocatieOverview.Clear();
        if (initialize)
        {
            // Waits for a running preload to end before starting a new one. The check runs after
            // each 3000 ms delay and compares the count before it is increased, so it first passes
            // when that count is 11: after the twelfth delay, about 36 seconds. At that point the
            // flag is forced off so the loop ends and a new preload can start.
            int count = 0;
            while (IsInitializing)
            {
                await Task.Delay(3000);
                if(count++ > 10)
                {
                    IsInitializing = false;
                }
            }
            // Runs the preload again, refilling the lists that were just emptied.
            await InitializeFrequentlyUsedViews();
         }
    }
    private static void ResetVoorraadLocatie()
    {
        // ResetBindings raises a reset event on the list, so controls bound to it redraw all rows.
        VoorraadLocatieOverview.ResetBindings();
    }
    public static async Task<BindingList<VoorraadLocatieOverviewVM>> GetVoorraadLocaties()
    {
        try
        {
            // The loaded flag is false while a fetch may be under way, so AddUpdateDeleteOverview
            // ignores edits until this call finishes.
            IsInitializedVoorraadLocatie = false;
            // A fetch happens when caching is off, when the cached list is empty, or when the
            // request object reports its data as dirty. Otherwise the cached list is returned
            // unchanged.
            if (!CacheVoorraadLocatie || !VoorraadLocatieOverview.Any() || VoorraadLocatieRequests.Instance.IsDirty)
            {
                // Default overview parameters are used, so every location the request returns is
                // loaded.
                var items = await VoorraadLocatieRequests.Instance.Get(new BaseOverviewParameters());
                if (CacheVoorraadLocatie)
                {
                    // The existing list is cleared and refilled instead of being replaced, so
                    // bound controls stay attached to it.
                    VoorraadLocatieOverview.Clear();
                    items.Items.ForEach(i => VoorraadLocatieOverview.Add(i));
                }
                else
                {
                    // With caching off, the result is a new list for this caller, and the shared
                    // list is not changed.
                    return new BindingList<VoorraadLocatieOverviewVM>(items.Items);
                }
            }
        }
        catch(Exception )
        {
        }
        finally
        {
            // Runs on every exit from the try: after a fetch, after a cache hit, on the uncached
            // return and after a swallowed exception. So the list counts as loaded from here on,
            // even if the fetch failed.
            IsInitializedVoorraadLocatie = true;
        }
        // After a swallowed exception this list may be empty, stale, or only partly refilled if
        // the failure came while items were being added.
        return VoorraadLocatieOverview;
    }
    /// <summary>
    /// Fetches one full location by key on every call and does not use the cache.
    /// </summary>
    public static async Task<VoorraadLocatieVM> GetVoorraadLocatie(int VoorraadLocatieId)
    {
        try
        {
            // Any exception from the request is caught, and null is returned in its place.
            return await VoorraadLocatieRequests.Instance.GetByPK(VoorraadLocatieId);
        }
        catch(Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Applies one insert, update or delete to the cached overview so it need not be fetched again.
    /// vm must not be null, because its id is read during the lookup.
    /// </summary>
    public static void AddUpdateDeleteOverview(VoorraadLocatieOverviewVM vm, bool isDeleting = false)
    {
        // No change is made before GetVoorraadLocaties has finished once, so edits are never
        // applied to a list that is still being loaded.
        if (!IsInitializedVoorraadLocatie)
            return;

        var item = VoorraadLocatieOverview.FirstOrDefault(i => i.VoorraadLocatieId == vm.VoorraadLocatieId);
        if (isDeleting)
        {
            // If no row has this id, item is null and removing it leaves the list unchanged.
            VoorraadLocatieOverview.Remove(item);
            return;
        }

        if(item == null)
        {
            // A row whose id is not in the list is treated as new and put at the top, at index 0,
            // rather than at its sorted place.
            VoorraadLocatieOverview.Insert(0, vm);
            return;
        }
        var index = VoorraadLocatieOverview.IndexOf(item);
        // The matching row is replaced at the same index, so its position is kept and bound
        // controls are told that this item changed.
        VoorraadLocatieOverview[index] = vm;
    }
    
}
