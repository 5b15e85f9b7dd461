/*
 * Single line of a detailed invoice: a signed amount and Info with an optional account, BTW code
 * and Kostenplaats, collected in FacturenGedetailleerdReportVM.Details.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FactuurDetailReportVM
    {
        public decimal BedragSigned { get; set; }
        public string Info { get; set; }
        public string? Rekening_Nummer { get; set; }

        public string? Rekening_Omschrijving { get; set; }

        public string? BTWcode { get; set; }
        public string? Kostenplaats_Code { get; set; }

        public FactuurDetailReportVM()
        {

        }
    }
}
