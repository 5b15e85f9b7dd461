/*
 * Adds a connection string and a database version to the summary fields, both under camelCase
 * keys.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;

    public sealed class DossierCreation : DossierSummary
    {
        [JsonProperty("connectionString")]
        public string ConnectionString { get; set; }

        [JsonProperty("databaseVersion")]
        public string DatabaseVersion { get; set; }
    }
}
