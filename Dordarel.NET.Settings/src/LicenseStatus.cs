/*
 * Ordered states a license check can report, from none to licensed.
 */
namespace Dordarel.NET.Settings
{
    public enum LicenseStatus
    {
        None = 0,
        Tampered = 1,
        Expired = 2,
        NearToExpire = 3,
        Licensed = 4
    }
}
