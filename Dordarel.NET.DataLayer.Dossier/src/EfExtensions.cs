/*
 * Lets a query switch Entity Framework change tracking off through a bool, returning it unchanged
 * when tracking is true.
 */
using System.Linq;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class EfExtensions
    {
        public static IQueryable<TEntity> Tracking<TEntity>(this IQueryable<TEntity> entities, bool tracking) where TEntity : class
        {
            if (tracking == false)
                return entities.AsNoTracking();
            return entities;
        }
    }
}
