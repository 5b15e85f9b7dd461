/*
 * Wraps a BeheerderDetail and derives a LicenseStatus from the license's Vervaldag once, in the
 * constructor, so the status does not change while the instance lives. It also checks whether a
 * module is licensed and exposes the licensed module ids and the Gebruiker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.License;

namespace SystemWebApi.DataContracts
{
    public class SystemHelper
    {
        /// <summary>
        /// Number of days before Vervaldag within which the status becomes NearToExpire.
        /// </summary>
        const int NearToExpireTerm = 30;
        public const int Decimalen = 2;
        public const string MaskBedrag = "### ### ### ##0.00";

        public const byte LengteRekeningNummer = 6;
        #region Properties
        public BeheerderDetail Beheerder { get; private set; }
        public LicenseStatus LicenseStatus { get; private set; }

        #endregion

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
                // Strict comparison: a Vervaldag of today is not yet expired.
                if (DateTime.Now.Date > Beheerder.DordarelLicense.Vervaldag.Value.Date)
                {
                    LicenseStatus = LicenseStatus.Expired;
                    return;
                }
            }

            // With a null Vervaldag this lifted comparison is false, so the status ends as
            // Licensed. Example: Vervaldag 20 days ahead gives today + 30 > Vervaldag, so
            // NearToExpire; 40 days ahead gives Licensed.
            if (DateTime.Now.Date + TimeSpan.FromDays(NearToExpireTerm) > Beheerder.DordarelLicense.Vervaldag)
            {
                LicenseStatus = LicenseStatus.NearToExpire;
                return;
            }

            LicenseStatus = LicenseStatus.Licensed;
        }

        public bool IsModuleLicensed(DordarelModule dordarelModule)
        {
            // Maps the enum to its id, then looks for that id in the license's Modules.
            var moduleId = Module.GetIdByEnum(dordarelModule);
            return (Beheerder?.DordarelLicense.Modules).Where(m => m == moduleId).Any();
        }

        public List<Guid> GetModulesList()
        {
            // ToList builds a new list, so changes by the caller do not reach the license.
            return Beheerder?.DordarelLicense.Modules.ToList();
        }
        public GebruikerDetail Gebruiker => Beheerder?.Gebruiker;

      
    }
}
