/*
 * Repository for FirmaGroep1 entities whose GetItems returns the context's whole TEntity set as an
 * unfiltered, not yet executed query.
 */
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaGroep1Repository<TEntity> : DossierRepository<TEntity, int> where TEntity : FirmaGroep1
    {
        public FirmaGroep1Repository(DossierContext context) : base(context)
        {
        }

        public override IQueryable<TEntity> GetItems()
        {
            return DossierContext.Set<TEntity>();
        }
    }
}
