/*
 * Flat export row for an article: its code, description, three optional prices, info text, group
 * code, group description and unit.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
	public class ArtikelExportVM
	{
		public string Artikelcode { get; set; }

		public string Omschrijving { get; set; }

		public decimal? Aankoopprijs { get; set; }

		public decimal? Winst { get; set; }

		public decimal? Verkoopprijs { get; set; }

		public string Info { get; set; }

		public string ArtikelGroep { get; set; }

		public string ArtikelGroepOmschrijving { get; set; }

		public string ArtikelEenheid { get; set; }
	}
}
