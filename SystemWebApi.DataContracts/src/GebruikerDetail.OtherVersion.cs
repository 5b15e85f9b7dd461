/*
 * Carries a Guid id, a name and an integer dossier count. BeheerderDetail holds one singly and an
 * array of them.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;
    using System;

    public sealed class GebruikerDetail
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("naam")]
        public string Naam { get; set; }

        [JsonProperty("dossier_count")]
        public int DossierCount { get; set; }
    }
}
