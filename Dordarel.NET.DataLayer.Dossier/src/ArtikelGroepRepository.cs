/*
 * Manages ArtikelGroep records together with their ArtikelGroepOmschrijving child rows. Add and
 * Update extend the base behaviour so the child collection is written along with the parent.
 * Update does this by comparing the incoming list with the rows stored for that group. The
 * overview query filters on a group prefix and on description text held in the child table.
 */
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelGroepRepository : DossierRepository<ArtikelGroep, int>
    {
        public ArtikelGroepRepository(DossierContext context) : base(context)
        {
        }

        public async Task DeleteAsync(int id)
        {
            await DeleteAsync<ArtikelGroep>(el => el.ArtikelGroepId == id);
        }

        public override Task<ArtikelGroep> GetAsync(int id)
        {
            return GetArtikelGroep_WhereIdAsync(id);
        }

        public override IQueryable<ArtikelGroep> GetItems()
        {
            return GetArtikelGroep_All();
        }

        public Task<ItemsWrapper<ArtikelGroep>> GetAsync(ArtikelGroepOverviewParameters parameters)
        {
            var query = GetItems();
            return query.ApplyAsync(parameters, x =>
            {
                if (!string.IsNullOrEmpty(parameters.Groep))
                {
                    x = x.Where(x => x.Groep.StartsWith(parameters.Groep));
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    // Both sides are upper-cased so the description match ignores case. The
                    // subquery yields every group that owns a matching description, and Intersect
                    // keeps only those groups still present in x after the Groep filter.
                    var omschrijving = parameters.Omschrijving.ToUpper();
                    var composedQuery = from i in DossierContext.ArtikelGroepOmschrijving
                          .Where(i => i.Omschrijving.ToUpper().Contains(omschrijving))
                                        select i.ArtikelGroep;
                    x = x.Intersect(composedQuery);
                }
                return x;
            });
        }

        /// <summary>
        /// The base call registers the parent first. Each description is then added on its own,
        /// because base.Add only receives the parent entity.
        /// </summary>
        public override void Add(ArtikelGroep entity)
        {
            base.Add(entity);
            foreach (var omschrijving in entity.ArtikelGroepOmschrijving)
            {
                this.Add<ArtikelGroepOmschrijving>(omschrijving);
            }
        }

        public override void Update(ArtikelGroep entity)
        {
            base.Update(entity);

            var bestaandeOmschrijvingen = entity.ArtikelGroepOmschrijving.ToList();
            var bestaandeOmschrijvingInDb = DossierContext.ArtikelGroepOmschrijving
                .Where(el => el.ArtikelGroepId == entity.ArtikelGroepId).ToList();

            // Except compares elements with their Equals and GetHashCode. How
            // ArtikelGroepOmschrijving defines equality therefore decides which rows count as new
            // and which count as removed.
            var toAddOmschrijvingen = bestaandeOmschrijvingen.Except(bestaandeOmschrijvingInDb);
            var toDeleteOmschrijvingen = bestaandeOmschrijvingInDb.Except(bestaandeOmschrijvingen);

            // Incoming rows that are not classed as new are treated as already stored and updated.
            var toUpdateOmschrijvingen = bestaandeOmschrijvingen.Except(toAddOmschrijvingen).Except(toDeleteOmschrijvingen);

            foreach (var adres in toAddOmschrijvingen)
            {
                this.Add<ArtikelGroepOmschrijving>(adres);
            }
            foreach (var adres in toDeleteOmschrijvingen)
            {
                base.Delete<ArtikelGroepOmschrijving>(adres);
            }
            foreach (var adres in toUpdateOmschrijvingen)
            {
                this.Update<ArtikelGroepOmschrijving>(adres);
            }
        }

        /// <summary>
        /// An id of 0 means the group is new, so any row with the same Groep counts as a duplicate.
        /// A saved group excludes its own id.
        /// </summary>
        public bool HasDuplicates(ArtikelGroep entity)
        {
            if (entity.ArtikelGroepId == 0)
            {
                return DossierContext.ArtikelGroep.Any(x => x.Groep == entity.Groep);
            }
            else
            {
                return DossierContext.ArtikelGroep.Any(el => el.Groep == entity.Groep && el.ArtikelGroepId != entity.ArtikelGroepId);
            }
        }
    }
}
