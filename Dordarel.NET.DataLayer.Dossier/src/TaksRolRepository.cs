/*
 * Reads and maintains TaksRol rows through base helpers, with an unfiltered overview query and a
 * check for codes already in use.
 */
#nullable disable
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class TaksRolRepository : DossierRepository<TaksRol, int>
    {
        public TaksRolRepository(DossierContext context) : base(context)
        {
        }

        public async Task DeleteAsync(int id)
        {
            await this.DeleteAsync<TaksRol>(el => el.TaksRolId == id);
        }

        public override Task<TaksRol> GetAsync(int id)
        {
            return GetTaksRol_WhereId(id);
        }

        public override IQueryable<TaksRol> GetItems()
        {
            return GetTaksRol_All();
        }
        /// <summary>
        /// The query passes through unchanged, so only the base overview parameters handled by
        /// ApplyAsync shape the result.
        /// </summary>
        public Task<ItemsWrapper<TaksRol>> GetAsync(BaseOverviewParameters parameters)
        {
            return GetItems().ApplyAsync(parameters, query => {


                return query;
            });

        }

        /// <summary>
        /// A TaksRolId of 0 marks an unsaved entity, which is checked against every row. A stored
        /// entity is checked against every row except its own, so saving it again with the same
        /// code is not a duplicate.
        /// </summary>
        public bool HasDuplicates(TaksRol entity, bool isNew)
        {
            if (entity.TaksRolId == 0)// nieuwe
            {
                return DossierContext.TaksRol.Any(el => el.Code == entity.Code);
            }
            else
            {
                return DossierContext.TaksRol.Any(el => el.Code == entity.Code && el.TaksRolId != entity.TaksRolId);
            }

        }

    }
}
