/*
 * Holds one invoice line as data for a report: article code, description, quantities, unit price,
 * VAT code, discount, total, memo, order position and the line's taxes. It is marked Serializable.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Invoice.Reports.ReportData
{
    [Serializable]
    public class FactuurDetailReportData
    {
        public string Artikelcode { get; set; }

        public string Omschrijving { get; set; }

        public decimal? Aantal { get; set; }

        public decimal? Aantal1 { get; set; }

        public decimal? Aantal2 { get; set; }

        public decimal? Aantal3 { get; set; }

        public string Memo { get; set; }

        public int Volgorde { get; set; }

        public decimal? Eenheidsprijs { get; set; }

        public string BTWcode1 { get; set; }

        public decimal? Korting { get; set; }

        public decimal? Totaal { get; set; }

        /// <summary>
        /// Starts as an empty list, so a line without taxes has no null list.
        /// </summary>
        public List<FactuurArtikelsTaksenVM> Taksen { get; set; } = new List<FactuurArtikelsTaksenVM>();

        public string Info { get; set; }
    }
}
