/*
 * Standalone property set that, unlike the overview classes, has no SortInfo or PageInfo and lives
 * in the Domain.Parameters namespace.
 */
namespace Dordarel.NET.Domain.Parameters
{
	public class ArtikelReportParameters
	{
		/// <summary>
		/// SortMode and TaalId are plain ints, so they default to 0 when unset; only FirmaId can be
		/// null.
		/// </summary>
		public int SortMode { get; set; }
		public string VanArtikelcode { get; set; }
		public string TotArtikelcode { get; set; }
		public string VanGroep { get; set; }
		public string TotGroep { get; set; }
		public int TaalId { get; set; }
		public int? FirmaId { get; set; }
	}
}
