
/*
 * Repository for Klant built on FirmaRepository; Get creates a fresh DossierContext from a
 * connection string, user and dossier id, then wraps it.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class KlantRepository : FirmaRepository<Klant>
    {
        public KlantRepository(DossierContext context) : base(context)
        {
        }

        public static KlantRepository Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            var context = new DossierContext(connectionString, gebruikerId, dossierId);
            return new KlantRepository(context);
        }
    }
}
