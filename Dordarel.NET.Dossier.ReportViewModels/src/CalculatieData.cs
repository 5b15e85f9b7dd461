/*
 * Raw input row read by ArtikelImport.Convert; the numeric fields are typed object, so any value
 * whose string form parses as a decimal is accepted there.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class CalculatieData
    {
        public string Artikelcode { get; set; }
        public string Omschrijving { get; set; }

        public string Aard { get; set; }
        public string Eenheid { get; set; }
        public object Hoeveelheid { get; set; }
        public object Eenheidsprijs { get; set; }
        public object Totaal { get; set; }
        public object Kostprijs { get; set; }

        public object IsGroep { get; set; }
    }
}
