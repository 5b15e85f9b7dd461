/*
 * Checks how BeheerderVM maps its licence's expiry date to a status: 30 or more days ahead is
 * paid, 0 to 29 days is nearly expired, and any past date is expired. A licence left at its
 * defaults counts as paid, and no licence at all gives GeenLicentie.
 */
using Dordarel.NET.SystemDataContracts;
using Xunit;

namespace Dordarel.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void TheBeheerdersLicenceStatusFollowsTheExpiryDate()
        {
            LicenseStatus StatusFor(int days) => new BeheerderVM { DordarelLicense = new DordarelLicense { Vervaldag = DateTime.Today.AddDays(days) } }.LicenseStatus;
            Assert.Equal(LicenseStatus.Betaald, StatusFor(30));
            Assert.Equal(LicenseStatus.BijnaVerlopen, StatusFor(29));
            Assert.Equal(LicenseStatus.BijnaVerlopen, StatusFor(0));
            Assert.Equal(LicenseStatus.Verlopen, StatusFor(-1));
            Assert.Equal(LicenseStatus.Betaald, new BeheerderVM { DordarelLicense = new DordarelLicense() }.LicenseStatus);
            Assert.Equal(LicenseStatus.GeenLicentie, new BeheerderVM().LicenseStatus);
        }
    }
}
