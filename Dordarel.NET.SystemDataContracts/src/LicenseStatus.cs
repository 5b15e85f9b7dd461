/*
 * Each Dutch member aliases an English one with the same value, so both names compare equal and
 * parse to the same value.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public enum LicenseStatus
    {
        None = 0,
        Tampered = 1,
        Expired = 2,
        NearToExpire = 3,
        Licensed= 4,
        GeenLicentie = None,
        Onbekend = Tampered,
        Verlopen = Expired,
        BijnaVerlopen = NearToExpire,
        Betaald = Licensed,
    }


}
