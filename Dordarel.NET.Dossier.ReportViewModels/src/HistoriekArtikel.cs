/*
 * Holds one row of report data in settable properties with an empty constructor, so callers fill
 * it field by field after creating it.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
	public class HistoriekArtikel
	{
		public HistoriekArtikel()
		{
		}

		public int GrootboekRekeningId { get; set; }
		public int? Nummer { get; set; }
		public DateTime Datum { get; set; }
		public int Firma_Nummer { get; set; }
		public string Firma_Naam { get; set; }
		public string Artikelcode { get; set; }
		public string Omschrijving { get; set; }
		/// <summary>
		/// Like Nummer, the amounts are nullable, so null marks an unset value rather than zero.
		/// </summary>
		public decimal? Aantal { get; set; }
		public decimal? NettoEenheidsprijs { get; set; }
		public decimal? Eenheidsprijs { get; set; }
		public decimal? Totaal { get; set; }
	}
}
