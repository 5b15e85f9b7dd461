/*
 * Base class that gives each class deriving from it a SortInfo and a PageInfo.
 */
namespace Dordarel.NET.Common
{
	public class BaseOverviewParameters : IOverviewParameters
	{
		/// <summary>
		/// Neither property has an initializer, so both start as null until a caller assigns them.
		/// </summary>
		public SortInfo SortInfo { get; set; }
		public PageInfo PageInfo { get; set; }
	}
}
