/*
 * Holds a standalone name, status and token. It reuses the JSON keys of DossierSummary and
 * DossierToken but inherits from neither.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;

    public class DossierTokenCompact
    {
        [JsonProperty("naam")]
        public string Naam { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("token")]
        public string Token { get; set; }
    }
}
