/*
 * Row for a minimum stock list with article, group and location descriptions, stock and order
 * quantities, and one derived stock value.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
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
        /// Computed on each read rather than stored: Voorraad times Aankoopprijs, or 0 when either
        /// is null. A stock of 4 at a price of 2.50 gives 10.00, and a negative stock gives a
        /// negative value.
        /// </summary>
        public decimal VoorraadWaarde
        {
            get
            {
                decimal retVal = default(decimal);
                if (Aankoopprijs.HasValue)
                {
                    if (Voorraad.HasValue)
                    {
                        retVal += (Voorraad.Value * Aankoopprijs.Value);
                    }
                }
                return retVal;
            }
        }
        public decimal? Minimumvoorraad { get; set; }
        public decimal? Bestelhoeveelheid { get; set; }
        public short? Verpakkingsaantal { get; set; }
        /// <summary>
        /// These four are non-nullable and read 0 when not set, unlike the nullable quantities
        /// above. ToOrder is stored, not computed from them.
        /// </summary>
        public decimal OrderedCustomer { get; set; }
        public decimal DeliveredCustomer { get; set; }
        public decimal OrderedSupplier { get; set; }
        public decimal DeliveredSupplier { get; set; }
        public decimal? ToOrder { get; set; }
    }
}
