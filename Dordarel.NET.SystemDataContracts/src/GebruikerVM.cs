/*
 * Extends the user overview with super-user and IsAFUser flags and the security settings that
 * GlobalSettings indexes by category.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class GebruikerVM : GebruikerOverviewVM
    {
        public bool IsSuperUser { get; set; }
        public SecuritySettingDetail[]? SecuritySettings { get; set; }
        public bool IsAFUser { get; set; }
    }
}
