/*
 * Two string properties plus the inherited sort and paging settings.
 */
namespace Dordarel.NET.Common
{
	public class BetalingsVoorwaardeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string BetalingsVoorwaarde1 { get; set; }
		public string Omschrijving { get; set; }
	}
}
