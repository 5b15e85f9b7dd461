/*
 * Stores one line of a client listing: a VAT number with its turnover and VAT amount, linked to
 * its listing by BTWlistingID.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWlistingDetail : IPocoWithKey
    {
        public object[] PrimaryKey {
            get {
                return new object[] {BTWlistingDetailID};
            }
        }

        public int BTWlistingDetailID { get; set; }

        public int BTWlistingID { get; set; }

        public string VATNumber { get; set; }

        public decimal TurnOver { get; set; }

        public decimal VATAmount { get; set; }

        public virtual BTWlisting BTWlisting { get; set; }
    }
}
