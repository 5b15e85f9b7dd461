/*
 * Holds one order line flattened for printing on an order report, filled by OrderRapportVM.Get
 * from an order detail together with its taxes.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.BaseOrderReports.ReportData
{
    [Serializable]
    public class OrderDetailRapportVM
    {
        public int OrderDetailId { get; set; }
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
        public string Info { get; set; }

        /// <summary>
        /// These delivery figures stay at zero unless OrderRapportVM.Get is given a LeveringVM with
        /// a delivery line whose OrderDetailId matches this line.
        /// </summary>
        public decimal AantalReedsGeleverd { get; set; }
        public decimal AantalGeleverd { get; set; }
        public decimal AantalNogTeLeveren { get; set; }
        public decimal RunningTotalAantal { get; set; }
        public decimal TotaalReedsGeleverd { get; set; }
        public decimal TotaalGeleverd { get; set; }
        public decimal RunningTotalTotaal { get; set; }
        public string Eenheid { get; set; }
        public string Aard { get; set; }
        /// <summary>
        /// Starts as an empty list so Get can add taxes straight away without checking for null.
        /// </summary>
        public List<OrderDetailTaksenVM> Taksen { get; set; } = new List<OrderDetailTaksenVM>();
    }
}
