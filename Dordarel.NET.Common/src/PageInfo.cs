/*
 * Page position and size, which default to page 1 with 16 items per page.
 */
namespace Dordarel.NET.Common
{
	public class PageInfo
	{
		/// <summary>
		/// The setters store any int as given, including zero or negative values.
		/// </summary>
		public int CurrentPage { get; set; } = 1;
		public int PageSize { get; set; } = 16;
	}
}
