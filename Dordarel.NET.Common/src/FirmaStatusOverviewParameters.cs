/*
 * A nullable int Status and an Omschrijving string, with sort and paging inherited.
 */
namespace Dordarel.NET.Common
{
	public class FirmaStatusOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? Status { get; set; }
		public string Omschrijving { get; set; }
	}
}
