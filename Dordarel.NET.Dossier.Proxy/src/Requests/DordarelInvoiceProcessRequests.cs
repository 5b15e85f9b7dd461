/*
 * Plain data shapes for one invoice: a flat header with customer, vendor, date and amount fields,
 * plus a list of VAT breakdown rows and a list of line items. There is no behaviour here beyond
 * property storage and list setup. The nullable dates and decimals let a missing value stay
 * distinct from zero or the default date.
 */
using System;
using System.Collections.Generic;
using Dordarel.NET.Common;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    /// <summary>
    /// One VAT breakdown row. The percentage is kept as text while the taxable base is a nullable
    /// decimal, so a row can carry a rate with no amount.
    /// </summary>
    public class VatTable
    {
        public string VatPercent { get; set; }
        public decimal? TaxableAmount { get; set; }
    }

    /// <summary>
    /// One invoice line, reduced to a free-text description and an optional amount.
    /// </summary>
    public class ItemDetail
    {
        public string Description { get; set; }
        public decimal? Amount { get; set; }
    }


    public class DordarelInvoice
    {
        /// <summary>
        /// Both lists start empty so callers can add rows straight away, though the public setters
        /// can still replace them with null.
        /// </summary>
        public DordarelInvoice()
        {
            VatTable = new List<VatTable>();
            Items = new List<ItemDetail>();
        }

        public string CustomerName { get; set; }
        public string AlternativeCustomerName { get; set; }
        public string CustomerId { get; set; }
        public string CustomerTaxId { get; set; }
        public string AlternativeCustomerTaxId { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerAddress2 { get; set; }
        public string CustomerCity { get; set; }
        public string InvoiceId { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public DateTime? DueDate { get; set; }
        public string PaymentReference { get; set; }
        public decimal? SubTotal { get; set; }
        public decimal? TotalTax { get; set; }
        public decimal? InvoiceTotal { get; set; }
        public decimal? TotalDiscount { get; set; }
        public decimal? CashDiscount { get; set; }
        public DateTime? CashDiscountDueDate { get; set; }
        /// <summary>
        /// The property has the same name as its element type, which C# allows; inside this class
        /// `VatTable` in a type position still means the row class.
        /// </summary>
        public List<VatTable> VatTable { get; set; }
        public string VendorName { get; set; }
        public string AlternativeVendorName { get; set; }
        public string VendorTaxId { get; set; }
        public string AlternativeVendorTaxId { get; set; }
        public List<ItemDetail> Items { get; set; }
        public string VendorIBAN { get; set; }
        public string VendorAddress { get; set; }
        public string VendorAddress2 { get; set; }
        public string VendorCity { get; set; }
        public decimal? AlternativeInvoiceTotal { get; set; }
        public string VendorBottomName { get; set; }
        /// <summary>
        /// Unlike the other numeric members these two weights are non-nullable ints and default to
        /// 0 when never set.
        /// </summary>
        public int InvoiceTotalWeight { get; set; }
        public int VendorNameWeight { get; set; }
    }
}
