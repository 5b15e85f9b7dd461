/*
 * Turns one CalculatieData row into an ArtikelImport through the static Convert. Convert copies
 * the text fields, shortens the code and parses the loosely typed numeric fields through private
 * setters. A static counter shared by all conversions stamps each result with a running Sequence.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class ArtikelImport
    {
        /// <summary>
        /// Shared by every Convert call in the process and never reset here, so Sequence values
        /// keep climbing across separate imports.
        /// </summary>
        static int sequence = 0;

        public static ArtikelImport Convert(CalculatieData import)
        {
            ArtikelImport result = new ArtikelImport();
            // Post-increment, so the first converted row gets 0 and the next gets 1.
            result.Sequence = sequence++;

            // Artikelcode must be non-null or Length throws; a 35-character code keeps only its
            // first 30 characters, and a shorter code is copied as is.
            result.Artikelcode = import.Artikelcode.Length > 30 ? import.Artikelcode.Substring(0, 30) : import.Artikelcode;
            result.Omschrijving = import.Omschrijving;
            result.Aard = import.Aard;
            result.Eenheid = import.Eenheid;

            // Aantal and Totaal are only attempted when the source Totaal is non-null, so a row
            // without a total leaves both null even if Hoeveelheid holds a number.
            if (import.Totaal != null)
            {
                result.SetAantal(import.Hoeveelheid);

                result.SetTotaal(import.Totaal);
            }

            // Both prices are attempted for every row, whatever Totaal holds.
            result.SetVerkoopprijs(import.Eenheidsprijs);
            result.SetAankoopprijs(import.Kostprijs);
            return result;
        }

        public int Sequence { get; set; }

        public string Artikelcode { get; set; }

        public string Omschrijving { get; set; }

        public ArtikelGroepImport? ArtikelGroepImport { get; set; }

        public string? Aard { get; set; }

        public string? Eenheid { get; set; }
        public decimal? Aantal { get; set; }

        private void SetAantal(object value)
        {
            decimal aantal;
            // Parses the object's string form with the current culture; null or unparsable input
            // leaves Aantal unchanged, which after Convert means null. The other three setters
            // follow the same pattern.
            if(value != null && decimal.TryParse(value.ToString(), out aantal))
            {
                this.Aantal = aantal;
            }
        }

        public decimal? Verkoopprijs { get; set; }
        private void SetVerkoopprijs(object value)
        {
            decimal verkoopprijs;
            if (value != null && decimal.TryParse(value.ToString(), out verkoopprijs))
            {
                this.Verkoopprijs = verkoopprijs;
            }
        }

        public decimal? Totaal { get; set; }

        private void SetTotaal(object value)
        {
            decimal totaal;
            if (value != null && decimal.TryParse(value.ToString(), out totaal))
            {
                this.Totaal = totaal;
            }
        }

        public decimal? Aankoopprijs { get; set; }
        private void SetAankoopprijs(object value)
        {
            decimal aankoopprijs;
            if (value != null && decimal.TryParse(value.ToString(), out aankoopprijs))
            {
                this.Aankoopprijs = aankoopprijs;
            }
        }
    }
}
