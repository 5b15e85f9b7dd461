/*
 * Abstract repository base for invoice types. GetItems returns the whole set. The overload first
 * looks up the journal by its name, then filters by that journal and, when a year is given, by
 * booking year.
 */
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public abstract class FactuurRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : Factuur, new()
    {
        protected FactuurRepository(DossierContext context) : base(context)
        {
        }

        public override IQueryable<TEntity> GetItems()
        {
            return DossierContext.Set<TEntity>();
        }

        public virtual async Task<IQueryable<TEntity>> GetItems(int? boekjaarId, string dagboek1)
        {
            var dagboek = await GetDagboek_WhereDagBoekAsync(dagboek1);

            if (boekjaarId.HasValue)
            {
                // Both queries receive true. Without boekjaarId, the journal-only query is used.
                return await GetFactuur_WhereDagboekAndBoekjaar_DescAsync<TEntity>(boekjaarId.Value, dagboek.DagboekRol, dagboek.Dagboek1, true);
            }

            return await GetFactuur_WhereDagboek_DescAsync<TEntity>(dagboek.DagboekRol, dagboek.Dagboek1, true);
        }
    }
}
