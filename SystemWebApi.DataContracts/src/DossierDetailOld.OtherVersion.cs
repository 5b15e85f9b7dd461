/*
 * Has the same role, security settings, connection and storage fields as DossierDetail. It derives
 * straight from DossierSummary, though, so it has no token and no database version.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json; 

    public sealed class DossierDetailOld : DossierSummary
    {
        [JsonProperty("role")]
        public string Role { get; set; }

        [JsonProperty("security_settings")]
        public SecuritySettingDetail[] SecuritySettings { get; set; }

        [JsonProperty("connectionString")]
        public string ConnectionString { get; set; }

        [JsonProperty("storage_account_name")]
        public string StorageAccountName { get; set; }

        [JsonProperty("storage_account_key")]
        public string StorageAccountKey { get; set; }
    }
}
