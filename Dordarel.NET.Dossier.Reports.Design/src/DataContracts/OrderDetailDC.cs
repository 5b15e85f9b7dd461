/*
 * Describes one line of an OrderDC with the same members as FactuurDetailDC plus VoorraadLocatie.
 * The two classes are separate, so a change to a shared field has to be repeated in both.
 * Quantities, price, discount and total are nullable, while the delivery and running-total figures
 * are non-nullable decimals that default to zero when not set.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Reports.Design.DataContracts
{
    public class OrderDetailDC
    {
        public int Id { get; set; }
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
        public decimal AantalReedsGeleverd { get; set; }
        public decimal AantalGeleverd { get; set; }
        public decimal AantalNogTeLeveren { get; set; }
        public decimal RunningTotalAantal { get; set; }
        public decimal TotaalReedsGeleverd { get; set; }
        public decimal TotaalGeleverd { get; set; }
        public decimal RunningTotalTotaal { get; set; }
        public string Eenheid { get; set; }
        public string Aard { get; set; }
        public string VoorraadLocatie { get; set; }
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<TaksDC> Taksen { get; set; } = [];
    }
}
