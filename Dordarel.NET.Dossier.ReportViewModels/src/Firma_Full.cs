/*
 * Extends Firma_NAW_telefoon with status, BTW, grouping, payment, discount, currency and
 * representative fields, plus a list of Firma_Contact entries. Because it inherits, the base
 * class's single contact name, phone, fax, GSM and Email sit beside the Contacts list.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Firma_Full : Firma_NAW_telefoon
    {
        public Firma_Full()
        {

        }

        public string FirmaStatus_Omschrijving { get; set; }
        public bool IsBTWplichtig { get; set; }
        public string BTWisoCode { get; set; }
        public string FirmaGroep1_Code { get; set; }
        public string FirmaGroep1_Omschrijving { get; set; }
        public string FirmaGroep2_Code { get; set; }
        public string FirmaGroep2_Omschrijving { get; set; }
        public string? Info { get; set; }
        public string? Memo { get; set; }
        public string IBAN { get; set; }
        public string BIC { get; set; }
        public string? BTWcode { get; set; }
        public int? Betalingstermijn { get; set; }
        public string BetalingsVoorwaarde { get; set; }
        public string Taal { get; set; }

        public string? Kostenplaats_Code { get; set; }
        public string? Kostenplaats_Omschrijving { get; set; }

        public decimal? FinancieleKortingPercent { get; set; }
        /// <summary>
        /// Both discount percentages are nullable, so a missing value stays distinct from 0.
        /// </summary>
        public decimal? KortingPercent { get; set; }

        public string Munt { get; set; }

        public string Vertegenwoordiger_Code { get; set; }
        public string Vertegenwoordiger_Omschrijving { get; set; }

        /// <summary>
        /// Not initialized, so it is null until a caller assigns a list.
        /// </summary>
        public List<Firma_Contact> Contacts { get; set; }
    }

    public class Firma_Contact
    {
        public Firma_Contact()
        {

        }

        public string Naam { get; set; }
        public string Telefoon { get; set; }
        public string Fax { get; set; }
        public string GSM { get; set; }
        public string Email { get; set; }
        public bool Actief { get; set; }
        /// <summary>
        /// Actief and IsDefault are independent flags; nothing here limits how many contacts are
        /// marked default.
        /// </summary>
        public bool IsDefault { get; set; }

        public string ContactAfdeling_Omschrijving { get; set; }
        public string ContactFunctie_Omschrijving { get; set; }
    }
}
