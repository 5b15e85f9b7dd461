/*
 * Sort setting: a SortColumn name that is null unless set, and IsDescending, which is false by
 * default.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class SortInfo
	{
		public string SortColumn { get; set; }
		public bool IsDescending { get; set; }
	}
}
