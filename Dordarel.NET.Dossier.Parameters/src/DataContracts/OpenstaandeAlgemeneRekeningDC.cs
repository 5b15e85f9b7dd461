/*
 * One selectable row: a detail id, a Checked flag, a signed amount, and booking text, journal,
 * date and number. No logic lives here.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class OpenstaandeAlgemeneRekeningDC
    {
        public int GrootboekRekeningDetailId { get; set; }
        public bool Checked { get; set; }
        public decimal BedragSigned { get; set; }
        public string? Info { get; set; }
        public string? Dagboek1 { get; set; }
        public DateTime Datum { get; set; }
        public int Nummer { get; set; }
    }
}
