/*
 * One BTWlisting detail row: a VAT number with its turnover and VAT amount, linked to its parent
 * through BTWlistingID.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWlistingDetailVM
    {
        public int BTWlistingDetailID { get; set; }

        public int BTWlistingID { get; set; }

        public string VATNumber { get; set; }

        public decimal TurnOver { get; set; }

        public decimal VATAmount { get; set; }
    }
}
