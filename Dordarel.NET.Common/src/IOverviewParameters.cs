/*
 * Contract for the SortInfo and PageInfo pair that BaseOverviewParameters implements.
 */
namespace Dordarel.NET.Common
{
	public interface IOverviewParameters
	{
		SortInfo SortInfo { get; set; }
		PageInfo PageInfo { get; set; }
	}
}
