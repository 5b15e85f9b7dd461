/*
 * Holds one article's price-list row as plain settable properties, plus a read-only stock value
 * that is derived from the purchase price and the stock quantity.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class ArtikelPrijslijstVM
    {
        public int ArtikelId { get; set; }
        public string Artikelcode { get; set; }
        public string Omschrijving { get; set; }
        public string ArtikelGroep_Groep { get; set; }
        public string ArtikelGroep_Omschrijving { get; set; }
        public decimal? Aankoopprijs { get; set; }
        public decimal? Verkoopprijs { get; set; }
        public string Info { get; set; }
        public string Rekening_Nummer { get; set; }
        public string BTWcode1 { get; set; }
        public string VoorraadLocatie_Code { get; set; }
        public string VoorraadLocatie_Omschrijving { get; set; }
        public decimal? Voorraad { get; set; }

        /// <summary>
        /// Recomputed on each read as Voorraad times Aankoopprijs, with no caching; for example, 4
        /// units at 2.50 give 10.00.
        /// </summary>
        public decimal VoorraadWaarde
        {
            get
            {
                decimal result = 0;
                // If either value is null, the result stays 0 rather than null, so callers always
                // get a number.
                if (this.Aankoopprijs.HasValue)
                {
                    if (this.Voorraad.HasValue)
                    {
                        result += this.Voorraad.Value * this.Aankoopprijs.Value;
                    }
                }
                return result;
            }
        }
    }
}
