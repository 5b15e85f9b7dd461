/*
 * Link row between Artikel and Firma, keyed on both ids together, so each pair occurs at most
 * once. It carries a company-specific Artikelcode and optional Bestelhoeveelheid and Aankoopprijs
 * values.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelFirmas : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { ArtikelId, FirmaId };

        public int ArtikelId { get; set; }
        public int FirmaId { get; set; }
        public string Artikelcode { get; set; }
        public decimal? Bestelhoeveelheid { get; set; }
        public decimal? Aankoopprijs { get; set; }
        public virtual Artikel Artikel { get; set; }
        public virtual Firma Firma { get; set; }
    }
}
