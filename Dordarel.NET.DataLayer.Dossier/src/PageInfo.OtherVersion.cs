/*
 * Paging settings that start at CurrentPage 1 and PageSize 16 whenever a new instance is created.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class PageInfo
	{
		public int CurrentPage { get; set; } = 1;
		public int PageSize { get; set; } = 16;
	}
}
