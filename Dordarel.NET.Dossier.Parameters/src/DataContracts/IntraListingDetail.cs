/*
 * Holds one listing row: a name, a number, a VAT number, a decimal amount, and optional code and
 * correcting-period text, with no logic.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class IntraListingDetail
    {
        public string? Naam { get; set; }
        public int Nummer { get; set; }
        public string? VATNumber { get; set; }
        public decimal Amount { get; set; }
        public string? Code { get; set; }
        public string? CorrectingPeriod { get; set; }
    }
}
