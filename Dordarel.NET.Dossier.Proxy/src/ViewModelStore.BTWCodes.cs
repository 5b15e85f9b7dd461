/*
 * Keeps static, shared caches of BTW codes and BTWcodeVoeten and builds per-DagboekRol
 * BindingLists from them for UI binding. GetBTWCodes and GetBTWcodeVoeten refill the shared cache
 * through the request singletons when caching is off, the cache is empty, or the requests report
 * IsDirty. The Aankoop and Verkoop getters only filter that cache and never fetch, so the matching
 * full load must run first. The AddUpdateDeleteOverview methods then patch the role lists in
 * place, but only once their IsInitialized flag is set. GetActiveBTWcodeVoetenAsync picks the
 * newest BTWcodeVoeten entry that is valid on a given date.
 */
using System.ComponentModel;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy;

public partial class ViewModelStore
{
    #region Companies
    public static async Task<List<BriefhoofdingOverviewVM>?>
        GetBriefhoofdingen_WhereDefaultDagboek(DagboekRollen dagboekRollen)
    {
        // A null result from GetBriefhoofdingen is passed straight through as null, before the
        // language check below is made.
        BindingList<BriefhoofdingOverviewVM>? briefhoofdingen = await GetBriefhoofdingen();
        if(briefhoofdingen == null) return null;
        // GetTalen is called only for this null check; its items are not used.
        if(await GetTalen() == null) 
            throw new Exception("Maak eerst een taal aan.");

        // Entries with a null Dagboek1 are always dropped; the rest are kept when their DagBoekRol
        // byte, cast to DagboekRollen, equals the requested role.
        return
            briefhoofdingen.Where(i => 
                i.Dagboek1 == null? false:
                (DagboekRollen)i.DagBoekRol == dagboekRollen)
            .ToList();
    }

    public static async Task<BriefhoofdingVM?> GetBriefhoofding(BriefhoofdingVMPK pk)
    {
        try
        {
            // Any exception from the request becomes a null result, so callers cannot tell a
            // failed call from a missing record.
            return await BriefhoofdingRequests.Instance.GetByPK(pk);
        }
        catch (Exception)
        {
            return null;
        }
    }

    /**
     * AddUpdateDeleteOverview
     * Briefhoofding
     */
    public static void AddUpdateDeleteOverview(BriefhoofdingOverviewVM vm, bool isDeleting = false)
    {
        // Before the overview is loaded there is nothing to patch, so the call does nothing.
        if (!IsInitializedBriefhoofding)
        { return; }

        // An entry is identified by the pair Dagboek1 and TaalId, not by a single key.
        BriefhoofdingOverviewVM? item = 
            BriefhoofdingOverview.FirstOrDefault(i => 
                i.Dagboek1 == vm.Dagboek1 &&
                i.TaalId == vm.TaalId);

        if (!isDeleting)
        {
            // New entries go to the top of the list, while updates keep their position; both raise
            // BindingList change events, so bound views refresh.
            if (item == null) BriefhoofdingOverview.Insert(0, vm);
            else
            {
                int index = BriefhoofdingOverview.IndexOf(item);
                BriefhoofdingOverview[index] = vm;
            }

            return;
        }

        // Remove is reached with a null item when nothing matched.
        BriefhoofdingOverview.Remove(item);
    }
    #endregion

    #region BTWcodes
    private static void ResetBTWCodesAankoop()
    {
        // ResetBindings raises a Reset ListChanged event, so bound controls re-read the whole
        // list.
        BTWCodesAankoop.ResetBindings();
    }

    public static async Task<BindingList<BTWcodeOverviewVM>> GetBTWCodesAankoop()
    {
        // Completes synchronously; the await only lets the method keep its async signature.
        await Task.CompletedTask;
        // Each call replaces BTWCodesAankoop with a new instance, so views must bind to the
        // returned list. Edits made earlier through AddUpdateDeleteOverview are lost unless they
        // are also in BTWCodes.
        BTWCodesAankoop = new BindingList<BTWcodeOverviewVM>(
                 BTWCodes.Where(i => i.DagboekRol == (byte)DagboekRollen.AankoopDagboek)
                    .Cast<BTWcodeOverviewVM>().ToList());
        IsInitializedBTWCodesAankoop = true;
        return BTWCodesAankoop;
    }

    private static void ResetBTWCodesVerkoop()
    {
        BTWCodesVerkoop.ResetBindings();
    }

