/*
 * Row per article holding stock levels beside the quantities ordered and delivered on the customer
 * and supplier sides.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class BackOrderListVM
    {
        public int ArtikelId { get; set; }
        public string? Artikelcode { get; set; }
        public string? Omschrijving { get; set; }
        public decimal? Aankoopprijs { get; set; }
        public decimal? Voorraad { get; set; }
        public decimal? Minimumvoorraad { get; set; }
        public decimal? Bestelhoeveelheid { get; set; }
        public short? Verpakkingsaantal { get; set; }
        public decimal OrderedCustomer { get; set; }
        public decimal DeliveredCustomer { get; set; }
        public decimal OrderedSupplier { get; set; }
        public decimal DeliveredSupplier { get; set; }
        /// <summary>
        /// ToOrder is nullable and stored as given; this class does not derive it from the ordered
        /// and delivered totals.
        /// </summary>
        public decimal? ToOrder { get; set; }
        public int? FirmaId { get; set; }
        public string? Firma_NaamNummer { get; set; }
    }
}
