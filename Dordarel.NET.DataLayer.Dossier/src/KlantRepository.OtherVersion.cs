/*
 * Binds the generic FirmaRepository to Klant, with a static factory alongside the constructor that
 * accepts an existing DossierContext.
 */
using Dordarel.NET.Domain.Dossier;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class KlantRepository : FirmaRepository<Klant>
    {
        /// <summary>
        /// Each call builds a new DossierContext from the three arguments.
        /// </summary>
        public static KlantRepository Get(string connectionString, System.Guid gebruikerId, System.Guid dossierId)
        {
            return new KlantRepository(new DossierContext(connectionString, gebruikerId, dossierId));
        }

        public KlantRepository(DossierContext context)
            : base(context)
        {
        }
    }
}
