/*
 * Registers a retrying execution strategy for SQL Server connections, allowing up to 3 retries
 * with a maximum delay of 30 seconds.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.SqlServer;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class DossierConfiguration : DbConfiguration
    {
        public DossierConfiguration()
        {
            SetExecutionStrategy("System.Data.SqlClient", () => new SqlAzureExecutionStrategy(3, TimeSpan.FromSeconds(30)));
        }
    }
}
