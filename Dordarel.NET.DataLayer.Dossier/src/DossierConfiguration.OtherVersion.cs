/*
 * Registers a SQL Server execution strategy with Entity Framework that retries transient errors up
 * to 3 times, waiting at most 30 seconds between attempts.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Data.Entity.Infrastructure;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class DossierConfiguration : DbConfiguration
    {
        public DossierConfiguration()
        {
            // Set the database execution strategy for transient errors.
            SetExecutionStrategy(
                "System.Data.SqlClient", () => new SqlAzureExecutionStrategy(3, TimeSpan.FromSeconds(30)));
        }
    }
}
