/*
 * Nested row kept in OpenstaandeFacturenReportVM.Tegenboekingen, with a detail id, Dagboek text,
 * an optional number and dates, a signed amount, and info text.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class TegenboekingReportVM
    {
        public int GrootboekRekeningDetailId { get; set; }
        public string Dagboek { get; set; }
        public int? Nummer { get; set; }
        public DateTime? Boekmaand { get; set; }
        public DateTime? Datum { get; set; }
        public decimal BedragSigned { get; set; }
        public string Info { get; set; }
    }
}
