/*
 * Holds one article row with stock, location, minimum and order quantities. The only derived
 * member is VoorraadWaarde, which values the stock at the purchase price; ToOrder and the ordered
 * and delivered figures are stored as supplied.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class MinimumStockListVM
    {

        public int ArtikelId { get; set; }
        public string? Artikelcode { get; set; }
        public string? Omschrijving { get; set; }
        public string? ArtikelGroep_Groep { get; set; }
        public string? ArtikelGroep_Omschrijving { get; set; }
        public decimal? Aankoopprijs { get; set; }
        public string? Info { get; set; }
        public string? VoorraadLocatie_Code { get; set; }
        public string? VoorraadLocatie_Omschrijving { get; set; }
        public decimal? Voorraad { get; set; }
        /// <summary>
        /// Computed on each read as Voorraad times Aankoopprijs, returning 0 rather than null when
        /// either is missing. For example, a stock of 12.5 at 4.00 gives 50.00, and an unknown
        /// price gives 0.
        /// </summary>
        public decimal VoorraadWaarde
        {
            get
            {
                decimal ret = 0;
                if (Aankoopprijs != null)
                {
                    if (Voorraad != null)
                    {
                        ret = ret + (Voorraad.Value * Aankoopprijs.Value);
                    }
                }
                return ret;
            }
        }
        public decimal? Minimumvoorraad { get; set; }
        public decimal? Bestelhoeveelheid { get; set; }
        public short? Verpakkingsaantal { get; set; }
        /// <summary>
        /// These four counts are non-nullable, so an unset value reads as 0, unlike the nullable
        /// Voorraad and Minimumvoorraad.
        /// </summary>
        public decimal OrderedCustomer { get; set; }
        public decimal DeliveredCustomer { get; set; }
        public decimal OrderedSupplier { get; set; }
        public decimal DeliveredSupplier { get; set; }
        public decimal? ToOrder { get; set; }

    }
}
