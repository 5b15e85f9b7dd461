/*
 * Handles editing of purchase invoices in a dagboek. It reloads a row by its key, picks the
 * default account and VAT code from the stored settings, fills in defaults for a new invoice and
 * validates edited fields. SetDefaultsForNew runs the base defaults first, clears the financial
 * discount and then chooses the booking month. ValidateField checks Nummer and FirmaId here and
 * passes on to the base validation unless one of these checks returns an error first.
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
	#region Aankoop
	public class AankoopFactuurEditHelper : FactuurEditHelper
	{
		/// <summary>
		/// Raised only after the supplier lookup, due-date calculation, info fill and discount fill
		/// have all completed without throwing.
		/// </summary>
		public event EventHandler FirmaValidated;	//Happens when FirmaId property gets a valid value

		public AankoopFactuurEditHelper(DagboekOverviewVM dagboek) : base(dagboek)
		{
		}

		protected override async Task<IModelErrorInfo> InitializeRow(FactuurOverviewVM row)
		{
			// The row's GrootboekRekeningId is used as the primary key to fetch the full purchase
			// invoice.
			return await AankoopFactuurRequests.Instance.GetByPK(row.GrootboekRekeningId);
		}

		protected override async Task<RekeningOverviewVM> GetDefaultRekeningForDagboek()
		{
			InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();
			var rekeningId = instelling?.RekeningIdAankoop;
			// A configured account id takes priority: if it is set but matches no account, the
			// result is null and the number-based fallback is not tried.
			if (rekeningId != null)
			{
				return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => i.RekeningId == rekeningId);
			}

			//	Kontrole of er een rekening is met "Aankopen handelsgoederen"
			return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => (i.Nummer == RekeningDefinition.AankopenHandelsGoederen.Substring(0, 6)));
		}

		protected override async Task<BTWcodeOverviewVM> GetDefaultBTWcodeForDagboek()
		{
			InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();
			var btwcodeId = instelling?.BTWcodeIdAankoop;
			if (btwcodeId != null)
			{
				return (await ViewModelStore.GetBTWCodesAankoop()).FirstOrDefault(el => el.BTWcodeId == btwcodeId.Value);
			}
			// Null when there are no settings or no purchase VAT code is configured.
			return null;
		}

		public override async Task SetDefaultsForNew()
		{
			FactuurVM factuur = (FactuurVM)EditObject;

			await base.SetDefaultsForNew();

			// A new purchase invoice starts with no financial discount.
			factuur.FinancieleKortingType = (byte)FinancieleKortingTypeRol.Geen;
			factuur.FinancieleKortingPercent = 0;

			var boekmaand = await ViewModelStore.GetBoekmaand(SettingsController.BoekDatum);

			if (boekmaand != null)
			{
				factuur.Boekmaand = boekmaand;

				// De boekmaand mag niet voor de laatste boekmaand van een aankoop factuur liggen.
				var laatsteAankoopFactuur = await AankoopFactuurRequests.Instance.GetLast(boekmaand.BoekjaarId, Dagboek.Dagboek1);
				if (laatsteAankoopFactuur != null)
				{
					var aankoopBoekmaand = laatsteAankoopFactuur.Boekmaand;
					// The later month wins. For example, a BoekDatum in March with the last
					// invoice in May gives May, and when both months are equal the last invoice's
					// month object is used.
					factuur.Boekmaand = (DateTime.Compare(boekmaand.Boekmaand1, aankoopBoekmaand.Boekmaand1) > 0) ? boekmaand : aankoopBoekmaand;	
				}
			}
			else
			{
				// When no month exists for the booking date, the server's "last" month is used and
				// the invoice date is set to that month's date.
				factuur.Boekmaand = (BoekmaandOverviewVM)await BoekmaandRequests.Instance.GetSpecial("last");
				factuur.Datum = (DateTime)factuur.Boekmaand?.Boekmaand1;
			}

			// Keeps Boekmaand1 equal to the date of whichever month was chosen above.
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
						// An existing invoice's number must be unique, which is checked by the
						// server.
						if (await AankoopFactuurRequests.Instance.HasDuplicates(instance))
						{
							return new RxErrorInfo("Nummer bestaat reeds", RxErrorType.ValidationError);
						}
					}
					else
					{
						// A new invoice must have a null Nummer, so any value, even an empty
						// string, is rejected.
						if (instance.Nummer != null)
						{
							return new RxErrorInfo("Nummer leeg laten (NIEUW)", RxErrorType.ValidationError);
						}
					}
					break;

				case "FirmaId":
					// If the old value does not parse, oldfirmaIdInt stays 0.
					int.TryParse(oldEditValue.ToString(), out int oldfirmaIdInt);
					// Nothing is reloaded when no supplier is chosen (0) or the id is unchanged,
					// for example old "12" and new 12.
					if (instance.FirmaId == 0 || (oldfirmaIdInt == instance.FirmaId))
						break;

					try
					{
						FirmaVM firma = await ViewModelStore.GetLeverancier(instance.FirmaId);
						instance.Firma = firma;

						// Firma is assigned first so that the due-date calculation works with the
						// new supplier.
						await BerekenVervaldagen();

						//Vullen info veld van factuur met de info van firma.
						InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();
						// Info is filled from the supplier only when it is empty and PopUpInfo is
						// true; a null PopUpInfo counts as off.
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
						// Any failure in the steps above returns this error and skips the base
						// validation.
						return new RxErrorInfo("Ophalen klant niet gelukt", RxErrorType.ValidationError);
					}
					break;
			}

			return await base.ValidateField(propertyName, oldEditValue);
		}
	}
	#endregion
}
