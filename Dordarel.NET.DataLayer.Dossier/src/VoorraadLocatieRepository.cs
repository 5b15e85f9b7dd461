/*
 * Reads and maintains VoorraadLocatie rows through base helpers, with an unfiltered overview query
 * and a check for codes already in use.
 */
#nullable disable
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class VoorraadLocatieRepository : DossierRepository<VoorraadLocatie, int>
    {
        public VoorraadLocatieRepository(DossierContext context) : base(context)
        {
        }

        public async Task DeleteAsync(int id)
        {
            await this.DeleteAsync<VoorraadLocatie>(el => el.VoorraadLocatieId == id);
        }

        public override Task<VoorraadLocatie> GetAsync(int id)
        {
            return GetVoorraadLocatieAsync(id);
        }

        public override IQueryable<VoorraadLocatie> GetItems()
        {
            return GetVoorraadLocatie_All();
        }
        /// <summary>
        /// No extra filter is added; the base overview parameters alone shape the result.
        /// </summary>
        public Task<ItemsWrapper<VoorraadLocatie>> Get(BaseOverviewParameters parameters)
        {
            return GetItems().ApplyAsync(parameters, query => {


                return query;
            });

        }

        /// <summary>
        /// The caller's isNew flag decides the check: true compares the code against every row, and
        /// false excludes the row with the entity's own id, so an unchanged code does not count as
        /// a duplicate.
        /// </summary>
        public bool HasDuplicates(VoorraadLocatie entity, bool isNew)
        {
            if (isNew)
            {
                return DossierContext.VoorraadLocatie.Any(el => el.Code == entity.Code);
            }
            else
            {
                return DossierContext.VoorraadLocatie.Any(el => el.Code == entity.Code && el.VoorraadLocatieId != entity.VoorraadLocatieId);
            }

        }
    }
}
