/*
 * Flat, serializable data for one order line as a report prints it. OrderRapportReportData.Get
 * fills it from an order detail view model and keeps it in its OrderDetail list.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.BaseOrderReports.ReportData
{
    [Serializable]
    public class OrderDetailReportData
    {
        public string Artikelcode { get; set; }

        public string Omschrijving { get; set; }

        public decimal? Aantal { get; set; }

        public decimal? Aantal1 { get; set; }

        public decimal? Aantal2 { get; set; }

        public decimal? Aantal3 { get; set; }

        public string Memo { get; set; }

        public bool IsOffered { get; set; }

        public bool IsOrdered { get; set; }

        public int Volgorde { get; set; }

        public decimal? Eenheidsprijs { get; set; }

        public string BTWcode1 { get; set; }

        public decimal? Korting { get; set; }

        public decimal? Totaal { get; set; }

        /// <summary>
        /// Starts as an empty list, so a line without taxes still binds as an empty collection. Get
        /// replaces it with new copies of the line's tax entries.
        /// </summary>
        public List<OrderDetailTaksenVM> Taksen { get; set; } = new List<OrderDetailTaksenVM>();

        public string Info { get; set; }
    }
}
