/*
 * Adds superuser and IsAFUser flags, per-category security settings and a bearer token string to
 * GebruikerOverviewVM.
 */
namespace SystemWebApi.DataContracts
{
    public class GebruikerVM : GebruikerOverviewVM
    {
        public bool IsSuperUser { get; set; }

        public SecuritySettingDetail[] SecuritySettings { get; set; }

        public bool IsAFUser { get; set; }

        public string BearerToken { get; set; }

    }
}
