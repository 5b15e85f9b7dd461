/*
 * Order header whose lines are in OrderDetail.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class OrderReportVM
    {
        public OrderReportVM() { }
        public int OrderTypeId { get; set; }
        public string? DocumentType_Code { get; set; }
        public DateTime Datum { get; set; }
        public decimal? Totaal { get; set; }
        public int OrderId { get; set; }
        public int? Nummer { get; set; }
        public int FirmaId { get; set; }
        public string? Firma_Naam { get; set; }
        public int Firma_Nummer { get; set; }
        public string Info { get; set; }
        public string Referentie { get; set; }
        public byte OrderRol { get; set; }

        /// <summary>
        /// A BindingList raises ListChanged when lines are added or removed, so bound views update.
        /// The property has no initializer and is null until assigned.
        /// </summary>
        public System.ComponentModel.BindingList<OrderDetailReportVM> OrderDetail { get; set; }
    }
}
