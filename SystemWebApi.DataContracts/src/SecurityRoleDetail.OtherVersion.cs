/*
 * Describes a security role by an integer id and two strings. The int id matches the type of
 * DossierGebruikerDetail.SecurityRoleId.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;

    public sealed class SecurityRoleDetail
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("naam")]
        public string Naam { get; set; }

        [JsonProperty("omschrijving")]
        public string Omschrijving { get; set; }
    }
}
