/*
 * Members get implicit values 0 (None) to 4 (Licensed) in declaration order.
 */
namespace SystemWebApi.DataContracts
{
    public enum LicenseStatus
    {
        None,
        Tampered,
        Expired,
        NearToExpire,
        Licensed
    }
}
