/*
 * Carries a security role as a numeric id plus two strings, serialized under the JSON keys id,
 * naam and omschrijving.
 */
using Newtonsoft.Json;

namespace SystemWebApi.DataContracts
{
    public sealed class SecurityRoleDetail
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("naam")]
        public string Naam { get; set; }

        [JsonProperty("omschrijving")]
        public string Omschrijving {get;set;}
    }
}
