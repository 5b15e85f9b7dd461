/*
 * Models one payment line of a credit transfer batch: payee identity and account, amount, dates,
 * source document data and a Checked selection flag. Its nested validator is reached through the
 * static Validator and is asked about one property name at a time. It rules on IBAN and Info
 * itself and passes every other name to DomainValidatorBase.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	/// <summary>
	/// One payment line of a batch. The header validator counts only lines with Checked set.
	/// </summary>
	public class CTPaymentInstructionInformationVM : IModelErrorInfo, IOverviewVM
	{
		public int CTPaymentInstructionInformationId { get; set; }
		public int CTGroupHeaderId { get; set; }
		public string BTWisoCode1 { get; set; }
		public string BTWnummer { get; set; }
		public int Firma_Nummer { get; set; }
		public string Naam { get; set; }
		public string IBAN { get; set; }
		public string BIC { get; set; }
		public string LandIsoCode2 { get; set; }
		public string Adres { get; set; }
		public string Woonplaats { get; set; }
		public bool InstructionPriority { get; set; }
		public string CategoryPurpose { get; set; }
		public DateTime? ExecutionDate { get; set; }
		public string Info { get; set; }
		public decimal Bedrag { get; set; }
		public int? GrootboekRekeningId { get; set; }
		public DateTime? VervaldagFinancieleKorting { get; set; }
		public decimal Bedrag_Reduction_Warrant { get; set; }
		public int Teller { get; set; }
		public string DocumentType_Code { get; set; }
		public int Nummer { get; set; }
		public DateTime Datum { get; set; }
		public DateTime Vervaldag { get; set; }
		public int Vervallen { get; set; }
		public bool Checked { get; set; }
		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }

		/// <summary>
		/// Starts as an empty dictionary, so it is not null on a new line unless a caller assigns
		/// null.
		/// </summary>
		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

        /// <summary>
        /// One validator instance is shared by all lines; the shown override keeps no fields and
        /// reads only the instance it is given.
        /// </summary>
        public static CTPaymentInstructionInformationValidator Validator { get; } = new CTPaymentInstructionInformationValidator();
		public class CTPaymentInstructionInformationValidator : DomainValidatorBase<CTPaymentInstructionInformationVM>
		{
			public override RxErrorInfo ValidateProperty(CTPaymentInstructionInformationVM instance, string propertyName)
			{
				switch (propertyName)
				{
					case nameof(IBAN):
						// Whitespace-only counts as missing here. The format check below is
						// reached only for non-blank input, and its failure is critical rather
						// than informational.
						if (string.IsNullOrWhiteSpace(instance.IBAN))
							return "IBAN invullen".ToInformationError();
						else if (!ISO.ValidateISO11649(instance.IBAN))
							return "Foutieve IBAN".ToCriticalError();
						// An IBAN that passes both checks breaks out of the switch, so the base
						// rules still run for it.
						break;
					case nameof(Info):
						// Whitespace-only text counts as missing, while any non-blank text passes
						// with no length or format check.
						if (string.IsNullOrWhiteSpace(instance.Info))
							return "Info invullen (factuurnummer of mededeling)".ToInformationError();
						break;
				}
				return base.ValidateProperty(instance, propertyName);
			}
		}
	}
}
