/*
 * Reads bank-statement (afschrift) and financial-booking records through an Entity Framework 6
 * DossierContext, eager-loading related entities with Include. Bookings are found in two steps:
 * details are filtered first, then the parent booking of each detail is loaded with its journal,
 * month, year and detail graph. Afschrift lookups share one fully loaded base query or use lighter
 * variants. The "last" lookups sort bookings of one journal and year by statement date and then
 * number, and return the afschrift of the newest one. Every method reads DossierContext, so it
 * must be set first.
 */
using Dordarel.NET.Domain.Dossier;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Shared by all methods here; if it is still null when any of them is called, a
        /// NullReferenceException is thrown.
        /// </summary>
        public DossierContext DossierContext { get; set; }

        /// <summary>
        /// Collects bookings whose details post against the given counter ledger account. The
        /// result follows the order of the matching details and holds one entry per detail.
        /// </summary>
        public async Task<List<FinancieleBoeking>> GetFinancieleBoeking_WheredTegenboekingGrootboekRekeningIdAsync(int tegenboekingGrootboekRekeningId)
        {
            List<FinancieleBoeking> gr = new List<FinancieleBoeking>();

            // The first round trip loads only the matching details. Their GrootboekRekeningId is
            // then used to find the owning booking.
            List<FinancieleBoekingDetail> grootboekRekeningDetails = await DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().Where(i => i.TegenboekingGrootboekRekeningId == tegenboekingGrootboekRekeningId).ToListAsync();
            foreach (FinancieleBoekingDetail detail in grootboekRekeningDetails)
            {
                // One query is run per detail. If two details share a GrootboekRekeningId, the
                // same booking appears twice in the result. If no booking matches,
                // FirstOrDefaultAsync yields null and that null is added.
                int GrootboekRekeningId = detail.GrootboekRekeningId; FinancieleBoeking q = await DossierContext.GrootboekRekening
                    .OfType<FinancieleBoeking>()
                    .Where(el => el.GrootboekRekeningId == GrootboekRekeningId)
                    .Include(i => i.Dagboek)
                    .Include(i => i.Boekmaand)
                    .Include(i => i.Boekmaand.Boekjaar)
                    .Include(i => i.GrootboekRekeningDetail)
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.BetalingsModaliteit))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                    .FirstOrDefaultAsync();

                gr.Add(q);
            }
            return gr;
        }

        /// <summary>
        /// Uses the same two-step lookup as the counter-account method, but filters details on
        /// OrderTypeId. It loads the order-type chain (order, firm, order document type) next to
        /// the invoice chain. Duplicates and nulls behave the same way.
        /// </summary>
        public async Task<List<FinancieleBoeking>> GetFinancieleBoeking_WheredOrderTypeIdAsync(int orderTypeId)
        {
            List<FinancieleBoeking> gr = new List<FinancieleBoeking>();

            List<FinancieleBoekingDetail> grootboekRekeningDetails = await DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().Where(i => i.OrderTypeId == orderTypeId).ToListAsync();
            foreach (FinancieleBoekingDetail detail in grootboekRekeningDetails)
            {
                int GrootboekRekeningId = detail.GrootboekRekeningId; FinancieleBoeking q = await DossierContext.GrootboekRekening
                    .OfType<FinancieleBoeking>()
                    .Where(el => el.GrootboekRekeningId == GrootboekRekeningId)
                    .Include(i => i.Dagboek)
                    .Include(i => i.Boekmaand)
                    .Include(i => i.Boekmaand.Boekjaar)
                    .Include(i => i.GrootboekRekeningDetail)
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

                gr.Add(q);
            }
            return gr;
        }

        /// <summary>
        /// Only the Id of the passed afschrift is read. Its other properties play no part in the
        /// lookup. This runs synchronously and loads the afschrift's bookings with journal, month
        /// and year, but not their details.
        /// </summary>
        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_WhereAfschrift(FinancieleBoekingAfschrift afschrift)
        {
            var e = DossierContext.FinancieleBoekingAfschrift
                .Include(el => el.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Select(d => d.Dagboek))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand.Boekjaar))
                .Where(el => el.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId)
                .FirstOrDefault();
            return e;
        }

        /// <summary>
        /// Builds a composable base query with no filter. Nothing runs against the database until a
        /// caller adds a Where and enumerates it, so the Includes are shared by every fully loaded
        /// lookup.
        /// </summary>
        private IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_FullyLoaded()
        {
            return DossierContext.FinancieleBoekingAfschrift
                .Include(el => el.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Select(d => d.Dagboek))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand.Boekjaar))
                .Include(i => i.GrootboekRekening.Select(d => d.DocumentType))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.Rekening)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.Kostenplaats)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur.Firma)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur.Dagboek)))
                .Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur.DocumentType)))
                ;
        }

        /// <summary>
        /// This is the synchronous counterpart of GetFinancieleBoekingAfschrift_WhereIdAsync. It
        /// takes the Id from the passed object, and the result is null when no row has that Id.
        /// </summary>
        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_FullyLoaded_WhereAfschrift(FinancieleBoekingAfschrift afschrift)
        {
            var e = this.GetFinancieleBoekingAfschrift_FullyLoaded().Where(el => el.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId).FirstOrDefault();
            return e;
        }

        public async Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereIdAsync(int financieleBoekingAfschriftId)
        {
            return await GetFinancieleBoekingAfschrift_FullyLoaded().Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// The Task from FirstOrDefaultAsync is returned without awaiting, so the query runs only
        /// when the caller awaits. Only the bookings are loaded, not their nested entities.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschriftIncludeGrootboekRekening_WhereId(int financieleBoekingAfschriftId)
        {
            var e = DossierContext.FinancieleBoekingAfschrift
                .Include(el => el.GrootboekRekening)
                .Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId).FirstOrDefaultAsync();
            return e;
        }

        /// <summary>
        /// Loads the bare afschrift with no navigation properties included.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereId(int financieleBoekingAfschriftId)
        {
            var e = DossierContext.FinancieleBoekingAfschrift.Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId).FirstOrDefaultAsync();
            return e;
        }

        /// <summary>
        /// Returns the DbSet as an IQueryable, so callers can add filters or includes before the
        /// query runs.
        /// </summary>
        public IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_All()
        {
            return DossierContext.FinancieleBoekingAfschrift;
        }

        /// <summary>
        /// Matches on the journal code through Dagboek.Dagboek1 and on the year value through
        /// Boekjaar.Boekjaar1, not on keys. For example, with two statements of the same date
        /// numbered 3 and 7, the one with Nummer 7 is returned. The result is null when no booking
        /// matches.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_Last_WhereBoekjaar(string dagboek, int boekjaar)
        {
            return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .Select(el => el.FinancieleBoekingAfschrift).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Unlike the method above, this filters on BoekjaarId and on the booking's own Dagboek1,
        /// with the same date-then-number ordering.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_Last_WhereBoekjaarAsync(int boekjaarId, string dagboek1)
        {
            // A boekjaarId of 0 skips the year filter and passes only the journal code to
            // GetFinancieleBoekingAfschrift_Last.
            if (boekjaarId == 0)
            { return GetFinancieleBoekingAfschrift_Last(dagboek1); }

            return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.Boekmaand)
                .Where(i => i.Dagboek1 == dagboek1 && i.Boekmaand.BoekjaarId == boekjaarId)
                .OrderByDescending(i => i.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(i => i.FinancieleBoekingAfschrift.Nummer)
                .Select(i => i.FinancieleBoekingAfschrift)
                .FirstOrDefaultAsync();
        }
    }
}
