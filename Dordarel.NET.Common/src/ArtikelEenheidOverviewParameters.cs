/*
 * Holds one string property, Eenheid, plus the sort and paging settings inherited from
 * BaseOverviewParameters.
 */
namespace Dordarel.NET.Common
{
	public class ArtikelEenheidOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Eenheid { get; set; }
	}
}
