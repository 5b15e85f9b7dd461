/*
 * Binds the generic FirmaRepository to Leverancier; callers either pass an existing DossierContext
 * to the constructor or let Get build one.
 */
using Dordarel.NET.Domain.Dossier;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class LeverancierRepository : FirmaRepository<Leverancier>
    {
        /// <summary>
        /// Every Get call yields a repository with its own separate context.
        /// </summary>
        public static LeverancierRepository Get(string connectionString, System.Guid gebruikerId, System.Guid dossierId)
        {
            return new LeverancierRepository(new DossierContext(connectionString, gebruikerId, dossierId));
        }

        public LeverancierRepository(DossierContext context)
            : base(context)
        {
        }
    }
}
