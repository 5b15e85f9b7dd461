/*
 * Holds the currently selected dossier and answers questions about it: its connection details, its
 * database name and the number derived from that name, and whether the user's security settings
 * allow an action. Selecting a dossier stores it, reads the database name from its connection
 * string and clears the cached security settings. The settings are then rebuilt on first use from
 * that dossier. The public ActiefDossier_ properties read the stored dossier directly, so they
 * need a dossier to be selected.
 */
using SystemWebApi.DataContracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dordarel.NET.Common;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.License;
using System.Data.SqlClient;

namespace Dordarel.NET.Settings
{
    public class UserHelper
    {
        private Dictionary<int, SecuritySettingDetail> _securitySettings;

        private DossierDetail ActiefDossier { get; set; }

        public string ActiefDossier_Naam => ActiefDossier.Naam;
        public Guid ActiefDossier_Id => ActiefDossier.Id;
        public string ActiefDossier_ConnectionString => ActiefDossier.ConnectionString;
        public string ActiefDossier_Token => ActiefDossier.Token;
        public string ActiefDossier_StorageAccountName => ActiefDossier.StorageAccountName;
        public string ActiefDossier_StorageAccountKey => ActiefDossier.StorageAccountKey;

        public UserHelper(DossierDetail dossier)
        { 
            SelectDossier(dossier);
        }

        /// <summary>
        /// Clearing _securitySettings first makes the next SecuritySettings read rebuild from the
        /// new dossier. A null dossier leaves DossierDatabase empty, so DossierNummer then gives
        /// "00000000".
        /// </summary>
        private void SelectDossier(DossierDetail dossier)
        {
            _securitySettings = null;

            if(dossier == null)
            {
                ActiefDossier = null;
                DossierDatabase = "";
                return;
            }

            ActiefDossier = dossier;
            DossierDatabase = GetDossierDatabase(dossier.ConnectionString);
        }

        /// <summary>
        /// Runs selection again with the same dossier, which drops the cached security settings and
        /// reads the database name again.
        /// </summary>
        public void SelectActiefDossier()
        {
            SelectDossier(ActiefDossier);
        }

        private Dictionary<int, SecuritySettingDetail> SecuritySettings
        {
            get 
            {
               if(_securitySettings == null)
               {
                    // Keys each setting by its SecurityCategory. Two settings with the same
                    // category make ToDictionary throw ArgumentException.
                    _securitySettings = ActiefDossier.SecuritySettings.ToDictionary(ss => ss.SecurityCategory);
               }
               return _securitySettings;
             }
        }

        /// <summary>
        /// A category with no setting leaves ss null, so every ss?.X == true check is false. A
        /// level other than the four checked keeps the starting value true.
        /// </summary>
        public bool HasUserSecurityRights(SecurityCategory securityCategory, SecurityLevel securitylevel)
        {
            SecuritySettingDetail ss;
            SecuritySettings.TryGetValue((int)securityCategory, out ss);
            bool securityDefinedForModule = true;

            if (securitylevel == SecurityLevel.Select)
                securityDefinedForModule = securityDefinedForModule && ss?.Select == true;

            if (securitylevel == SecurityLevel.Insert)
                securityDefinedForModule = securityDefinedForModule && ss?.Insert == true;

            if (securitylevel == SecurityLevel.Update)
                securityDefinedForModule = securityDefinedForModule && ss?.Update == true;

            if (securitylevel == SecurityLevel.Delete)
                securityDefinedForModule = securityDefinedForModule && ss?.Delete == true;

            return securityDefinedForModule;
        }

        public string DossierNummer
        {
            get 
            {
                // The search is case-insensitive, but Substring cuts the unchanged name. For
                // example, "Dossier123" gives p = 0, so Substring(7) is "123", padded to
                // "00000123". A name without "dossier", such as "ABC", is padded whole to
                // "00000ABC".
                int p = DossierDatabase.ToLower().IndexOf("dossier");
                return (p < 0 ? DossierDatabase : DossierDatabase.Substring(p + 7)).PadLeft(8, '0');
            }
        }

        public string DossierDatabase { get; set; }

        /// <summary>
        /// Any connection string the builder cannot parse gives "" instead of an exception.
        /// </summary>
        private string GetDossierDatabase(string connectionstring)
        {
            try
            {
                SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder(connectionstring);
                return csb.InitialCatalog;
            }
            catch(Exception)
            {
                return "";
            }
        }
    }
}
