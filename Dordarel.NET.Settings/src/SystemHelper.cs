/*
 * Wraps an administrator detail and works out a license status once, at construction, by comparing
 * today's date with the license expiry date. Module checks and the module list read the module ids
 * of that same license, and the user comes from the wrapped detail.
 */
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Common;
using Dordarel.NET.License;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

using SystemWebApi.DataContracts;

namespace Dordarel.NET.Settings
{
    public class SystemHelper
    {
        /// <summary>
        /// Days before expiry from which the status becomes NearToExpire.
        /// </summary>
        private const int NearToExpireTerm = 30;//dagen

        public const int Decimalen = 2;
        public const string MaskBedrag = "### ### ### ##0.00";
        public const byte LengteRekeningNummer = 6;

        public BeheerderDetail Beheerder
        {
            get;
            private set;
        }

        public LicenseStatus LicenseStatus
        {
            get;
            private set;
        }

        public SystemHelper(BeheerderDetail beheerderDetail)
        {
            Beheerder = beheerderDetail;
            SetLicenseStatus();
        }

        private void SetLicenseStatus()
        {
            LicenseStatus = LicenseStatus.None;

            if (Beheerder.DordarelLicense.Vervaldag != null)
            {
                // The expiry day itself still counts as valid, and only a later day gives Expired.
                if ((DateTime.Now.Date) > Beheerder.DordarelLicense.Vervaldag.Value.Date)
                {
                    LicenseStatus = LicenseStatus.Expired;
                    return;
                }
            }

            // With no expiry date the lifted comparison is false, so the status ends as Licensed.
            // An expiry 20 days ahead gives NearToExpire.
            if (DateTime.Now.Date + TimeSpan.FromDays(NearToExpireTerm) > Beheerder.DordarelLicense.Vervaldag)
            {
                LicenseStatus = LicenseStatus.NearToExpire;
                return;
            }

            LicenseStatus = LicenseStatus.Licensed;
        }

        public bool IsModuleLicensed(DordarelModule dordarelModule)
        {
            Guid moduleId = Dordarel.NET.License.Module.GetIdByEnum(dordarelModule);
            // Maps the enum to its Guid and checks whether the license module ids contain it. A
            // null Beheerder yields false.
            return (Beheerder?.DordarelLicense.Modules.Where(m => m == moduleId).Any() == true);
        }

        public List<Guid> GetModulesList()
        {
            return Beheerder?.DordarelLicense.Modules.ToList();
        }

        public GebruikerDetail Gebruiker
        {
            get { return Beheerder?.Gebruiker;}
        }
    }
}
