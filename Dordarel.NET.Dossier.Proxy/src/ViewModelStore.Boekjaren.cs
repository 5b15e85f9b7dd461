/*
 * Serves cached lists of payment terms, fiscal years and months, and letterheads, fetched through
 * request singletons. A getter fetches again when caching is off, the cached list is empty, or a
 * request object reports IsDirty. With caching on, the shared BindingList is refilled in place;
 * with caching off, a new list is returned and the shared list is left unchanged. Exceptions are
 * swallowed, so callers get the current cached list, null or 0 instead. The month helpers all
 * filter or reorder the result of GetBoekmaandenDescending, while the IsInitialized flags stop the
 * AddUpdateDelete helpers from editing a list during a reload.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Dossier.Proxy; 
public partial class ViewModelStore {
    #region Betalingsvoorwaarde
    /// <summary>
    /// Adds, replaces or removes an entry, matching on BetalingsVoorwaarde1. A new entry goes in at
    /// index 0, and a replacement keeps its old position. When deleting an entry that is not in the
    /// list, tmp is null and Remove finds nothing to take out.
    /// </summary>
    private static void AddUpdateDeleteOverview(BetalingsVoorwaardeOverviewVM vm, bool isDeleting = false) {
        //must return if not Initialized
        if(IsInitializedBetalingsVoorwaarde == false) {
            // Skips the edit while the list is marked as not initialized, so a list that may be
            // half loaded is left alone.
            return;
        }
        BetalingsVoorwaardeOverviewVM tmp = BetalingsVoorwaardeOverview.FirstOrDefault(i => i.BetalingsVoorwaarde1 == vm.BetalingsVoorwaarde1);
        if (isDeleting == false){
            if (tmp == null){
                BetalingsVoorwaardeOverview.Insert(0, vm);
            } else {
                int idx = BetalingsVoorwaardeOverview.IndexOf(tmp);
                BetalingsVoorwaardeOverview[idx] = vm;
            }
        } else {
            BetalingsVoorwaardeOverview.Remove(tmp);
        }
    }

    /// <summary>
    /// Works the same way as the overview helper, but on the full list. It is guarded by the flag
    /// that GetBetalingsVoorwaardenFull clears while it reloads.
    /// </summary>
    private static void AddUpdateDeleteFull(BetalingsVoorwaardeVM vm, bool isDeleting = false) {
        //must return if not Initialized
        if (IsInitializedBetalingsVoorwaardeFull == false) {
            return;
        }
        BetalingsVoorwaardeVM tmp = BetalingsVoorwaardeFull.FirstOrDefault(i => i.BetalingsVoorwaarde1 == vm.BetalingsVoorwaarde1);
        if (isDeleting == false) {
            if (tmp == null) {
                BetalingsVoorwaardeFull.Insert(0, vm);
            } else {
                int idx = BetalingsVoorwaardeFull.IndexOf(tmp);
                BetalingsVoorwaardeFull[idx] = vm;
            }
        } else {
            BetalingsVoorwaardeFull.Remove(tmp);
        }
    }

    public static async Task<BindingList<BetalingsVoorwaardeVM>> GetBetalingsVoorwaardenFull() {
        try {
            // The flag is cleared even when the cache ends up being used. The finally block sets
            // it again on every path, including the early return and any swallowed exception.
            IsInitializedBetalingsVoorwaardeFull = false;
            if (CacheBetalingsVoorwaarde == false || !BetalingsVoorwaardeFull.Any() || BetalingsVoorwaardeRequests.Instance.IsDirty == true) {
                ItemsWrapper<BetalingsVoorwaardeVM> wrapper = await BetalingsVoorwaardeRequests.Instance.GetFull(new BaseOverviewParameters());
                if (CacheBetalingsVoorwaarde == true) {
                    // Clearing and adding in place keeps the same BindingList instance, so
                    // anything bound to it sees the new items.
                    BetalingsVoorwaardeFull.Clear();
                    wrapper.Items.ForEach(i => BetalingsVoorwaardeFull.Add(i));
                } else {
                    // With caching off, the fetched items are wrapped in a new list and the shared
                    // list is not touched.
                    return new BindingList<BetalingsVoorwaardeVM>(wrapper.Items);
                }
            }
        } catch (Exception) {
        } finally {
            IsInitializedBetalingsVoorwaardeFull = true;
        }
        // After a failed fetch this is the previous cached content, which may be empty.
        return BetalingsVoorwaardeFull;
    }
    #endregion

    #region Boekjaar & Boekmaand
    private static void ResetBoekjaar() {
        // ResetBindings raises a reset notification for both the year and the month lists.
        BoekjaarOverview.ResetBindings();
        BoekmaandOverview.ResetBindings();
    }

    public static async Task<BindingList<BoekjaarOverviewVM>> GetBoekjaren() {
        try {
            // If either the years request or the months request is dirty, the years are fetched
            // again.
            if (CacheBoekjaar == false || !BoekjaarOverview.Any() || BoekjaarRequests.Instance.IsDirty == true || BoekmaandRequests.Instance.IsDirty == true) {
                BoekjaarOverviewParameters parameter = new();

                ItemsWrapper<BoekjaarOverviewVM> wrapper = await BoekjaarRequests.Instance.Get(parameter);
                if (CacheBoekjaar == true) {
                    BoekjaarOverview.Clear();
                    wrapper.Items.ForEach(i => BoekjaarOverview.Add(i));
                } else {
                    return new BindingList<BoekjaarOverviewVM>(wrapper.Items);
                }
            }
        } catch (Exception) {
        }
        return BoekjaarOverview;
    }

    public static async Task<BindingList<BoekmaandOverviewVM>> GetBoekmaandenDescending() {
        try {
            if (CacheBoekjaar == false || !BoekmaandOverview.Any() || BoekjaarRequests.Instance.IsDirty == true || BoekmaandRequests.Instance.IsDirty == true) {
                // The months request is called with null parameters.
                ItemsWrapper<BoekmaandOverviewVM> wrapper = await BoekmaandRequests.Instance.Get(null);
                if (CacheBoekjaar == true) {
                    BoekmaandOverview.Clear();
                    // Only this cached branch sorts newest first; the uncached branch below keeps
                    // the order the request returned.
                    wrapper.Items.OrderByDescending(i => i.Boekmaand1).ToList().ForEach(i => BoekmaandOverview.Add(i));
                } else {
                    return new BindingList<BoekmaandOverviewVM>(wrapper.Items);
                }
            }
        } catch (Exception) {
        }
        return BoekmaandOverview;
    }

    public static async Task<BoekjaarVM?> GetBoekjaar(int id) {
        try {
            // Any exception from the lookup becomes null.
            return await BoekjaarRequests.Instance.GetByPK(id);
        } catch (Exception) {
            return null;
        }
    }

    public static async Task<BoekmaandOverviewVM?> GetBoekmaand(DateTime datum) {
        try {
            // The date is normalized with SubtractDaysTillFirstOfMonth, and the result is compared
            // by date only against each month's Boekmaand1.
            DateTime datumEerste = datum.SubtractDaysTillFirstOfMonth();
            return (await GetBoekmaandenDescending()).FirstOrDefault(i => i.Boekmaand1.Date == datumEerste.Date);
        } catch (Exception) {
            return null;
        }
    }

    public static async Task<List<BoekmaandOverviewVM>?> GetBoekmaandenAscending_WhereBoekjaarId(int boekjaarId) {
        try {
            // The result is sorted ascending again, so the order does not depend on how the source
            // list is ordered.
            return (await GetBoekmaandenDescending()).Where(i => i.BoekjaarId == boekjaarId).OrderBy(b => b.Boekmaand1).ToList();
        } catch (Exception) {
            return null;
        }
    }

    /// <summary>
    /// Wordt gebruikt voor een algemeen overzicht, alle periodedatums van het dossier mogen zichtbaar zijn (vandaar SettingsController.BoekDatum)
    /// </summary>
    public static async Task<List<BoekmaandOverviewVM>?> GetBoekmaanden_WhereSystemSettingsDate() {
        try {
            IOrderedEnumerable<BoekmaandOverviewVM> boekmaanden = (await GetBoekmaandenDescending()).OrderBy(i => i.Boekmaand1);
            DateTime datum = SettingsController.BoekDatum.SubtractDaysTillFirstOfMonth();
            // Takes the earliest month on or after the normalized BoekDatum, and returns all
            // months of that month's year.
            BoekmaandOverviewVM? bm = boekmaanden.FirstOrDefault(i => DateTime.Compare(i.Boekmaand1.Date, datum.Date) >= 0);
            if (bm != null) {
                return await GetBoekmaandenAscending_WhereBoekjaarId(bm.BoekjaarId);
            } else if (boekmaanden.Any()) {
                // When BoekDatum lies after every month, this takes the latest month, which is
                // last in ascending order, and uses its year.
                bm = boekmaanden.LastOrDefault();
                if (bm != null) {
                    return await GetBoekmaandenAscending_WhereBoekjaarId(bm.BoekjaarId);
                }
            }
        } catch (Exception) {
        }
        // Reached when the list is empty or a call failed.
        return null;
    }

    public static async Task<BoekjaarOverviewVM?> GetPreviousBoekjaar_WhereDate(DateTime datum) {
        try {
            BindingList<BoekjaarOverviewVM> boekjaren = await GetBoekjaren();
            DateTime datumEerste = datum.SubtractDaysTillFirstOfMonth();
            // Finds the year whose StartDatum..EindDatum range contains the normalized date.
            BoekjaarOverviewVM? boekjaar = boekjaren.FirstOrDefault(i => DateTime.Compare(i.StartDatum.Date, datumEerste.Date) <= 0 && DateTime.Compare(i.EindDatum.Date, datumEerste.Date) >= 0);
            // Returns the highest Boekjaar1 below the found year. If no year contained the date,
            // boekjaar is null, the dereference throws, and the catch leads to null.
            return boekjaren.OrderByDescending(i => i.Boekjaar1).FirstOrDefault(i => i.Boekjaar1 < boekjaar!.Boekjaar1);
        } catch (Exception) {
        }
        return null;
    }

    public static async Task<List<BoekmaandOverviewVM>?> GetPreviousBoekmaanden_WhereDate(DateTime datum) {
        try {
            //(4) Vorig Jaar
            DateTime datumEerste = datum.SubtractDaysTillFirstOfMonth();
            // Requires a month whose date is exactly the normalized date. With no match, the
            // dereference below throws and the method returns null.
            BoekmaandOverviewVM? boekmaand = (await GetBoekmaandenDescending()).ToList().OrderByDescending(i => i.Boekmaand1).FirstOrDefault(i => DateTime.Compare(i.Boekmaand1.Date, datumEerste.Date) == 0);
            return await GetPreviousBoekmaanden_WhereBoekjaar1(boekmaand!.Boekjaar1);
        } catch (Exception) {
        }
        return null;
    }

    public static async Task<List<BoekmaandOverviewVM>?> GetPreviousBoekmaanden_WhereBoekjaar1(int boekjaar1) {
        try {
            // Picks the nearest year with a lower Boekjaar1.
            BoekjaarOverviewVM? boekjaar = (await GetBoekjaren()).ToList().OrderByDescending(i => i.Boekjaar1).FirstOrDefault(i => i.Boekjaar1 < boekjaar1);
            // When there is no earlier year, the result is an empty list rather than null, so
            // callers can tell "none" apart from a failure.
            return boekjaar != null ? await GetBoekmaandenAscending_WhereBoekjaarId(boekjaar.BoekjaarId) : new();
        } catch (Exception) {
        }
        return null;
    }

    public static async Task<int> GetBoekjaar_WhereDatumAsync(DateTime datum, bool returnNull) {
        try {
            datum = datum.SubtractDaysTillFirstOfMonth();

            // Reads the months straight from the request, bypassing the cache and its IsDirty
            // check, and sorts them ascending.
            var boekmaanden = (await BoekmaandRequests.Instance.Get(null)).Items.OrderBy(i => i.Boekmaand1).ToList();
            foreach(var boekmaand in boekmaanden) {
                // Returns the year of the first month that starts on or after the normalized date.
                // A date before all months therefore maps to the earliest year.
                if(boekmaand.Boekmaand1 >= datum.Date) {
                    return boekmaand.Boekjaar1;
                }
            }
            // When the date lies past the last month, the latest month's year is returned, unless
            // returnNull asks for 0 instead.
            if(returnNull == false && boekmaanden.Any()) {
                return boekmaanden.OrderByDescending(el => el.Boekmaand1).FirstOrDefault()!.Boekjaar1;
            }
        } catch (Exception) {
        }
        // Returns 0 for no match with returnNull set, an empty month list, or a failed fetch.
        return 0;
    }

    public static async Task<BoekmaandOverviewVM?> GetBoekmaandFirst_WhereBoekjaar(int boekjaar1) {
            // Gives the earliest month of the given year, or null when that year has no months.
            // This method has no try block, so exceptions reach the caller.
            return (from b in (await GetBoekmaandenDescending()).Where(i => i.Boekjaar1 == boekjaar1).OrderBy(b => b.Boekmaand1) 
                    select b).FirstOrDefault();
    }
    #endregion

    #region Briefhoofding
    private static void ResetBriefhoofding() {
        BriefhoofdingOverview.ResetBindings();
    }

    public static async Task<BindingList<BriefhoofdingOverviewVM>> GetBriefhoofdingen() {
        try {
            // Uses the same fetch-or-cache pattern as the payment terms, with its own
            // initialization flag set again in finally.
            IsInitializedBriefhoofding = false;
            if (CacheBriefhoofding == false || BriefhoofdingOverview.Any() == false || BriefhoofdingRequests.Instance.IsDirty == true) {
                ItemsWrapper<BriefhoofdingOverviewVM> wrapper = await BriefhoofdingRequests.Instance.Get(new BaseOverviewParameters());
                if (CacheBriefhoofding == true){
                    BriefhoofdingOverview.Clear();
                    wrapper.Items.ForEach(i => BriefhoofdingOverview.Add(i));
                } else {
                    return new BindingList<BriefhoofdingOverviewVM>(wrapper.Items);
                }
            }
        } catch (Exception) {
        } finally {
            IsInitializedBriefhoofding = true;
        }
        return BriefhoofdingOverview;
    }

    public static async Task<List<BriefhoofdingOverviewVM>?> GetBriefhoofdingen_GetWhereDagboek(string dagboek1) {
        BindingList<BriefhoofdingOverviewVM> briefhoofdingen = await GetBriefhoofdingen();
        if (briefhoofdingen == null) {
            return null;
        }
        // Throws if GetTalen returns null, before any filtering takes place.
        if (await GetTalen() == null) {
            throw new Exception("Maak eerst een taal aan.");
        }
        // Uses an exact, case-sensitive match on Dagboek1.
        return briefhoofdingen.Where(i => i.Dagboek1 == dagboek1).ToList();
    }
    #endregion
}
