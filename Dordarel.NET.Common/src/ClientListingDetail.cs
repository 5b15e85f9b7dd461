/*
 * Plain data holder for one client row in a listing: name, number, VAT number, turnover and VAT
 * amount.
 */
namespace Dordarel.NET.Common
{
    public class ClientListingDetail
    {
        #region Properties

        public string Naam { get; set; }
        public int Nummer { get; set; }
        public string VATNumber { get; set; }
        public decimal TurnOver { get; set; }
        public decimal VATAmount { get; set; }
        #endregion
    }
}
