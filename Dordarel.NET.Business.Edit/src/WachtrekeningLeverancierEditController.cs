/*
 * Handles the supplier suspense-account booking on purchase invoices, whose new detail lines are
 * financial booking lines.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
	public class WachtrekeningLeverancierEditController : BoekingEditController<AankoopFactuur>
	{
		public WachtrekeningLeverancierEditController() { }

		protected override BoekingDetail NewBoekingDetail()
		{
			return new FinancieleBoekingDetail();
		}
	}
}
