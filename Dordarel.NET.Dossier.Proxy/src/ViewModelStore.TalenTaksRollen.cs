using System;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy
{
    public partial class ViewModelStore
    {
        #region Report

        /// <summary>
        /// Fetches the report list fresh on every call, with no cache, and wraps its items in a new
        /// BindingList. Any exception is swallowed, including the one thrown when the response is
        /// null and `Items` is read, so the caller gets an empty list.
        /// </summary>
        public static async Task<BindingList<ReportOverviewVM>> GetReport()
        {
            try
            {
                return new BindingList<ReportOverviewVM>((await ReportRequests.Instance.Get())!.Items);
            }
            catch (Exception ex)
            {
            }
            return new BindingList<ReportOverviewVM>();
        }

        /// <summary>
        /// Unlike the parameterless overload, this has no catch, so request failures reach the
        /// caller.
        /// </summary>
        public static async Task<ReportVM?> GetReport(string naam)
        {
            return await ReportRequests.Instance.GetByPK(naam);
        }

        #endregion Report

        #region Taal overview

        /// <summary>
        /// Raises a single reset notification on the shared language list so bound controls redraw
        /// the whole list.
        /// </summary>
        private static void ResetTaal()
        {
            TaalOverview.ResetBindings();
        }

        /// <summary>
        /// The language list is reloaded when caching is off, when the shared list is empty, or
        /// when the request object is marked dirty; otherwise the cached list is returned as is.
        /// The flag is cleared during the load so that `AddUpdateDeleteOverview` ignores
        /// single-item changes while the list is being rebuilt.
        /// </summary>
        public static async Task<BindingList<TaalOverviewVM>> GetTalen()
        {
            try
            {
                IsInitializedTaal = false;

                if (!CacheTaal || !TaalOverview.Any() || TaalRequests.Instance.IsDirty)
                {
                    // A dirty language list also marks the letterhead requests dirty, so the next
                    // load of that data refetches as well.
                    if (TaalRequests.Instance.IsDirty)
                        BriefhoofdingRequests.Instance.IsDirty = true;

                    var response = await TaalRequests.Instance.Get()!;
                    // When caching is on, the shared list is cleared and refilled in place, so
                    // controls already bound to that instance see the new rows. When caching is
                    // off, a separate list is returned and the shared one is left untouched.
                    if (CacheTaal)
                    {
                        TaalOverview.Clear();
                        response.Items.ForEach(i => TaalOverview.Add(i));
                    }
                    else
                        return new BindingList<TaalOverviewVM>(response.Items);
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                // The flag is set in `finally`, so single-item updates are accepted again even
                // after a failed load.
                IsInitializedTaal = true;
            }
            // Reached on a cache hit, after an in-place refill, or after a swallowed exception. In
            // that last case the shared list may be stale or empty.
            return TaalOverview;
        }

        public static async Task<TaalVM?> GetTaal(int id)
        {
            return await TaalRequests.Instance.GetByPK(id);
        }

        /// <summary>
        /// Keeps the shared language list in step after one item is saved or deleted, matching on
        /// `TaalId`. Example: with [A(1), B(2)], a new vm with id 3 gives [C(3), A, B], and a vm
        /// with id 2 replaces B at index 1.
        /// </summary>
        public static void AddUpdateDeleteOverview(TaalOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedTaal)
                // Prevent vreemd gedrag rond OverzichtDG.EndDataUpdate();.
                // Tijdens het opstarten gebruikt niemand het overzicht nog.
                return;

            var item = TaalOverview.FirstOrDefault(i => i.TaalId == vm.TaalId);

            if (!isDeleting)
            {
                if (item == null)
                {
                    // New items go to the top of the list.
                    TaalOverview.Insert(0, vm);
                }
                else
                {
                    var index = TaalOverview.IndexOf(item);

                    // Replacing through the indexer keeps the row at the same position.
                    TaalOverview[index] = vm;
                }
            }
            else
            {
                // If no item matches, `Remove` receives null and the list stays unchanged.
                TaalOverview.Remove(item);
            }
        }

        #endregion Taal overview

        #region TaksRol overview

        private static void ResetTaksRol()
        {
            TaksRolOverview.ResetBindings();
        }

        /// <summary>
        /// Follows the same load and cache rules as `GetTalen`, but does not mark any other request
        /// as dirty. The request is made with default overview parameters.
        /// </summary>
        public static async Task<BindingList<TaksRolOverviewVM>> GetTaksRollen()
        {
            try
            {
                IsInitializedTaksRol = false;

                if (!CacheTaksRol || !TaksRolOverview.Any() || TaksRolRequests.Instance.IsDirty)
                {
                    var response = await TaksRolRequests.Instance.Get(new BaseOverviewParameters())!;
                    if (CacheTaksRol)
                    {
                        TaksRolOverview.Clear();
                        response.Items.ForEach(i => TaksRolOverview.Add(i));
                    }
                    else
                        return new BindingList<TaksRolOverviewVM>(response.Items);
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                IsInitializedTaksRol = true;
            }
            return TaksRolOverview;
        }

        /// <summary>
        /// Goes through `GetTaksRollen`, so this call can trigger a full reload. It returns null
        /// both when no role has the id and when the call fails.
        /// </summary>
        public static async Task<TaksRolOverviewVM?> GetTaksRolOverview(int taksRolId)
        {
            try
            {
                return (await GetTaksRollen()).FirstOrDefault(i => i.TaksRolId == taksRolId);
            }
            catch (Exception)
            { }
            return null;
        }

        /// <summary>
        /// Failures are turned into null, so the caller cannot tell a failed request from a missing
        /// record.
        /// </summary>
        public static async Task<TaksRolVM?> GetTaksRol(int TaksRolId)
        {
            try
            {
                return await TaksRolRequests.Instance.GetByPK(TaksRolId);
            }
            catch (Exception)
            { }
            return null;
        }

        /// <summary>
        /// Works the same way as the language overload, but entries are matched on `TaksRolId`.
        /// </summary>
        public static void AddUpdateDeleteOverview(TaksRolOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedTaksRol)
                // Prevent vreemd gedrag rond OverzichtDG.EndDataUpdate();.
                // Tijdens het opstarten gebruikt niemand het overzicht nog.
                return;

            var item = TaksRolOverview.FirstOrDefault(i => i.TaksRolId == vm.TaksRolId);

            if (!isDeleting)
            {
                if (item == null)
                {
                    TaksRolOverview.Insert(0, vm);
                }
                else
                {
                    var index = TaksRolOverview.IndexOf(item);

                    TaksRolOverview[index] = vm;
                }
            }
            else
            {
                TaksRolOverview.Remove(item);
            }
        }

        #endregion TaksRol overview

        #region Template overview

        private static void ResetTemplate()
        {
            TemplateOverview.ResetBindings();
        }

        /// <summary>
        /// Follows the same load and cache rules as `GetTalen`, with company overview parameters
        /// passed to the request.
        /// </summary>
        public static async Task<BindingList<TemplateOverviewVM>> GetTemplates()
        {
            try
            {
                IsInitializedTemplate = false;

                if (!CacheTemplate || !TemplateOverview.Any() || TemplateRequests.Instance.IsDirty)
                {
                    var response = await TemplateRequests.Instance.Get(new FirmaOverviewParameters());
                    if (CacheTemplate)
                    {
                        TemplateOverview.Clear();
                        response.Items.ForEach(i => TemplateOverview.Add(i));
                    }
                    else
                        return new BindingList<TemplateOverviewVM>(response.Items);
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                IsInitializedTemplate = true;
            }
            return TemplateOverview;
        }

        public static async Task<TemplateVM?> GetTemplate(int id)
        {
            return await TemplateRequests.Instance.GetByPK(id);
        }

        /// <summary>
        /// Template entries are matched on `FirmaId`, so an incoming vm replaces the first entry
        /// with the same `FirmaId`.
        /// </summary>
        public static void AddUpdateDeleteOverview(TemplateOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedTemplate)
                // Prevent vreemd gedrag rond OverzichtDG.EndDataUpdate();.
                // Tijdens het opstarten gebruikt niemand het overzicht nog.
                return;

            var item = TemplateOverview.FirstOrDefault(i => i.FirmaId == vm.FirmaId);

            if (!isDeleting)
            {
                if (item == null)
                {
                    TemplateOverview.Insert(0, vm);
                }
                else
                {
                    var index = TemplateOverview.IndexOf(item);

                    TemplateOverview[index] = vm;
                }
            }
            else
            {
                TemplateOverview.Remove(item);
            }
        }
        #endregion Template overview


        /// <summary>
        /// Because the event is static, the class keeps a reference to every handler until that
        /// handler is removed, so subscribers with a shorter lifetime must unsubscribe.
        /// </summary>
        public static event CreatedOrUpdatedItem CreatedOrUpdatedItem;

        #region VerkoopDocumentTypeOrder overview

        private static void ResetVerkoopDocumentTypeOrder()
        {
            VerkoopDocumentTypeOrderOverview.ResetBindings();
        }

        /// <summary>
        /// Follows the same load and cache rules for sales document type orders, with the same flag
        /// guarding single-item updates during the load.
        /// </summary>
        public static async Task<BindingList<DocumentTypeOrderOverviewVM>> GetVerkoopDocumentTypeOrderOverview()
        {
            try
            {
                IsInitializedVerkoopDocumentTypeOrder = false;

                if (!CacheVerkoopDocumentTypeOrder || !VerkoopDocumentTypeOrderOverview.Any() || VerkoopDocumentTypeOrderRequests.Instance.IsDirty)
                {
                    var response = await VerkoopDocumentTypeOrderRequests.Instance.Get()!;

                    if (CacheVerkoopDocumentTypeOrder)
                    {
                        VerkoopDocumentTypeOrderOverview.Clear();
                        response.Items.ForEach(i => VerkoopDocumentTypeOrderOverview.Add(i));
                    }
                    else
                        return new BindingList<DocumentTypeOrderOverviewVM>(response.Items);
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                IsInitializedVerkoopDocumentTypeOrder = true;
            }
            return VerkoopDocumentTypeOrderOverview;
        }

        /// <summary>
        /// This has its own name rather than being an overload. It keys on `DocumentTypeOrderId`,
        /// and it likewise ignores changes until the first load has finished.
        /// </summary>
        public static void AddUpdateDeleteVerkoopDocumentTypeOrderOverview(DocumentTypeOrderOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedVerkoopDocumentTypeOrder)
                return;

            var item = VerkoopDocumentTypeOrderOverview.FirstOrDefault(i => i.DocumentTypeOrderId == vm.DocumentTypeOrderId);

            if (!isDeleting)
            {
                if (item == null)
                {
                    // As in the other overview lists, new entries go to the top.
                    VerkoopDocumentTypeOrderOverview.Insert(0, vm);
                }
                else
                {
                    var index = VerkoopDocumentTypeOrderOverview.IndexOf(item);

                    VerkoopDocumentTypeOrderOverview[index] = vm;
                }
            }
            else
            {
                // A delete with an id that is not in the list leaves the list unchanged.
                VerkoopDocumentTypeOrderOverview.Remove(item);
            }
        }
        #endregion VerkoopDocumentTypeOrder overview

    }
}
