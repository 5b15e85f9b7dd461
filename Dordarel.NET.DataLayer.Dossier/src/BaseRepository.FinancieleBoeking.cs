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
        /// Returns FinancieleBoeking where id == [id]
        /// </summary>
        /// <param name="grootboekRekeningId"></param>
        /// <returns></returns>
        public async Task<FinancieleBoeking> GetFinancieleBoeking_WhereIdAsync(int grootboekRekeningId)
        {
            // Returns null both when the id does not exist and when it belongs to a
            // GrootboekRekening that is not a FinancieleBoeking.
            return await DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur)) //het is de bedoeling om de eerste GrootboekRekeningDetail te includen, we gaan er van uit dat er maar 1 detail is!
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek)) //het is de bedoeling om de eerste GrootboekRekeningDetail te includen, we gaan er van uit dat er maar 1 detail is!
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma)) //het is de bedoeling om de eerste GrootboekRekeningDetail te includen, we gaan er van uit dat er maar 1 detail is!
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType)) //het is de bedoeling om de eerste GrootboekRekeningDetail te includen, we gaan er van uit dat er maar 1 detail is!
                .FirstOrDefaultAsync(el => el.GrootboekRekeningId == grootboekRekeningId);
        }

        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereDagboekAndDatumAfschrift(string dagboek, DateTime datumAfschrift)
        {
            // Dropping the time part lets the >= comparison include statements dated earlier on
            // the same day. An input of 14:30 becomes midnight of that day.
            datumAfschrift = datumAfschrift.Date;

            // The query is not run here, so callers can add filters before it reaches the
            // database. It returns every booking from the given statement date onward, not just
            // that day's, and leaves out simulated bookings (Simulatie other than 0).
            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                    .Include(i => i.Dagboek)
                    .Include(i => i.Boekmaand)
                    .Include(i => i.Boekmaand.Boekjaar)
                    .Include(i => i.DocumentType)
                    .Include(i => i.FinancieleBoekingAfschrift)
                    .Where(el => el.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.DatumAfschrift >= datumAfschrift
                                && el.Simulatie == 0)
                    .OrderBy(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                    .ThenBy(el => el.FinancieleBoekingAfschrift.Nummer)
                    .ThenBy(el => el.Nummer);
        }

        /// <summary>
        /// Returns GrootboekRekeningDetail where TegenboekingOrderType.Id == orderTypeId
        /// </summary>
        /// <param name="orderTypeId"></param>
        /// <returns></returns>
        public IQueryable<FinancieleBoekingDetail> GetTegenboekingOrderType_WhereOrderTypeIdAsync(int orderTypeId)
        {
            // Looks up details by OrderTypeId and loads the counter-booking order with its
            // company, payment terms and invoice. The query is not run here.
            return DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .Include(i => i.GrootboekRekening)
                .Include(i => i.BetalingsModaliteit)
                .Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving)
                .Include(i => i.TegenboekingOrderType)
                .Include(i => i.TegenboekingOrderType.Order)
                .Include(i => i.TegenboekingOrderType.Order.Firma)
                .Include(i => i.TegenboekingFactuur)
                .Where(i => i.OrderTypeId == orderTypeId);
        }

        /// <summary>
        /// Returns GrootboekRekeningDetail where TegenboekingOrderType.Id == orderTypeId
        /// </summary>
        /// <param name="orderTypeId"></param>
        /// <returns></returns>
        public IQueryable<FinancieleBoekingDetail> GetGrootboekRekeningDetail_WhereOrderTypeIdAsync(int orderTypeId)
        {
            // Same filter as GetTegenboekingOrderType_WhereOrderTypeIdAsync, but this one loads
            // the parent booking's period and fiscal year instead of the order.
            return DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                .Include(i => i.BetalingsModaliteit)
                .Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving)
                .Where(i => i.OrderTypeId == orderTypeId);
        }

        /// <summary>
        /// T narrows the lookup to that subtype. A row of another type with the same id gives null.
        /// Only the period and its fiscal year are loaded.
        /// </summary>
        public Task<T> GetGrootboekRekening_WhereIdAsync<T>(int grootboekRekeningId) where T : GrootboekRekening
        {
            return DossierContext.GrootboekRekening.OfType<T>()
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .FirstOrDefaultAsync(i => i.GrootboekRekeningId == grootboekRekeningId);
        }

        /// <summary>
        /// Returns FinancieleBoeking that holds the FinancieleBoekingDetail where id == [id]
        /// </summary>
        /// <param name="grootboekRekeningDetailId"></param>
        /// <returns></returns>
        public async Task<FinancieleBoeking> GetFinancieleBoeking_WhereFinancieleBoekingDetailIdAsync(int grootboekRekeningDetailId)
        {
            // This query only finds the parent id. It returns null when no FinancieleBoekingDetail
            // has the given id.
            var detail = await DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .FirstOrDefaultAsync(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId);

            if (detail == null)
                return null;

            var grootboekRekeningId = detail.GrootboekRekeningId;

            // This can still return null when the parent row is a GrootboekRekening of another
            // type, because OfType filters it out.
            return await DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns GrootboekRekeningDetail where TegenboekingGrootboekRekeningId == grootboekRekeningId
        /// </summary>
        /// <param name="tegenboekingGrootboekRekeningId"></param>
        /// <returns></returns>
        public IQueryable<FinancieleBoekingDetail> GetTegenboekingFactuur_WhereTegenboekingGrootboekRekeningIdAsync(int tegenboekingGrootboekRekeningId)
        {
            // This filters on the counter-booking id, not on the detail's own booking. It loads
            // the invoice with its company, journal and document type.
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
        /// <summary>
        /// Returns FinancieleBoeking where TegenboekingGrootboekRekeningId == grootboekRekeningId
        /// </summary>
        /// <param name="tegenboekingGrootboekRekeningId"></param>
        /// <returns></returns>
        public async Task<List<FinancieleBoeking>> GetFinancieleBoeking_WheredTegenboekingGrootboekRekeningIdAsync(int tegenboekingGrootboekRekeningId)
        {
            var boekingen = new List<FinancieleBoeking>();

            // All matching details load first. Their parent bookings then load one at a time,
            // because one DbContext cannot run queries at the same time.
            var details = await DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .Where(i => i.TegenboekingGrootboekRekeningId == tegenboekingGrootboekRekeningId)
                .ToListAsync();

            // A booking appears once for each of its details that points at the counter-booking.
            // Two such details on the same booking add it twice.
            foreach (var item in details)
            {
                var grootboekRekeningId = item.GrootboekRekeningId;

                var boeking = await DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                    .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                    .Include(i => i.Dagboek)
                    .Include(i => i.Boekmaand)
                    .Include(i => i.Boekmaand.Boekjaar)
                    .Include(i => i.GrootboekRekeningDetail)
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.BetalingsModaliteit))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur)) //het is de bedoeling om de eerste GrootboekRekeningDetail te includen
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma)) //het is de bedoeling om de eerste GrootboekRekeningDetail te includen
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek)) //het is de bedoeling om de eerste GrootboekRekeningDetail te includen
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType)) //het is de bedoeling om de eerste GrootboekRekeningDetail te includen
                    .FirstOrDefaultAsync();

                boekingen.Add(boeking);
            }

            return boekingen;
        }
    }
}
