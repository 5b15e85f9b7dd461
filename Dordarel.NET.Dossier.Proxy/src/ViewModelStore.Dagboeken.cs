/*
 * Client-side lookup store for VAT ISO codes, VAT rates, journals (dagboeken), document titles and
 * document types, fetched through the singleton request objects. VAT ISO codes, journals, document
 * titles and document types can be cached in shared static BindingLists. The IsInitialized flag
 * for each list is false while it reloads, and the AddUpdateDeleteOverview overloads check it
 * before patching the cached list. The filtered and default lookups call the cached getters and
 * select from their result, so they see whatever the cache currently holds. Most methods swallow
 * exceptions and return null, an empty list or the current cache instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy
{
    public partial class ViewModelStore
    {

        #region BTWisoCode

        public static async Task<BindingList<BTWisoCodeOverviewVM>> GetBTWisoCode()
        {
            try
            {
                // Cleared for the duration of the reload so that AddUpdateDeleteOverview leaves
                // the list alone until the fetch has finished; the finally block sets it back even
                // when the fetch throws.
                IsInitializedBTWIsoCode = false;
                // Refetches when caching is off, when the cached list is still empty, or when the
                // request object reports a pending change; otherwise the existing shared list is
                // returned without a server call.
                if (!CacheBTWIsoCode || !BTWIsoCodeOverview.Any() || BTWIsoCodeRequests.Instance.IsDirty)
                {
                    ItemsWrapper<BTWisoCodeOverviewVM> itemswrapper = await BTWIsoCodeRequests.Instance.Get(null);
                    if (CacheBTWIsoCode)
                    {
                        // The shared instance is cleared and refilled rather than replaced, so
                        // controls already bound to BTWIsoCodeOverview keep their reference and
                        // receive the change notifications.
                        BTWIsoCodeOverview.Clear();
                        itemswrapper.Items.ForEach(i => BTWIsoCodeOverview.Add(i));
                    }
                    else
                        return new BindingList<BTWisoCodeOverviewVM>(itemswrapper.Items);
                }
            }
            catch (Exception) { }
            finally
            {
                IsInitializedBTWIsoCode = true;
            }
            // Also reached after a swallowed exception, so a failed fetch yields the previous
            // cache, which may be empty; with caching off this returns the shared list instead of
            // a fresh one.
            return BTWIsoCodeOverview;
        }

        public static async Task<BTWisoCodeVM?> GetBTWisoCode(string code)
        {
            try
            {
                // Not cached: each call goes to the server, and any failure becomes null.
                return await BTWIsoCodeRequests.Instance.GetByPK(code);
            }
            catch (Exception) { }
            return null;
        }

        public static void AddUpdateDeleteOverview(BTWisoCodeOverviewVM vm, bool isDeleting = false)
        {
            // Before the first load, or while a reload is running, the patch is skipped because
            // the list is either not in use yet or about to be replaced by server data.
            if (!IsInitializedBTWIsoCode)
                return;

            // Entries are matched on BTWisoCode1 only, so an update replaces the entry with the
            // same code even if the view model is a different instance.
            BTWisoCodeOverviewVM? BTWisoCodeOverviewVM = BTWIsoCodeOverview.FirstOrDefault(i => i.BTWisoCode1 == vm.BTWisoCode1);
            // A delete for a code that is not in the list passes null to Remove, which then finds
            // nothing and leaves the list unchanged.
            if (isDeleting)
            {
                BTWIsoCodeOverview.Remove(BTWisoCodeOverviewVM!);
            }
            else
            {
                if (BTWisoCodeOverviewVM == null)
                {
                    // New codes go to the front of the list, so a freshly added item appears at
                    // the top of bound grids.
                    BTWIsoCodeOverview.Insert(0, vm);
                }
                else
                {
                    // Updating in place keeps the item's position and raises an item-changed
                    // notification instead of a remove and an add.
                    var index = BTWIsoCodeOverview.IndexOf(BTWisoCodeOverviewVM);
                    BTWIsoCodeOverview[index] = vm;
                }
            }
        }

        /// <summary>
        /// Returns the first cached code flagged IsNational, or null when the cache is not
        /// initialized or has no such entry; it never triggers a fetch.
        /// </summary>
        public static BTWisoCodeOverviewVM? GetBTWisoCode_WhereIsNational()
        {
            if (!IsInitializedBTWIsoCode)
                return null;

            return BTWIsoCodeOverview.FirstOrDefault(i => i.IsNational);
        }

        #endregion

        #region BTWvoet

        /// <summary>
        /// VAT rates are never cached; the optional voet is sent as the BTWvoet1 filter, and any
        /// failure returns null rather than an empty list.
        /// </summary>
        public static async Task<BindingList<BTWvoetOverviewVM>?> GetBTWVoeten(decimal? voet = null)
        {
            try
            {
                BTWVoetOverviewParameters args = new BTWVoetOverviewParameters
                {
                    BTWvoet1 = voet
                };
                ItemsWrapper<BTWvoetOverviewVM> itemswrapper = await BTWVoetRequests.Instance.Get(args);
                return new BindingList<BTWvoetOverviewVM>(itemswrapper.Items);
            }
            catch (Exception) { }
            return null;
        }

        public static async Task<BTWvoetVM?> GetBTWVoetByPK(decimal id)
        {
            try
            {
                return await BTWVoetRequests.Instance.GetByPK(id);
            }
            catch (Exception) { }
            return null;
        }

        #endregion

        #region DAGBOEK

        /// <summary>
        /// ResetBindings raises a full Reset notification, so every control bound to the journal
        /// list redraws all rows.
        /// </summary>
        private static void ResetDagboek()
        {
            DagboekOverview.ResetBindings();
        }

        public static async Task<BindingList<DagboekOverviewVM>> GetDagboeken()
        {
            try
            {
                IsInitializedDagboek = false;
                if (!CacheDagboek || !DagboekOverview.Any() || DagboekRequests.Instance.IsDirty)
                {
                    // The dirty state of the journals is passed on to BriefhoofdingRequests while
                    // it is still set, before the journal Get is awaited.
                    if (DagboekRequests.Instance.IsDirty)
                        BriefhoofdingRequests.Instance.IsDirty = true;

                    DagboekOverviewParameters args = new DagboekOverviewParameters();
                    ItemsWrapper<DagboekOverviewVM> itemswrapper = await DagboekRequests.Instance.Get(args);
                    if (CacheDagboek)
                    {
                        DagboekOverview.Clear();
                        itemswrapper.Items.ForEach(i => DagboekOverview.Add(i));
                    }
                    else
                        return new BindingList<DagboekOverviewVM>(itemswrapper.Items);
                }
            }
            catch (Exception) { }
            finally
            {
                IsInitializedDagboek = true;
            }
            // As with the VAT codes, a failed fetch falls through to the existing shared list.
            return DagboekOverview;
        }

        public static async Task<DagboekVM?> GetDagboek(string dagboek1)
        {
            try
            {
                return await DagboekRequests.Instance.GetByPK(dagboek1);
            }
            catch (Exception) { }
            return null;
        }

        /// <summary>
        /// Selects the sales journals (role VerkoopDagboek) whose code starts with "DAGONT" after
        /// trailing spaces are trimmed; a failure yields an empty list, not null.
        /// </summary>
        public static async Task<BindingList<DagboekOverviewVM>?> GetDagboek_Dagontvangsten_All()
        {
            BindingList<DagboekOverviewVM> DagboekenSelection = new BindingList<DagboekOverviewVM>();
            try
            {
                BindingList<DagboekOverviewVM>? dagboeken = await ViewModelStore.GetDagboeken();
                foreach (DagboekOverviewVM dagboek in dagboeken)
                    if (dagboek.DagboekRol == (int)DagboekRollen.VerkoopDagboek) // Ontvangsten
                        if (dagboek.Dagboek1.StartsWith("DAGONT          ".TrimEnd())) // Dagontvangsten
                            DagboekenSelection.Add(dagboek);
            }
            catch (Exception) { }
            return DagboekenSelection;
        }

        /// <summary>
        /// Returns the first journal of the given role marked IsDefault, or null if none matches or
        /// loading fails.
        /// </summary>
        public static async Task<DagboekOverviewVM?> GetDagboekDefault(DagboekRollen dagboekrol)
        {
            try
            {
                BindingList<DagboekOverviewVM>? dagboeken = await ViewModelStore.GetDagboeken();
                foreach (DagboekOverviewVM dagboek in dagboeken)
                    if (dagboek.DagboekRol == (int)dagboekrol && dagboek.IsDefault)
                        return dagboek;
            }
            catch (Exception) { }
            return null;
        }

        /// <summary>
        /// Bypasses the cache and has no try block, so request exceptions reach the caller.
        /// </summary>
        public static async Task<BindingList<DagboekOverviewVM>?> GetDagboeken(DagboekOverviewParameters parameters)
        {
            ItemsWrapper<DagboekOverviewVM> itemswrapper = await DagboekRequests.Instance.Get(parameters);
            return new BindingList<DagboekOverviewVM>(itemswrapper.Items);
        }

        public static async Task<List<DagboekOverviewVM>?> GetDagboek_Banken()
        {
            // Unlike the other filters there is no exception handling here, and the result is a
            // List instead of a BindingList.
            var DagboekenSelection = await GetDagboeken();
            // Keeps numbered financial journals whose account number does not start with
            // RekeningDefinition.FinancieleRekeningen4, sorted by journal code.
            return DagboekenSelection.Where(el => (el.DagboekRol == (int)DagboekRollen.FinancieelDagboek /* Financiel Inkomend / Uitgaand */ && el.Genummerd && !el.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4)))
                                   .OrderBy(el => el.Dagboek1)
                                   .ToList();
        }

        public static async Task<BindingList<DagboekOverviewVM>?> GetDagboekenGenummerd(DagboekRollen dagboekRol)
        {
            // Builds a new BindingList, so edits to the result do not affect the shared cache.
            var DagboekenSelection = await GetDagboeken();
            // Keeps only numbered journals of the requested role, sorted by journal code.
            return new BindingList<DagboekOverviewVM>(DagboekenSelection.Where(el => el.DagboekRol == (byte)dagboekRol && el.Genummerd)
                                                                        .OrderBy(el => el.Dagboek1)
                                                                        .ToList());
        }

        /// <summary>
        /// Non-numbered journals of the role; the daily-receipt journals are left out unless
        /// dagontvangsten is true.
        /// </summary>
        public static async Task<BindingList<DagboekOverviewVM>?> GetDagboek_Standard_WhereDagboekRol(DagboekRollen dagboekRol, bool dagontvangsten = false)
        {
            var DagboekenSelection = await GetDagboeken();
            // Example: with dagontvangsten false, a journal whose code begins with the trimmed
            // DefaultDagboekCode.DagonT fails the last condition and is dropped; with true, the
            // condition passes for every code.
            return new BindingList<DagboekOverviewVM>(DagboekenSelection.Where(el => el.DagboekRol == (byte)dagboekRol && !el.Genummerd && (dagontvangsten || !el.Dagboek1.StartsWith(DefaultDagboekCode.DagonT.TrimEnd())))
                                                                        .OrderBy(el => el.Dagboek1)
                                                                        .ToList());
        }

        /// <summary>
        /// Same patching rules as the VAT code overload, keyed on Dagboek1.
        /// </summary>
        public static void AddUpdateDeleteOverview(DagboekOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedDagboek)
                return;

            DagboekOverviewVM? DagboekOverviewVM = DagboekOverview.FirstOrDefault(i => i.Dagboek1 == vm.Dagboek1);
            if (isDeleting)
            {
                DagboekOverview.Remove(DagboekOverviewVM!);
            }
            else
            {
                if (DagboekOverviewVM == null)
                {
                    DagboekOverview.Insert(0, vm);
                }
                else
                {
                    var index = DagboekOverview.IndexOf(DagboekOverviewVM);
                    DagboekOverview[index] = vm;
                }
            }
        }

        /// <summary>
        /// Builds one DagboekRolVM for each DagboekRollen value, in the order Enum.GetValues
        /// returns them, pairing the numeric value with its GetDescription text.
        /// </summary>
        public static List<DagboekRolVM> GetDagboekRollen()
        {
            List<DagboekRolVM> DagboekRollen = new List<DagboekRolVM>();
            foreach (DagboekRollen item in Enum.GetValues(typeof(DagboekRollen)))
            {
                string omschrijving = item.GetDescription();
                DagboekRollen.Add(new DagboekRolVM
                {
                    DagboekRol = (int)item,
                    Omschrijving = omschrijving
                });
            }
            return DagboekRollen;
        }
        
        /// <summary>
        /// Not cached; a failed request returns an empty list, so callers cannot tell a failure
        /// from an empty result.
        /// </summary>
        public static async Task<BindingList<DiverseBoekingOverviewVM>?> GetDiverseBoekingen(DiverseBoekingOverviewParameters parameters)
        {
            try
            {
                ItemsWrapper<DiverseBoekingOverviewVM> itemswrapper = await DiverseBoekingRequests.Instance.Get(parameters);
                return new BindingList<DiverseBoekingOverviewVM>(itemswrapper.Items);
            }
            catch (Exception) { }
            return new BindingList<DiverseBoekingOverviewVM>();
        }

        #endregion

        #region DOCUMENTTITEL

        /// <summary>
        /// Raises a full Reset notification on the cached document title list.
        /// </summary>
        private static void ResetDocumentTitel()
        {
            DocumentTitelOverview.ResetBindings();
        }

        public static async Task<BindingList<DocumentTitelOverviewVM>> GetDocumentTitels()
        {
            try
            {
                IsInitializedDocumentTitel = false;
                // Same refetch condition as the other cached lists; a document title change is not
                // passed on to BriefhoofdingRequests here.
                if (!CacheDocumentTitel || !DocumentTitelOverview.Any() || DocumentTitelRequests.Instance.IsDirty)
                {
                    BaseOverviewParameters args = new BaseOverviewParameters();
                    ItemsWrapper<DocumentTitelOverviewVM> itemswrapper = await DocumentTitelRequests.Instance.Get(args);
                    if (CacheDocumentTitel)
                    {
                        DocumentTitelOverview.Clear();
                        itemswrapper.Items.ForEach(i => DocumentTitelOverview.Add(i));
                    }
                    else
                        return new BindingList<DocumentTitelOverviewVM>(itemswrapper.Items);
                }
            }
            catch (Exception) { }
            finally
            {
                IsInitializedDocumentTitel = true;
            }
            return DocumentTitelOverview;
        }

        public static async Task<DocumentTitelVM?> GetDocumentTitel(string documentTitel1)
        {
            try
            {
                return await DocumentTitelRequests.Instance.GetByPK(documentTitel1);
            }
            catch (Exception) { }
            return null;
        }

        /// <summary>
        /// Same patching rules as the other overloads, keyed on DocumentTitel1.
        /// </summary>
        public static void AddUpdateDeleteOverview(DocumentTitelOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedDocumentTitel)
                return;

            DocumentTitelOverviewVM? DocumentTitelOverviewVM = DocumentTitelOverview.FirstOrDefault(i => i.DocumentTitel1 == vm.DocumentTitel1);
            if (isDeleting)
            {
                DocumentTitelOverview.Remove(DocumentTitelOverviewVM!);
            }
            else
            {
                if (DocumentTitelOverviewVM == null)
                {
                    DocumentTitelOverview.Insert(0, vm);
                }
                else
                {
                    var index = DocumentTitelOverview.IndexOf(DocumentTitelOverviewVM);
                    DocumentTitelOverview[index] = vm;
                }
            }
        }

        #endregion

        #region DOCUMENTTYPE

        /// <summary>
        /// Raises a full Reset notification on the cached document type list.
        /// </summary>
        private static void ResetDocumentType()
        {
            DocumentTypeOverview.ResetBindings();
        }

        /// <summary>
        /// Here the cache holds full DocumentTypeVM objects rather than overview models, and the
        /// filtered lookups below all read it.
        /// </summary>
        public static async Task<BindingList<DocumentTypeVM>> GetDocumentTypes()
        {
            try
            {
                IsInitializedDocumentType = false;
                if (!CacheDocumentType || !DocumentTypeOverview.Any() || DocumentTypeRequests.Instance.IsDirty)
                {
                    // The document type dirty flag is passed on to BriefhoofdingRequests, the same
                    // way the journals do it.
                    if (DocumentTypeRequests.Instance.IsDirty)
                        BriefhoofdingRequests.Instance.IsDirty = true;

                    DocumentTypeOverviewParameters args = new DocumentTypeOverviewParameters();
                    ItemsWrapper<DocumentTypeVM> itemswrapper = await DocumentTypeRequests.Instance.Get(args);
                    if (CacheDocumentType)
                    {
                        DocumentTypeOverview.Clear();
                        itemswrapper.Items.ForEach(i => DocumentTypeOverview.Add(i));
                    }
                    else
                        return new BindingList<DocumentTypeVM>(itemswrapper.Items);
                }
            }
            catch (Exception) { }
            finally
            {
                IsInitializedDocumentType = true;
            }
            return DocumentTypeOverview;
        }

        public static async Task<DocumentTypeVM?> GetDocumentType(int documentTypeId)
        {
            try
            {
                return await DocumentTypeRequests.Instance.GetByPK(documentTypeId);
            }
            catch (Exception) { }
            return null;
        }

        /// <summary>
        /// Filters the cached document types in memory instead of sending the parameters to the
        /// server; the result is empty on failure.
        /// </summary>
        public static async Task<BindingList<DocumentTypeVM>?> GetDocumentTypes(DocumentTypeOverviewParameters parameters)
        {
            BindingList<DocumentTypeVM> DocumentTypesSelection = new BindingList<DocumentTypeVM>();
            try
            {
                BindingList<DocumentTypeVM>? documenttypes = await ViewModelStore.GetDocumentTypes();
                foreach (DocumentTypeVM documenttype in documenttypes)
                    if (documenttype.DagboekRol == parameters.DagboekRol)
                    {
                        // When NotDocumentRol is set, DocumentRol is excluded instead of required.
                        if (parameters.DocumentRol.HasValue && parameters.NotDocumentRol == (parameters.DocumentRol == documenttype.DocumentRol))
                            continue;
                        // Example with DocumentRol set and NotDocumentRol false: a type with a
                        // matching role gives false == true, so it is kept, and a non-matching one
                        // gives false == false, so it is skipped. With NotDocumentRol true the
                        // outcome is reversed, and with DocumentRol unset every type of the
                        // journal role is kept.
                        DocumentTypesSelection.Add(documenttype);
                    }
            }
            catch (Exception) { }
            return DocumentTypesSelection;
        }

        /// <summary>
        /// Picks invoice-capable document types for a journal: sales journals get Factuur and
        /// Creditnota types, purchase journals get the self-billing invoice and credit note types,
        /// and any other role gets an empty list.
        /// </summary>
        public static async Task<BindingList<DocumentTypeVM>?> GetDocumentTypes4Facturatie(DagboekOverviewVM dagboekOverviewVM)
        {
            BindingList<DocumentTypeVM> DocumentTypesSelection = new BindingList<DocumentTypeVM>();
            try
            {
                if (dagboekOverviewVM.DagboekRol == (int)DagboekRollen.VerkoopDagboek) // Ontvangsten
                {
                    BindingList<DocumentTypeVM>? DocumentTypes = await ViewModelStore.GetDocumentTypes();
                    foreach (DocumentTypeVM DocumentType in DocumentTypes)
                        if (DocumentType.DagboekRol == dagboekOverviewVM.DagboekRol)
                            if (DocumentType.DocumentRol == (int)DocumentRollen_Factuur.Factuur || DocumentType.DocumentRol == (int)DocumentRollen_Factuur.Creditnota)
                                DocumentTypesSelection.Add(DocumentType);
                }
                else if (dagboekOverviewVM.DagboekRol == (int)DagboekRollen.AankoopDagboek) // Uitgaven
                {
                    BindingList<DocumentTypeVM>? DocumentTypes = await ViewModelStore.GetDocumentTypes();
                    foreach (DocumentTypeVM DocumentType in DocumentTypes)
                        if (DocumentType.DagboekRol == dagboekOverviewVM.DagboekRol)
                            if (DocumentType.DocumentRol == (int)DocumentRollen_SelfBilling.SelfBillingFactuur || DocumentType.DocumentRol == (int)DocumentRollen_SelfBilling.SelfBillingCreditnota)
                                DocumentTypesSelection.Add(DocumentType);
                }
            }
            catch (Exception) { }
            return DocumentTypesSelection;
        }

        /// <summary>
        /// The three GetDocumentTypeDefault overloads differ only in the enum type of documentrol;
        /// each compares it as an int against DocumentRol and returns the first matching default
        /// for the journal role, or null.
        /// </summary>
        public static async Task<DocumentTypeVM?> GetDocumentTypeDefault(DocumentRollen_Factuur documentrol, DagboekRollen dagboekrol)
        {
            try
            {
                BindingList<DocumentTypeVM>? dagboeken = await ViewModelStore.GetDocumentTypes();
                foreach (DocumentTypeVM documenttype in dagboeken)
                    if (documenttype.DagboekRol == (int)dagboekrol && documenttype.DocumentRol == (int)documentrol && documenttype.IsDefault)
                        return documenttype;
            }
            catch (Exception) { }
            return null;
        }

        /// <summary>
        /// Self-billing variant; the roles are only compared numerically, so it relies on the
        /// numeric values being distinct across the enums for a given journal role.
        /// </summary>
        public static async Task<DocumentTypeVM?> GetDocumentTypeDefault(DocumentRollen_SelfBilling documentrol, DagboekRollen dagboekrol)
        {
            try
            {
                BindingList<DocumentTypeVM>? dagboeken = await ViewModelStore.GetDocumentTypes();
                foreach (DocumentTypeVM documenttype in dagboeken)
                    if (documenttype.DagboekRol == (int)dagboekrol && documenttype.DocumentRol == (int)documentrol && documenttype.IsDefault)
                        return documenttype;
            }
            catch (Exception) { }
            return null;
        }

        /// <summary>
        /// Booking variant, used for document types that are not invoices; null when no default
        /// exists or loading fails.
        /// </summary>
        public static async Task<DocumentTypeVM?> GetDocumentTypeDefault(DocumentRollen_Boeking documentrol, DagboekRollen dagboekrol)
        {
            try
            {
                BindingList<DocumentTypeVM>? dagboeken = await ViewModelStore.GetDocumentTypes();
                foreach (DocumentTypeVM documenttype in dagboeken)
                    if (documenttype.DagboekRol == (int)dagboekrol && documenttype.DocumentRol == (int)documentrol && documenttype.IsDefault)
                        return documenttype;
            }
            catch (Exception) { }
            return null;
        }

        #endregion

    }
}
