/*
 * One account line with nullable Debet and Credit; the empty constructor sets nothing, so both
 * start null.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Centralisatie
    {
        public Centralisatie()
        {

        }
        public string Rekening_Nummer { get; set; }
        public string Rekening_Omschrijving { get; set; }
        public decimal? Debet { get; set; }
        public decimal? Credit { get; set; }
    }
}
