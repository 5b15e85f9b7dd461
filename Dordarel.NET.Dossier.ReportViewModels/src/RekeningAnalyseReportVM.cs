/*
 * Per-account row with Debet, Credit, BedragSigned and Percentage, all nullable and stored as
 * given; none is derived here.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class RekeningAnalyseReportVM
    { 
        public RekeningAnalyseReportVM() { }

public string Rekening_Nummer { get; set; }
public string Rekening_Omschrijving { get; set; }
public decimal? Debet { get; set; }
public decimal? Credit { get; set; }
public decimal? BedragSigned { get; set; }
public decimal? Percentage { get; set; }

    }
}
