/*
 * Stores one line of an intra-Community listing: a VAT number, an amount, a code and an optional
 * CorrectingPeriod. BTWintralistingID joins it to its listing.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWintralistingDetail : IPocoWithKey
    {
        public object[] PrimaryKey {
            get {
                return new object[] {BTWintralistingDetailID};
            }
        }

        public int BTWintralistingDetailID { get; set; }

        public int BTWintralistingID { get; set; }
        
        public string VATNumber { get; set; }
        
        public decimal Amount { get; set; }
        
        public string Code { get; set; }
        
        public string CorrectingPeriod { get; set; }

        public virtual BTWintralisting BTWintralisting { get; set; }
    }
}
