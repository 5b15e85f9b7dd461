/*
 * JSON shapes for an order with a customer, a shipping address and item lines. The attributes map
 * the properties to snake_case names for System.Text.Json. Every property has a hard-coded
 * initialiser, so a freshly built order already serialises as a complete nested document without
 * any property being set.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class TelrivelOrder
    {
        [JsonPropertyName("id")]
        public int Id { get; set; } = 8056;

        [JsonPropertyName("customer")]
        public Customer Customer { get; set; } = new Customer();


        [JsonPropertyName("customer_note")]
        public string CustomerNote { get; set; } = "niet leveren op maandag";

        [JsonPropertyName("items")]
        public List<Item> Items { get; set; } = [new Item()];
    }

    public class Customer
    {
        [JsonPropertyName("vat_number")]
        public string VatNumber { get; set; } = "BE0123456789";

        /// <summary>
        /// Built eagerly, so a new Customer never has a null shipping address unless a caller
        /// assigns one.
        /// </summary>
        [JsonPropertyName("shipping_address")]
        public ShippingAddress ShippingAddress { get; set; } = new ShippingAddress();
    }

    public class ShippingAddress
    {
        [JsonPropertyName("address1")]
        public string Address1 { get; set; } = "Voorbeeldstraat 1";
        [JsonPropertyName("address2")]
        public string Address2 { get; set; } = "";
        [JsonPropertyName("city")]
        public string City { get; set; } = "Voorbeeldstad";
        [JsonPropertyName("postcode")]
        public string Postcode { get; set; } = "1000";
        [JsonPropertyName("country")]
        public string Country { get; set; } = "BE";
    }

    /// <summary>
    /// One order line: a decimal quantity paired with a product code string.
    /// </summary>
    public class Item
    {
        [JsonPropertyName("quantity")]
        public decimal Quantity { get; set; } = 6;

        [JsonPropertyName("productcode")]
        public string ProductCode { get; set; } = "CHAMP";
    }
}
