/*
 * String properties plus the inherited sort and paging settings; Verkoopprijs is the only numeric
 * one.
 */
namespace Dordarel.NET.Common
{
	public class ArtikelOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Artikelcode { get; set; }
		public string Omschrijving { get; set; }
		public string Groep { get; set; }
		/// <summary>
		/// Nullable, so null stays distinct from a price of 0.
		/// </summary>
		public decimal? Verkoopprijs { get; set; }
		public string Info { get; set; }
		public string Rekening_Nummer { get; set; }
	}
}
