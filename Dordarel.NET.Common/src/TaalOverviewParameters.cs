/*
 * Only an Omschrijving string besides the inherited sort and paging settings.
 */
namespace Dordarel.NET.Common
{
	public class TaalOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Omschrijving { get; set; }
	}
}
