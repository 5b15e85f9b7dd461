/*
 * Overview filter by optional firm and an optional Min/Max range on BedragSigned.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class OpenstaandeFactuurOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? FirmaId { get; set; }

		public decimal? MinBedragSigned { get; set; }

		public decimal? MaxBedragSigned { get; set; }
	}
}
