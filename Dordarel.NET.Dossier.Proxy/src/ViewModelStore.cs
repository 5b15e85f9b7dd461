/*
 * Keeps static, per-entity lists of overview view models that screens bind to, loads them through
 * the matching request singletons, and serves single records and filtered lists. Each list loader
 * lowers its IsInitialized flag and fetches only when caching is off, the shared list is empty or
 * the request object reports dirty. It then refills the shared BindingList in place, or with
 * caching off hands back a new list. The AddUpdateDeleteOverview methods patch those same shared
 * lists after an edit, and do nothing while the matching IsInitialized flag is false, so they rely
 * on a finished load. Request failures are caught and turned into an empty, null, zero or fallback
 * result instead of an exception.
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
        /// <summary>
        /// Raises one reset notification so every control bound to the shared list redraws all rows
        /// at once, which helps when items changed without raising their own events.
        /// </summary>
        private static void ResetAankoopDocumentTypeOrder()
        {
            AankoopDocumentTypeOrderOverview.ResetBindings();
        }

        public static async Task<BindingList<DocumentTypeOrderOverviewVM>> GetAankoopDocumentTypeOrderOverview()
        {
            try
            {
                // Lowered before the await so that AddUpdateDeleteAankoopDocumentTypeOrderOverview
                // calls arriving during the fetch are ignored rather than edits being made to a
                // list that is about to be cleared; the finally block raises it again on every
                // path.
                IsInitializedAankoopDocumentTypeOrder = false;
                // Example: with caching on, five items in the list and IsDirty false, the block is
                // skipped and the same list instance is returned without any request; with caching
                // off, every call goes to the server.
                if (CacheAankoopDocumentTypeOrder == false || !AankoopDocumentTypeOrderOverview.Any() ||
                    AankoopDocumentTypeOrderRequests.Instance.IsDirty)
                {
                    // Passes null as parameters, while the other loaders in this class pass a new,
                    // empty parameter object.
                    var temp = await AankoopDocumentTypeOrderRequests.Instance.Get(null);

                    if (CacheAankoopDocumentTypeOrder)
                    {
                        // The list is cleared and refilled rather than replaced, so controls
                        // already bound to this instance see the new rows; each Add raises its own
                        // ListChanged event.
                        AankoopDocumentTypeOrderOverview.Clear();
                        temp.Items.ForEach(delegate(DocumentTypeOrderOverviewVM i)
                        {
                            AankoopDocumentTypeOrderOverview.Add(i);
                        });
                    }
                    else
                    {
                        // With caching off, the fetched items are wrapped in a new BindingList and
                        // the shared list is left as it was, so later AddUpdateDelete calls patch
                        // a list this caller does not hold.
                        return new BindingList<DocumentTypeOrderOverviewVM>(temp.Items);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs after a cache hit, a refill, the early return and a failed request alike,
                // so the flag is never left false.
                IsInitializedAankoopDocumentTypeOrder = true;
            }

            // Reached after a cache hit, a refill or a caught failure; after a failure the shared
            // list comes back unchanged, possibly empty.
            return AankoopDocumentTypeOrderOverview;
        }

        public static void AddUpdateDeleteAankoopDocumentTypeOrderOverview(DocumentTypeOrderOverviewVM vm,
            bool isDeleting = false)
        {
            // Edits are dropped while a load is in progress, because the load clears and refills
            // this list.
            if (!IsInitializedAankoopDocumentTypeOrder)
            {
                return;
            }

            // Matches on DocumentTypeOrderId and takes the first hit only, so with duplicate ids
            // only the first entry is replaced or removed.
            var documentTypeOLNOverviewVM = AankoopDocumentTypeOrderOverview.FirstOrDefault(delegate(DocumentTypeOrderOverviewVM i)
            {
                return i.DocumentTypeOrderId == vm.DocumentTypeOrderId;
            });
            if (isDeleting == false)
            {
                if (documentTypeOLNOverviewVM == null)
                {
                    // New records go to the top so they show first in a bound grid.
                    AankoopDocumentTypeOrderOverview.Insert(0, vm);
                }
                else
                {
                    var index = AankoopDocumentTypeOrderOverview.IndexOf(documentTypeOLNOverviewVM);
                    // Swaps in the caller's instance at the same position instead of copying
                    // fields; the indexer raises an item-changed event for that row only.
                    AankoopDocumentTypeOrderOverview[index] = vm;
                }
            }
            else
            {
                // When nothing matched, null reaches Remove, which leaves the list unchanged as
                // long as it holds no null entries.
                AankoopDocumentTypeOrderOverview.Remove(documentTypeOLNOverviewVM);
            }
        }

        public static async Task<List<OrderTypeOverviewVM>> GetAankoopOrders(OrderRollen orderRollen, bool isAfgesloten)
        {
            List<OrderTypeOverviewVM> result;
            try
            {
                // The role enum is sent as its int value. GroupedByAankoop true is the only
                // setting that differs from GetVerkoopOrders.
                var parameters = new OrdersOverviewParameters
                {
                    Rol = (int)orderRollen,
                    Template = false,
                    GroupedByAankoop = true,
                    IsAfgesloten = isAfgesloten
                };
                var temp = await OrdersRequests.Instance.Get(parameters);
                result = temp.Items;
            }
            catch (Exception)
            {
                // A failed request yields an empty list, so callers cannot tell an error apart
                // from having no orders.
                result = new List<OrderTypeOverviewVM>();
            }

            return result;
        }

        /// <summary>
        /// Sends the same request as GetAankoopOrders with GroupedByAankoop false, and returns an
        /// empty list on any failure.
        /// </summary>
        public static async Task<List<OrderTypeOverviewVM>> GetVerkoopOrders(OrderRollen orderRollen, bool isAfgesloten)
        {
            try
            {
                var parameters = new OrdersOverviewParameters
                {
                    Rol = (int)orderRollen,
                    Template = false,
                    GroupedByAankoop = false,
                    IsAfgesloten = isAfgesloten
                };
                return (await OrdersRequests.Instance.Get(parameters)).Items;
            }
            catch (Exception)
            {
                return new List<OrderTypeOverviewVM>();
            }
        }

        private static void ResetAantal()
        {
            // Resets the bindings of the shared Aantal list so bound views reload every row.
            AantalOverview.ResetBindings();
        }

        public static async Task<BindingList<AantalOverviewVM>> GetAantal()
        {
            try
            {
                // Same load rules as the document-type-order loader: the flag blocks
                // AddUpdateDeleteOverview during the fetch, and the finally block restores it.
                IsInitializedAantal = false;
                if (CacheAantal == false || !AantalOverview.Any() || AantalRequests.Instance.IsDirty)
                {
                    // An empty parameter object requests the unfiltered list.
                    var baseOverviewParameters = new BaseOverviewParameters();
                    var temp = await AantalRequests.Instance.Get(baseOverviewParameters);

                    if (CacheAantal)
                    {
                        AantalOverview.Clear();
                        temp.Items.ForEach(delegate(AantalOverviewVM i)
                        {
                            AantalOverview.Add(i);
                        });
                    }
                    else
                    {
                        // With caching off, the caller gets its own list, and the shared
                        // AantalOverview stays as it was.
                        return new BindingList<AantalOverviewVM>(temp.Items);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsInitializedAantal = true;
            }

            // On a cache hit or a caught failure this is the existing shared list.
            return AantalOverview;
        }

        public static async Task<AantalVM> GetAantal(int AantalId)
        {
            AantalVM result;
            try
            {
                result = await AantalRequests.Instance.GetByPK(AantalId);
            }
            catch (Exception)
            {
                // Null signals failure, so callers must check for it before use.
                result = null;
            }

            return result;
        }

        public static void AddUpdateDeleteOverview(AantalOverviewVM vm, bool isDeleting = false)
        {
            // Ignored until a load has completed, as with the other overview lists.
            if (!IsInitializedAantal)
            {
                return;
            }

            var commonViewModel = AantalOverview.FirstOrDefault(delegate(AantalOverviewVM i)
            {
                // Records are matched on AantalId; the first match wins.
                return i.AantalId == vm.AantalId;
            });
            if (isDeleting == false)
            {
                if (commonViewModel == null)
                {
                    // Unknown ids are treated as new and inserted at the top.
                    AantalOverview.Insert(0, vm);
                }
                else
                {
                    var index = AantalOverview.IndexOf(commonViewModel);
                    AantalOverview[index] = vm;
                }
            }
            else
            {
                // A delete for an id not in the list removes nothing.
                AantalOverview.Remove(commonViewModel);
            }
        }

        private static void ResetArtikelEenheid()
        {
            // Forces a full refresh of views bound to the shared unit list.
            ArtikelEenheidOverview.ResetBindings();
        }

        public static async Task<BindingList<ArtikelEenheidOverviewVM>> GetArtikelEenheden()
        {
            try
            {
                // The flag stays false only for the duration of this call's fetch.
                IsInitializedArtikelEenheid = false;
                // Reloads when caching is off, when nothing is loaded yet, or when the request
                // object reports dirty data.
                if (CacheArtikelEenheid == false || !ArtikelEenheidOverview.Any() ||
                    ArtikelEenheidRequests.Instance.IsDirty)
                {
                    var parameters = new ArtikelEenheidOverviewParameters();
                    var temp = await ArtikelEenheidRequests.Instance.Get(parameters);

                    if (CacheArtikelEenheid)
                    {
                        // In-place refill keeps existing bindings on the same list instance.
                        ArtikelEenheidOverview.Clear();
                        temp.Items.ForEach(delegate(ArtikelEenheidOverviewVM i)
                        {
                            ArtikelEenheidOverview.Add(i);
                        });
                    }
                    else
                    {
                        // Non-cached callers get a fresh list each call.
                        return new BindingList<ArtikelEenheidOverviewVM>(temp.Items);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsInitializedArtikelEenheid = true;
            }

            return ArtikelEenheidOverview;
        }

        public static async Task<ArtikelEenheidVM> GetArtikelEenheid(int ArtikelEenheidId)
        {
            ArtikelEenheidVM result;
            try
            {
                result = await ArtikelEenheidRequests.Instance.GetByPK(ArtikelEenheidId);
            }
            catch (Exception)
            {
                // Null on any failure, including a missing id if the request throws for it.
                result = null;
            }

            return result;
        }

        public static void AddUpdateDeleteOverview(ArtikelEenheidOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedArtikelEenheid)
            {
                return;
            }

            // Match key is ArtikelEenheidId.
            var commonViewModel = ArtikelEenheidOverview.FirstOrDefault(delegate(ArtikelEenheidOverviewVM i)
            {
                return i.ArtikelEenheidId == vm.ArtikelEenheidId;
            });
            if (isDeleting == false)
            {
                if (commonViewModel == null)
                {
                    // Insert at index 0 keeps new units visible at the top.
                    ArtikelEenheidOverview.Insert(0, vm);
                }
                else
                {
                    var index = ArtikelEenheidOverview.IndexOf(commonViewModel);
                    // The replaced entry becomes the caller's vm object.
                    ArtikelEenheidOverview[index] = vm;
                }
            }
            else
            {
                ArtikelEenheidOverview.Remove(commonViewModel);
            }
        }

        private static void ResetArtikelGroep()
        {
            // Resets bindings on the shared article group list.
            ArtikelGroepOverview.ResetBindings();
        }

        public static async Task<BindingList<ArtikelGroepOverviewVM>> GetArtikelGroepen()
        {
            try
            {
                IsInitializedArtikelGroep = false;
                // Same reload condition as the other cached lists.
                if (CacheArtikelGroep == false || !ArtikelGroepOverview.Any() ||
                    ArtikelGroepRequests.Instance.IsDirty)
                {
                    var parameters = new ArtikelGroepOverviewParameters();
                    var temp = await ArtikelGroepRequests.Instance.Get(parameters);

                    if (CacheArtikelGroep)
                    {
                        // Clear raises a reset event, and each following Add raises one more.
                        ArtikelGroepOverview.Clear();
                        temp.Items.ForEach(delegate(ArtikelGroepOverviewVM i)
                        {
                            ArtikelGroepOverview.Add(i);
                        });
                    }
                    else
                    {
                        // Cache disabled: the result is independent of ArtikelGroepOverview.
                        return new BindingList<ArtikelGroepOverviewVM>(temp.Items);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsInitializedArtikelGroep = true;
            }

            return ArtikelGroepOverview;
        }

        public static async Task<ArtikelGroepVM> GetArtikelGroep(int ArtikelGroepId)
        {
            ArtikelGroepVM result;
            try
            {
                result = await ArtikelGroepRequests.Instance.GetByPK(ArtikelGroepId);
            }
            catch (Exception)
            {
                // Failure returns null rather than an empty view model.
                result = null;
            }

            return result;
        }

        public static void AddUpdateDeleteOverview(ArtikelGroepOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedArtikelGroep)
            {
                return;
            }

            var commonViewModel = ArtikelGroepOverview.FirstOrDefault(delegate(ArtikelGroepOverviewVM i)
            {
                // Match key is ArtikelGroepId.
                return i.ArtikelGroepId == vm.ArtikelGroepId;
            });
            if (isDeleting == false)
            {
                if (commonViewModel == null)
                {
                    ArtikelGroepOverview.Insert(0, vm);
                }
                else
                {
                    var index = ArtikelGroepOverview.IndexOf(commonViewModel);
                    ArtikelGroepOverview[index] = vm;
                }
            }
            else
            {
                ArtikelGroepOverview.Remove(commonViewModel);
            }
        }

        public static void ResetArtikel()
        {
            // Public, unlike the other reset methods, so code outside this class can force bound
            // article views to redraw.
            ArtikelOverview.ResetBindings();
        }

        public static async Task<int> GetCount(ArtikelOverviewParameters parameters)
        {
            int result;
            try
            {
                result = await ArtikelRequests.Instance.GetCount(parameters);
            }
            catch (Exception)
            {
                // Zero on failure, the same value as a filter that matches nothing.
                result = 0;
            }

            return result;
        }

        public static async Task<BindingList<ArtikelOverviewVM>> GetArtikels(bool isDirty = false)
        {
            // The argument overwrites the request's dirty flag before the check, so calling with
            // false clears a dirty state set elsewhere. Example: after a save sets IsDirty to
            // true, GetArtikels() with ten cached items returns those ten without fetching, while
            // GetArtikels(true) reloads them.
            ArtikelRequests.Instance.IsDirty = isDirty;
            try
            {
                IsInitializedArtikel = false;
                // With isDirty true, a reload always happens even when caching is on and the list
                // is filled.
                if (CacheArtikel == false || !ArtikelOverview.Any() || ArtikelRequests.Instance.IsDirty)
                {
                    var parameters = new ArtikelOverviewParameters
                    {
                        KostenplaatsId = 0,
                        ProjectId = 0
                    };
                    var temp = await ArtikelRequests.Instance.Get(parameters);

                    if (CacheArtikel)
                    {
                        // Refills the shared list in place so existing article bindings pick up
                        // the reload.
                        ArtikelOverview.Clear();
                        temp.Items.ForEach(delegate(ArtikelOverviewVM i)
                        {
                            ArtikelOverview.Add(i);
                        });
                    }
                    else
                    {
                        // Returned when caching is off; ArtikelOverview is left untouched.
                        return new BindingList<ArtikelOverviewVM>(temp.Items);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsInitializedArtikel = true;
            }

            // Cache hit or failure: the shared list instance is returned.
            return ArtikelOverview;
        }

        public static async Task<BindingList<ArtikelOverviewVM>> GetArtikels(ArtikelOverviewParameters parameters)
        {
            BindingList<ArtikelOverviewVM> result;
            try
            {
                // A filtered fetch never touches the shared article list; the caller gets a new
                // list around the returned items.
                result = new BindingList<ArtikelOverviewVM>((await ArtikelRequests.Instance.Get(parameters))
                    .Items);
            }
            catch (Exception)
            {
                // On failure the shared instance itself is returned, so any edits the caller makes
                // to it also change the cached list.
                result = ArtikelOverview;
            }

            return result;
        }

        public static async Task<ArtikelVM> GetArtikel(int id)
        {
            ArtikelVM result;
            try
            {
                result = await ArtikelRequests.Instance.GetByPK(id);
            }
            catch (Exception)
            {
                // Failure gives an empty ArtikelVM rather than null, unlike the other
                // single-record getters here.
                result = new ArtikelVM();
            }

            return result;
        }

        public static async Task<List<ArtikelOverviewVM>> GetArtikelByOmschrijving(string omschrijving)
        {
            List<ArtikelOverviewVM> result;
            try
            {
                var artikelOverviewVMs = await ArtikelRequests.Instance.GetArtikelByOmschrijving(omschrijving);
                // Results are sorted by Artikelcode with the default comparer for that type;
                // failures give an empty list.
                result = artikelOverviewVMs.Items.OrderBy(delegate(ArtikelOverviewVM i)
                {
                    return i.Artikelcode;
                }).ToList();
            }
            catch (Exception)
            {
                result = new List<ArtikelOverviewVM>();
            }

            return result;
        }

        public static void AddUpdateDeleteOverview(ArtikelOverviewVM vm, bool isDeleting = false)
        {
            // Dropped while GetArtikels is loading, since that load rebuilds this list.
            if (!IsInitializedArtikel)
            {
                return;
            }

            var articleOverviewVM = ArtikelOverview.FirstOrDefault(delegate(ArtikelOverviewVM i)
            {
                // Match key is ArtikelId; only the first match is replaced or removed.
                return i.ArtikelId == vm.ArtikelId;
            });
            if (isDeleting == false)
            {
                if (articleOverviewVM == null)
                {
                    ArtikelOverview.Insert(0, vm);
                }
                else
                {
                    var index = ArtikelOverview.IndexOf(articleOverviewVM);
                    ArtikelOverview[index] = vm;
                }
            }
            else
            {
                ArtikelOverview.Remove(articleOverviewVM);
            }
        }

        public static async Task<ArtikelOverviewVM> GetArtikelOverviewItem(int artikelId)
        {
            // When the shared list is empty, GetArtikels(false) loads it, which also clears the
            // request's dirty flag; with caching off, the search runs over the freshly returned
            // list instead.
            var result = !ArtikelOverview.Any()
                ? (await GetArtikels(false)).FirstOrDefault(delegate(ArtikelOverviewVM i)
                {
                    return i.ArtikelId == artikelId;
                })
                : ArtikelOverview.FirstOrDefault(delegate(ArtikelOverviewVM i)
                {
                    return i.ArtikelId == artikelId;
                });
            // Null when no article has that id.
            return result;
        }

        private static void ResetBetalingsModaliteit()
        {
            // Resets bindings on the shared payment-method list.
            BetalingsModaliteitOverview.ResetBindings();
        }

        public static async Task<BindingList<BetalingsModaliteitOverviewVM>> GetBetalingsModaliteiten()
        {
            try
            {
                // Blocks the matching AddUpdateDeleteOverview overload until the load below
                // finishes.
                IsInitializedBetalingsModaliteit = false;
                if (CacheBetalingsModaliteit == false || !BetalingsModaliteitOverview.Any() ||
                    BetalingsModaliteitRequests.Instance.IsDirty)
                {
                    var baseOverviewParameters = new BaseOverviewParameters();
                    // An empty BaseOverviewParameters object asks for the full list.
                    var temp = await BetalingsModaliteitRequests.Instance.Get(baseOverviewParameters);

                    if (CacheBetalingsModaliteit)
                    {
                        BetalingsModaliteitOverview.Clear();
                        temp.Items.ForEach(delegate(BetalingsModaliteitOverviewVM i)
                        {
                            BetalingsModaliteitOverview.Add(i);
                        });
                    }
                    else
                    {
                        // Uncached path: the caller's list is separate from the shared one.
                        return new BindingList<BetalingsModaliteitOverviewVM>(temp.Items);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsInitializedBetalingsModaliteit = true;
            }

            return BetalingsModaliteitOverview;
        }

        public static async Task<BetalingsModaliteitVM> GetBetalingsModaliteit(int betalingsModaliteitId)
        {
            BetalingsModaliteitVM result;
            try
            {
                result = await BetalingsModaliteitRequests.Instance.GetByPK(betalingsModaliteitId);
            }
            catch (Exception)
            {
                // Null marks a failed lookup.
                result = null;
            }

            return result;
        }

        public static void AddUpdateDeleteOverview(BetalingsModaliteitOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedBetalingsModaliteit)
            {
                return;
            }

            // Matches on BetalingsModaliteitId and takes the first hit.
            var betalingsModaliteitOverviewVM = BetalingsModaliteitOverview.FirstOrDefault(
                delegate(BetalingsModaliteitOverviewVM i)
                {
                    return i.BetalingsModaliteitId == vm.BetalingsModaliteitId;
                });
            if (isDeleting == false)
            {
                if (betalingsModaliteitOverviewVM == null)
                {
                    // New payment methods are inserted at the top.
                    BetalingsModaliteitOverview.Insert(0, vm);
                }
                else
                {
                    var index = BetalingsModaliteitOverview.IndexOf(betalingsModaliteitOverviewVM);
                    BetalingsModaliteitOverview[index] = vm;
                }
            }
            else
            {
                // Removes nothing if the id was not in the list.
                BetalingsModaliteitOverview.Remove(betalingsModaliteitOverviewVM);
            }
        }

        private static void ResetBetalingsVoorwaarde()
        {
            // Resets bindings on the shared payment-terms list.
            BetalingsVoorwaardeOverview.ResetBindings();
        }

        public static async Task<BindingList<BetalingsVoorwaardeOverviewVM>> GetBetalingsVoorwaarden()
        {
            try
            {
                IsInitializedBetalingsVoorwaarde = false;
                // Reloads when caching is off, the list is empty, or the request object is dirty.
                if (CacheBetalingsVoorwaarde == false || !BetalingsVoorwaardeOverview.Any() ||
                    BetalingsVoorwaardeRequests.Instance.IsDirty)
                {
                    var baseOverviewParameters = new BaseOverviewParameters();
                    var temp = await BetalingsVoorwaardeRequests.Instance.Get(baseOverviewParameters);


                    if (CacheBetalingsVoorwaarde)
                    {
                        // Clear followed by Add keeps the same instance bound in the UI.
                        BetalingsVoorwaardeOverview.Clear();
                        temp.Items.ForEach(delegate(BetalingsVoorwaardeOverviewVM i)
                        {
                            BetalingsVoorwaardeOverview.Add(i);
                        });
                    }
                    else
                    {
                        // With caching off, a new list is returned each call.
                        return new BindingList<BetalingsVoorwaardeOverviewVM>(temp.Items);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsInitializedBetalingsVoorwaarde = true;
            }

            // Returns the shared list after a cache hit, a refill or a caught failure.
            return BetalingsVoorwaardeOverview;
        }

        public static async Task<BetalingsVoorwaardeVM> GetBetalingsVoorwaarde(string betalingsVoorwaarde1)
        {
            BetalingsVoorwaardeVM result;
            try
            {
                // Payment terms are keyed by a string, not an int like the other lookups here.
                result = await BetalingsVoorwaardeRequests.Instance.GetByPK(betalingsVoorwaarde1);
            }
            catch (Exception)
            {
                result = null;
            }

            return result;
        }

        public static void AddUpdateDeleteOverview(BetalingsVoorwaardeOverviewVM vm,
            BetalingsVoorwaardeVM full, bool isDeleting = false)
        {
            // The overview item goes to the two-argument overload first, then the full record goes
            // to AddUpdateDeleteFull with the same delete flag, so both stores get the same kind
            // of change.
            AddUpdateDeleteOverview(vm, isDeleting);
            AddUpdateDeleteFull(full, isDeleting);
        }
    }
}
