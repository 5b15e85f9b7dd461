/*
 * A single nullable int, FirmaID, plus the inherited sort and paging settings.
 */
namespace Dordarel.NET.Common
{
	public class ContactOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? FirmaID { get; set; }
	}
}
