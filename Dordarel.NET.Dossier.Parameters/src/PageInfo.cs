namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Paging input that defaults to page 1 with 16 rows per page.
	/// </summary>
	public class PageInfo
	{
		public int CurrentPage { get; set; } = 1;

		public int PageSize { get; set; } = 16;
	}
}
