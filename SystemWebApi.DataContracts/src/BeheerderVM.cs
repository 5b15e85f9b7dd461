/*
 * Holds a license and identification data and derives LicenseStatus each time DordarelLicense is
 * set; the status is not refreshed as days pass afterwards.
 */
using Dordarel.NET.License;
using System;

namespace SystemWebApi.DataContracts
{
    public class BeheerderVM
    {
        /// <summary>
        /// Days ahead of today within which an end date counts as near expiry.
        /// </summary>
        private const int NearToExpireTerm = 30;

        public BeheerderVM()
        {
        }

        public Guid Id { get; set; }

        public BeheerderSummary BeheerderIdentification { get; set; }

        private DordarelLicense _dordarelLicense;

        public DordarelLicense DordarelLicense
        {
            get => _dordarelLicense;
            set
            {
                _dordarelLicense = value;

                SetLicenseStatus();
            }
        }

        public Guid? BillitApiKey { get; set; }

        public string BillitAccountantPartyID { get; set; }

        public LicenseStatus LicenseStatus { get; private set; }

        /// <summary>
        /// Starts at Licensed and only downgrades; with no Vervaldag it stays Licensed.
        /// </summary>
        private void SetLicenseStatus()
        {
            LicenseStatus = LicenseStatus.Licensed;

            //Status van de license (voor een snelle BS)
            if (DordarelLicense.Vervaldag.HasValue)
            {
                // Compared by date only, so expiry starts the day after Vervaldag.
                if (DateTime.Now.Date > DordarelLicense.Vervaldag.Value.Date)
                {
                    LicenseStatus = LicenseStatus.Expired;
                    return;
                }
                else
                {
                    // Strict comparison: an end date exactly 30 days out stays Licensed, while 29
                    // days out or today gives NearToExpire.
                    if (DateTime.Now.Date.Add(TimeSpan.FromDays(NearToExpireTerm)) > DordarelLicense.Vervaldag.Value.Date)
                    {
                        LicenseStatus = LicenseStatus.NearToExpire;
                    }
                }
            }
        }
    }
}