    public static async Task<BindingList<BTWcodeOverviewVM>> GetBTWCodesVerkoop()
    {
        await Task.CompletedTask;
        // Same filter as GetBTWCodesAankoop, but on VerkoopDagboek; it also reads only the cache.
        BTWCodesVerkoop = new BindingList<BTWcodeOverviewVM>(
                 BTWCodes.Where(i => i.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                    .Cast<BTWcodeOverviewVM>().ToList());
        IsInitializedBTWCodesVerkoop = true;
        return BTWCodesVerkoop;
    }

    public static async Task<List<BTWcodeOverviewVM>> GetBTWCodes()
    {
        try
        {
            // The flag is false while loading and is set back to true in finally, even when the
            // request throws.
            IsInitializedBTWCodes = false;
            // The cache is reused only when caching is on, it holds items, and the request is not
            // dirty.
            if (!CacheBTWCodes || !BTWCodes.Any() || BTWCodeRequests.Instance.IsDirty)
            {
                ItemsWrapper<BTWcodeOverviewVM> items =
                    await BTWCodeRequests.Instance.Get(new BTWCodeOverviewParameters());
            
                // With caching off, the fetched items are returned as a separate list and the
                // shared cache is left untouched.
                if(CacheBTWCodes)
                {
                    BTWCodes.Clear();
                    items.Items.ForEach(i => BTWCodes.Add(i));
                }
                else 
                    return new List<BTWcodeOverviewVM>(items.Items);
            }
        }
        catch(Exception)
        { 
        }
        finally { 
            IsInitializedBTWCodes = true;
        }

        // After an exception this returns whatever the cache held before, which may be empty or
        // out of date.
        return BTWCodes;
    }

    public static async Task<BTWcodeVM?> GetBTWCode(int bTWCodeId)
    {
        try
        {
            return await BTWCodeRequests.Instance.GetByPK(bTWCodeId);
        }
        catch (Exception)
        {
            return null;
        }
    }

    public static async Task<BTWcodeOverviewVM?> GetBTWCodeCached(int bTWCodeId)
    { 
        // May trigger a server load through GetBTWCodes; returns null when no cached code has that
        // id.
        return
            (await GetBTWCodes())
            .FirstOrDefault(i => i.BTWcodeId == bTWCodeId);
    }

    public static void AddUpdateDeleteOverview(
        BTWcodeOverviewVM vm, DagboekRollen rol, bool isDeleting = false)
    { 
        // Any role other than AankoopDagboek is routed to the Verkoop list.
        if(rol == DagboekRollen.AankoopDagboek)
        {
            AddUpdateDeleteBTWCodesAankoopOverview(vm, isDeleting);
            return;
        }
        AddUpdateDeleteBTWCodesVerkoopOverview(vm, isDeleting);
    }
    private static void AddUpdateDeleteBTWCodesAankoopOverview(BTWcodeOverviewVM vm, bool isDeleting = false)
    {
        if (!IsInitializedBTWCodesAankoop)
        { return; }

        // Matched on BTWcodeId; only this role list changes, not the shared BTWCodes cache.
        BTWcodeOverviewVM? item = BTWCodesAankoop.FirstOrDefault(i => i.BTWcodeId == vm.BTWcodeId);
        if (!isDeleting)
        {
            if (item == null) BTWCodesAankoop.Insert(0, vm);
            else
            {
                int index = BTWCodesAankoop.IndexOf(item);
                BTWCodesAankoop[index] = vm;
            }

            return;
        }

        BTWCodesAankoop.Remove(item);
    }
    private static void AddUpdateDeleteBTWCodesVerkoopOverview(BTWcodeOverviewVM vm, bool isDeleting = false)
    {
        if (!IsInitializedBTWCodesVerkoop)
        { return; }

        // Mirrors the Aankoop version, against BTWCodesVerkoop and its own initialized flag.
        BTWcodeOverviewVM? item = BTWCodesVerkoop.FirstOrDefault(i => i.BTWcodeId == vm.BTWcodeId);
        if (!isDeleting)
        {
            if (item == null) BTWCodesVerkoop.Insert(0, vm);
            else
            {
                int index = BTWCodesVerkoop.IndexOf(item);
                BTWCodesVerkoop[index] = vm;
            }

            return;
        }

        BTWCodesVerkoop.Remove(item);
    }
    #endregion

    #region BTWcodeVoeten
    private static void ResetBTWcodeVoetenOverviewAankoop()
    {
        BTWcodeVoetenOverviewAankoop.ResetBindings();
    }

    public static async Task<BindingList<BTWcodeVoetenOverviewVM>> GetBTWcodeVoetenAankoop()
    {
        await Task.CompletedTask;
        // Builds the Aankoop overview from the BTWcodeVoeten cache, casting each entry to the
        // overview type; the cache is not loaded here.
        BTWcodeVoetenOverviewAankoop = new BindingList<BTWcodeVoetenOverviewVM>(
                 BTWcodeVoeten.Where(i => i.DagboekRol == (byte)DagboekRollen.AankoopDagboek)
                    .Cast<BTWcodeVoetenOverviewVM>().ToList());
        IsInitializedBTWcodeVoetenAankoop = true;
        return BTWcodeVoetenOverviewAankoop;
    }
    public static async Task<List<BTWcodeVoetenVM>> GetBTWcodeVoetenAankoopFull()
    {
        await Task.CompletedTask;
        // Returns the full VMs as a new list on each call, without touching the bound overview
        // list.
        return BTWcodeVoeten.Where(i => i.DagboekRol == (byte)DagboekRollen.AankoopDagboek).ToList();
    }

    private static void ResetBTWcodeVoetenOverviewVerkoop()
    {
        BTWcodeVoetenOverviewVerkoop.ResetBindings();
    }

    public static void ResetBTWcodeVoeten()
    {
        // Forces views bound to both role overviews to re-read their lists.
        ResetBTWcodeVoetenOverviewAankoop();
        ResetBTWcodeVoetenOverviewVerkoop();
    }

    public static async Task<BindingList<BTWcodeVoetenOverviewVM>> GetBTWcodeVoetenVerkoop()
    {
        await Task.CompletedTask;
        // Verkoop counterpart of GetBTWcodeVoetenAankoop, with its own list and flag.
        BTWcodeVoetenOverviewVerkoop = new BindingList<BTWcodeVoetenOverviewVM>(
                 BTWcodeVoeten.Where(i => i.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                    .Cast<BTWcodeVoetenOverviewVM>().ToList());
        IsInitializedBTWcodeVoetenVerkoop = true;
        return BTWcodeVoetenOverviewVerkoop;
    }

    public static async Task<List<BTWcodeVoetenVM>> GetBTWcodeVoetenVerkoopFull()
    {
        await Task.CompletedTask;
        return BTWcodeVoeten.Where(i => i.DagboekRol == (byte)DagboekRollen.VerkoopDagboek).ToList();
    }


    public static async Task<List<BTWcodeVoetenVM>> GetBTWcodeVoeten()
    {
        try
        {
            IsInitializedBTWcodeVoeten = false;
            // Same refresh rule as GetBTWCodes, but it loads full VMs through GetFull, so the role
            // getters can serve both overview and full data.
            if (!CacheBTWcodeVoeten || !BTWcodeVoeten.Any() || BTWcodeVoetenRequests.Instance.IsDirty)
            {
                BTWcodeVoetenOverviewParameters parameters = new BTWcodeVoetenOverviewParameters();

                ItemsWrapper<BTWcodeVoetenVM> items =
                    await BTWcodeVoetenRequests.Instance.GetFull(parameters);

                if (CacheBTWcodeVoeten)
                {
                    BTWcodeVoeten.Clear();
                    items.Items.ForEach(i => BTWcodeVoeten.Add(i));
                }
                else
                    return new List<BTWcodeVoetenVM>(items.Items);
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            // Reset to true in every case, as in GetBTWCodes.
            IsInitializedBTWcodeVoeten = true;
        }

        return BTWcodeVoeten;
    }

    public static async Task<BTWcodeVoetenVM?> GetBTWCodeVoetenByPK(int id)
    {
        try
        {
            return await BTWcodeVoetenRequests.Instance.GetByPK(id);
        }
        catch (Exception)
        {
            return null;
        }
    }
    /// <summary>
    /// Unlike GetBTWCodeCached, this never loads data; on an empty cache it returns null.
    /// </summary>
    public static async Task<BTWcodeVoetenVM?> GetBTWCodeVoetCached(int id)
    {
        await Task.CompletedTask;
        return
            BTWcodeVoeten
            .FirstOrDefault(i => i.BTWcodeVoetenId == id);
    }

    public static void AddUpdateDeleteOverview(BTWcodeVoetenOverviewVM vm, BTWcodeVoetenVM btwcodeVoeten, DagboekRollen rol, bool isDeleting = false)
    { 
        // Only the overview is passed on, and only AankoopDagboek goes to the Aankoop list; every
        // other role goes to Verkoop.
        if(rol == DagboekRollen.AankoopDagboek) 
        {
            AddUpdateDeleteBTWcodeVoetenAankoopOverview(vm, isDeleting);
            return;
        }
        AddUpdateDeleteBTWcodeVoetenVerkoopOverview(vm, isDeleting);
    }
    private static void AddUpdateDeleteBTWcodeVoetenAankoopOverview(
        BTWcodeVoetenOverviewVM vm, bool isDeleting = false)
    {
        if (!IsInitializedBTWcodeVoetenAankoop)
        { return; }

        // Entries are matched on BTWcodeVoetenId.
        BTWcodeVoetenOverviewVM? item = 
            BTWcodeVoetenOverviewAankoop.FirstOrDefault(i => i.BTWcodeVoetenId == vm.BTWcodeVoetenId);
        if (!isDeleting)
        {
            if (item == null) BTWcodeVoetenOverviewAankoop.Insert(0, vm);
            else
            {
                int index = BTWcodeVoetenOverviewAankoop.IndexOf(item);
                BTWcodeVoetenOverviewAankoop[index] = vm;
            }

            return;
        }

        BTWcodeVoetenOverviewAankoop.Remove(item);
    }
    private static void AddUpdateDeleteBTWcodeVoetenVerkoopOverview(
        BTWcodeVoetenOverviewVM vm, bool isDeleting = false)
    {
        if (!IsInitializedBTWcodeVoetenVerkoop)
        { return; }

        // Mirrors the Aankoop version against the Verkoop overview and flag.
        BTWcodeVoetenOverviewVM? item =
            BTWcodeVoetenOverviewVerkoop.FirstOrDefault(i => i.BTWcodeVoetenId == vm.BTWcodeVoetenId);
        if (!isDeleting)
        {
            if (item == null) BTWcodeVoetenOverviewVerkoop.Insert(0, vm);
            else
            {
                int index = BTWcodeVoetenOverviewVerkoop.IndexOf(item);
                BTWcodeVoetenOverviewVerkoop[index] = vm;
            }

            return;
        }

        BTWcodeVoetenOverviewVerkoop.Remove(item);

    }


    public static async Task<BTWcodeVoetenOverviewVM?> GetActiveBTWcodeVoetenAsync(bool isSales, int? btwcodeId, DateTime? datum)
    {
        // Get latest
        if (btwcodeId == null) return null;
        // Both an id and a date are required; either one missing gives null without searching.
        if (datum == null) return null;
        // Time of day is dropped, so an entry whose Geldigheidsdatum has a later time on that same
        // day does not qualify.
        DateTime shortdatum = datum.Value.Date;

        await Task.CompletedTask;
        // Sorting newest first means the first match is the latest entry valid on the date.
        // Example: code 5 has entries from day 10 and day 20, and datum is day 15; the order is
        // day 20, then day 10; day 20 fails the date check and day 10 is returned.
        if (isSales)
            return 
                BTWcodeVoeten
                .OrderByDescending(el => el.Geldigheidsdatum)
                .FirstOrDefault(el =>
                    el.BTWcodeId == btwcodeId &&
                    el.Geldigheidsdatum <= shortdatum &&
                    el.DagboekRol == (int)DagboekRollen.VerkoopDagboek);
        return
            BTWcodeVoeten
            .OrderByDescending(el => el.Geldigheidsdatum)
            .FirstOrDefault(el =>
                el.BTWcodeId == btwcodeId &&
                el.Geldigheidsdatum <= shortdatum &&
                el.DagboekRol == (int)DagboekRollen.AankoopDagboek);
    }

    public static async Task<BTWcodeVoetenOverviewVM?> GetActiveBTWcodeVoetenAsync(
        DagboekRollen dagboekRol, int? btwcodeId, DateTime? datum)
    {
        // Only DagboekRollen.VerkoopDagboek counts as sales; every other role, not just Aankoop, falls
        // back to the purchase details.
        return await GetActiveBTWcodeVoetenAsync(dagboekRol == DagboekRollen.VerkoopDagboek, btwcodeId, datum);
    }
    public static async Task<BTWcodeVoetenOverviewVM?> GetActiveBTWcodeVoetenAsync(
        FirmaRollen firmaRol, int? btwcodeId, DateTime? datum)
    {
        // Only FirmaRollen.Klant selects the Verkoop entries; every other firm role uses Aankoop.
        return await GetActiveBTWcodeVoetenAsync(firmaRol == FirmaRollen.Klant, btwcodeId, datum);
    }
    #endregion

    #region BTWISOCODES
    private static void ResetBTWIsoCode()
    {
        // Raises a Reset event so views bound to BTWIsoCodeOverview reload it.
        BTWIsoCodeOverview.ResetBindings();
    }
    #endregion
}
