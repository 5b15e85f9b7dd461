
/*
 * Overview filter by optional BoekjaarId, Boekjaar1 and Afgesloten; each stays null when unused.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class BoekjaarOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? BoekjaarId { get; set; }

		public int? Boekjaar1 { get; set; }

		public bool? Afgesloten { get; set; }
	}
}
