/*
 * Overview filter for FirmaGroep with Code and Omschrijving text criteria.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class FirmaGroepOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Code { get; set; }
		public string Omschrijving { get; set; }
	}
}
