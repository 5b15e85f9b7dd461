/*
 * DossierToken adds a role name, per-category security settings and a token string to
 * DossierSummary; DossierTokenCompact carries only name, status and token, without inheriting.
 */
using Dordarel.NET.License;

namespace SystemWebApi.DataContracts
{
    public class DossierToken : DossierSummary
    {
        public string Role { get; set; }

        public SecuritySettingDetail[] SecuritySettings { get; set; }

        public string Token { get; set; }
    }

    public class DossierTokenCompact
    {
        public string Naam { get; set; }

        public int Status { get; set; }

        public string Token { get; set; }
    }
}
