/*
 * Flattens an order header and one of its lines into a single row, so rows can be grouped per
 * Artikelcode. The non-nullable strings have no initializer and start null, and the three numbered
 * Aantal fields are stored independently of Aantal.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class OrderLijstPerArtikelVM
    {
        public OrderLijstPerArtikelVM() { }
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
        public bool IsOffered { get; set; }
        public bool IsOrdered { get; set; }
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
        /// Taks and TaksRol_Code are nullable and independent of Totaal. Nothing here adds one to
        /// the other.
        /// </summary>
        public decimal? Taks { get; set; }
        public string? TaksRol_Code { get; set; }
        public string Memo { get; set; }
        
        /// <summary>
        /// Not initialized, so it is null until a list is assigned, and code that reads it must
        /// expect null.
        /// </summary>
        public List<decimal> AantalGeleverd { get; set; }
    }
}
