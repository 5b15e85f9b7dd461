using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// SEPA : Groep
	/// </summary>
	public class CTGroupHeader : IPocoWithKey, INotifyPropertyChanged, IDXDataErrorInfo, IRxErrorProvider, ICTGroupHeader
	{
		/// <summary>
		/// ID
		/// </summary>
		public int CTGroupHeaderId { get; set; }

		/// <summary>
		/// Land ISO-code
		/// </summary>
		public string BTWisoCode1 { get; set; }

		/// <summary>
		/// btw-nummer
		/// </summary>
		public string BTWnummer { get; set; }

		/// <summary>
		/// Naam
		/// </summary>
		public string Naam { get; set; }

		#region IBAN & BIC
		/// <summary>
		/// Only IBAN and BIC raise PropertyChanged; changes to the other properties are not
		/// reported to bindings.
		/// </summary>
		private string iban;
		/// <summary>
		/// IBAN
		/// </summary>
		public string IBAN
		{
			get { return iban; }
			set { iban = value; OnPropertyChanged(nameof(IBAN)); }
		}

		private string bic;
		/// <summary>
		/// BIC
		/// </summary>
		public string BIC
		{
			get { return bic; }
			set { bic = value; OnPropertyChanged(nameof(BIC)); }
		}
		#endregion

		/// <summary>
		/// Land-ISO-code
		/// </summary>
		public string LandIsoCode2 { get; set; }

		/// <summary>
		/// Adres
		/// </summary>
		public string Adres { get; set; }

		/// <summary>
		/// Woonplaats
		/// </summary>
		public string Woonplaats { get; set; }

		/// <summary>
		/// Vanaf datum
		/// </summary>
		public DateTime? VanDatum { get; set; }

		/// <summary>
		/// Tot datum
		/// </summary>
		public DateTime? TotDatum { get; set; }

		/// <summary>
		/// Opdracht in kader van
		/// </summary>
		public string Info { get; set; }

		/// <summary>
		/// Is opdracht afgewerkt? Om editaties te vermijden
		/// </summary>
		public bool Finished { get; set; }
		/// <summary>
		/// Map pad naar de betreffende file
		/// </summary>
		public string Path { get; set; }

		/// <summary>
		/// Referentie naar <see cref="BTWisoCode"/>.
		/// </summary>
		public virtual BTWisoCode BTWisoCode { get; set; }

		/// <summary>
		/// Referentie naar <see cref="CTPaymentInstructionInformation"/>.
		/// </summary>
		public virtual ObservableCollection<CTPaymentInstructionInformation> CTPaymentInstructionInformation { get; set; }

		#region IDXDataErrorInfo

		/// <summary>
		/// No object-level check; validation runs per property in GetPropertyError.
		/// </summary>
		void IDXDataErrorInfo.GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
		}

		public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{
			switch (propertyName)
			{
				// A missing Naam, IBAN or BIC is reported as Information, a weaker level than the
				// Critical checks on CTPaymentInstructionInformation.
				case "Naam":
					if (string.IsNullOrEmpty(Naam))
					{
						info.ErrorText = "Dossiernaam invullen (via Instellingen)";
						info.ErrorType = ErrorType.Information;
					}

					OnRxValidated(info, "");
					break;
				case "IBAN":
					if (string.IsNullOrEmpty(IBAN))
					{
						info.ErrorText = "IBAN invullen";
						info.ErrorType = ErrorType.Information;
					}

					OnRxValidated(info, "");
					break;
				case "BIC":
					if (string.IsNullOrEmpty(BIC))
					{
						info.ErrorText = "BIC invullen";
						info.ErrorType = ErrorType.Information;
					}

					OnRxValidated(info, "");
					break;
				// This only attaches a message to the Finished field itself; the other fields are
				// not checked against Finished here.
				case "Finished":
					if (Finished)
					{
						info.ErrorText = "Een afgewerkte SEPA-opdracht kan niet meer bewerkt worden.";
						info.ErrorType = ErrorType.Information;
					}
					OnRxValidated(info, "");
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Validatie event dat wordt afgevuurd via de <see cref="OnRxValidated(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo, string)"/> methode in het concrete object
		/// </summary>
		public event RxErrorProviderDelegate RxValidated;
		/// <summary>
		/// Laat het overerven van de validatie door derden toe
		/// </summary>
		/// <param name="info"><see cref="ErrorInfo"/></param>
		/// <param name="propertyName"><see langword="string"/> bevat de naam van het veld die error afvuurt</param>
		public void OnRxValidated(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info, string propertyName = "")
		{
			RxValidated?.Invoke(info);
		}


		#endregion

		public object[] PrimaryKey
		{
			get
			{
				return new object[] { CTGroupHeaderId };
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
		/// <summary>
		/// Creates the line collection so a new header can take lines before it is ever saved or
		/// loaded.
		/// </summary>
		public CTGroupHeader()
		{
			CTPaymentInstructionInformation = new ObservableCollection<CTPaymentInstructionInformation>();
		}
	}
}
