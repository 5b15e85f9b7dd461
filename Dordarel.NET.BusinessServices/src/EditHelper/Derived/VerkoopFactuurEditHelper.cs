/*
 * Handles editing of sales invoices with the same flow as the purchase helper. Defaults come from
 * the sales settings, the firm is looked up as a customer, and SetDefaultsForNew chooses only the
 * booking month without touching the discount. SetFirma, SetFinancieleKorting and SetInfo let
 * callers set these values directly. SetFirma goes through ValidateField, so a customer change
 * gets the same reload.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;

using Dordarel.NET.Common;

using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

using Dordarel.NET.Settings;


namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
	#region Verkoop
	public class VerkoopFactuurEditHelper : FactuurEditHelper
	{
		public event EventHandler FirmaValidated;	//Happens when FirmaId property gets a valid value

		public VerkoopFactuurEditHelper(DagboekOverviewVM dagboek) : base(dagboek)
		{
		}

		protected override async Task<IModelErrorInfo> InitializeRow(FactuurOverviewVM row)
		{
			// Fetches the full sales invoice using the row's GrootboekRekeningId as the primary
			// key.
			return await VerkoopFactuurRequests.Instance.GetByPK(row.GrootboekRekeningId);
		}

		protected override async Task<RekeningOverviewVM> GetDefaultRekeningForDagboek()
		{
			InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();
			var rekeningId = instelling.RekeningIdVerkoop;
			// If a configured sales account id matches nothing, the result is null and there is no
			// fallback to the revenue account number.
			if (rekeningId != null)
			{
				return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => i.RekeningId == rekeningId);
			}

			//	Kontrole of er een rekening is met "Verkopen omzet"
			return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => (i.Nummer == RekeningDefinition.VerkopenOmzet.Substring(0, 6)));
		}

		protected override async Task<BTWcodeOverviewVM> GetDefaultBTWcodeForDagboek()
		{
			InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();
			var btwcodeId = instelling?.BTWcodeIdVerkoop;
			if (btwcodeId != null)
			{
				return (await ViewModelStore.GetBTWCodesVerkoop()).FirstOrDefault(el => el.BTWcodeId == btwcodeId.Value);
			}
			// Null when there are no settings or no sales VAT code is configured.
			return null;
		}

		public override async Task SetDefaultsForNew()
		{
			// Base defaults are applied before the booking month is chosen.
			await base.SetDefaultsForNew();

			FactuurVM factuur = (FactuurVM)EditObject;
			
			var boekmaand = await ViewModelStore.GetBoekmaand(SettingsController.BoekDatum);

			if (boekmaand != null)
			{
				factuur.Boekmaand = boekmaand;
				
				// De boekmaand mag niet voor de laatste boekmaand van een verkoop factuur liggen.
				var laatsteVerkoopFactuur = await VerkoopFactuurRequests.Instance.GetLast(boekmaand.BoekjaarId, Dagboek.Dagboek1);
				if (laatsteVerkoopFactuur != null)
				{
					var verkoopBoekmaand = laatsteVerkoopFactuur.Boekmaand;
					// Only a strictly later month for the booking date replaces the month of the
					// last sales invoice. For example, June against April gives June.
					factuur.Boekmaand = (DateTime.Compare(boekmaand.Boekmaand1, verkoopBoekmaand.Boekmaand1) > 0) ? boekmaand : verkoopBoekmaand;
				}
			}
			else
			{
				factuur.Boekmaand = (BoekmaandOverviewVM)await BoekmaandRequests.Instance.GetSpecial("last");
				// The fallback month also sets the invoice date to that month's date.
				factuur.Datum = (DateTime)factuur.Boekmaand?.Boekmaand1;
			}

			// Mirrors the chosen month's date into Boekmaand1.
			factuur.Boekmaand1 = factuur.Boekmaand.Boekmaand1;			
		}

		public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
		{
			FactuurVM instance = (FactuurVM)EditObject;

			switch (propertyName)
			{
				case "Nummer":
					if (!instance.IsNew)	//EditMode
					{
						// Edited invoices must keep a number that the server reports as unique.
						if (await VerkoopFactuurRequests.Instance.HasDuplicates(instance))
						{
							return new RxErrorInfo("Nummer bestaat reeds", RxErrorType.ValidationError);
						}
					}
					else
					{
						// New invoices must leave Nummer null.
						if (instance.Nummer != null)
						{
							return new RxErrorInfo("Nummer leeg laten (NIEUW)", RxErrorType.ValidationError);
						}
					}
					break;

				case "FirmaId":
					int.TryParse(oldEditValue.ToString(), out int oldfirmaIdInt);
					// Skips the reload when no customer is set or the id did not change.
					if (instance.FirmaId == 0 || (oldfirmaIdInt == instance.FirmaId))
						break;

					try
					{
						// Loads the firm as a customer, then recomputes due dates with it.
						FirmaVM firma = await ViewModelStore.GetKlant(instance.FirmaId);
						instance.Firma = firma;

						await BerekenVervaldagen();

						//Vullen info veld van factuur met de info van firma.
						InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();
						// Customer info only fills an empty Info, and only when PopUpInfo is true.
						if (String.IsNullOrEmpty(((GrootboekRekeningOverviewVM)instance).Info))
						{
							if (instelling.PopUpInfo != null)
							{
								if (instelling.PopUpInfo.Value)
								{
									((GrootboekRekeningOverviewVM)instance).Info = firma?.Info;
								}
							}
						}

						await InvullenFinancieleKortingsPercentage(instance);

						FirmaValidated?.Invoke(this, EventArgs.Empty);
					}
					catch (Exception)
					{
						// Lookup or calculation failures become this error, and base validation is
						// not reached.
						return new RxErrorInfo("Ophalen klant niet gelukt", RxErrorType.ValidationError);
					}
					break;
			}

			return await base.ValidateField(propertyName, oldEditValue);
		}

		/// <summary>
		/// Passing 0 as the old value makes any non-zero id count as changed, which forces the full
		/// reload. The returned error info is not used.
		/// </summary>
		public async Task SetFirma(int firmaId)
		{
			((FactuurVM)EditObject).FirmaId = firmaId;
			await ValidateField("FirmaId", 0);			
		}

		public async Task SetFinancieleKorting(decimal kortingKontant)
		{
			FactuurVM factuur = (FactuurVM)EditObject;

			// The amount is a percentage number stored as a fraction, so 2 becomes 0.02.
			factuur.FinancieleKortingPercent = (kortingKontant / 100);
			// Zero means no discount; any other value sets the cash-discount type.
			factuur.FinancieleKortingType1 = kortingKontant != 0 ? FinancieleKortingTypeRol.KortingKontant : FinancieleKortingTypeRol.Geen;
		}

		/// <summary>
		/// Overwrites Info unconditionally, unlike the FirmaId path, which fills only an empty
		/// Info.
		/// </summary>
		public async Task SetInfo(string info)
		{
			((GrootboekRekeningOverviewVM)((FactuurVM)EditObject)).Info = info;
		}
	}
	#endregion
}
