/*
 * Bundles one beheerder detail, one dossier detail and an array of dossier summaries into a single
 * JSON object under snake_case keys.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json; 

    public sealed class DossierTokenDetails
    {
        [JsonProperty("beheerder_detail")]
        public BeheerderDetail BeheerderDetail { get; set; }

        [JsonProperty("dossier_detail")]
        public DossierDetail DossierDetail { get; set; }

        [JsonProperty("dossier_summary")]
        public DossierSummary[] DossierSummary { get; set; }
    }
}
