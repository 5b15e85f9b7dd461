/*
 * Keeps static, in-memory overview lists for reference data and fetches invoice-style overviews
 * from request singletons. The EAS code, company discount, company status and municipality getters
 * work the same way. Each one clears its IsInitialized flag and reloads from the server when
 * caching is off, the list is empty or its requests are marked dirty. It then sets the flag again
 * in finally. The AddUpdateDeleteOverview methods patch these same lists after an edit, but only
 * once the matching flag is set, so a list must be loaded before it can be patched. Lookups by key
 * go to the server and give null on any exception.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Dossier.Proxy
{
    public partial class ViewModelStore
    {
        //DocumentType
        public static void AddUpdateDeleteOverview(DocumentTypeVM vm, bool isDeleting = false)
        {
            // Updates are ignored while the list is not initialized, which includes the time a
            // getter is reloading it, so a load in progress cannot be mixed with single-item
            // edits.
            if (!IsInitializedDocumentType) return;
            // Entries are matched by id, not by reference, because the incoming view model is
            // usually a new object for an existing record.
            var vmOvw = DocumentTypeOverview.FirstOrDefault(i => i.DocumentTypeId == vm.DocumentTypeId);
            if (!isDeleting)
            {
                // A new record goes to the top of the list. An existing one is replaced at its own
                // index, so its position in the list is kept.
                if (vmOvw == null)
                    DocumentTypeOverview.Insert(0, vm);
                else
                {
                    var index = DocumentTypeOverview.IndexOf(vmOvw);
                    DocumentTypeOverview[index] = vm;
                }
            }
            else
            {
                // When no entry matches, vmOvw is null and Remove finds nothing, so the list stays
                // as it is.
                DocumentTypeOverview.Remove(vmOvw);
            }
        }
        //DocumentRol
        public static List<DocumentRolVM> GetDocumentRollen(DocumentRollen_Factuur? except = null)
        {
            // Builds one list of roles from two enums: every invoice role except the optional
            // excluded one, followed by every self-billing role. The self-billing roles are never
            // filtered.
            List<DocumentRolVM> items = new();
            foreach (DocumentRollen_Factuur itemSec in Enum.GetValues(typeof(DocumentRollen_Factuur)))
            {
                // The exclusion is compared only against invoice roles. With except null, all
                // invoice roles are included.
                if (except != null && except == itemSec) continue;
                var docRolstring = itemSec.GetDescription();
                // The enum value is stored as an int so that roles from both enums can share the
                // DocumentRol property. The description text becomes the label.
                items.Add(new DocumentRolVM { DocumentRol = (int)itemSec, Omschrijving = docRolstring });
            }
            foreach (DocumentRollen_SelfBilling itemSec in Enum.GetValues(typeof(DocumentRollen_SelfBilling)))
            {
                var docRolstring = itemSec.GetDescription();
                items.Add(new DocumentRolVM { DocumentRol = (int)itemSec, Omschrijving = docRolstring });
            }
            return items;
        }
        //EasCode
        private static void ResetEasCode()
        {
            // BindingList.ResetBindings raises a Reset ListChanged event, so bound controls redraw
            // every item without the contents changing.
            EasCodeOverview.ResetBindings();
        }
        public static async Task<BindingList<EasCodeOverviewVM>> GetEasCodes()
        {
            try
            {
                // The flag stays false until finally, which makes the EAS code
                // AddUpdateDeleteOverview ignore edits during the reload.
                IsInitializedEasCode = false;
                if (!CacheEasCode || !EasCodeOverview.Any() ||
                    EasCodeRequests.Instance.IsDirty)
                {
                    // EAS codes are requested with null parameters, while the discount and status
                    // lists pass a new BaseOverviewParameters.
                    var result = await EasCodeRequests.Instance.Get(null);
                    if (CacheEasCode)
                    {
                        // The cached list is cleared and refilled rather than replaced, so the
                        // instance that callers and bindings already hold shows the new data.
                        EasCodeOverview.Clear();
                        result.Items.ForEach(i => EasCodeOverview.Add(i));
                    }
                    else
                    {
                        // With caching off, the server result is wrapped in a new list and the
                        // cached list is left untouched.
                        return new BindingList<EasCodeOverviewVM>(result.Items);
                    }
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                IsInitializedEasCode = true;
            }
            // This is reached on a cache hit, after a cached reload, and after a swallowed
            // exception. In the last case the caller gets the list as it was before the call,
            // which may be empty.
            return EasCodeOverview;
        }
        public async static Task<EasCodeVM> GetEasCode(string code)
        {
            // Any failure of the server lookup, including a missing record that throws, comes back
            // as null.
            try { return await EasCodeRequests.Instance.GetByPK(code); } catch (Exception) { return null; }
        }
        public static void AddUpdateDeleteOverview(EasCodeOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedEasCode) return;
            var vmOvw = EasCodeOverview.FirstOrDefault(i => i.EasCode1 == vm.EasCode1);
            if (!isDeleting)
            {
                if (vmOvw == null)
                    EasCodeOverview.Insert(0, vm);
                else
                {
                    var index = EasCodeOverview.IndexOf(vmOvw);
                    EasCodeOverview[index] = vm;
                }
            }
            else
            {
                EasCodeOverview.Remove(vmOvw);
            }
        }
        //Facturatie
        public async static Task<BindingList<FactuurOverviewVM>> GetFacturatie(FactuurOverviewParameters parameters)
        {
            try
            {
                // There is no caching here. Every call goes to the server with the given filter
                // and returns a fresh list.
                return new BindingList<FactuurOverviewVM>((await FacturatieRequests.Instance.Get(parameters)).Items);
            }
            catch (Exception) { }
            // An empty list is returned both when the request throws and as the fallback, so
            // callers see no difference between "no matches" and a failed request.
            return new BindingList<FactuurOverviewVM>();
        }
        //SelfBilling
        public async static Task<BindingList<FactuurOverviewVM>> GetSelfBilling(FactuurOverviewParameters parameters)
        {
            try
            {
                return new BindingList<FactuurOverviewVM>((await SelfBillingRequests.Instance.Get(parameters)).Items);
            }
            catch (Exception) { }
            return new BindingList<FactuurOverviewVM>();
        }
        //VerkoopFacturen
        public async static Task<BindingList<FactuurOverviewVM>> GetVerkoopFacturen(FactuurOverviewParameters parameters)
        {
            try
            {
                return new BindingList<FactuurOverviewVM>((await VerkoopFactuurRequests.Instance.Get(parameters)).Items);
            }
            catch (Exception) { }
            return new BindingList<FactuurOverviewVM>();
        }
        //Dagontvangsten
        public async static Task<BindingList<FactuurOverviewVM>> GetDagontvangsten(FactuurOverviewParameters parameters)
        {
            try
            {
                return new BindingList<FactuurOverviewVM>((await DagontvangstenRequests.Instance.Get(parameters)).Items);
            }
            catch (Exception) { }
            return new BindingList<FactuurOverviewVM>();
        }
        //AankoopFacturen
        public async static Task<BindingList<FactuurOverviewVM>> GetAankoopFacturen(FactuurOverviewParameters parameters)
        {
            try
            {
                return new BindingList<FactuurOverviewVM>((await AankoopFactuurRequests.Instance.Get(parameters)).Items);
            }
            catch (Exception) { }
            return new BindingList<FactuurOverviewVM>();
        }
        //FinancieleBoekingAfschrift
        public async static Task<BindingList<FinancieleBoekingAfschriftOverviewVM>> GetFinancieleBoekingAfschriften(FinancieleBoekingAfschriftOverviewParameters parameters)
        {
            try
            {
                // Same pattern as the invoice overviews, but typed for bank statement bookings and
                // their own parameter class.
                return new BindingList<FinancieleBoekingAfschriftOverviewVM>((await FinancieleBoekingAfschriftRequests.Instance.Get(parameters)).Items);
            }
            catch (Exception) { }
            return new BindingList<FinancieleBoekingAfschriftOverviewVM>();
        }
        //FirmaKorting
        private static void ResetFirmaKorting()
        {
            // Raises a Reset ListChanged event on the cached discount list so bound views refresh
            // all rows.
            FirmaKortingOverview.ResetBindings();
        }
        public static async Task<BindingList<FirmaKortingOverviewVM>> GetFirmaKortingen()
        {
            try
            {
                IsInitializedFirmaKorting = false;
                if (!CacheFirmaKorting || !FirmaKortingOverview.Any() ||
                    FirmaKortingRequests.Instance.IsDirty)
                {
                    // Discounts are loaded unfiltered, as a full list, so the group and article
                    // lookups below can search it in memory.
                    var result = await FirmaKortingRequests.Instance.Get(new BaseOverviewParameters());
                    if (CacheFirmaKorting)
                    {
                        FirmaKortingOverview.Clear();
                        result.Items.ForEach(i => FirmaKortingOverview.Add(i));
                    }
                    else
                    {
                        return new BindingList<FirmaKortingOverviewVM>(result.Items);
                    }
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                // The flag is set again even after a failed load, so later AddUpdateDeleteOverview
                // calls are applied to whatever the list holds.
                IsInitializedFirmaKorting = true;
            }
            return FirmaKortingOverview;
        }
        public async static Task<FirmaKortingVM> GetFirmaKorting(int firmaKortingId)
        {
            try { return await FirmaKortingRequests.Instance.GetByPK(firmaKortingId); } catch (Exception) { return null; }
        }
        public async static Task<FirmaKortingOverviewVM> GetFirmaKorting4KortingsGroepAndArtikel(int kortingsGroepId, int artikelId)
        {
            // Loads or reuses the full discount list and returns the first entry for this discount
            // group and article, or null. For example, group 3 and article 42 matches only a row
            // with KortingsGroepId 3 and ArtikelId 42.
            try { return (await GetFirmaKortingen()).FirstOrDefault(i => i.KortingsGroepId == kortingsGroepId && i.ArtikelId == artikelId); } catch (Exception) { return null; }
        }
        public async static Task<FirmaKortingOverviewVM> GetFirmaKorting4KortingsGroepAndArtikelGroep(int kortingsGroepId, int artikelGroepId)
        {

            // Same search as the article variant, but matched on article group. An entry that also
            // carries an article id still matches when its group fits.
            try { return (await GetFirmaKortingen()).FirstOrDefault(i => i.KortingsGroepId == kortingsGroepId && i.ArtikelGroepId == artikelGroepId); } catch (Exception) { return null; }
        }
        public static void AddUpdateDeleteOverview(FirmaKortingOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedFirmaKorting) return;
            var vmOvw = FirmaKortingOverview.FirstOrDefault(i => i.FirmaKortingId == vm.FirmaKortingId);
            if (!isDeleting)
            {
                if (vmOvw == null)
                    FirmaKortingOverview.Insert(0, vm);
                else
                {
                    var index = FirmaKortingOverview.IndexOf(vmOvw);
                    FirmaKortingOverview[index] = vm;
                }
            }
            else
            {
                FirmaKortingOverview.Remove(vmOvw);
            }
        }
        //FirmaStatus
        private static void ResetFirmaStatus()
        {
            FirmaStatusOverview.ResetBindings();
        }
        public static async Task<BindingList<FirmaStatusOverviewVM>> GetFirmaStatus()
        {
            try
            {
                IsInitializedFirmaStatus = false;
                if (!CacheFirmaStatus || !FirmaStatusOverview.Any() ||
                    FirmaStatusRequests.Instance.IsDirty)
                {
                    // Statuses are fetched unfiltered, and the result replaces the cache only when
                    // CacheFirmaStatus is on.
                    var result = await FirmaStatusRequests.Instance.Get(new BaseOverviewParameters());
                    if (CacheFirmaStatus)
                    {
                        FirmaStatusOverview.Clear();
                        result.Items.ForEach(i => FirmaStatusOverview.Add(i));
                    }
                    else
                    {
                        return new BindingList<FirmaStatusOverviewVM>(result.Items);
                    }
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                IsInitializedFirmaStatus = true;
            }
            return FirmaStatusOverview;
        }
        public async static Task<FirmaStatusVM> GetFirmaStatus(int FirmaStatusId)
        {
            // Overloads the list getter by taking an id. It returns the single status from the
            // server, or null on failure.
            try { return await FirmaStatusRequests.Instance.GetByPK(FirmaStatusId); } catch (Exception) { return null; }
        }
        public static void AddUpdateDeleteOverview(FirmaStatusOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedFirmaStatus) return;
            var vmOvw = FirmaStatusOverview.FirstOrDefault(i => i.FirmaStatusId == vm.FirmaStatusId);
            if (!isDeleting)
            {
                if (vmOvw == null)
                    FirmaStatusOverview.Insert(0, vm);
                else
                {
                    var index = FirmaStatusOverview.IndexOf(vmOvw);
                    FirmaStatusOverview[index] = vm;
                }
            }
            else
            {
                FirmaStatusOverview.Remove(vmOvw);
            }
        }
        //Firma
        public static async Task<BindingList<FirmaOverviewVM>> GetKlantenLeveranciers()
        {
            try
            {
                IsInitializedKlantLeverancier = false;
                // The combined list is built only while it is empty. Unlike the other cached
                // getters, no dirty flag or cache setting forces a rebuild here.
                if (!KlantLeverancierOverview.Any())
                {
                    // Customers are loaded before suppliers and added first, so suppliers follow
                    // all customers. A company returned by both getters appears twice.
                    var klanten = await GetKlanten();
                    var leveranciers = await GetLeveranciers();
                    // A new list is assigned here, so lists returned by earlier calls no longer
                    // receive changes made through AddUpdateDeleteOverviewFirma.
                    KlantLeverancierOverview = [];
                    foreach (var c in klanten)
                    {
                        KlantLeverancierOverview.Add(c);
                    }
                    foreach (var c in leveranciers)
                    {
                        KlantLeverancierOverview.Add(c);
                    }
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                IsInitializedKlantLeverancier = true;
            }
            return KlantLeverancierOverview;
        }
        public static async Task<FirmaOverviewVM> GetFirma_WhereVATNumber(string vatNumber, FirmaRollen firmarol = FirmaRollen.Klant)
        {
            // The input must not be null. Only dots, dashes and spaces are removed from it, while
            // the stored side below also removes slashes, underscores and colons. An input that
            // still contains those characters therefore never matches.
            vatNumber = vatNumber.Replace(".", "").Replace("-", "").Replace(" ", "");
            BindingList<FirmaOverviewVM> firmaOvw;
            // Any role other than Klant searches the supplier list.
            if (firmarol == FirmaRollen.Klant)
                firmaOvw = await GetKlanten();
            else
                firmaOvw = await GetLeveranciers();
            // The stored country code and number are joined before cleaning. For example, "BE"
            // with "0123.456/789" becomes "BE0123456789", which matches an input of "BE
            // 0123-456-789".
            return firmaOvw.FirstOrDefault(el => vatNumber == (el.BTWisoCode1 + el.BTWnummer).Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("_", "").Replace(":", "").Trim());
        }
        public static void AddUpdateDeleteOverviewFirma(FirmaOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedKlantLeverancier) return;
            // Works on the combined customer/supplier list and matches by FirmaId. It is named
            // separately from the other overloads even though its parameter type already differs.
            var vmOvw = KlantLeverancierOverview.FirstOrDefault(i => i.FirmaId == vm.FirmaId);
            if (!isDeleting)
            {
                if (vmOvw == null)
                    KlantLeverancierOverview.Insert(0, vm);
                else
                {
                    var index = KlantLeverancierOverview.IndexOf(vmOvw);
                    KlantLeverancierOverview[index] = vm;
                }
            }
            else
            {
                KlantLeverancierOverview.Remove(vmOvw);
            }
        }
        // Gemeente
        private static void ResetGemeente()
        {
            GemeenteOverview.ResetBindings();
        }
        public static async Task<BindingList<GemeenteOverviewVM>> GetGemeentes(string postcode = null, string gemeente = null)
        {
            try
            {
                IsInitializedGemeente = false;
                // A call with a postcode or name filter always goes to the server; without a
                // filter, a filled cache that is not dirty is returned as it is.
                if (!CacheGemeente || postcode != null || gemeente != null || !GemeenteOverview.Any() ||
                    GemeenteRequests.Instance.IsDirty)
                {
                    // Only an unfiltered result replaces the cached list; a filtered result is
                    // returned as a new list and leaves the cache untouched.
                    var result = await GemeenteRequests.Instance.Get(new GemeenteOverviewParameters { PostCode = postcode, Gemeente1 = gemeente });
                    if (CacheGemeente && postcode == null && gemeente == null)
                    {
                        GemeenteOverview.Clear();
                        result.Items.ForEach(i => GemeenteOverview.Add(i));
                    }
                    else
                    {
                        return new BindingList<GemeenteOverviewVM>(result.Items);
                    }
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                IsInitializedGemeente = true;
            }
            // For filtered calls this line is reached only after an exception. A failed filtered
            // request therefore returns the full cached list instead of an empty result.
            return GemeenteOverview;
        }
        public async static Task<GemeenteVM> GetGemeenteByID(int id)
        {
            // Returns null for any failed lookup, so callers cannot tell a missing municipality
            // from a server error.
            try { return await GemeenteRequests.Instance.GetByPK(id); } catch (Exception) { return null; }
        }
        public static void AddUpdateDeleteOverview(GemeenteOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedGemeente) return;
            var vmOvw = GemeenteOverview.FirstOrDefault(i => i.GemeenteId == vm.GemeenteId);
            if (!isDeleting)
            {
                if (vmOvw == null)
                    GemeenteOverview.Insert(0, vm);
                else
                {
                    var index = GemeenteOverview.IndexOf(vmOvw);
                    GemeenteOverview[index] = vm;
                }
            }
            else
            {
                GemeenteOverview.Remove(vmOvw);
            }
        }
        //Instelling
        private static InstellingOverviewVM InstellingOverviewVM { get; set; }
        public async static Task ResetInstelling()
        {
            // Marks the settings requests dirty before reading them again. This is the same flag
            // the overview getters in this file check to bypass their cache.
            InstellingRequests.Instance.IsDirty = true;
            InstellingOverviewVM = await GetInstellingAsync();
            // Print info is emptied and filled again only after the settings have been reloaded.
            PrintInfo.Clear();
            await GetPrintInfo();
        }
    }
}
