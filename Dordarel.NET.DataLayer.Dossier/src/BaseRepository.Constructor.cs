/*
 * Adds a constructor that passes the connection string, user id and dossier id unchanged to
 * CommonRepository.
 */
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : CommonRepository
    {
        public BaseRepository(string connectionString,Guid gebruikerId, Guid dossierId) : base(connectionString,gebruikerId,dossierId)
        {
            
        }
    }
}
