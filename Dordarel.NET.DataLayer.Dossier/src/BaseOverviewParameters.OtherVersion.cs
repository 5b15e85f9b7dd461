/*
 * Sort and paging holder that the overview filter classes here derive from. Both properties stay
 * null unless they are assigned.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class BaseOverviewParameters : IOverviewParameters
	{
		public SortInfo SortInfo { get; set; }
		public PageInfo PageInfo { get; set; }
	}
}
