/*
 * Base firm row with identity, address, a single contact and BTW data; Firma_Full inherits it, so
 * any field added here also appears there.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Firma_NAW_telefoon
    {
        public int FirmaId { get; set; }
        public int Nummer { get; set; }
        public string Naam { get; set; }
        public string? SortNaam { get; set; }

        public string? Aanhef { get; set; }
        public string? Adres { get; set; }
        public string? Adres2{ get; set; }

        public string? LandIsoCode2 { get; set; }
        public string? Land { get; set; }

        public string Woonplaats { get; set; }
        /// <summary>
        /// Nullable, so a row can carry no contact id while the contact text fields keep whatever
        /// the filler sets.
        /// </summary>
        public int? ContactId { get; set; }
        public string Contact_Naam { get; set; }
        public string Telefoon { get; set; }
        public string Fax { get; set; }
        public string GSM { get; set; }
        public string Email { get; set; }
        public int? Status { get; set; }
        public int? TaalId { get; set; }
        public bool IsBTWplichtig { get; set; }
        public string BTWnummer { get; set; }

        public byte DocumentDeliveryMethod { get; set; }

    }
}
