/*
 * Carries a payment group header as a view model: the account holder's Naam, IBAN and BIC, an
 * address, an optional date range, a Finished flag and a list of payment instruction items. Errors
 * per property are stored in ModelErrorInfo. The nested validator is shared through the static
 * Validator property and checks one property name per call. It returns an information-level error
 * for an empty Naam, Info, IBAN or BIC, for a header already marked Finished, or when no payment
 * instruction item is checked.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class CTGroupHeaderVM : IModelErrorInfo, IOverviewVM
	{
		private string iban;
		private string bic;

		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

        public CTGroupHeaderVM()
        {
			// The list starts empty so the validator's check for a checked item can run on a new
			// instance; with an empty list that check reports the missing selection.
			CTPaymentInstructionInformation = [];
        }

        public int CTGroupHeaderId { get; set; }
		public string BTWisoCode1 { get; set; }
		public string BTWnummer { get; set; }
		public string Naam { get; set; }
		public string IBAN
		{
			get => iban;
			set => iban = value;
		}
		public string BIC
		{
			get => bic;
			set => bic = value;
		}
		public string LandIsoCode2 { get; set; }
		public string Adres { get; set; }
		public string Woonplaats { get; set; }
		public DateTime? VanDatum { get; set; }
		public DateTime? TotDatum { get; set; }
		public string Info { get; set; }
		public bool Finished { get; set; }
		public string Path { get; set; }

		public List<CTPaymentInstructionInformationVM> CTPaymentInstructionInformation { get; set; }

		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }

        /// <summary>
        /// A single validator instance is created once and shared by every caller; it holds no
        /// per-instance state.
        /// </summary>
        public static CTGroupHeaderValidator Validator { get; } = new CTGroupHeaderValidator();
		public class CTGroupHeaderValidator : DomainValidatorBase<CTGroupHeaderVM>
		{
			public override RxErrorInfo ValidateProperty(CTGroupHeaderVM instance, string propertyName)
			{
				switch (propertyName)
				{
					case nameof(Naam):
						if (string.IsNullOrEmpty(instance.Naam))
							return "Dossiernaam invullen (via Instellingen)".ToInformationError();
						break;
					case nameof(Info):
						if (string.IsNullOrEmpty(instance.Info))
							return "Info invullen".ToInformationError();
						break;
					case nameof(IBAN):
						if (string.IsNullOrEmpty(instance.IBAN))
							return "IBAN invullen".ToInformationError();
						break;
					case nameof(BIC):
						if (string.IsNullOrEmpty(instance.BIC))
							return "BIC invullen".ToInformationError();
						break;
					// This rule fails when Finished is true, so validating Finished is how callers
					// stop further edits to a completed header.
					case nameof(Finished):
						if (instance.Finished)
							return "Een afgewerkte SEPA-opdracht kan niet meer bewerkt worden.".ToInformationError();
						break;
					// Any on an empty list is false, so zero items fails the same way as items
					// that are all unchecked.
					case nameof(CTPaymentInstructionInformation):
						if (!instance.CTPaymentInstructionInformation.Any(i => i.Checked))
							return "Selecteer minstens één factuur.".ToInformationError();
						break;
				}

				// Property names not listed above, and listed ones that pass their check, are
				// handed to the base validator's rules.
				return base.ValidateProperty(instance, propertyName);
			}
		}
	}
}
