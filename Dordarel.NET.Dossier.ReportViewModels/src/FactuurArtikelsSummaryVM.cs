/*
 * Holds three summary totals, Exclusive, Inclusive and SumOfAantal, each defaulting to 0.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FactuurArtikelsSummaryVM
    {
        public FactuurArtikelsSummaryVM()
        {

        }

        public decimal Exclusive { get; set; }
        public decimal Inclusive { get; set; }
        public decimal SumOfAantal { get; set; }
    }
}
