
/*
 * Repository for Leverancier built on FirmaRepository; Get creates a new DossierContext from a
 * connection string, user and dossier id and wraps it.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class LeverancierRepository : FirmaRepository<Leverancier>
    {
        public LeverancierRepository(DossierContext context) : base(context)
        {
        }

        public static LeverancierRepository Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            var context = new DossierContext(connectionString, gebruikerId, dossierId);
            return new LeverancierRepository(context);
        }
    }
}
