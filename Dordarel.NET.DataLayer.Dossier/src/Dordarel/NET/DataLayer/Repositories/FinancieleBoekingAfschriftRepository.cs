/*
 * Loads, filters, checks and deletes FinancieleBoekingAfschrift records through a DossierContext
 * bound to one connection string, user id and dossier id. Queries start from base-class helpers,
 * are narrowed by Dagboek1 and optionally a fiscal year, and are then handed to ApplyAsync with
 * the overview parameters. HasDuplicates enforces the same-day, same-Nummer rule. DeleteAsync only
 * changes entity states, so a save on the same context must follow.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Repositories
{
    public class FinancieleBoekingAfschriftRepository : DossierRepository<FinancieleBoekingAfschrift, int>
    {
        public FinancieleBoekingAfschriftRepository(DossierContext context) : base(context)
        {
        }

        /// <summary>
        /// Each call builds a new DossierContext, so repositories made this way share no tracked
        /// entities.
        /// </summary>
        public static FinancieleBoekingAfschriftRepository Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            return new FinancieleBoekingAfschriftRepository(new DossierContext(connectionString, gebruikerId, dossierId));
        }

        public override void Delete(int id)
        {
            throw new NotImplementedException();
        }

        public async Task DeleteAsync(int id)
        {
            var entity = await DossierContext.FinancieleBoekingAfschrift.FirstOrDefaultAsync(el => el.FinancieleBoekingAfschriftId == id);

            // Walking from the last index down to 0 keeps the remaining indices valid if marking a
            // line Deleted also takes it out of the collection.
            var count = entity.GrootboekRekening.Count;
            for (int i = count - 1; i >= 0; i--)
            {
                var teller = entity.GrootboekRekening[i];
                DossierContext.Entry(teller).State = EntityState.Deleted;
            }

            // The statement itself is marked after its GrootboekRekening lines; nothing is written
            // until the context saves changes.
            DossierContext.Entry(entity).State = EntityState.Deleted;
        }

        public override FinancieleBoekingAfschrift Get(int id)
        {
            throw new NotImplementedException();
        }

        public override Task<FinancieleBoekingAfschrift> GetAsync(int id)
        {
            return GetFinancieleBoekingAfschrift_WhereIdAsync(id);
        }

        public override IQueryable<FinancieleBoekingAfschrift> GetItems()
        {
            return GetFinancieleBoekingAfschrift_All();
        }

        public Task<ItemsWrapper<FinancieleBoekingAfschrift>> GetAsync(FinancieleBoekingAfschriftOverviewParameters parameters)
        {
            IQueryable<FinancieleBoekingAfschrift> items;

            // With BoekjaarId set, both Dagboek1 and that fiscal year filter; without it, only Dagboek1.
            if (parameters.BoekjaarId != null)
            {
                // BoekjaarId is first resolved to its Boekjaar1 value, and that value, not the id,
                // is what the query filters on.
                items = GetFinancieleBoekingAfschrift_WhereDagboekAndBoekjaar_Desc(parameters.Dagboek1, GetBoekjaar_WhereId(parameters.BoekjaarId.Value).Boekjaar1);
            }
            else
            {
                items = GetFinancieleBoekingAfschrift_WhereDagboek_Desc(parameters.Dagboek1);
            }
            return items.ApplyAsync(parameters);
        }

        //returns false if this FinancieleBoekingAfschrift doesnt already exist in the Context
        public Task<bool> HasDuplicates(FinancieleBoekingAfschrift entity)
        {
            // Dropping the time and adding one day gives the half-open range from midnight up to
            // the next midnight, so a statement at 14:30 and one at 09:00 on the same day match.
            var dag = entity.DatumAfschrift.Date;
            var volgendeDag = dag.AddDays(1);
            // An id of 0 means the entity has not been saved yet, so it cannot match itself and no
            // self-exclusion is needed.
            if (entity.FinancieleBoekingAfschriftId == 0)
            {
                return Task.Run(() => DossierContext.FinancieleBoekingAfschrift.Any(el => el.DatumAfschrift >= dag && el.DatumAfschrift < volgendeDag && el.Nummer == entity.Nummer));
            }

            // A saved entity is left out by its own id, so editing a statement without changing
            // its day or Nummer does not count as a duplicate.
            return Task.Run(() => DossierContext.FinancieleBoekingAfschrift.Any(el => el.DatumAfschrift >= dag && el.DatumAfschrift < volgendeDag && el.Nummer == entity.Nummer && el.FinancieleBoekingAfschriftId != entity.FinancieleBoekingAfschriftId));
        }
    }
}
