/*
 * Report row that pairs account number and text with nullable Debet, Credit, BedragSigned and
 * Percentage. None is derived from the others here, so each must be filled by the caller.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class RekeningAnalyseReportVM
    {
        public RekeningAnalyseReportVM()
        {
        }

        public string Rekening_Nummer { get; set; }
        public string Rekening_Omschrijving { get; set; }
        public decimal? Debet { get; set; }
        public decimal? Credit { get; set; }
        public decimal? BedragSigned { get; set; }
        public decimal? Percentage { get; set; }
    }
}
