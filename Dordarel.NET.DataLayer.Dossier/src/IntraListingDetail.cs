/*
 * Holds one intra-listing line: VAT number, amount, code and correcting period. Every property is
 * NotMapped, so Entity Framework never stores any of them.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class IntraListingDetail
    {
        [NotMapped]
        public string VATNumber { get; set; } = null!;
        [NotMapped]
        public decimal Amount { get; set; }
        [NotMapped]
        public string Code { get; set; } = null!;
        [NotMapped]
        public string CorrectingPeriod { get; set; } = null!;
    }
}
