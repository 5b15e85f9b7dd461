/*
 * Carries a party's name, address and contact details as plain strings, each mapped to the
 * snake_case key in its JsonProperty attribute. BeheerderDetail inherits every one of them.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;

    public class BeheerderSummary
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("street")]
        public string Street { get; set; }

        [JsonProperty("post_code")]
        public string PostCode { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("country_code")]
        public string CountryCode { get; set; }

        [JsonProperty("email_address")]
        public string EmailAddress { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("other_qlf")]
        public string OtherQlf { get; set; }

        [JsonProperty("identification_type")]
        public string IdentificationType { get; set; }

        /// <summary>
        /// The casing of VATnumber does not match vat_number, but only the attribute string decides
        /// the JSON key.
        /// </summary>
        [JsonProperty("vat_number")]
        public string VATnumber { get; set; }
    }
}
