/*
 * Overview filter for Artikel. Verkoopprijs is a nullable decimal, so an unset price stays
 * distinct from a price of 0, while the text criteria are simply null when unset.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class ArtikelOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Artikelcode { get; set; }
		public string Omschrijving { get; set; }
		public string Groep { get; set; }
		public decimal? Verkoopprijs { get; set; }
		public string Info { get; set; }
		public string Rekening_Nummer { get; set; }
	}
}
