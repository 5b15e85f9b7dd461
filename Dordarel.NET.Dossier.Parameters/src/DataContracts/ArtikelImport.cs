/*
 * Turns one CalculatieData row into an ArtikelImport. Convert copies the text fields, cuts
 * Artikelcode to 30 characters, and parses the numeric inputs through private setters that leave a
 * property null when the value is null or cannot be parsed as a decimal.
 */
using System;

namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
	public class ArtikelImport
	{
		/// <summary>
		/// Artikelcode must not be null, since its Length is read before any check.
		/// ArtikelGroepImport is not set here and stays null.
		/// </summary>
		public static ArtikelImport Convert(CalculatieData import)
		{
			var result = new ArtikelImport();
			// Post-increment: the first conversion gets 0, the next 1, and so on, counting across
			// every call in the process.
			result.Sequence = sequence++;
			// A 35-character code keeps its first 30 characters; a code of 30 or fewer passes
			// through unchanged.
			result.Artikelcode = import.Artikelcode.Length > 30 ? import.Artikelcode.Substring(0, 30) : import.Artikelcode;
			result.Omschrijving = import.Omschrijving;
			result.Aard = import.Aard;
			result.Eenheid = import.Eenheid;
			// Aantal and Totaal are only filled when a Totaal is present, so a row without one
			// keeps both null even if Hoeveelheid has a value.
			if (import.Totaal != null)
			{
				result.SetAantal(import.Hoeveelheid); result.SetTotaal(import.Totaal);
			}

			result.SetVerkoopprijs(import.Eenheidsprijs);
			result.SetAankoopprijs(import.Kostprijs);
			return result;
		}

		/// <summary>
		/// Shared by all conversions; nothing in this class resets it.
		/// </summary>
		private static int sequence;

		public int Sequence { get; set; }

		public string Artikelcode { get; set; }

		public string Omschrijving { get; set; }

		public ArtikelGroepImport ArtikelGroepImport { get; set; }

		public string Aard { get; set; }

		public string Eenheid { get; set; }

		public decimal? Aantal { get; set; }

		private void SetAantal(object value)
		{
			// Parses value.ToString() with the current culture's number format. An int 5 becomes
			// 5m, while text that fails to parse leaves Aantal at its previous value, which after
			// Convert is null.
			if(value != null && Decimal.TryParse(value.ToString(), out var aantal))
			{
				Aantal = aantal;
			}
		}

		public decimal? Verkoopprijs { get; set; }

		private void SetVerkoopprijs(object value)
		{
			if (value != null && Decimal.TryParse(value.ToString(), out var verkoopprijs))
			{
				Verkoopprijs = verkoopprijs;
			}
		}

		public decimal? Totaal { get; set; }

		private void SetTotaal(object value)
		{
			if (value != null && Decimal.TryParse(value.ToString(), out var totaal))
			{
				Totaal = totaal;
			}
		}

		public decimal? Aankoopprijs { get; set; }

		private void SetAankoopprijs(object value)
		{
			if (value != null && Decimal.TryParse(value.ToString(), out var aankoopprijs))
			{
				Aankoopprijs = aankoopprijs;
			}
		}


	}
}
