/*
 * Overview filter for Kostenplaats with Code and Omschrijving text criteria.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class KostenplaatsOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Code { get; set; }
		public string Omschrijving { get; set; }
	}
}
