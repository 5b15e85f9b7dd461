/*
 * One invoiced article line per invoice, combining invoice number and date, firm identity, and the
 * line's quantity, unit prices and total.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FacturatieArtikelsReportVM
    {
        public FacturatieArtikelsReportVM()
        {

        }
        public int GrootboekRekeningId { get; set; }
        public int? Nummer { get; set; }
        public DateTime Datum { get; set; }

        public int Firma_Nummer { get; set; }
        public string? Firma_Naam { get; set; }

        public string? Artikelcode { get; set; }
        public string? Omschrijving { get; set; }

        public decimal? Aantal { get; set; }
        /// <summary>
        /// Holds both a NettoEenheidsprijs and an Eenheidsprijs; Totaal is stored as given, not
        /// derived from either here.
        /// </summary>
        public decimal? NettoEenheidsprijs { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public decimal? Totaal { get; set; }
    }
}
