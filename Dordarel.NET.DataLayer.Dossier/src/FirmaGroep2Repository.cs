/*
 * Repository for FirmaGroep2 entities whose GetItems returns the context's whole TEntity set as an
 * unfiltered, not yet executed query.
 */
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaGroep2Repository<TEntity> : DossierRepository<TEntity, int> where TEntity : FirmaGroep2
    {
        public FirmaGroep2Repository(DossierContext context) : base(context)
        {
        }

        public override IQueryable<TEntity> GetItems()
        {
            return DossierContext.Set<TEntity>();
        }
    }
}
