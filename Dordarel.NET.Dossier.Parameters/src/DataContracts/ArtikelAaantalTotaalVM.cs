/*
 * Result row that pairs an article code and description with optional Aantal and Totaal.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
	public class ArtikelAaantalTotaalVM
	{
		public string Artikelcode { get; set; }

		public string Omschrijving { get; set; }

		public decimal? Aantal { get; set; }

		public decimal? Totaal { get; set; }
	}
}
