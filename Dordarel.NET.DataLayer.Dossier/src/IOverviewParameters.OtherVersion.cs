/*
 * Contract implemented by the overview filter classes here, exposing read-write SortInfo and
 * PageInfo.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public interface IOverviewParameters
	{
		SortInfo SortInfo { get; set; }
		PageInfo PageInfo { get; set; }
	}

}
