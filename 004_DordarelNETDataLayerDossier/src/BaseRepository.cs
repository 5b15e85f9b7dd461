using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BaseRepository : CommonRepository
    {
        /// <summary>
        /// Reads everything from the current settings, so a case file and user must be loaded
        /// before this runs.
        /// </summary>
        public BaseRepository() : base()
        {
            string connString = SettingsController.Instance.Properties.Dossier.ConnectionString;
            // The cast throws InvalidCastException if Gebruiker is another type; if it is null,
            // reading Id throws NullReferenceException.
            Guid gebruikerId = ((GebruikerOverviewVM)SettingsController.Instance.Properties.Gebruiker).Id;
            Guid dossierId = SettingsController.Instance.Properties.Dossier.Id;
            this.DossierContext = new DossierContext( connString,gebruikerId,dossierId );
        }
        public BaseRepository(string connectionString,Guid gebruikerId, Guid dossierId) : base(connectionString,gebruikerId,dossierId)
        {
            
        }
    }
}
