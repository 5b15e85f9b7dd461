/*
 * Holds the current administrator, user and dossier and answers two questions from them: whether a
 * module is licensed and whether the user has a given right in a security category. Security
 * settings are indexed by category on first use and then cached, so replacing Gebruiker later does
 * not refresh them.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.SystemDataContracts
{
    public class GlobalSettings
    {
        public const int Decimalen = 2;
        public const string MaskBedrag = "### ### ### ##0.00";
        public const byte LengteRekeningNummer = 6;
        public BeheerderVM? Beheerder { get; set; }
        public GebruikerVM? Gebruiker { get; set; }
        public DossierVM? Dossier { get; set; }

        /// <summary>
        /// Compares each licensed module id with the id that Module.GetIdByEnum returns for the
        /// enum value; returns false when Beheerder is null.
        /// </summary>
        public bool IsModuleLicensed(DordarelModule dordarelModule) => 
            Beheerder?.DordarelLicense.Modules.Where(m => m == Module.GetIdByEnum(dordarelModule)).Any() == true;

        public List<Guid>? GetModulesList() => Beheerder?.DordarelLicense.Modules.ToList();

        private Dictionary<int, SecuritySettingDetail>? _securitySettings;
        /// <summary>
        /// ToDictionary throws on duplicate SecurityCategory values. A null Gebruiker or a null
        /// settings array leaves the cache null, so indexing is tried again on the next access.
        /// </summary>
        private Dictionary<int, SecuritySettingDetail>? SecuritySettings =>
            _securitySettings ??= Gebruiker?.SecuritySettings?.ToDictionary(ss => ss.SecurityCategory);

        public bool HasUserSecurityRights(SecurityCategory securityCategory, SecurityLevel securitylevel)
        {
            SecuritySettingDetail? securitySetting = null;
            // An unknown category or a missing cache leaves securitySetting null, so every level
            // is denied; for example, Update on a setting with Update false gives true & false =
            // false. A level other than the four checked returns true.
            SecuritySettings?.TryGetValue((int)securityCategory, out securitySetting);
            var hasSecurity = true;
            if (securitylevel == SecurityLevel.Select) hasSecurity &= securitySetting?.Select == true;
            if (securitylevel == SecurityLevel.Insert) hasSecurity &= securitySetting?.Insert == true;
            if (securitylevel == SecurityLevel.Update) hasSecurity &= securitySetting?.Update == true;
            if (securitylevel == SecurityLevel.Delete) hasSecurity &= securitySetting?.Delete == true;
            return hasSecurity;
        }
    }
}
