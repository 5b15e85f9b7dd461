/*
 * Entity Framework queries on DossierContext that load FinancieleBoeking records and their
 * FinancieleBoekingAfschrift statements, with differing depths of eager loading. Statement lookups
 * by id either use a shallow Include chain or filter the shared query built by
 * GetFinancieleBoekingAfschrift_FullyLoaded. The "last" lookups start from bookings, order by
 * DatumAfschrift and then Nummer, both descending, and project to the statement. Two methods
 * return an unexecuted IQueryable, so the context must stay undisposed until the caller enumerates
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// Loads every FinancieleBoekingDetail for the order type, then runs one query per detail
        /// to fetch its parent booking. The result has one entry per detail, in detail order, so
        /// two details under the same GrootboekRekeningId add that booking twice, and a detail
        /// whose rekening is not a FinancieleBoeking adds null.
        /// </summary>
        public async Task<List<FinancieleBoeking>> GetFinancieleBoeking_WheredOrderTypeIdAsync(int orderTypeId)
        {
            var boekingen = new List<FinancieleBoeking>();
            var details = await DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().Where(i => i.OrderTypeId == orderTypeId).ToListAsync();
            foreach (var item in details)
            {
                var grbId = item.GrootboekRekeningId;
                // Each query is awaited before the next one starts, which keeps to the EF6 rule
                // that one context runs only one operation at a time. The Include chain loads the
                // detail lines together with their counter-booking order and invoice graphs.
                var boeking = await DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Where(el => el.GrootboekRekeningId == grbId).Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.GrootboekRekeningDetail)
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.BetalingsModaliteit))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingOrderType))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingOrderType.Order))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingOrderType.Order.Firma))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingOrderType.DocumentTypeOrder))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                    .FirstOrDefaultAsync();
                boekingen.Add(boeking);
            }
            return boekingen;
        }
        /// <summary>
        /// Runs synchronously and reads only the id from the passed object. It loads bookings with
        /// Dagboek and Boekmaand/Boekjaar but no detail lines, and returns null when the id is
        /// unknown.
        /// </summary>
        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_WhereAfschrift(FinancieleBoekingAfschrift afschrift)
        {
            return DossierContext.FinancieleBoekingAfschrift.Include(el => el.GrootboekRekening).Include(i => i.GrootboekRekening.Select(d => d.Dagboek))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand)).Include(i => i.GrootboekRekening.Select(d => d.Boekmaand.Boekjaar))
                .Where(el => el.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId).FirstOrDefault();
        }

        /// <summary>
        /// Builds the query without running it, so each caller adds its own filter and chooses sync
        /// or async materialization. The includes go down to detail lines and their invoice
        /// Dagboek, Firma and DocumentType.
        /// </summary>
        private IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_FullyLoaded()
        {
            return DossierContext.FinancieleBoekingAfschrift.Include(el => el.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Select(d => d.Dagboek))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand)).Include(i => i.GrootboekRekening.Select(d => d.Boekmaand.Boekjaar))
                .Include(i => i.GrootboekRekening.Select(d => d.DocumentType))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.Rekening)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.Kostenplaats)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur.Dagboek)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur.Firma)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur.DocumentType)));
        }
        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_FullyLoaded_WhereAfschrift(FinancieleBoekingAfschrift afschrift)
        {

            return GetFinancieleBoekingAfschrift_FullyLoaded().Where(el => el.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId).FirstOrDefault();
        }
        /// <summary>
        /// Async counterpart of the method above, keyed by a plain id.
        /// </summary>
        public async Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereIdAsync(int financieleBoekingAfschriftId)
        {
            return await GetFinancieleBoekingAfschrift_FullyLoaded().Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId).FirstOrDefaultAsync();
        }
        /// <summary>
        /// Hands back EF's task directly instead of awaiting it, and loads only the
        /// GrootboekRekening collection.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschriftIncludeGrootboekRekening_WhereId(int financieleBoekingAfschriftId)
        {
            return DossierContext.FinancieleBoekingAfschrift.Include(el => el.GrootboekRekening)
                .Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId).FirstOrDefaultAsync();
        }
        /// <summary>
        /// Filters on the dagboek code and the Boekjaar1 value. Example: two statements dated the
        /// same day with Nummer 4 and 5 give 5 as the last. The Includes sit on the booking query,
        /// but the result is the projected statement, so in EF6 they do not shape it. Returns null
        /// when nothing matches.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_Last_WhereBoekjaar(string dagboek, int boekjaar)
        {
            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift).Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).
                   Where(el => el.Dagboek.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar).OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift).ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                   .Select(el => el.FinancieleBoekingAfschrift).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Matches Dagboek1 on the booking itself and the year by BoekjaarId. Because this Include
        /// follows the Select, it applies to the statement and loads its GrootboekRekening
        /// collection.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_Last_WhereBoekjaarAsync(string dagboek1, Boekjaar boekjaar)
        {
            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift).Include(i => i.Boekmaand).
                   Where(i => i.Dagboek1 == dagboek1 && i.Boekmaand.BoekjaarId == boekjaar.BoekjaarId).OrderByDescending(i => i.FinancieleBoekingAfschrift.DatumAfschrift).ThenByDescending(i => i.FinancieleBoekingAfschrift.Nummer)
                   .Select(el => el.FinancieleBoekingAfschrift).Include(i => i.GrootboekRekening).FirstOrDefaultAsync();
        }
        /// <summary>
        /// Same ordering as above, but across all booking years.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_Last(string dagboek)
        {
            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift).Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).
                   Where(el => el.Dagboek.Dagboek1 == dagboek).OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift).ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                   .Select(el => el.FinancieleBoekingAfschrift).FirstOrDefaultAsync();
        }
        public IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDagboek_Desc(string dagboek)
        {
            {
                // Leaves out bookings whose Simulatie is not 0. Several bookings can share one
                // statement, and Distinct folds those repeats into one row before sorting newest
                // first.
                return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift).Include(i => i.Bericht).Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).
                       Where(el => el.Dagboek.Dagboek1 == dagboek && el.Simulatie == 0).Select(el2 => el2.FinancieleBoekingAfschrift).Distinct().OrderByDescending(el2 => el2.DatumAfschrift).ThenByDescending(el2 => el2.Nummer);
            }
        }
    }
}
