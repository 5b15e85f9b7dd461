/*
 * Overview filter for Gemeente with PostCode and Gemeente1 text criteria.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class GemeenteOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string PostCode { get; set; }
		public string Gemeente1 { get; set; }
	}
}
