/*
 * Sets up a dossier repository from either the global settings singleton or an explicitly supplied
 * connection string and user id.
 */
using System;
using SystemWebApi.DataContracts;
using Dordarel.NET.Settings;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BaseRepository : CommonRepository
    {
        public BaseRepository()
        {
            var connectionString = SettingsController.Instance.Properties.Dossier.ConnectionString;
            // The settings Gebruiker must be a GebruikerOverviewVM, or this cast throws before any
            // context is created.
            var gebruikerId = ((GebruikerOverviewVM)SettingsController.Instance.Properties.Gebruiker).Id;
            DossierContext = new DossierContext(connectionString, gebruikerId);
        }

        public BaseRepository(string connectionString, Guid gebruikerId) : base(connectionString, gebruikerId)
        { }
    }
}
