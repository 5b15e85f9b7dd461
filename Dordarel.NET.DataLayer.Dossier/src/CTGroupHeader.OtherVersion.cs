/*
 * Defines CTGroupHeader, the group record that owns a collection of
 * CTPaymentInstructionInformation rows and carries the shared header data (Naam, IBAN, BIC,
 * address, date range, Finished flag, Path). Only IBAN and BIC raise PropertyChanged when set; the
 * other properties are plain auto-properties. GetPropertyError checks Naam, IBAN, BIC and Finished
 * one at a time and passes the ErrorInfo it filled to RxValidated subscribers through
 * OnRxValidated.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    // Design POCO implementation
    using System;
    using DevExpress.XtraEditors.DXErrorProvider;
	using System.ComponentModel;
	using System.Collections.ObjectModel;
	using System.Linq.Expressions;
	using static Dordarel.NET.DataLayer.Dossier.ModelHelper;
    using Dordarel.NET.Common;
    
    public class CTGroupHeader : IPocoWithKey, INotifyPropertyChanged, IDXDataErrorInfo,IRxErrorProvider, ICTGroupHeader
	{
        /// <summary>
        /// Builds a new one-element array on each read, holding only CTGroupHeaderId.
        /// </summary>
        public object[] PrimaryKey
        {
            get
            {
				return new  object[] { CTGroupHeaderId };
            }
        }

		public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

		/// <summary>
		/// Starting with an empty collection lets callers add payment instructions to a fresh
		/// header without a null check.
		/// </summary>
		public CTGroupHeader()
		{
			this.CTPaymentInstructionInformation = new ObservableCollection<CTPaymentInstructionInformation>();
		}

		public int CTGroupHeaderId { get; set; } // CTGroupHeaderId (Primary key)

					public string BTWisoCode1 { get; set; } // BTWisoCode1 (length: 2)

					public string BTWnummer { get; set; } // BTWnummer (length: 32)

					public string Naam { get; set; } // Naam (length: 150)

		/// <summary>
		/// Backing field, so that the setter can raise PropertyChanged; the setter notifies even
		/// when the same value is assigned again.
		/// </summary>
		private string iban;
		public string IBAN // IBAN (length: 34)
		{
            get { return iban; }
            set { iban = value; OnPropertyChanged(nameof(IBAN)); }
        }

		private string bic;
		public string BIC // BIC (length: 11)
		{
            get { return bic; }
            set { bic = value; OnPropertyChanged(nameof(BIC)); }
        }

					public string LandIsoCode2 { get; set; } // LandIsoCode2 (length: 2)

					public string Adres { get; set; } // Adres (length: 150)

					public string Woonplaats { get; set; } // Woonplaats (length: 150)

					public DateTime? VanDatum { get; set; } // VanDatum

					public DateTime? TotDatum { get; set; } // TotDatum

					public string Info { get; set; } // Info (length: 150)

					public bool Finished { get; set; } // Finished

					public string Path { get; set; } // Path (length: 1000)

					 

					public virtual BTWisoCode BTWisoCode { get; set; } // FK_CTGroupHeader_BTWisoCode

					public virtual ObservableCollection<CTPaymentInstructionInformation> CTPaymentInstructionInformation { get; set; } // CTPaymentInstructionInformation.FK_CTPaymentInstructionInformation_CTGroupHeader

		void IDXDataErrorInfo.GetError(ErrorInfo info) { }
        /// <summary>
        /// Each recognised property fills info only when its rule fails and then returns at once.
        /// Any other property name leaves info untouched and raises no RxValidated.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
			if (propertyName == nameof(Naam))
            {
				if (string.IsNullOrEmpty(Naam))
                {
					info.ErrorText = $"Dossiernaam invullen (via Instellingen)";
					info.ErrorType = ErrorType.Information;
				}
				// Subscribers are notified even when no error was set, so they also see the
				// cleared state.
				OnRxValidated(info);
				return;
			}
			
			if (propertyName == nameof(IBAN))
            {
				if (string.IsNullOrEmpty(IBAN))
                {
					info.ErrorText = $"IBAN invullen";
					info.ErrorType = ErrorType.Information;
				}
				OnRxValidated(info);
				return;
			}
	
			if (propertyName == nameof(BIC))
            {
				if (string.IsNullOrEmpty(BIC))
                {
					info.ErrorText = $"BIC invullen";
					info.ErrorType = ErrorType.Information;
				}
				OnRxValidated(info);
				return;
			}

			// Finished being true is reported as Information, not Critical, so it shows as a
			// notice on the field.
			if (propertyName == nameof(Finished))
			{
				if (Finished)
				{
					info.ErrorText = "Een afgewerkte SEPA-opdracht kan niet meer bewerkt worden.";
					info.ErrorType = ErrorType.Information;
				}
				OnRxValidated(info);
				return;
			}
		}
		public event RxErrorProviderDelegate RxValidated;
        /// <summary>
        /// Raises RxValidated only when at least one handler is attached; with none, the call does
        /// nothing.
        /// </summary>
        public void OnRxValidated(ErrorInfo info, string propertyName = "")
		{
			if (RxValidated != null)
			{
				RxValidated(info);
			}
		}
    }
}
