/*
 * JSON shape for an order handled with System.Text.Json: TelrivelOrder holds an id, a Customer
 * with a VAT number and ShippingAddress, a note, and a list of Item entries. Each JsonPropertyName
 * ties a property to a fixed JSON key, so renaming a C# property leaves the keys unchanged, while
 * editing an attribute string changes them.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    using System.Text.Json.Serialization;

    public class TelrivelOrder
    {
        [JsonPropertyName("id")]
        public int Id { get; set; }

        [JsonPropertyName("customer")]
        public Customer Customer { get; set; }

        [JsonPropertyName("customer_note")]
        public string CustomerNote { get; set; }

        /// <summary>
        /// If the JSON has no "items" key, Items keeps its default of null, so code that iterates
        /// it needs a null check.
        /// </summary>
        [JsonPropertyName("items")]
        public List<Item> Items { get; set; }
    }

    public class Customer
    {
        [JsonPropertyName("vat_number")]
        public string VatNumber { get; set; }

        [JsonPropertyName("shipping_address")]
        public ShippingAddress ShippingAddress { get; set; }
    }

    public class ShippingAddress
    {
        [JsonPropertyName("address1")]
        public string Address1 { get; set; }

        [JsonPropertyName("address2")]
        public string Address2 { get; set; }

        [JsonPropertyName("city")]
        public string City { get; set; }

        [JsonPropertyName("postcode")]
        public string Postcode { get; set; }

        [JsonPropertyName("country")]
        public string Country { get; set; }
    }

    public class Item
    {
        /// <summary>
        /// Declared as decimal, so fractional JSON numbers are accepted. A quoted number fails
        /// unless the serializer options allow reading numbers from strings.
        /// </summary>
        [JsonPropertyName("quantity")]
        public decimal Quantity { get; set; }

        [JsonPropertyName("productcode")]
        public string ProductCode { get; set; }
    }
}
