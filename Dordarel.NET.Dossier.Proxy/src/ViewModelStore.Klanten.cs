/*
 * Fetches and caches lookup data for Instelling, print info, KlantGroep1/2, Klant, KortingsGroep,
 * Kostenplaats and LandIsoCode through the Requests singletons. Each list getter fetches again
 * when its Cache flag is off, when its shared overview list is empty or when the request's IsDirty
 * is true. With caching on, it refills the shared BindingList in place, so every bound view keeps
 * holding the same instance. With caching off, it returns a new list and leaves the shared one
 * untouched. The IsInitialized flags are false while a list loads, and the AddUpdateDelete methods
 * ignore calls during that time; those methods patch the cached list after a single item is saved
 * or deleted.
 */
using System.ComponentModel;
using Requests = Dordarel.NET.Dossier.Proxy.Requests;
using dstv = Dordarel.NET.Dossier.WebApi.ViewModels;
using dstp = Dordarel.NET.Dossier.Parameters;
using dstc = Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.Proxy {

	public partial class ViewModelStore {
		/// <summary>
		/// Runs the request on the thread pool and blocks the caller on Result until it finishes.
		/// Unlike the async variant, this method does not check IsDirty. Any failure, including the
		/// exception thrown through Result, is swallowed and null is returned.
		/// </summary>
		public static dstv.InstellingOverviewVM? GetInstelling() {
			try {
				if (CacheInstelling == false || InstellingOverviewVM == null) {
					List<dstv.InstellingOverviewVM> returned = Task.Run(() => {
						return Requests.InstellingRequests.Instance.Get(null);
					}).Result.Items;

					// When the list comes back empty, the cached value stays null, so the next
					// call fetches again.
					if (CacheInstelling == true) {
						InstellingOverviewVM = returned.FirstOrDefault();
					} else {
						return returned.FirstOrDefault();
					}
				}

				return InstellingOverviewVM;
			} catch (Exception) { }

			return null;
		}

		public async static Task<dstv.InstellingOverviewVM?> GetInstellingAsync() {
			List<dstv.InstellingOverviewVM> returned;
			try {
				// This also fetches when IsDirty is set, so a changed Instelling replaces the
				// cached one.
				if (CacheInstelling == false || InstellingOverviewVM == null || Requests.InstellingRequests.Instance.IsDirty == true) {
					returned = (await Requests.InstellingRequests.Instance.Get(null)).Items;

					if (CacheInstelling == true) {
						InstellingOverviewVM = returned.FirstOrDefault();
					} else {
						return returned.FirstOrDefault();
					}
				}

				return InstellingOverviewVM;
			} catch (Exception) { }

			return null;
		}

		public async static Task<BindingList<dstc.RxPrintInfo>> GetPrintInfo() {
			try {
				// An empty PrintInfo counts as not loaded. If the fetch throws, whatever PrintInfo
				// already holds is returned, possibly an empty list.
				if (CacheInstelling == false || !PrintInfo.Any() || Requests.InstellingRequests.Instance.IsDirty == true) {
					List<dstc.RxPrintInfo> printInfos = await Requests.InstellingRequests.Instance.GetReportPrintersInfo();

					if (CacheInstelling == true) {
						// Clearing and re-adding keeps the same PrintInfo instance, so bindings to
						// it see the new rows instead of a stale object.
						PrintInfo.Clear();
						printInfos.ForEach((i) => PrintInfo.Add(i));
					} else {
						return new(printInfos);
					}
				}
			} catch (Exception) { }

			return PrintInfo;
		}

		/// <summary>
		/// Matches on Naam with exact string equality and returns the first hit.
		/// </summary>
		public async static Task<dstc.RxPrintInfo?> GetPrinters(string naam) {
			dstc.RxPrintInfo? returned = null;
			try {
				BindingList<dstc.RxPrintInfo> printers = await GetPrintInfo();

				returned = printers.FirstOrDefault(i => i.Naam == naam);
			} catch (Exception) { } finally {
				// Running in finally with ??= means callers always get an entry. When the lookup
				// fails or nothing matches, they get a default for that name with no printers and
				// one copy.
				returned ??= new() {
					Naam = naam,
					PrinterOriginal = null,
					PrinterCopy = null,
					Copies = 1
				};
			}

			return returned;
		}

		/// <summary>
		/// ResetBindings raises a list reset on KlantGroep1Overview so bound controls redraw all
		/// rows.
		/// </summary>
		private static void ResetKlantGroep1() {
			KlantGroep1Overview.ResetBindings();
		}

		public async static Task<BindingList<dstv.FirmaGroep1OverviewVM>> GetKlantGroep1() {
			try {
				// Set to false before the fetch so edits arriving mid-load are dropped rather than
				// merged into a list about to be cleared. The finally block sets it back to true
				// even when the request fails.
				IsInitializedKlantGroep1 = false;
				if (CacheKlantGroep1 == false || !KlantGroep1Overview.Any() || Requests.KlantGroep1Requests.Instance.IsDirty == true) {
					ItemsWrapper<dstv.FirmaGroep1OverviewVM> returned = await Requests.KlantGroep1Requests.Instance.Get(new());

					if (CacheKlantGroep1 == true) {
						KlantGroep1Overview.Clear();
						returned.Items.ForEach((i) => KlantGroep1Overview.Add(i));
					} else {
						// The caller gets a separate list, so later AddUpdateDelete calls do not
						// affect it.
						return new BindingList<dstv.FirmaGroep1OverviewVM>(returned.Items);
					}
				}
			} catch (Exception) { } finally {
				IsInitializedKlantGroep1 = true;
			}

			return KlantGroep1Overview;
		}

		public async static Task<dstv.FirmaGroep1VM?> GetKlantGroep1(int firmaGroep1Id) {
			try {
				// Returns null when the request throws, so callers cannot tell "not found" from a
				// failed request.
				return await Requests.KlantGroep1Requests.Instance.GetByPK(firmaGroep1Id);
			} catch (Exception) { }

			return null;
		}

		/// <summary>
		/// Applies an upsert or delete keyed on FirmaGroep1Id. For example, with ids [7, 3] in the
		/// list, a vm with id 5 gives [5, 7, 3], and a vm with id 3 replaces the row at index 1 in
		/// place. Deleting an id that is not present removes nothing.
		/// </summary>
		public static void AddUpdateDeleteKlantGroepOverview(dstv.FirmaGroep1OverviewVM vm, bool isDeleting = false) {
			if (IsInitializedKlantGroep1 == false) return;

			dstv.FirmaGroep1OverviewVM returned = KlantGroep1Overview.FirstOrDefault(i => i.FirmaGroep1Id == vm.FirmaGroep1Id);

			if (isDeleting == false) {
				if (returned == null) {
					KlantGroep1Overview.Insert(0, vm);
				} else {
					int idx = KlantGroep1Overview.IndexOf(returned);
					KlantGroep1Overview[idx] = vm;
				}
			} else {
				KlantGroep1Overview.Remove(returned);
			}
		}

		private static void ResetKlantGroep2() {
			KlantGroep2Overview.ResetBindings();
		}

		public async static Task<BindingList<dstv.FirmaGroep2OverviewVM>> GetKlantGroep2() {
			try {
				IsInitializedKlantGroep2 = false;
				if (CacheKlantGroep2 == false || !KlantGroep2Overview.Any() || Requests.KlantGroep2Requests.Instance.IsDirty == true) {
					ItemsWrapper<dstv.FirmaGroep2OverviewVM> returned = await Requests.KlantGroep2Requests.Instance.Get(new());

					if (CacheKlantGroep2 == true) {
						KlantGroep2Overview.Clear();
						returned.Items.ForEach((i) => KlantGroep2Overview.Add(i));
					} else {
						return new BindingList<dstv.FirmaGroep2OverviewVM>(returned.Items);
					}
				}
			} catch (Exception) { } finally {
				IsInitializedKlantGroep2 = true;
			}

			return KlantGroep2Overview;
		}

		public async static Task<dstv.FirmaGroep2VM?> GetKlantGroep2(int firmaGroep2Id) {
			try {
				return await Requests.KlantGroep2Requests.Instance.GetByPK(firmaGroep2Id);
			} catch (Exception) { }

			return null;
		}

		/// <summary>
		/// Overload for group 2, chosen by the vm type. It behaves the same way, keyed on
		/// FirmaGroep2Id.
		/// </summary>
		public static void AddUpdateDeleteKlantGroepOverview(dstv.FirmaGroep2OverviewVM vm, bool isDeleting = false) {
			if (IsInitializedKlantGroep2 == false) return;

			dstv.FirmaGroep2OverviewVM returned = KlantGroep2Overview.FirstOrDefault(i => i.FirmaGroep2Id == vm.FirmaGroep2Id);

			if (isDeleting == false) {
				if (returned == null) {
					KlantGroep2Overview.Insert(0, vm);
				} else {
					int idx = KlantGroep2Overview.IndexOf(returned);
					KlantGroep2Overview[idx] = vm;
				}
			} else {
				KlantGroep2Overview.Remove(returned);
			}
		}

		/// <summary>
		/// Also resets KlantLeverancierOverview, so both lists bound to Klant data redraw together.
		/// </summary>
		private static void ResetKlant() {
			KlantOverview.ResetBindings();
			KlantLeverancierOverview.ResetBindings();
		}

		public async static Task<BindingList<dstv.FirmaOverviewVM>> GetKlanten() {
			try {
				IsInitializedKlant = false;
				if (CacheKlant == false || !KlantOverview.Any() || Requests.KlantRequests.Instance.IsDirty == true) {
					ItemsWrapper<dstv.FirmaOverviewVM> returned = await Requests.KlantRequests.Instance.Get(new());

					if (CacheKlant == true) {
						KlantOverview.Clear();
						returned.Items.ForEach((i) => KlantOverview.Add(i));
					} else {
						return new BindingList<dstv.FirmaOverviewVM>(returned.Items);
					}
				}
			} catch (Exception) { } finally {
				IsInitializedKlant = true;
			}

			return KlantOverview;
		}

		/// <summary>
		/// Has no try/catch, so request exceptions reach the caller, unlike GetKlantGroep1 and
		/// GetKlantGroep2 by id.
		/// </summary>
		public async static Task<dstv.FirmaVM?> GetKlant(int id) {
			return await Requests.KlantRequests.Instance.GetByPK(id);
		}

		/// <summary>
		/// type and firma are used only to raise CreatedOrUpdatedItem. That happens after the list
		/// is updated on add or update, and never on delete.
		/// </summary>
		public static void AddUpdateDeleteKlantOverview(Type type, dstv.FirmaOverviewVM vm, dstv.FirmaVM firma, bool isDeleting = false) {
			if (IsInitializedKlant == false) return;

			dstv.FirmaOverviewVM returned = KlantOverview.FirstOrDefault(i => i.FirmaId == vm.FirmaId);

			if (isDeleting == false) {
				if (returned == null) {
					KlantOverview.Insert(0, vm);
				} else {
					int idx = KlantOverview.IndexOf(returned);
					KlantOverview[idx] = vm;
				}

				// The null check skips raising the event when nothing is subscribed.
				if (CreatedOrUpdatedItem != null) {
					CreatedOrUpdatedItem(type, firma);
				}
			} else {
				KlantOverview.Remove(returned);
			}
		}


		/// <summary>
		/// When the cache is empty, this loads through GetKlanten. With CacheKlant off, the search
		/// runs on the returned copy while KlantOverview stays empty, so every call fetches again.
		/// </summary>
		public static async Task<dstv.FirmaOverviewVM?> GetKlantOverviewItem(int firmaId) {
			if(KlantOverview.Any()==false) {
				return (await GetKlanten()).FirstOrDefault(i => i.FirmaId == firmaId);
			}

			return KlantOverview.FirstOrDefault(i => i.FirmaId == firmaId);
		}

		/// <summary>
		/// Both parts must match exactly. Because string == treats two nulls as equal, a null ISO
		/// code matches rows whose code is also null. Returns the FirmaId of the first match, or
		/// null when none matches.
		/// </summary>
		public static async Task<int?> GetKlantIdByVatNumber(string? btwisocode1, string? btwnummer) {
			if(KlantOverview.Any() == false) {
				return (await GetKlanten()).FirstOrDefault(i => i.BTWisoCode1 == btwisocode1 && i.BTWnummer == btwnummer)?.FirmaId;
			}

			return KlantOverview.FirstOrDefault(i => i.BTWisoCode1 == btwisocode1 && i.BTWnummer == btwnummer)?.FirmaId;
		}

		private static void ResetKortingsGroep() {
			KortingsGroepOverview.ResetBindings();
		}

		public async static Task<BindingList<dstv.KortingsGroepOverviewVM>> GetKortingsGroepen() {
			try {
				IsInitializedKortingsGroep = false;
				// Follows the same refresh rule as the other lists, driven by CacheKortingsGroep
				// and the KortingsGroep request's IsDirty.
				if (CacheKortingsGroep == false || !KortingsGroepOverview.Any() || Requests.KortingsGroepRequests.Instance.IsDirty==true) {
					ItemsWrapper<dstv.KortingsGroepOverviewVM> returned = await Requests.KortingsGroepRequests.Instance.Get(new());

					if (CacheKortingsGroep == true) {
						KortingsGroepOverview.Clear();
						returned.Items.ForEach((i) => KortingsGroepOverview.Add(i));
					} else {
						return new BindingList<dstv.KortingsGroepOverviewVM>(returned.Items);
					}
				}
			} catch (Exception) { } finally {
				IsInitializedKortingsGroep = true;
			}

			return KortingsGroepOverview;
		}

		/// <summary>
		/// A failed request yields null, the same as a missing id.
		/// </summary>
		public async static Task<dstv.KortingsGroepVM?> GetKortingsGroep(int KortingsGroepId) {
			try {
				return await Requests.KortingsGroepRequests.Instance.GetByPK(KortingsGroepId);
			} catch (Exception) { }

			return null;
		}

		/// <summary>
		/// This overload and the Kostenplaats one share a name and are told apart only by the vm
		/// type. Matching is on KortingsGroepId.
		/// </summary>
		public static void AddUpdateDeleteOverview(dstv.KortingsGroepOverviewVM vm, bool isDeleting = false) {
			if (IsInitializedKortingsGroep == false) return;

			dstv.KortingsGroepOverviewVM returned = KortingsGroepOverview.FirstOrDefault(i => i.KortingsGroepId == vm.KortingsGroepId);

			if (isDeleting == false) {
				if (returned == null) {
					KortingsGroepOverview.Insert(0, vm);
				} else {
					int idx = KortingsGroepOverview.IndexOf(returned);
					KortingsGroepOverview[idx] = vm;
				}
			} else {
				KortingsGroepOverview.Remove(returned);
			}
		}

		/// <summary>
		/// Public, unlike the other Reset methods, so code outside this class can force bound
		/// Kostenplaats views to redraw.
		/// </summary>
		public static void ResetKostenplaats() {
			KostenplaatsOverview.ResetBindings();
		}

		public async static Task<BindingList<dstv.KostenplaatsOverviewVM>> GetKostenplaatsen() {
			try {
				IsInitializedKostenplaats = false;
				if (CacheKostenplaats == false || !KostenplaatsOverview.Any() || Requests.KostenplaatsRequests.Instance.IsDirty == true) {
					// Passes null as the request argument, where the Klant lists pass a new
					// default object.
					ItemsWrapper<dstv.KostenplaatsOverviewVM> returned = await Requests.KostenplaatsRequests.Instance.Get(null);

					if (CacheKostenplaats == true) {
						KostenplaatsOverview.Clear();

						returned.Items.ForEach(i => KostenplaatsOverview.Add(i));
					} else {
						return new BindingList<dstv.KostenplaatsOverviewVM>(returned.Items);
					}
				}
			} catch (Exception) { } finally {
				IsInitializedKostenplaats = true;
			}

			return KostenplaatsOverview;
		}

		/// <summary>
		/// Exceptions from the request are not caught and reach the caller.
		/// </summary>
		public async static Task<dstv.KostenplaatsVM?> GetKostenplaats(int id) {
			return await Requests.KostenplaatsRequests.Instance.GetByPK(id);
		}

		/// <summary>
		/// When the cache is empty, this loads through GetKostenplaatsen. With CacheKostenplaats
		/// off, the shared list never fills, so each call fetches again.
		/// </summary>
		public async static Task<dstv.KostenplaatsOverviewVM?> GetKostenplaatsOverviewItem(int kostenplaatsId) {
			if (KostenplaatsOverview.Any() == false) {
				return (await GetKostenplaatsen()).FirstOrDefault(i => i.KostenplaatsId == kostenplaatsId);
			}

			return KostenplaatsOverview.FirstOrDefault(i => i.KostenplaatsId == kostenplaatsId);
		}

		/// <summary>
		/// Upsert or delete on KostenplaatsOverview keyed on KostenplaatsId. New items go to index
		/// 0 and existing ones are replaced at their index.
		/// </summary>
		public static void AddUpdateDeleteOverview(dstv.KostenplaatsOverviewVM vm, bool isDeleting = false) {
			if (IsInitializedKostenplaats == false) return;

			dstv.KostenplaatsOverviewVM returned = KostenplaatsOverview.FirstOrDefault(i => i.KostenplaatsId == vm.KostenplaatsId);

			if (isDeleting == false) {
				if (returned == null) {
					KostenplaatsOverview.Insert(0, vm);
				} else {
					int idx = KostenplaatsOverview.IndexOf(returned);
					KostenplaatsOverview[idx] = vm;
				}
			} else {
				KostenplaatsOverview.Remove(returned);
			}
		}

		private static void ResetLandIsoCode() {
			LandIsoCodeOverview.ResetBindings();
		}

		public async static Task<BindingList<dstv.LandIsoCodeOverviewVM>> GetLandIsoCodes() {
			try {
				IsInitializedLandIsoCode = false;
				// Refetches on an empty cache, on caching off, or when the LandIsoCodeRequest
				// singleton reports IsDirty.
				if (CacheLandIsoCode == false || !LandIsoCodeOverview.Any() || Requests.LandIsoCodeRequest.Instance.IsDirty == true) {
					ItemsWrapper<dstv.LandIsoCodeOverviewVM> returned = await Requests.LandIsoCodeRequest.Instance.Get(null);

					if (CacheLandIsoCode == true) {
						LandIsoCodeOverview.Clear();

						returned.Items.ForEach(i => LandIsoCodeOverview.Add(i));
					} else {
						return new BindingList<dstv.LandIsoCodeOverviewVM>(returned.Items);
					}
				}
			} catch (Exception) { } finally {
				IsInitializedLandIsoCode = true;
			}

			return LandIsoCodeOverview;
		}

		/// <summary>
		/// The key here is a string code rather than an int id. A failed request returns null.
		/// </summary>
		public async static Task<dstv.LandIsoCodeVM?> GetLandIsoCode(string code) {
			try {
				return await Requests.LandIsoCodeRequest.Instance.GetByPK(code);
			} catch (Exception) { }

			return null;
		}
	}
}
