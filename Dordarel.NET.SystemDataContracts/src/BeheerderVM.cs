/*
 * Wraps an administrator and recomputes LicenseStatus against today's date each time
 * DordarelLicense is assigned, so the status reflects the date of the last assignment.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class BeheerderVM
    {
        public Guid Id { get; set; }
        public BeheerderSummary? BeheerderIdentification { get; set; }
        public DordarelLicense? DordarelLicense
        {
            get => _dordarelLicense;
            set
            {
                _dordarelLicense = value;
                // Assigning null makes SetLicenseStatus throw a NullReferenceException, because it
                // dereferences the licence without a check.
                SetLicenseStatus();
            }
        }
        public Guid? BillitApiKey { get; set; }
        public string? BillitAccountantPartyID { get; set; }
        public bool IsAccountant { get; set; }
        public LicenseStatus LicenseStatus { get; private set; }

        private const int NearToExpireTerm = 30;
        private DordarelLicense? _dordarelLicense;

        private void SetLicenseStatus()
        {
            LicenseStatus = LicenseStatus.Licensed;
            if (DordarelLicense!.Vervaldag != null)
            {
                if (DateTime.Now.Date > DordarelLicense.Vervaldag.Value.Date)
                    LicenseStatus = LicenseStatus.Expired;
                else
                {
                    // The comparison is strict, so with the 30-day term a licence expiring in 20
                    // days is NearToExpire, one expiring in exactly 30 days stays Licensed, and
                    // one expiring today is NearToExpire rather than Expired.
                    if (DateTime.Now.Date + TimeSpan.FromDays(NearToExpireTerm) > DordarelLicense.Vervaldag.Value.Date)
                        LicenseStatus = LicenseStatus.NearToExpire;
                }
            }
        }
    }
}
