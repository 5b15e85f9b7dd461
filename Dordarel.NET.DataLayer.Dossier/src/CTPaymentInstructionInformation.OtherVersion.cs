using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// SEPA Opdrachtregel
	/// </summary>
	public class CTPaymentInstructionInformation : IPocoWithKey, ICTGroupHeader, IDXDataErrorInfo
	{
		public int CTPaymentInstructionInformationId { get; set; }

		/// <summary>
		/// Referentie naar CTGroupHeader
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

		/// <summary>
		/// IBAN
		/// </summary>
		public string IBAN { get; set; }

		/// <summary>
		///BIC
		/// </summary>
		public string BIC { get; set; }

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
		/// Payment InstructionPriority
		/// </summary>
		public bool InstructionPriority { get; set; }

		/// <summary>
		/// Payment Purpose (SEPA-categorycode)
		/// </summary>
		public string CategoryPurpose { get; set; }

		/// <summary>
		/// Uitvoeringsdag
		/// </summary>
		public DateTime? ExecutionDate { get; set; }

		/// <summary>
		/// Vervaldatum financieren korting
		/// </summary>
		[NotMapped]
		public DateTime? VervaldagFinancieleKorting
		{
			// Reads through Factuur, so Factuur must be set before this is read; with Factuur null
			// it throws NullReferenceException. The value is not stored.
			get { return Factuur.VervaldagFinancieleKorting; }
		}


		/// <summary>
		/// Opdracht in kader van
		/// </summary>
		public string Info { get; set; }

		/// <summary>
		/// Bedrag van de betaling
		/// </summary>
		public decimal Bedrag { get; set; }

		/// <summary>
		/// Bedrag_Reduction_Warrant 
		/// </summary>
		[NotMapped]
		public decimal Bedrag_Reduction_Warrant
		{
			// Same precondition on Factuur. Returns the signed discount amount of the invoice, not
			// Bedrag.
			get { return Factuur.BedragFinancieleKortingSigned; }
		}


		/// <summary>
		/// Referentie naar <see cref="BTWisoCode"/>.
		/// </summary>
		public virtual BTWisoCode BTWisoCode { get; set; }

		/// <summary>
		/// Referentie naar <see cref="CTGroupHeader"/>.
		/// </summary>
		public virtual CTGroupHeader CTGroupHeader { get; set; }

		/// <summary>
		/// Referentie naar <see cref="Factuur"/>.
		/// </summary>
		public virtual Factuur Factuur { get; set; }

		/// <summary>
		/// Grootboekrekening dat kan worden aangemaakt of niet
		/// </summary>
		public int? GrootboekRekeningId { get; set; }

		/// <summary>
		/// Teller and the IBAN/BIC error fields are NotMapped and kept in memory only; nothing in
		/// this class sets them.
		/// </summary>
		[NotMapped]
		public int Teller { get; set; }

		/// <summary>
		/// ibanErrorInfo must be non-null whenever ibanHasError is true, because GetPropertyError
		/// then reads its ErrorText. The same holds for bicHasError and bicErrorInfo.
		/// </summary>
		[NotMapped]
		public bool ibanHasError { get; set; }

		[NotMapped]
		public ErrorInfo ibanErrorInfo { get; set; }

		[NotMapped]
		public bool bicHasError { get; set; }

		[NotMapped]
		public ErrorInfo bicErrorInfo { get; set; }

		/// <summary>
		/// Aan te duiden als <see langword="true"/> wordt gevinkt in de grid, en kan/moet in export zitten 
		/// </summary>
		public bool Checked { get; set; }

		#region IDXDataErrorInfo

		void IDXDataErrorInfo.GetError(ErrorInfo info)
		{
		}

		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			switch (propertyName)
			{
				case "IBAN":
					// An empty or whitespace IBAN takes precedence over the stored error;
					// ibanErrorInfo is shown only for a filled IBAN.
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
					OnRxValidated(info, "");
					break;
				case "BIC":


					// BIC has no emptiness check: a blank BIC is flagged only when bicHasError is
					// set.
					if (bicHasError)
					{
						info.ErrorText = bicErrorInfo.ErrorText;
						info.ErrorType = ErrorType.Critical;
					}
					OnRxValidated(info, "");
					break;
				case "Info":
					// Whitespace-only Info counts as missing. All three checks in this method are
					// Critical.
					if (string.IsNullOrWhiteSpace(Info))
					{
						info.ErrorText = "Info invullen (factuurnummer of mededeling)";
						info.ErrorType = ErrorType.Critical;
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
		public void OnRxValidated(ErrorInfo info, string propertyName = "")
		{
			RxValidated?.Invoke(info);
		}

		#endregion

		public object[] PrimaryKey
		{
			get
			{
				return new object[] { CTPaymentInstructionInformationId };
			}
		}
	}
}
