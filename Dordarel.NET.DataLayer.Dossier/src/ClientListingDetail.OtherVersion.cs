/*
 * Carries a client's VAT number, turnover and VAT amount; NotMapped excludes each of them from the
 * database mapping.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ClientListingDetail
    {
        [NotMapped]
        public string VATNumber { get; set; }

        [NotMapped]
        public decimal TurnOver { get; set; }

        [NotMapped]
        public decimal VATamount { get; set; }
    }
}
