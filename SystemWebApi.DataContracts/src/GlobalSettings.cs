using Dordarel.NET.Common;
using Dordarel.NET.License;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SystemWebApi.DataContracts
{
    /// <summary>
    /// Session context of manager, user and company file, with licence and rights checks.
    /// </summary>
    public class GlobalSettings
    {
        /// <summary>				
        /// Aantal decimalen achter de komma				
        /// </summary>				
        public const int Decimalen = 2;

        /// <summary>				
        /// Masker voor bedragen				
        /// </summary>				
        public const string MaskBedrag = "### ### ### ##0.00";  //we cannot filter for 0 by number settings

        /// <summary>
        /// The length of the account numbers
        /// </summary>
        public const byte LengteRekeningNummer = 6; // number of digits of the ledgeraccounts

        public BeheerderVM Beheerder { get; set; }

        public GebruikerVM Gebruiker { get; set; }

        public DossierVM Dossier { get; set; }

        /// <summary>
        /// False when no manager is set; a manager with a null licence throws.
        /// </summary>
        public bool IsModuleLicensed(DordarelModule dordarelModule)
        {
            var moduleId = Module.GetIdByEnum(dordarelModule);
            // True when the module's id appears in the licence module list.
            return Beheerder?.DordarelLicense.Modules.Where(m => m == moduleId).Any() ?? false;
        }

        /// <summary>
        /// Returns null when no manager is set.
        /// </summary>
        public List<Guid> GetModulesList()
        {
            return Beheerder?.DordarelLicense.Modules.ToList();
        }


        private Dictionary<int, SecuritySettingDetail> _securitySettings;

        private Dictionary<int, SecuritySettingDetail> SecuritySettings
        {
            get
            {
                // Built once on first use and cached; later changes to Gebruiker or its settings
                // are not seen. Duplicate categories make ToDictionary throw.
                _securitySettings ??= Gebruiker?.SecuritySettings.ToDictionary(ss => ss.SecurityCategory);

                return _securitySettings;
            }
        }

        /// <summary>
        /// Checks one right for a category; levels other than S, I, U and D return true.
        /// </summary>
        public bool HasUserSecurityRights(SecurityCategory securityCategory, SecurityLevel securitylevel)
        {
            // A missing category or user leaves securitySetting null, so any S, I, U or D check then
            // denies the right.
            SecuritySettingDetail securitySetting = null;
            SecuritySettings?.TryGetValue((int)securityCategory, out securitySetting);

            var hasRights = true;

            if (securitylevel == SecurityLevel.S)
                hasRights = hasRights && (securitySetting?.Select ?? false);

            if (securitylevel == SecurityLevel.I)
                hasRights = hasRights && (securitySetting?.Insert ?? false);

            if (securitylevel == SecurityLevel.U)
                hasRights = hasRights && (securitySetting?.Update ?? false);

            if (securitylevel == SecurityLevel.D)
                hasRights = hasRights && (securitySetting?.Delete ?? false);

            return hasRights;
        }
    }
}
