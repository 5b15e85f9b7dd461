/*
 * A flat row for a client listing that joins a dossier's name and number with the VAT number,
 * turnover and VAT amount fields of ClientListingDetail.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ClientListingViewModel
    {
        public string Naam { get; set; } //=> Naam ( Voor natuurlijke personen : Achternaam + " " + Voornaam)
        public int Nummer { get; set; } //=> Dossiernummer

        // ClientListingDetail
        public string VATNumber { get; set; }
        public decimal TurnOver { get; set; }
        /// <summary>
        /// Its name differs in case from ClientListingDetail.VATamount, so matching by exact name
        /// will not pair them.
        /// </summary>
        public decimal VATAmount { get; set; }
    }
}
