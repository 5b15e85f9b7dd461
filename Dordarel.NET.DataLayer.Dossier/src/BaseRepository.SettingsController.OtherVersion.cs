/*
 * Gives dossier data access a DossierContext built either from the settings held by
 * SettingsController or from values the caller passes.
 */
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Settings; // For SettingsController.
using System; // For Guid.
using SystemWebApi.DataContracts;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BaseRepository : CommonRepository
    {
        #region Constructors
        public BaseRepository()
        {
            // The connection string, Gebruiker Id and Dossier Id are read from the settings
            // current at construction time.
            string connectionString = SettingsController.Instance.Properties.Dossier.ConnectionString;
            Guid gebruikerId = SettingsController.Instance.Properties.Gebruiker.Id;
            Guid dossierId = SettingsController.Instance.Properties.Dossier.Id;
            this.DossierContext = new DossierContext(connectionString, gebruikerId, dossierId);
        }
        /// <summary>
        /// Passes the caller's values straight to the base constructor and reads nothing from
        /// SettingsController.
        /// </summary>
        public BaseRepository(string connectionString, Guid gebruikerId, Guid dossierId) : base(connectionString, gebruikerId, dossierId)
        {
        }
        #endregion
    }
}
