/*
 * Extends the summary contract with an id, a licence object, a user, a super-user flag and a user
 * array. Newtonsoft.Json writes each property under its JsonProperty key, so renaming a C#
 * property leaves the JSON unchanged.
 */
namespace SystemWebApi.DataContracts
{
    using Newtonsoft.Json;
    using Dordarel.NET.License;
    using System;

    public sealed class BeheerderDetail : BeheerderSummary
    {
        [JsonProperty("id")]
        public Guid Id { get; set; }

        [JsonProperty("valsavan_elicense")]
        public DordarelLicense DordarelLicense { get; set; }

        [JsonProperty("gebruiker")]
        public GebruikerDetail Gebruiker { get; set; }

        [JsonProperty("is_super_user")]
        public bool IsSuperUser { get; set; }

        [JsonProperty("gebruikers")]
        public GebruikerDetail[] Gebruikers { get; set; }
    }
}
