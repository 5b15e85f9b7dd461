/*
 * Repository for Firma entities whose GetItems returns the context's whole TEntity set as an
 * unfiltered, not yet executed query.
 */
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : Firma
    {
        public FirmaRepository(DossierContext context) : base(context)
        {
        }

        public override IQueryable<TEntity> GetItems()
        {
            return DossierContext.Set<TEntity>();
        }
    }
}
