/*
 * Handles the customer suspense-account booking on sales invoices, whose new detail lines are
 * financial booking lines.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
	public class WachtrekeningKlantEditController : BoekingEditController<VerkoopFactuur>
	{
		public WachtrekeningKlantEditController() { }

		protected override BoekingDetail NewBoekingDetail()
		{
			return new FinancieleBoekingDetail();
		}
	}
}
