/*
 * One BTWintralisting detail row holding a VAT number, amount, code and correcting period, linked
 * to its parent by BTWintralistingID.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWintralistingDetailVM
    {
        public int BTWintralistingDetailID { get; set; }

        public int BTWintralistingID { get; set; }

        public string VATNumber { get; set; }

        public decimal Amount { get; set; }

        public string Code { get; set; }

        public string CorrectingPeriod { get; set; }
    }
}
