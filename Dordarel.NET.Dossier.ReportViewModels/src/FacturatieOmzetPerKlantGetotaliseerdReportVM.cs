/*
 * Holds one totalled customer-turnover report row as plain settable properties with no derived
 * logic, so whatever fills it must supply consistent totals, margins and VAT figures itself.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    /// <summary>
    /// Customer turnover row per article, with cost price and margin.
    /// </summary>
    public class FacturatieOmzetPerKlantGetotaliseerdReportVM
    {
        public FacturatieOmzetPerKlantGetotaliseerdReportVM()
        {

        }
        public int GrootboekRekeningId { get; set; }
        public int? Nummer { get; set; }
        public DateTime Datum { get; set; }

        /// <summary>
        /// Non-nullable, so a row without a company number reads as 0.
        /// </summary>
        public int Firma_Nummer { get; set; }
        public string? Firma_Naam { get; set; }

        public string? Artikelcode { get; set; }
        public string? Omschrijving { get; set; }

        public decimal? Aantal { get; set; }
        public decimal? NettoEenheidsprijs { get; set; }
        public decimal? Kostprijs { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public decimal? Totaal { get; set; }
        /// <summary>
        /// Stored as given, not computed from Kostprijs and Totaal here.
        /// </summary>
        public decimal? Marge { get; set; }
        public decimal? Nettobedrag { get; set; }
        public decimal? Korting { get; set; }
        /// <summary>
        /// Tier 0 has no matching Btw0 amount, unlike tiers 1 to 4.
        /// </summary>
        public decimal? BtwTarief0 { get; set; }
        public decimal? BtwTarief1 { get; set; }
        public decimal? Btw1 { get; set; }
        public decimal? BtwTarief2 { get; set; }
        public decimal? Btw2 { get; set; }
        public decimal? BtwTarief3 { get; set; }
        public decimal? Btw3 { get; set; }
        public decimal? BtwTarief4 { get; set; }
        public decimal? Btw4 { get; set; }
        public decimal? Verkrijgingen { get; set; }
    }
}
