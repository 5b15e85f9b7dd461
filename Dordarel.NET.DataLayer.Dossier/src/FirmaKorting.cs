/*
 * Holds a discount value for a KortingsGroep, tied to an article, an article group, or neither.
 * Both links are nullable, and nothing here requires either one.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaKorting : IPocoWithKey
    {
        public object[] PrimaryKey => [FirmaKortingId];

        public int FirmaKortingId { get; set; }
        public int KortingsGroepId { get; set; }
        public KortingsGroep KortingsGroep { get; set; }
        public int? ArtikelId { get; set; }
        public Artikel Artikel { get; set; }
        public int? ArtikelGroepId { get; set; }
        public ArtikelGroep ArtikelGroep { get; set; }
        public decimal Korting { get; set; }
    }
}
