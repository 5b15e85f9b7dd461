/*
 * Combines an Artikel with its related overview objects and one ArtikelVoorraadVM, and derives a
 * stock value from the two.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ArtikelWithVoorraadVM
    {
        public int ArtikelId { get; set; }
        public string? Artikelcode { get; set; }
        public string? DefaultOmschrijving { get; set; }
        public decimal? Aankoopprijs { get; set; }
        public decimal? Verkoopprijs { get; set; }
        public string? Info { get; set; }
        public int? RekeningId { get; set; }
        public RekeningOverviewVM? Rekening { get; set; }
        public int? ArtikelGroepId { get; set; }
        public ArtikelGroepOverviewVM? ArtikelGroep { get; set; }
        public int? ArtikelEenheidId { get; set; }
        public ArtikelEenheidVM? ArtikelEenheid { get; set; }
        public short? Status { get; set; }
        public ArtikelVoorraadVM ArtikelVoorraad { get; set; }
        /// <summary>
        /// The value is 0 when Aankoopprijs is null. Otherwise it is Voorraad times Aankoopprijs,
        /// rounded to two decimals. ArtikelVoorraad must be set whenever Aankoopprijs has a value,
        /// or reading this throws.
        /// </summary>
        public decimal VoorraadWaarde
        {
            get
            {
                decimal val = 0;
                if (Aankoopprijs != null)
                {
                    // decimal.Round with two places uses round-half-to-even. For example, 3 ×
                    // 12.345 = 37.035 rounds to 37.04, and 2 × 1.0125 = 2.025 rounds to 2.02.
                    val += decimal.Round(ArtikelVoorraad.Voorraad * Aankoopprijs.Value, 2);
                }
                return val;
            }
        }
    }
}
