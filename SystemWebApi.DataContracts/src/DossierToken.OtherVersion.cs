/*
 * Adds a role, security settings and a token string to the summary fields. DossierDetail extends
 * it further with connection and storage details.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;

    public class DossierToken : DossierSummary
    {
        [JsonProperty("role")]
        public string Role { get; set; }

        [JsonProperty("security_settings")]
        public SecuritySettingDetail[] SecuritySettings { get; set; }

        [JsonProperty("token")]
        public string Token { get; set; }
    }
}
