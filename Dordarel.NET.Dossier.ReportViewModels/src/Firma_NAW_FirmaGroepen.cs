/*
 * Standalone firm row with address, status, BTW, two group codes and payment terms. It repeats
 * several fields of Firma_NAW_telefoon without inheriting from it, so a change to one class does
 * not carry over to the other.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Firma_NAW_FirmaGroepen
    {
        public Firma_NAW_FirmaGroepen()
        {

        }
        public int FirmaId { get; set; }
		public int Nummer { get; set; }
		public string Naam { get; set; }
		public string? SortNaam { get; set; }
		public string? Aanhef { get; set; }
		public string? Adres { get; set; }
		public string? Adres2 { get; set; }
		public string? LandIsoCode2 { get; set; }
		public string Woonplaats { get; set; }
		/// <summary>
		/// Nullable int, paired with its text in FirmaStatus_Omschrijving.
		/// </summary>
		public int? Status { get; set; }
		public string? FirmaStatus_Omschrijving { get; set; }
		public bool IsBTWplichtig { get; set; }
        public string? BTWisoCode { get; set; }
		public string? BTWnummer { get; set; }
		public string? FirmaGroep1_Code { get; set; }
		public string? FirmaGroep1_Omschrijving { get; set; }
		public string? FirmaGroep2_Code { get; set; }
		public string? FirmaGroep2_Omschrijving { get; set; }
		public string Info { get; set; }
        public int? Betalingstermijn { get; set; }
        public string? BetalingsVoorwaarde { get; set; }

    }
}
