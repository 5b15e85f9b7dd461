/*
 * Extends the factuur report input with an article code range, description text and two optional
 * group ids.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class FacturatieReportParameters : FactuurReportParameters
	{
		public byte SortMode { get; set; }

		public string VanArtikelcode { get; set; }

		public string TotArtikelcode { get; set; }

		public string Omschrijving { get; set; }

		public int? FirmaGroep1Id { get; set; }

		public int? FirmaGroep2Id { get; set; }

		/// <summary>
		/// Has a single member, ArtikelSorteerVolgorde, equal to 0; SortMode is a plain byte, so
		/// comparing the two needs a cast.
		/// </summary>
		public enum E_SortMode : byte { ArtikelSorteerVolgorde }
	}
}
