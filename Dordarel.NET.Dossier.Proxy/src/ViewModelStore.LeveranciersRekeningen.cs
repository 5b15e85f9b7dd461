/*
 * Keeps shared in-memory BindingList overviews for countries, two supplier-group levels,
 * suppliers, projects and accounts, fills them from the request singletons, and patches them in
 * place after edits so bound views stay current. Each cached Get method clears its IsInitialized
 * flag, reloads only when caching is off, the list is empty or the request reports IsDirty, and
 * sets the flag again in finally. The AddUpdateDelete methods act only while that flag is set:
 * they find an entry by its id, replace it in place, insert it at the front, or remove it. The
 * OverviewItem lookups read the shared list and load it first when it is empty, while the account
 * group, class and subgroup lists are fetched fresh on every call.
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
    /// <summary>
    /// Houdt de overzichten in geheugen bij zodat ze niet telkens opnieuw opgehaald moeten worden
    /// </summary>
    public partial class ViewModelStore
    {
        /// <summary>
        /// Toevoegen, bijwerken of verwijderen
        /// </summary>
        public static void AddUpdateDeleteOverview(LandIsoCodeOverviewVM vm, bool isDeleting = false)
        {
            // Before the country list is marked initialized the change is dropped; a later load
            // supplies the current data instead.
            if (!IsInitializedLandIsoCode)
            {
                return;
            }

            // Entries are matched on LandIsoCode2 only, so a vm carrying an existing code replaces
            // that entry whatever its other fields hold.
            LandIsoCodeOverviewVM overview = LandIsoCodeOverview.FirstOrDefault(i => i.LandIsoCode2 == vm.LandIsoCode2);

            if (!isDeleting)
            {
                if (overview is null)
                {
                    // New entries go to the front, so in bound views the most recently added items
                    // appear first.
                    LandIsoCodeOverview.Insert(0, vm);
                }
                else
                {
                    var index = LandIsoCodeOverview.IndexOf(overview);
                    // Assigning by index keeps the entry's position and makes the BindingList
                    // raise an item-changed notification instead of a remove and an add.
                    LandIsoCodeOverview[index] = vm;
                }
            }
            else
            {
                // The instance found by key is removed, not vm itself, so the caller may pass a
                // different object that has the same LandIsoCode2.
                LandIsoCodeOverview.Remove(overview);
            }
        }

        /// <summary>
        /// Ophalen op basis van de BTW-isocode
        /// </summary>
        public static LandIsoCodeOverviewVM GetLandIsoCode_WhereNational(string btwisoCode1)
        {
            // Returns null both when the list is not yet initialized and when nothing matches, so
            // callers cannot tell these cases apart.
            if (!IsInitializedLandIsoCode)
            {
                return null;
            }

            // Matches on BTWisoCode1 alone; if several countries share that code, the first one in
            // list order is returned.
            return LandIsoCodeOverview.FirstOrDefault(i => i.BTWisoCode1 == btwisoCode1);
        }

        /// <summary>
        /// Check of het om een nationaal land gaat
        /// </summary>
        /// <param name="landIsoCode2"></param>
        /// <returns></returns>
        public static bool IsLandIsoCodeNational(string landIsoCode2)
        {
            // An uninitialized country list makes every code count as not national.
            if (!IsInitializedLandIsoCode)
            {
                return false;
            }

            // First step of a two-step lookup: find the country by LandIsoCode2 to get its
            // BTWisoCode1.
            LandIsoCodeOverviewVM landIsoCodeVM = LandIsoCodeOverview.FirstOrDefault(i => i.LandIsoCode2 == landIsoCode2);

            if (landIsoCodeVM is null)
            {
                return false;
            }

            // Second step: the BTW code overview is searched as it stands, without checking
            // whether it has been loaded, so an empty list also yields false. Example: country
            // entry with BTWisoCode1 X, BTW entry X with IsNational true gives true; if either
            // entry is missing, the result is false.
            BTWisoCodeOverviewVM btwIsoCode = BTWIsoCodeOverview.FirstOrDefault(i => i.BTWisoCode1 == landIsoCodeVM.BTWisoCode1);

            return btwIsoCode is not null && btwIsoCode.IsNational;
        }

        private static void ResetLeverancierGroep1()
        {
            // ResetBindings raises a reset notification, so every control bound to the list
            // redraws it completely.
            LeverancierGroep1Overview.ResetBindings();
        }

        public async static Task<BindingList<FirmaGroep1OverviewVM>> GetLeverancierGroep1()
        {
            try
            {
                // Clearing the flag while the load is running makes
                // AddUpdateDeleteLeverancierGroepOverview ignore edits that would otherwise land
                // in a list that is about to be cleared.
                IsInitializedLeverancierGroep1 = false;

                // Reload when caching is off, the list is empty, or the request singleton reports
                // IsDirty. Example: caching on, 12 items, IsDirty false means no request is made
                // and the shared list is returned unchanged.
                if (!CacheLeverancierGroep1 || !LeverancierGroep1Overview.Any() || LeverancierGroep1Requests.Instance.IsDirty)
                {
                    var values = await LeverancierGroep1Requests.Instance.Get(new FirmaGroepOverviewParameters());

                    if (CacheLeverancierGroep1)
                    {
                        // Clear and refill the same instance rather than replacing it, so controls
                        // already bound to LeverancierGroep1Overview see the new items.
                        LeverancierGroep1Overview.Clear();
                        values.Items.ForEach(i => { LeverancierGroep1Overview.Add(i); });
                    }
                    else
                    {
                        // With caching off a new list is returned on each call and the shared list
                        // is left untouched; finally still sets the flag.
                        return new BindingList<FirmaGroep1OverviewVM>(values.Items);
                    }
                }
            }
            catch (Exception e)
            {
            }
            finally
            {
                // Runs on every path, including the early return and a caught exception, so the
                // flag never stays false after a call.
                IsInitializedLeverancierGroep1 = true;
            }

            // Reached with caching on or when no reload was needed; after a caught request
            // exception this is the shared list as it stood.
            return LeverancierGroep1Overview;
        }

        /// <summary>
        /// Looks up a single group by key; any exception from the request is caught and null is
        /// returned.
        /// </summary>
        public async static Task<FirmaGroep1VM> GetLeverancierGroep1(int firmaGroep1Id)
        {
            FirmaGroep1VM firmaGroep1VM = null;

            try
            {
                firmaGroep1VM = await LeverancierGroep1Requests.Instance.GetByPK(firmaGroep1Id);
            }
            catch (Exception e)
            {
            }

            return firmaGroep1VM;
        }

        /// <summary>
        /// Overload for the first group level, matched on FirmaGroep1Id; it follows the same
        /// insert-at-front, replace-by-index and remove-found-instance rules as the country
        /// version.
        /// </summary>
        public static void AddUpdateDeleteLeverancierGroepOverview(FirmaGroep1OverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedLeverancierGroep1)
            {
                return;
            }

            // The instance found here is the one replaced or removed, so vm only needs to carry
            // the matching FirmaGroep1Id.
            FirmaGroep1OverviewVM leverancierGroep1Overview = LeverancierGroep1Overview.FirstOrDefault(i => i.FirmaGroep1Id == vm.FirmaGroep1Id);

            if (!isDeleting)
            {
                if (leverancierGroep1Overview is null)
                {
                    LeverancierGroep1Overview.Insert(0, vm);
                }
                else
                {
                    var index = LeverancierGroep1Overview.IndexOf(leverancierGroep1Overview);
                    LeverancierGroep1Overview[index] = vm;
                }
            }
            else
            {
                LeverancierGroep1Overview.Remove(leverancierGroep1Overview);
            }
        }

        private static void ResetLeverancierGroep2()
        {
            // Forces all controls bound to the second-level group list to redraw it.
            LeverancierGroep2Overview.ResetBindings();
        }

        public async static Task<BindingList<FirmaGroep2OverviewVM>> GetLeverancierGroep2()
        {
            try
            {
                // Same loading rules as the first group level, applied to
                // LeverancierGroep2Overview and its own cache and dirty flags.
                IsInitializedLeverancierGroep2 = false;

                if (!CacheLeverancierGroep2 || !LeverancierGroep2Overview.Any() || LeverancierGroep2Requests.Instance.IsDirty)
                {
                    var values = await LeverancierGroep2Requests.Instance.Get(new FirmaGroepOverviewParameters());

                    if (CacheLeverancierGroep2)
                    {
                        LeverancierGroep2Overview.Clear();
                        // Refill the existing list instance so current bindings keep working.
                        values.Items.ForEach(i => { LeverancierGroep2Overview.Add(i); });
                    }
                    else
                    {
                        return new BindingList<FirmaGroep2OverviewVM>(values.Items);
                    }
                }
            }
            catch (Exception e)
            {
            }
            finally
            {
                // Marks the list initialized on every path, so later edits through
                // AddUpdateDeleteLeverancierGroepOverview are applied again.
                IsInitializedLeverancierGroep2 = true;
            }

            return LeverancierGroep2Overview;
        }

        /// <summary>
        /// Returns null when the request throws, the same as the first-level lookup.
        /// </summary>
        public async static Task<FirmaGroep2VM> GetLeverancierGroep2(int firmaGroep2Id)
        {
            FirmaGroep2VM firmaGroep1VM = null;

            try
            {
                firmaGroep1VM = await LeverancierGroep2Requests.Instance.GetByPK(firmaGroep2Id);
            }
            catch (Exception e)
            {
            }

            return firmaGroep1VM;
        }

        /// <summary>
        /// Overload for the second group level, chosen by the vm type and matched on FirmaGroep2Id.
        /// </summary>
        public static void AddUpdateDeleteLeverancierGroepOverview(FirmaGroep2OverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedLeverancierGroep2)
            {
                return;
            }

            FirmaGroep2OverviewVM leverancierGroep1Overview = LeverancierGroep2Overview.FirstOrDefault(i => i.FirmaGroep2Id == vm.FirmaGroep2Id);

            if (!isDeleting)
            {
                if (leverancierGroep1Overview is null)
                {
                    LeverancierGroep2Overview.Insert(0, vm);
                }
                else
                {
                    var index = LeverancierGroep2Overview.IndexOf(leverancierGroep1Overview);
                    LeverancierGroep2Overview[index] = vm;
                }
            }
            else
            {
                LeverancierGroep2Overview.Remove(leverancierGroep1Overview);
            }
        }

        /// <summary>
        /// Reset de boel
        /// </summary>
        private static void ResetLeverancier()
        {
            // Resets the customer-supplier overview as well, so both lists bound to supplier data
            // redraw together.
            LeverancierOverview.ResetBindings();
            KlantLeverancierOverview.ResetBindings();
        }

        /// <summary>
        /// Stel een lijst op van alle leveranciers
        /// </summary>
        /// <returns></returns>
        public async static Task<BindingList<FirmaOverviewVM>> GetLeveranciers()
        {
            try
            {
                IsInitializedLeverancier = false;

                // Reload rules are the same as for the group lists; parameters are a fresh
                // FirmaOverviewParameters on each call.
                if (!CacheLeverancier || !LeverancierOverview.Any() || LeverancierRequests.Instance.IsDirty)
                {
                    var values = await LeverancierRequests.Instance.Get(new FirmaOverviewParameters());

                    if (CacheLeverancier)
                    {
                        // Clear then refill the same list so existing bindings see the new
                        // suppliers.
                        LeverancierOverview.Clear();
                        values.Items.ForEach(i => { LeverancierOverview.Add(i); });
                    }
                    else
                    {
                        // Uncached mode hands back a separate list each time; later edits through
                        // AddUpdateDeleteLeverancierOverview do not reach it.
                        return new BindingList<FirmaOverviewVM>(values.Items);
                    }
                }
            }
            catch (Exception e)
            {
            }
            finally
            {
                // Restores the flag on every path so supplier edits are applied again after
                // loading.
                IsInitializedLeverancier = true;
            }

            return LeverancierOverview;
        }

        /// <summary>
        /// Haal een leverancier op
        /// </summary>
        public async static Task<FirmaVM> GetLeverancier(int id)
        {
            // Unlike the group lookups there is no catch here, so a failing request surfaces as an
            // exception to the caller.
            return await LeverancierRequests.Instance.GetByPK(id);
        }

        /// <summary>
        /// Keeps the supplier list current by FirmaId; type and firma are used only for the
        /// CreatedOrUpdatedItem notification.
        /// </summary>
        public static void AddUpdateDeleteLeverancierOverview(Type type, FirmaOverviewVM vm, FirmaVM firma, bool isDeleting = false)
        {
            if (!IsInitializedLeverancier)
            {
                return;
            }

            FirmaOverviewVM leverancierOverview = LeverancierOverview.FirstOrDefault(i => i.FirmaId == vm.FirmaId);

            if (!isDeleting)
            {
                if (leverancierOverview is null)
                {
                    LeverancierOverview.Insert(0, vm);
                }
                else
                {
                    var index = LeverancierOverview.IndexOf(leverancierOverview);
                    LeverancierOverview[index] = vm;
                }

                // The event is raised after an insert or replace but not on delete, and nothing
                // happens when there are no subscribers.
                CreatedOrUpdatedItem?.Invoke(type, firma);
            }
            else
            {
                // Removes the instance found by FirmaId, so vm may be a different object with the
                // same id.
                LeverancierOverview.Remove(leverancierOverview);
            }
        }

        /// <summary>
        ///     Haal op basis van id en press het in een VM
        /// </summary>
        public async static Task<FirmaOverviewVM> GetLeverancierOverviewItem(int firmaId)
        {
            if (!LeverancierOverview.Any())
            {
                // An empty shared list triggers a load first; with caching off that load returns a
                // separate list, so the shared list stays empty and each call loads again.
                return (await GetLeveranciers()).FirstOrDefault(i => i.FirmaId == firmaId);
            }
            else
            {
                return LeverancierOverview.FirstOrDefault(i => i.FirmaId == firmaId);
            }
        }

        /// <summary>
        /// Reset de boel
        /// </summary>
        private static void ResetProject()
        {
            // Forces controls bound to the project list to redraw it.
            ProjectOverview.ResetBindings();
        }

        /// <summary>
        /// Stel een lijst op van alle projecten
        /// </summary>
        /// <returns></returns>
        public async static Task<BindingList<ProjectOverviewVM>> GetProjecten()
        {
            try
            {
                IsInitializedProject = false;

                if (!CacheProject || !ProjectOverview.Any() || ProjectRequests.Instance.IsDirty)
                {
                    // The project request takes null instead of a parameters object.
                    var values = await ProjectRequests.Instance.Get(null);

                    if (CacheProject)
                    {
                        ProjectOverview.Clear();
                        values.Items.ForEach(i => { ProjectOverview.Add(i); });
                    }
                    else
                    {
                        // Uncached mode returns a separate list; the shared ProjectOverview is
                        // left unchanged.
                        return new BindingList<ProjectOverviewVM>(values.Items);
                    }
                }
            }
            catch (Exception e)
            {
            }
            finally
            {
                // Restores the flag on every path so project edits are applied again.
                IsInitializedProject = true;
            }

            return ProjectOverview;
        }

        /// <summary>
        /// Haal een project op
        /// </summary>
        public async static Task<ProjectVM> GetProject(int id)
        {
            // Exceptions from the request reach the caller unchanged.
            return await ProjectRequests.Instance.GetByPK(id);
        }

        public async static Task<ProjectOverviewVM> GetProjectOverviewItem(int ProjectId)
        {
            if (!ProjectOverview.Any())
            {
                // Loads the projects when the shared list is empty and then searches the result;
                // null when no ProjectId matches.
                return (await GetProjecten()).FirstOrDefault(i => i.ProjectId == ProjectId);
            }
            else
            {
                return ProjectOverview.FirstOrDefault(i => i.ProjectId == ProjectId);
            }
        }

        /// <summary>
        /// Overload for projects, matched on ProjectId, following the same insert, replace and
        /// remove rules.
        /// </summary>
        public static void AddUpdateDeleteOverview(ProjectOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedProject)
            {
                return;
            }

            ProjectOverviewVM overview = ProjectOverview.FirstOrDefault(i => i.ProjectId == vm.ProjectId);

            if (!isDeleting)
            {
                if (overview is null)
                {
                    ProjectOverview.Insert(0, vm);
                }
                else
                {
                    int index = ProjectOverview.IndexOf(overview);
                    ProjectOverview[index] = vm;
                }
            }
            else
            {
                ProjectOverview.Remove(overview);
            }
        }

        /// <summary>
        /// Stel een lijst op van alle rekeninggroepen
        /// </summary>
        /// <returns></returns>
        public async static Task<BindingList<RekeningGroepOverviewVM>> GetRekeningGroepen()
        {
            try
            {
                // Not cached: each call sends a new request and wraps its Items in a new list.
                return new BindingList<RekeningGroepOverviewVM>((await RekeningGroepRequests.Instance.Get(null)).Items);
            }
            catch (Exception e)
            {
                // Callers get null rather than an empty list when the request fails, so they must
                // check for null.
                return null;
            }
        }

        /// <summary>
        /// Haal een rekeninggroep op
        /// </summary>
        public async static Task<RekeningGroepVM> GetRekeningGroepByPK(string id)
        {
            // The key is a string and exceptions from the request are not caught.
            return await RekeningGroepRequests.Instance.GetByPK(id);
        }

        /// <summary>
        /// Stel een lijst op van alle rekeningklassen
        /// </summary>
        /// <returns></returns>
        public async static Task<BindingList<RekeningKlasseOverviewVM>> GetRekeningKlassen()
        {
            try
            {
                // Same uncached pattern as the account groups: a new list per call, or null on
                // failure.
                return new BindingList<RekeningKlasseOverviewVM>((await RekeningKlasseRequests.Instance.Get(null)).Items);
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Haal een rekeningklasse op
        /// </summary>
        public async static Task<RekeningKlasseVM> GetRekeningKlasseByPK(string id)
        {
            return await RekeningKlasseRequests.Instance.GetByPK(id);
        }

        /// <summary>
        /// Stel een lijst op van alle rekeningsubgroepen
        /// </summary>
        /// <returns></returns>
        public async static Task<BindingList<RekeningSubgroepOverviewVM>> GetRekeningSubgroepen()
        {
            try
            {
                // Same uncached pattern: a new list per call, or null on failure.
                return new BindingList<RekeningSubgroepOverviewVM>((await RekeningSubgroepRequests.Instance.Get(null)).Items);
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Haal een rekeningsubgroep op
        /// </summary>
        public async static Task<RekeningSubgroepVM> GetRekeningSubgroepByPK(string id)
        {
            return await RekeningSubgroepRequests.Instance.GetByPK(id);
        }

        /// <summary>
        /// Reset de boel
        /// </summary>
        public static void ResetRekening()
        {
            // Public, unlike the other reset methods, so the account list can be refreshed from
            // outside this class.
            RekeningOverview.ResetBindings();
        }

        /// <summary>
        /// Stel een lijst op van alle rekeningen
        /// </summary>
        /// <returns></returns>
        public async static Task<BindingList<RekeningOverviewVM>> GetRekeningen()
        {
            try
            {
                IsInitializedRekening = false;

                // Same reload rules as the other cached lists, using the account request's IsDirty
                // flag.
                if (!CacheRekening || !RekeningOverview.Any() || RekeningRequests.Instance.IsDirty)
                {
                    var values = await RekeningRequests.Instance.Get(null);

                    if (CacheRekening)
                    {
                        // Refills the existing account list so bound views keep their reference.
                        RekeningOverview.Clear();
                        values.Items.ForEach(i => { RekeningOverview.Add(i); });
                    }
                    else
                    {
                        return new BindingList<RekeningOverviewVM>(values.Items);
                    }
                }
            }
            catch (Exception e)
            {
            }
            finally
            {
                // Restores the flag on every path so account edits are applied again.
                IsInitializedRekening = true;
            }

            return RekeningOverview;
        }

        /// <summary>
        /// Haal een rekening op
        /// </summary>
        public async static Task<RekeningVM> GetRekening(int rekeningId)
        {
            // Exceptions from the request reach the caller unchanged.
            return await RekeningRequests.Instance.GetByPK(rekeningId);
        }

        /// <summary>
        /// Haal op basis van id en press het in een VM
        /// </summary>
        public async static Task<RekeningOverviewVM> GetRekeningOverviewItem(int rekeningId)
        {
            if (!RekeningOverview.Any())
            {
                // Loads the accounts when the shared list is empty and then searches by
                // RekeningId.
                return (await GetRekeningen()).FirstOrDefault(i => i.RekeningId == rekeningId);
            }
            else
            {
                return RekeningOverview.FirstOrDefault(i => i.RekeningId == rekeningId);
            }
        }

        public async static Task<RekeningOverviewVM> GetRekeningOverviewItem(string nummer)
        {
            // Pads or truncates the number to exactly 8 characters before the exact comparison, so
            // Nummer must be held in that fixed width to match. Example: "4000" becomes "4000"
            // followed by four spaces, "123456789" becomes "12345678", and null becomes eight
            // spaces.
            nummer = (nummer + new string(' ', 8)).Substring(0, 8);

            if (!RekeningOverview.Any())
            {
                // An empty shared list is loaded first, as in the lookup by id.
                return (await GetRekeningen()).FirstOrDefault(i => i.Nummer == nummer);
            }
            else
            {
                return RekeningOverview.FirstOrDefault(i => i.Nummer == nummer);
            }
        }

        /// <summary>
        /// Overload for accounts, matched on RekeningId; it is skipped while the account list is
        /// not initialized or is reloading.
        /// </summary>
        public static void AddUpdateDeleteOverview(RekeningOverviewVM vm, bool isDeleting = false)
        {
            if (!IsInitializedRekening)
            {
                return;
            }

            RekeningOverviewVM overview = RekeningOverview.FirstOrDefault(i => i.RekeningId == vm.RekeningId);

            if (!isDeleting)
            {
                if (overview is null)
                {
                    // New accounts appear at the front of bound views.
                    RekeningOverview.Insert(0, vm);
                }
                else
                {
                    int index = RekeningOverview.IndexOf(overview);
                    // Replacing by index keeps the account's position in the list.
                    RekeningOverview[index] = vm;
                }
            }
            else
            {
                // Removes the instance found by RekeningId, not vm itself.
                RekeningOverview.Remove(overview);
            }
        }
    }
}
