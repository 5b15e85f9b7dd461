/*
 * Adds an access token, a role name and per-category security settings to a dossier summary.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class DossierToken: DossierSummary
    {
        public SecuritySettingDetail[]? SecuritySettings { get; set; }
        public string? Token { get; set; }
        public string? Role { get; set; }
    }
}
