/*
 * A flat row combining order header values (type, code, number, date, total, firm) with one line's
 * article, quantities, price, discount, tax and memo.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    using System.Collections.Generic;

    public class OrderLijstPerArtikelVM
    {
        public OrderLijstPerArtikelVM()
        {
        }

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
        /// <summary>
        /// Four nullable quantities sit beside Verpakkingsaantal. Nothing here combines them into
        /// Totaal, which is stored as given.
        /// </summary>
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
        public decimal? Taks { get; set; }
        public string TaksRol_Code { get; set; }
        public string Memo { get; set; }

        /// <summary>
        /// The empty constructor leaves this list unset, so it stays null until assigned.
        /// </summary>
        public List<decimal> AantalGeleverd { get; set; }
    }
}
