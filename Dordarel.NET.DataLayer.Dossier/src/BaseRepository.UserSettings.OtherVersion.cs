/*
 * Gives the repository a dossier context, built from the active-dossier connection string and
 * current user id in settings, or from caller-supplied values.
 */
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Settings;
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BaseRepository : CommonRepository
    {
        #region constructor
        public BaseRepository() : base()
        {
            string connectionString = UserSettings.Instance.Properties.ActiefDossier_ConnectionString;
            Guid gebruikerId = SystemSettings.Instance.Properties.Gebruiker.Id;
            // Assigned after base() has run, so it follows anything the base constructor sets.
            DossierContext = new DossierContext(connectionString, gebruikerId);
        }
        /// <summary>
        /// Leaves context setup to the base constructor and reads no settings.
        /// </summary>
        public BaseRepository(string connectionString, Guid gebruikerId) : base(connectionString, gebruikerId) { }
        #endregion
    }
}
