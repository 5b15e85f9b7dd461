/*
 * Two strings and a nullable IsDefault flag, with sort and paging inherited.
 */
namespace Dordarel.NET.Common
{
	public class DagboekOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Dagboek1 { get; set; }
		public string Omschrijving { get; set; }
		public bool? IsDefault { get; set; }
	}
}
