/*
 * Persists one line of a BTWlisting, linked through BTWlistingID, with a VAT number, a turnover
 * and a VAT amount.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWlistingDetail : IPocoWithKey
	{
        public object[] PrimaryKey
        {
            get { return new object[] { BTWlistingDetailID }; }
        }

        public int BTWlistingDetailID { get; set; }
        public int BTWlistingID { get; set; }
        public string VATNumber { get; set; }
        public decimal TurnOver { get; set; }
        public decimal VATAmount { get; set; }

        public virtual BTWlisting BTWlisting { get; set; }
    }
}
