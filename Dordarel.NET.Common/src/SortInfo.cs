/*
 * Column name and direction; SortColumn starts as null and IsDescending starts as false.
 */
namespace Dordarel.NET.Common
{
	public class SortInfo
	{
		public string SortColumn { get; set; }
		public bool IsDescending { get; set; }
	}
}
