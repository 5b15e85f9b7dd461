/*
 * Plain report row that pairs an article code and description with an optional Aantal and Totaal;
 * any of the four may stay null.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class ArtikelAaantalTotaalVM
    {
        public string? Artikelcode { get; set; }

        public string? Omschrijving { get; set; }

        public decimal? Aantal { get; set; }

        public decimal? Totaal { get; set; }
    }
}
