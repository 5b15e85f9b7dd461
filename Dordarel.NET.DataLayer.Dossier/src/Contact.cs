using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Klasse in het facturatiemodule dat dienst doet als contactpersoon van een <see cref="Firma"/>.
	/// </summary>
	[SecurityInfo(ID = "07ACD35D-BCF5-48AA-87FE-52ADC432E7EA")]
	public class Contact : IPocoWithKey, IDXDataErrorInfo, IRxErrorProvider
	{
		/// <summary>
		/// The key is ContactId alone; FirmaId is not part of it, so a contact row is identified
		/// without its firm.
		/// </summary>
		public object[] PrimaryKey
		{
			get
			{
				return new object[] { ContactId };
			}
		}

		/// <summary>
		/// ID van de contact
		/// </summary>
		public int ContactId { get; set; }
		/// <summary>
		/// ID van de firma
		/// </summary>
		public int FirmaId { get; set; }
		/// <summary>
		/// Naam van de contact
		/// </summary>
		public string Naam { get; set; }
		/// <summary>
		/// Telefoon van de contact
		/// </summary>
		public string Telefoon { get; set; }
		/// <summary>
		/// Fax van de contact
		/// </summary>
		public string Fax { get; set; }
		/// <summary>
		/// GSM-nummer van de contact
		/// </summary>
		public string GSM { get; set; }
		/// <summary>
		/// E-mail van de contact
		/// </summary>
		public string Email { get; set; }
		/// <summary>
		/// ID van de afdeling van de contact
		/// </summary>
		public int? ContactAfdelingId { get; set; }
		/// <summary>
		/// ID van de functie van de contact.
		/// </summary>
		public int? ContactFunctieId { get; set; }
		/// <summary>
		/// House d'contact standaard contactpersobn is of niet
		/// </summary>
		public bool IsDefault { get; set; }

		/// <summary>
		/// Veld datbaar met actieveld van de contact
		/// </summary>
		public bool Actief { get; set; }

		/// <summary>
		///  Referentieveld naar <see cref="ContactAfdeling"/>
		/// </summary>
		public virtual ContactAfdeling ContactAfdeling { get; set; }

		/// <summary>
		///  Referentieveld naar <see cref="ContactFunctie"/>
		/// </summary>
		public virtual ContactFunctie ContactFunctie { get; set; }

		/// <summary>
		///  Referentieveld naar <see cref="Firma"/>
		/// </summary>
		public virtual Firma Firma { get; set; }

		#region IDXDataErrorInfo
		/// <summary>
		/// Maakt het mogelijk om validatie uit te voeren op een object-niveau. 
		/// </summary>
		/// <param name="info">Instantie van ErrorInfo klasse dat de foutinformatie bevat. 
		/// We kunnen deze foutinformatie opvragen en deze zelf aanpassen.</param>
		void IDXDataErrorInfo.GetError(ErrorInfo info)
		{
		}

		/// <summary>
		/// Maakt het mogelijk om validatie uit te voeren op een kolom/veld-niveau.
		/// </summary>
		/// <param name="propertyName">De naam van het veld dat is gevalideerd.</param>
		/// <param name="info">Instantie van ErrorInfo klasse dat de foutinformatie bevat. 
		/// We kunnen deze foutinformatie opvragen en deze zelf aanpassen.</param>
		public void GetPropertyError(string propertyName, ErrorInfo info)
		{
			// Only "IsDefault" is checked here. Any other property name leaves info unchanged and
			// raises no RxValidated.
			switch (propertyName)
			{
				case "IsDefault":
					// Among a firm's contacts exactly one must have IsDefault set, so zero
					// defaults and two defaults both fail. With no Firma loaded or an empty
					// Contact list the check is skipped. LongCount also counts contacts whose
					// Actief is false.
					if (Firma != null && Firma.Contact.Count > 0 && Firma.Contact.LongCount(el => el.IsDefault) != 1)
					{
						info.ErrorText = "Er moet/mag slechts één standaard contactpersoon zijn.";
						info.ErrorType = ErrorType.Critical;
					}

					// Raised whether or not an error was set, so subscribers receive info on every
					// check, not only on failure. The property name passed is always "".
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
			// Does nothing when no handler is attached.
			RxValidated?.Invoke(info);
		}
		#endregion

	}
}
