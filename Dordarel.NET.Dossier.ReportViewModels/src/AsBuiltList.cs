/*
 * Flat row of firm identification, address and a single contact's phone, fax, GSM and email
 * fields. Every property is plainly settable with no logic, and Firma_Nummer is the only
 * non-string field.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class AsBuiltList
    {
        public string Firma_Naam { get; set; }
        public int Firma_Nummer { get; set; }
        public string BTWisoCode { get; set; }
        public string BTWnummer { get; set; }
        public string Adres { get; set; }
        public string Adres2 { get; set; }
        public string LandIsoCode2 { get; set; }
        public string PostCode { get; set; }
        public string Gemeente { get; set; }
        public string Contact_Naam { get; set; }
        public string Contact_Telefoon { get; set; }
        public string Contact_Fax { get; set; }
        public string Contact_GSM { get; set; }
        public string Contact_Email { get; set; }

    }
}
