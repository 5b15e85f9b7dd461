/*
 * Reads and maintains Taal rows through base helpers, and adds a filtered overview query and a
 * duplicate check on the description.
 */
#nullable disable
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class TaalRepository : DossierRepository<Taal, int>
    {
        public TaalRepository(DossierContext context) : base(context)
        {
        }

        public async Task DeleteAsync(int id)
        {
            await this.DeleteAsync<Taal>(el => el.TaalId == id);
        }

        public override Task<Taal> GetAsync(int id)
        {
            return GetTaaldAsync(id);
        }

        public override IQueryable<Taal> GetItems()
        {
            return GetTaal_All();
        }

        public Task<Taal> GetDefault()
        {
            return GetTaal_DefaultAsync();
        }

        /// <summary>
        /// Filters on Omschrijving without regard to case by uppercasing both sides: "ned" becomes
        /// "NED" and matches any description that contains it. Without a filter, only the base
        /// overview parameters apply.
        /// </summary>
        public async Task<ItemsWrapper<Taal>>Get(TaalOverviewParameters parameters)
        {
            return await GetItems().ApplyAsync(parameters, query => {
            
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    var locallanguage = parameters.Omschrijving.ToUpper();
                    query = query.Where(x => x.Omschrijving.ToUpper().Contains(locallanguage));
                }

                return query;
            });

        }

        /// <summary>
        /// Compares descriptions without regard to case. A TaalId of 0 marks an unsaved entity,
        /// which is checked against every row; otherwise the entity's own row is excluded. A null
        /// Omschrijving throws at the first step.
        /// </summary>
        public bool HasDuplicates(Taal entity, bool isNew)
        {
            string taal = entity.Omschrijving.ToUpper();
            if (entity.TaalId == 0)// nieuwe
            {
                return DossierContext.Taal.Any(el => el.Omschrijving.ToUpper() == taal);
            }
            else
            {
                return DossierContext.Taal.Any(el => el.Omschrijving.ToUpper() == taal && el.TaalId != entity.TaalId);
            }

        }
    }
}
