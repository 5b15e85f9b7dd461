/*
 * PostCode and Gemeente1 strings plus the inherited sort and paging settings.
 */
namespace Dordarel.NET.Common
{
	public class GemeenteOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string PostCode { get; set; }
		public string Gemeente1 { get; set;}
	}
}
