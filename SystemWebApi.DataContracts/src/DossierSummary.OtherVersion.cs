/*
 * Base for several dossier contracts, with an id, a name, an integer status and a default flag.
 * DossierCreation, DossierDetailOld, DossierSummaryII and DossierToken derive from it.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;
    using System;

    public class DossierSummary
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("naam")]
        public string Naam { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("isDefault")]
        public bool IsDefault { get; set; }
    }
}
