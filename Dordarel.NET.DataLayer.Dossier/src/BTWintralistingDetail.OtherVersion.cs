/*
 * Persists one line of a BTWintralisting, linked through BTWintralistingID, with a VAT number, an
 * amount, a code and a CorrectingPeriod string.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWintralistingDetail : IPocoWithKey
	{
        public object[] PrimaryKey
        {
            get { return new object[] { BTWintralistingDetailID }; }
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
