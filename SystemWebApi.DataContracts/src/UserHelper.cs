/*
 * Holds the active dossier and answers questions about it: its connection details, the database
 * name read from its connection string, a dossier number derived from that name, and whether its
 * security settings allow an operation on a category. The settings are turned into a dictionary
 * keyed by category on first use and cached. SelectDossier clears that cache and recomputes
 * DossierDatabase, so SelectActiefDossier refreshes both from the current dossier.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Dordarel.NET.Common;

namespace SystemWebApi.DataContracts
{
    public class UserHelper
    {
        /// <summary>
        /// Built lazily by SecuritySettings; null means not built yet.
        /// </summary>
        private Dictionary<int, SecuritySettingDetail> _securitySettings;

        #region properties
        private DossierDetail ActiefDossier { get; set; }
        /// <summary>
        /// These read straight from ActiefDossier, so a non-null dossier must have been selected
        /// first.
        /// </summary>
        public string ActiefDossier_Naam => ActiefDossier.Naam;
        public Guid ActiefDossier_Id => ActiefDossier.Id;
        public string ActiefDossier_ConnectionString => ActiefDossier.ConnectionString;
        public string ActiefDossier_Token => ActiefDossier.Token;
        public string ActiefDossier_StorageAccountName => ActiefDossier.StorageAccountName;
        public string ActiefDossier_StorageAccountKey => ActiefDossier.StorageAccountKey;

        #endregion


        public UserHelper(DossierDetail dossier)
        {
            SelectDossier(dossier);
        }

        private void SelectDossier(DossierDetail dossier)
        {
            // Cleared first so settings from a previously selected dossier are never reused.
            _securitySettings = null;
            if (dossier == null)
            {
                ActiefDossier = null;
                // An empty name makes DossierNummer return "00000000".
                this.DossierDatabase = string.Empty;
                return;
            }
            ActiefDossier = dossier;
            this.DossierDatabase = this.GetDossierDatabase(dossier.ConnectionString);
        }

        public void SelectActiefDossier()
        {
            // Re-selecting the same dossier rebuilds the settings from its current
            // SecuritySettings on next use.
            SelectDossier(this.ActiefDossier);
        }
       

        private  Dictionary<int, SecuritySettingDetail> SecuritySettings
        {
            get
            {
                if (this._securitySettings == null)
                {
                    // ToDictionary throws ArgumentException if two settings share a
                    // SecurityCategory.
                    this._securitySettings =
                        ActiefDossier
                            .SecuritySettings
                            .ToDictionary(ss => ss.SecurityCategory);
                }
                return this._securitySettings;
            }
        }

        public bool HasUserSecurityRights(SecurityCategory securityCategory, SecurityLevel securitylevel)
        {
            // An unknown category leaves securitySetting null, which denies each of the four levels.
            this.SecuritySettings.TryGetValue((int) securityCategory, out var securitySetting);

            bool hasRights = true;
            // Only the branch for the requested level runs; comparing with == true also treats a
            // false flag as no right.
            if (securitylevel == SecurityLevel.Select)
            {
                hasRights = hasRights && securitySetting?.Select == true;
            }
            if (securitylevel == SecurityLevel.Insert)
            {
                hasRights = hasRights && securitySetting?.Insert == true;
            }
            if (securitylevel == SecurityLevel.Update)
            {
                hasRights = hasRights && securitySetting?.Update == true;
            }
            if (securitylevel == SecurityLevel.Delete)
            {
                hasRights = hasRights && securitySetting?.Delete == true;
            }
            return hasRights;
        }

        public string DossierNummer
        {
            get 
            {
                // Takes everything after "dossier" and left-pads it to eight digits, e.g.
                // "Dossier123" gives "00000123". Without "dossier", the whole name is used.
                int index = this.DossierDatabase.ToLower().IndexOf("dossier");
                // Adding 7 skips the letters of "dossier"; PadLeft never truncates, so
                // "Dossier123456789" gives "123456789".
                return (index < 0 ? this.DossierDatabase : this.DossierDatabase.Substring(index + 7)).PadLeft(8, '0');
            }
        }

        public string DossierDatabase { get; set; }
        /// <summary>
        /// Returns the connection string's Initial Catalog, which is empty when the string names
        /// none, or an empty string when the builder rejects the string.
        /// </summary>
        private string GetDossierDatabase(string connectionstring)
        {
             try
            {
                SqlConnectionStringBuilder csbuilder =
                new SqlConnectionStringBuilder(connectionstring);
                return csbuilder.InitialCatalog;
            }
             catch (Exception)
             {
                return "";
             }
        }
    }
}
