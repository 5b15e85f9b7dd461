/*
 * Extends the dossier summary with a role, per-category security settings, a database connection
 * string and storage account name and key, each bound to a JSON key by Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace SystemWebApi.DataContracts
{
    public sealed class DossierDetailOld : DossierSummary
    {
        [JsonProperty("role")]
        public string Role { get; set; }

        [JsonProperty("security_settings")]
        public SecuritySettingDetail[] SecuritySettings {get;set;}

        /// <summary>
        /// This key is camelCase, unlike the snake_case keys beside it.
        /// </summary>
        [JsonProperty("connectionString")]
        public string ConnectionString { get; set; }

        [JsonProperty("storage_account_name")]
        public string StorageAccountName { get; set; }

        [JsonProperty("storage_account_key")]
        public string StorageAccountKey { get; set; }


    }
}
