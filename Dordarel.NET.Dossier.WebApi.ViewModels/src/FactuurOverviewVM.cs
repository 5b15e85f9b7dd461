/*
 * A list row that extends GrootboekRekeningOverviewVM with Dagboek and Firma details, due dates,
 * an Openstaand flag, contact and delivery data, and stored-file fields.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FactuurOverviewVM : GrootboekRekeningOverviewVM
    {
        public string? Dagboek1 { get; set; }
        public string? DocumentType_Omschrijving { get; set; }
        public int FirmaId { get; set; }
        public string? Firma_Naam { get; set; }
        public int? Firma_Nummer { get; set; }
        public int Firma_TaalId { get; set; }
        public DateTime? Vervaldag { get; set; }
        public DateTime? VervaldagFinancieleKorting { get; set; }
        public bool Openstaand { get; set; }
        public string? Referentie { get; set; }
        /// <summary>
        /// Because it is nullable, an unknown value stays distinct from false.
        /// </summary>
        public bool? HasArtikels { get; set; }
        public ContactVM? Contact { get; set; }
        public string? Email { get; set; }
        /// <summary>
        /// Kept as a raw byte, and null when no method is set.
        /// </summary>
        public byte? DocumentDeliveryMethod { get; set; }
        /// <summary>
        /// HasBlob and BlobName are independent, and nothing here keeps them consistent.
        /// </summary>
        public bool HasBlob { get; set; }
        public string? BlobName { get; set; }
        public string? WebApiResponse { get; set; }
    }
}
