/*
 * Each Maandomzet row is keyed by a DateTime month and carries debit, credit and signed amounts
 * for three figure groups. The amounts are nullable, so an absent value stays distinct from zero.
 * MaandOmzetCompared pairs two such lists.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class Maandomzet
    {
        public DateTime Maand { get; set; }
        public decimal? OmzetDebet { get; set; }
        public decimal? OmzetCredit { get; set; }
        public decimal? OmzetBedragSigned { get; set; }
        public decimal? AankopenDebet { get; set; }
        public decimal? AankopenCredit { get; set; }
        public decimal? AankopenBedragSigned { get; set; }
        public decimal? KostenDebet { get; set; }
        public decimal? KostenCredit { get; set; }
        public decimal? KostenBedragSigned { get; set; }
    }

    public class MaandOmzetCompared
    {
        /// <summary>
        /// Neither list is initialised, so both stay null until a caller assigns them.
        /// </summary>
        public List<Maandomzet> Maandomzet1 { get; set; }
        public List<Maandomzet> Maandomzet2 { get; set; }    
    }
}
