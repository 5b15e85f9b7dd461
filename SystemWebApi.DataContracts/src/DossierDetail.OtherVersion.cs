/*
 * Through DossierToken it also has role, security settings, token and summary fields. It adds
 * connection, storage account and database version strings, with keys mixing camelCase and
 * snake_case as written.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json; 

    public sealed class DossierDetail : DossierToken
    {
        [JsonProperty("connectionString")]
        public string ConnectionString { get; set; }

        [JsonProperty("storage_account_name")]
        public string StorageAccountName { get; set; }

        [JsonProperty("storage_account_key")]
        public string StorageAccountKey { get; set; }

        [JsonProperty("databaseVersion")]
        public string DatabaseVersion { get; set; }
    }
}
