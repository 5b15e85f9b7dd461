/*
 * Gives access to FinancieleBoeking records through a DossierContext bound to one connection
 * string, user id and dossier id. Reads go through base-class helpers, and the parameter overload
 * hands the whole set to ApplyAsync without filtering it first. DeleteAsync looks up a
 * GrootboekRekening by the given id and marks it Deleted, which takes effect only when the context
 * saves.
 */
using System;
using System.Linq;
using Dordarel.NET.DataLayer.Dossier;
using System.Threading.Tasks;
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Repositories
{
    public class FinancieleBoekingRepository : DossierRepository<FinancieleBoeking, int>
    {
        public FinancieleBoekingRepository(DossierContext context) : base(context)
        {
        }

        public static FinancieleBoekingRepository Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            return new FinancieleBoekingRepository(new DossierContext(connectionString, gebruikerId, dossierId));
        }

        public override void Delete(int id)
        {
            throw new NotImplementedException();
        }

        public async Task DeleteAsync(int id)
        {
            // FirstOrDefaultAsync gives null when no GrootboekRekening has this id.
            var entity = await DossierContext.GrootboekRekening.FirstOrDefaultAsync(el => el.GrootboekRekeningId == id);

            DossierContext.Entry(entity).State = EntityState.Deleted;
        }

        public override FinancieleBoeking Get(int id)
        {
            throw new NotImplementedException();
        }

        public override Task<FinancieleBoeking> GetAsync(int id)
        {
            return GetFinancieleBoeking_WhereIdAsync(id);
        }

        public override IQueryable<FinancieleBoeking> GetItems()
        {
            return GetFinancieleBoeking_All();
        }

        public Task<ItemsWrapper<FinancieleBoeking>> GetAsync(FinancieleBoekingOverviewParameters parameters)
        {
            // Unlike the statement repository, no journal or fiscal-year filter is applied before
            // ApplyAsync.
            return GetItems().ApplyAsync(parameters);
        }

        public bool HasDuplicates(FinancieleBoeking entity)
        {
            throw new NotImplementedException();
        }
    }
}
