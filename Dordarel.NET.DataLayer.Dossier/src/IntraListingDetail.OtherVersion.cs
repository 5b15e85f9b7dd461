/*
 * Holds VATNumber, Amount, Code and CorrectingPeriod values. Every property is marked NotMapped,
 * so the entity mapping leaves all of them out of the database.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier {
    public class IntraListingDetail {
        [NotMapped]
        public string VATNumber { get; set; }
        [NotMapped]
        public decimal Amount { get; set; }
        [NotMapped]
        public string Code { get; set; }
        [NotMapped]
        public string CorrectingPeriod { get; set; }
    }
}
