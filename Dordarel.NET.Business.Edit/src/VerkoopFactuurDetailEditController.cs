/*
 * Edits one sales-invoice line and keeps it consistent with its parent invoice, which it reads
 * through FactuurEditController. That property must be set before defaults or property changes are
 * handled. New lines take the firm's cost centre and are linked to the invoice. When the account
 * changes, the line is checked against the account ranges it may not use, and its VAT rate is
 * filled in or cleared. The VAT rate is picked by a fallback chain and looked up for a date
 * derived from the invoice and the booking date.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Settings;
using System;

namespace Dordarel.NET.Business.Edit
{
	public class VerkoopFactuurDetailEditController : EditController<VerkoopFactuurDetail>
	{
		public VerkoopFactuurDetailEditController() { }
		public VerkoopFactuurDetailEditController(IRepositoryEditController editController) : base(editController) { }
		public VerkoopFactuurDetailEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController) : base(editController)
		{
			if (buildingEditController != null) BuildingEditController += buildingEditController;
			if (builtEditController != null) BuiltEditController += builtEditController;
		}

		public FactuurEditController<VerkoopFactuur> FactuurEditController { get; set; }

		public override void SetDefaultsForNew()
		{
			VerkoopFactuurDetail currentObject = CurrentObjectCasted;
			Firma firma = FactuurEditController.CurrentObjectCasted.Firma;
			if (firma?.Kostenplaats != null)
				currentObject.Kostenplaats = firma.Kostenplaats;
			// The line's GrootboekRekening reference is set to the parent invoice, which links the
			// line to it.
			currentObject.GrootboekRekening = FactuurEditController.CurrentObjectCasted;
			currentObject.Openstaand = false;
			currentObject.Simulatie = 0;
		}

		public override void LoadReferences()
		{
			VerkoopFactuurDetail currentObject = CurrentObjectCasted;
			if (currentObject != null)
			{
				Instelling instelling = Repository.GetInstelling();
				// Copies the dossier setting onto the line so that its validation knows whether a
				// cost centre must be given.
				currentObject.KostenplaatsRequired = instelling.KostenplaatsRequired;
			}
		}

		public override void OnPropertyChanged(object sender, string propertyName)
		{
			VerkoopFactuurDetail currentObject = CurrentObjectCasted;
			// Only a change of the account is handled; other property names are ignored.
			if (propertyName == "RekeningId")
			{
				if (currentObject.Rekening == null)
				{
					currentObject.rekeningIdErrorInfo = new ErrorInfo("Rekeningnummer mag niet leeg zijn", ErrorType.Critical);
					currentObject.rekeningIdHasError = true;
					return;
				}
				else
				{
					currentObject.rekeningIdErrorInfo = null;
					currentObject.rekeningIdHasError = false;
				}
				// A VAT rate is filled in automatically only for a new line without one, and only
				// when the account does not share its first three characters with the payable or
				// deductible VAT account.
				if (IsNieuw && currentObject.BTWcodeVoeten == null && !currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)) && !currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)))
				{
					Firma firma = FactuurEditController.CurrentObjectCasted.Firma;
					currentObject.BTWcodeVoeten = GetBTWcodeVoetenApplied(firma);
				}
				if (currentObject.Rekening != null && currentObject.GrootboekRekening != null)
				{
					// Customer, supplier and financial account prefixes are rejected with a
					// critical error, and the method returns early.
					if (currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.Klanten) || currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.Leveranciers) || currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen0) || currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen1) || currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen2) || currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen3) || currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4))
					{
						currentObject.rekeningIdErrorInfo = new ErrorInfo("Rekeningnummer is hier niet toegelaten", ErrorType.Critical);
						currentObject.rekeningIdHasError = true;
						return;
					}
					else if (currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)) || currentObject.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)))
					{
						if (currentObject.BTWcodeVoeten != null)
						{
							currentObject.BTWcodeVoeten = null;
						}
					}
				}
			}
		}

		/// <summary>
		/// Uses the firm's VAT code first. Without it, the journal default is used, replaced by the
		/// default journal account's code when the line has no account yet, or by the line
		/// account's code when that account has one. The active rate is then fetched for the date
		/// the repository derives from the invoice and SettingsController.BoekDatum. Any exception
		/// or missing code yields null.
		/// </summary>
		private BTWcodeVoeten GetBTWcodeVoetenApplied(Firma firma)
		{
			VerkoopFactuurDetail currentObject = CurrentObjectCasted;
			BTWcode btwCode = null;
			try
			{
				if (firma != null && firma.BTWcode != null)
				{
					btwCode = firma.BTWcode;
				}
				else
				{
					btwCode = FactuurEditController.DefaultBTWcodeForDagboek;
					if (currentObject.Rekening == null)
					{
						if (FactuurEditController.DefaultRekeningForDagboek.BTWcode != null)
						{
							btwCode = FactuurEditController.DefaultRekeningForDagboek.BTWcode;
						}

					}
					else if (currentObject.Rekening.BTWcode != null)
					{
						btwCode = currentObject.Rekening.BTWcode;
					}
				}

				BTWcodeVoeten btWCodeVoeten = null;
				if (btwCode != null)
				{
					btWCodeVoeten = Repository.GetActiveBTWcodeVoeten(btwCode.BTWcodeId, Repository.GetDatumForBTWcodeVoeten(FactuurEditController.CurrentObjectCasted, SettingsController.BoekDatum));
				}

				return btWCodeVoeten;
			}
			catch (Exception) { }

			return null;
		}
	}
}
