/*
 * Pairs a Guid id with an integer security role id and a default flag, all under camelCase JSON
 * keys.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;
    using System;

    public sealed class DossierGebruikerDetail
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("securityRoleId")]
        public int SecurityRoleId { get; set; }

        [JsonProperty("isDefault")]
        public bool IsDefault { get; set; }
    }
}
