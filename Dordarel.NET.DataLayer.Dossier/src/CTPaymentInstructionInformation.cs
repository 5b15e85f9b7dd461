/*
 * Defines CTPaymentInstructionInformation, one payment line under a CTGroupHeader that carries its
 * own party data, Bedrag, execution settings and an optional Factuur link. The [NotMapped] members
 * either read values through Factuur or hold validation state that other code sets.
 * GetPropertyError turns that state, together with the required-field checks on IBAN and Info,
 * into Critical errors and passes them on through RxValidated.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    // Design POCO implementation
    using System;
	using System.ComponentModel.DataAnnotations.Schema;
	using DevExpress.XtraEditors.DXErrorProvider;
    using Dordarel.NET.Common;

    public class CTPaymentInstructionInformation: IPocoWithKey, ICTGroupHeader, IDXDataErrorInfo
    {

        public object[] PrimaryKey
        {
            get
            {
                // The key is only CTPaymentInstructionInformationId; CTGroupHeaderId is a plain
                // foreign-key column.
                return new object[] { CTPaymentInstructionInformationId };
            }
        }
	

		public int CTPaymentInstructionInformationId { get; set; } // CTPaymentInstructionInformationId (Primary key)

							public int CTGroupHeaderId { get; set; } // CTGroupHeaderId

							public string BTWisoCode1 { get; set; } // BTWisoCode1 (length: 2)

							public string BTWnummer { get; set; } // BTWnummer (length: 32)

							public string Naam { get; set; } // Naam (length: 150)

							public string IBAN { get; set; } // IBAN (length: 34)

							public string BIC { get; set; } // BIC (length: 11)

							public string LandIsoCode2 { get; set; } // LandIsoCode2 (length: 2)

							public string Adres { get; set; } // Adres (length: 150)

							public string Woonplaats { get; set; } // Woonplaats (length: 150)

							public bool InstructionPriority { get; set; } // InstructionPriority

							public string CategoryPurpose { get; set; } // CategoryPurpose (length: 4)

							public DateTime? ExecutionDate { get; set; } // ExecutionDate

							public string Info { get; set; } // Info (length: 150)

							public decimal Bedrag { get; set; } // Bedrag

							public int? GrootboekRekeningId { get; set; } // GrootboekRekeningId

							public bool Checked { get; set; } // Checked

					 
							public virtual BTWisoCode BTWisoCode { get; set; } // FK_CTPaymentInstructionInformation_BTWisoCode

					public virtual CTGroupHeader CTGroupHeader { get; set; } // FK_CTPaymentInstructionInformation_CTGroupHeader

					public virtual Factuur Factuur { get; set; } // FK_CTPaymentInstructionInformation_Factuur


		/// <summary>
		/// Reads through Factuur directly, so Factuur must be loaded before this property or
		/// Bedrag_Reduction_Warrant is read.
		/// </summary>
		[NotMapped]
		public DateTime? VervaldagFinancieleKorting => Factuur.VervaldagFinancieleKorting;

		[NotMapped]
		public decimal Bedrag_Reduction_Warrant => Factuur.BedragFinancieleKortingSigned;

		[NotMapped]
		public int Teller { get; set; }

		/// <summary>
		/// The ibanHasError/ibanErrorInfo and bicHasError/bicErrorInfo pairs are set outside this
		/// class; when a flag is true, its ErrorInfo must be non-null, because GetPropertyError
		/// reads its ErrorText.
		/// </summary>
		[NotMapped]
        public bool ibanHasError { get; set; }

        [NotMapped]
        public ErrorInfo ibanErrorInfo { get; set; }

        [NotMapped]
        public bool bicHasError { get; set; }

        [NotMapped]
        public ErrorInfo bicErrorInfo { get; set; }

        void IDXDataErrorInfo.GetError(ErrorInfo info) { }
        /// <summary>
        /// Only IBAN, BIC and Info are checked; each branch notifies RxValidated and returns, and
        /// other names leave info untouched.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
			
            if (propertyName == nameof(IBAN))
            {

			
				// A blank or whitespace-only IBAN takes priority over the stored ibanHasError
				// state; for example, "  " yields "IBAN invullen" even when a format error is also
				// flagged.
				if (string.IsNullOrWhiteSpace(IBAN))
				{
					info.ErrorText = "IBAN invullen";
					info.ErrorType = ErrorType.Critical;

				}
				else if (ibanHasError)
                {
					info.ErrorText = ibanErrorInfo.ErrorText;
					info.ErrorType = ErrorType.Critical;
				}
				OnRxValidated(info);
                return;
			}

			if (propertyName == nameof(BIC))
            {
				// BIC is not required, so only an externally flagged error is reported.
				if (bicHasError)
				{
					info.ErrorText = bicErrorInfo.ErrorText;
					info.ErrorType = ErrorType.Critical;
				}
				OnRxValidated(info);
				return;
			}

			if (propertyName == nameof(Info))
			{
				// Whitespace-only Info counts as missing, as it does for IBAN.
				if (string.IsNullOrWhiteSpace(Info))
				{
					info.ErrorText = "Info invullen (factuurnummer of mededeling)";
					info.ErrorType = ErrorType.Critical;
				}
				OnRxValidated(info);
				return;
			}
		}
		public event RxErrorProviderDelegate RxValidated;
		public void OnRxValidated(ErrorInfo info, string propertyName = "")
		{
			if (RxValidated != null)
			{
				RxValidated(info);
			}
		}
    }
}
