namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Names a sort column and whether the sort runs descending.
	/// </summary>
	public class SortInfo
	{
		public string SortColumn { get; set; }
		
		public bool IsDescending { get; set; }
	}
}
