/*
 * Loads FinancieleBoeking bookings and their FinancieleBoekingDetail lines from DossierContext
 * through Entity Framework, using Include to load related entities such as Dagboek, Boekmaand with
 * Boekjaar, DocumentType and each detail's TegenboekingFactuur. Some methods return an IQueryable
 * that the caller can still filter before running it. Others run the query and return one entity
 * or a list. The Tegenboeking lookups start from detail lines whose
 * TegenboekingGrootboekRekeningId matches, then return either those lines or the bookings that own
 * them.
 */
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
        /// OfType runs before the id filter, so an id that belongs to a GrootboekRekening of
        /// another type gives null. The nested Select includes load each detail's
        /// TegenboekingFactuur with its Dagboek, Firma and DocumentType in the same query.
        /// </summary>
        public Task<FinancieleBoeking> GetFinancieleBoeking_WhereIdAsync(int grootboekRekeningId)
        {
            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()

                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefaultAsync();
        }
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereDagboekAndDatumAfschrift(String dagboek, DateTime datumAfschrift)
        {
            // Cutting the time off lets the >= comparison include the whole day. For example,
            // 14:30 becomes 00:00, so a statement dated that day at 00:00 still matches.
            datumAfschrift = datumAfschrift.Date;
            // Keeps only rows of the given Dagboek1 with Simulatie == 0. They are sorted by
            // statement date, then statement Nummer, then booking Nummer. The query is returned
            // without being run, so the caller decides when it executes.
            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.DatumAfschrift >= datumAfschrift && el.Simulatie == 0).OrderBy(el => el.FinancieleBoekingAfschrift.DatumAfschrift).ThenBy(el => el.FinancieleBoekingAfschrift.Nummer).ThenBy(el => el.Nummer);
        }
        /// <summary>
        /// Despite the Async suffix, this returns an IQueryable, and no database call happens until
        /// the caller enumerates it.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetGrootboekRekeningDetail_WhereOrderTypeIdAsync(int orderTypeId)
        {
            return DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                .Include(i => i.BetalingsModaliteit)
                .Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving)
            .Where(i => i.OrderTypeId == orderTypeId);
        }
        /// <summary>
        /// Works for any GrootboekRekening subtype T. Only Boekmaand and its Boekjaar are loaded
        /// here; other navigation properties are not included.
        /// </summary>
        public Task<T> GetGrootboekRekening_WhereIdAsync<T>(int grootboekRekeningId) where T : GrootboekRekening
        {
            return DossierContext.GrootboekRekening.OfType<T>()
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefaultAsync();
        }
        public async Task<FinancieleBoeking> GetFinancieleBoeking_WhereFinancieleBoekingDetailIdAsync(int grootboekRekeningDetailId)
        {
            // Precondition: a FinancieleBoekingDetail with this id must exist, because the next
            // line reads its GrootboekRekeningId directly.
            var myGrootboekRekeningDetail = await DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().FirstOrDefaultAsync(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId);
            var myGrootboekRekeningId = myGrootboekRekeningDetail.GrootboekRekeningId;
            // This is the second database round trip. The first one only finds the owning
            // booking's id. This query then loads that booking with all its detail lines and each
            // line's Rekening, Kostenplaats and BTWcodeVoeten.
            return await DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Where(el => el.GrootboekRekeningId == myGrootboekRekeningId)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                .FirstOrDefaultAsync();
        }
        /// <summary>
        /// The light variant of the next method. It uses the same filter but loads only the owning
        /// GrootboekRekening, the BetalingsModaliteit with its description, and the
        /// TegenboekingFactuur with its Firma.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetTegenboekingFactuur_Light_WhereTegenboekingGrootboekRekeningIdAsync(int tegenboekingGrootboekRekeningId)
        {
            return DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .Include(i => i.GrootboekRekening)
                .Include(i => i.BetalingsModaliteit)
                .Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving)
                .Include(i => i.TegenboekingFactuur)
                .Include(i => i.TegenboekingFactuur.Firma)
            .Where(i => i.TegenboekingGrootboekRekeningId == tegenboekingGrootboekRekeningId);
        }
        /// <summary>
        /// The full variant adds the owning booking's Dagboek, Boekmaand and Boekjaar, and the
        /// invoice's Dagboek and DocumentType.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetTegenboekingFactuur_WhereTegenboekingGrootboekRekeningIdAsync(int tegenboekingGrootboekRekeningId)
        {
            return DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Dagboek)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                .Include(i => i.BetalingsModaliteit)
                .Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving)
                .Include(i => i.TegenboekingFactuur)
                .Include(i => i.TegenboekingFactuur.Firma)
                .Include(i => i.TegenboekingFactuur.Dagboek)
                .Include(i => i.TegenboekingFactuur.DocumentType)
            .Where(i => i.TegenboekingGrootboekRekeningId == tegenboekingGrootboekRekeningId);
        }
        public async Task<List<FinancieleBoeking>> GetFinancieleBoeking_WheredTegenboekingGrootboekRekeningIdAsync(int tegenboekingGrootboekRekeningId)
        {
            var grList = new List<FinancieleBoeking>();
            // The detail lines are loaded without includes, because only their GrootboekRekeningId
            // is used below.
            var financieleBoekingDetailList = await DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().Where(i => i.TegenboekingGrootboekRekeningId == tegenboekingGrootboekRekeningId).ToListAsync();
            // Runs one query per detail line. If several details belong to the same booking, that
            // booking is fetched and added again for each of them. For example, three matching
            // details spread over two bookings give three list entries, not two.
            foreach (var i in financieleBoekingDetailList)
            {
                var myTegenboekingGrootboekRekeningId = i.GrootboekRekeningId;
                var myFinancieleBoeking = await DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Where(el => el.GrootboekRekeningId == myTegenboekingGrootboekRekeningId)
                    .Include(j => j.Dagboek)
                    .Include(j => j.Boekmaand)
                    .Include(j => j.Boekmaand.Boekjaar)
                    .Include(j => j.GrootboekRekeningDetail)
                    .Include(j => j.GrootboekRekeningDetail.Select(d => d.BetalingsModaliteit))
                    .Include(j => j.GrootboekRekeningDetail.Select(d => d.Rekening))
                    .Include(j => j.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                    .Include(j => j.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                    .Include(j => j.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                    .Include(j => j.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                    .FirstOrDefaultAsync();
                // If no FinancieleBoeking has that id, FirstOrDefaultAsync returns null, and the
                // null is added to the list as it is.
                grList.Add(myFinancieleBoeking);
            }
            return grList;
        }
    }
}
