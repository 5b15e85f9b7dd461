/*
 * Flat data for one order line within a per-article order list, keeping the order header data
 * beside the line data. The document header (type code, number, date, firm) and line fields such
 * as quantities, price, discount and tax role sit side by side, so each instance stands alone as
 * one report row.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.BaseOrderReports.ReportData
{
    public class OrderLijstPerArtikelReportData
    {
        public bool IsOffered { get; set; }

        public bool IsOrdered { get; set; }

        public int OrderTypeId { get; set; }

        public string DocumentTypeOrder_Code { get; set; }

        public int Nummer { get; set; }

        public DateTime Datum { get; set; }

        public decimal? OrderType_Totaal { get; set; }

        public int Firma_Nummer { get; set; }

        public string Firma_Naam { get; set; }

        public int Volgorde { get; set; }

        public string Artikelcode { get; set; }

        public string Omschrijving { get; set; }

        public decimal? Aantal { get; set; }

        public decimal? Aantal1 { get; set; }

        public decimal? Aantal2 { get; set; }

        public decimal? Aantal3 { get; set; }

        public decimal? Verpakkingsaantal { get; set; }

        public decimal? Eenheidsprijs { get; set; }

        public decimal? Korting { get; set; }

        public decimal? Totaal { get; set; }

        public string BTWcode1 { get; set; }

        public string Info { get; set; }

        /// <summary>
        /// A single tax amount with its role code, unlike the list of tax entries kept per line in
        /// OrderDetailReportData.
        /// </summary>
        public decimal? Taks { get; set; }

        public string TaksRol_Code { get; set; }

        public string Memo { get; set; }

        /// <summary>
        /// Has no initializer, unlike the list properties of the other report data classes, so it
        /// stays null until a caller assigns it.
        /// </summary>
        public List<decimal> AantalGeleverd { get; set; }
    }
}
