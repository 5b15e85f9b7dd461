/*
 * Provides data access for EasCode rows keyed by a string: get by id, list all, an overview driven
 * only by the base parameters, deletion by marking the entry as Deleted, and a duplicate check.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class EasCodeRepository : DossierRepository<EasCode, string>
    {
        public EasCodeRepository(DossierContext context)
        : base(context)
        {
        }

        public override EasCode Get(string id)
        {
            return GetEasCode(id);
        }

        public override IQueryable<EasCode> GetItems()
        {
            return GetEasCode_All();
        }

        public ItemsWrapper<EasCode> Get(BaseOverviewParameters parameters)
        {
            // The callback returns the query unchanged, so only Apply's handling of the
            // BaseOverviewParameters shapes the result.
            return GetItems().Apply(parameters, query => {                
                return query;
            });
        }

        public override void Delete(string id)
        {
            var e = GetEasCode(id);
            DossierContext.Entry(e).State = System.Data.Entity.EntityState.Deleted;
        }

        public bool HasDuplicates(EasCode entity, bool isNieuw)
        {
            // Duplicates are checked only for new entities, by comparing EasCode1; for an existing
            // entity the method returns false.
            if (isNieuw)
            {
                return DossierContext.EasCode.Any(el => el.EasCode1 == entity.EasCode1);
            }
            else
            {
                return false;
            }
        }
    }
}
