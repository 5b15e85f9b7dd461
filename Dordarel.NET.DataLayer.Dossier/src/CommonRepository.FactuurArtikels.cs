/*
 * Builds Entity Framework queries over the dossier context for open invoices, their article lines
 * and their ledger detail rows. Most methods return an unexecuted IQueryable, so the filters,
 * includes and ordering run in the database only when the caller enumerates the result.
 * GetFactuurArtikelsLightAsync and GetFactuurArtikels_WhereId run their query at once. The
 * open-invoice filters build on GetOpenstaandeFacturen_All.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region Factuur

		public IQueryable<Factuur> GetOpenstaandeFacturen_WhereBedrag(decimal minbedrag, decimal maxbedrag)
		{
			// If either bound is negative, both are made positive and the open amount is taken on
			// the credit side: Credit minus the summed Debet of the counter-bookings, with a null
			// sum counted as 0. For example, -50 and -200 become 50 and 200 and select credit
			// invoices with 50 to 200 still open.
			if (minbedrag < 0 || maxbedrag < 0)
			{
				minbedrag = Math.Abs(minbedrag);
				maxbedrag = Math.Abs(maxbedrag);
				return GetOpenstaandeFacturen_All().Where(el => (el.Credit - (el.TegenboekingGrootboekRekeningDetail.Sum(i => i.Debet) ?? 0))>= minbedrag && (el.Credit - (el.TegenboekingGrootboekRekeningDetail.Sum(i => i.Debet) ?? 0))<= maxbedrag);
			}
			// Otherwise the open amount is Debet minus the summed Credit of the counter-bookings,
			// so an invoice of 300 with 100 booked against it counts as 200.
			return GetOpenstaandeFacturen_All().Where(el => (el.Debet - (el.TegenboekingGrootboekRekeningDetail.Sum(i => i.Credit) ?? 0)) >= minbedrag && (el.Debet - (el.TegenboekingGrootboekRekeningDetail.Sum(i => i.Credit) ?? 0)) <= maxbedrag);
		}

		public IQueryable<Factuur> GetOpenstaandeFacturen_WhereFirmaId(int firmaId)
		{
			return GetOpenstaandeFacturen_All().Where(el => el.FirmaId == firmaId);
		}

		#endregion

		#region FactuurArtikels

		/// <summary>
		/// Lines are matched on GrootboekRekeningId and returned in Volgorde order with their
		/// article, account, cost centre and VAT code loaded.
		/// </summary>
		public IQueryable<FactuurArtikels> GetFactuurArtikels_WhereFactuur(int grootboekRekeningId)
        {
            return this.DossierContext.FactuurArtikels
                            .Include(i => i.Artikel)
                            .Include(i => i.Rekening)
                            .Include(i => i.Kostenplaats)
                            .Include(i => i.BTWcodeVoeten)
                            .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
							.OrderBy(el => el.Volgorde);
        }

		/// <summary>
		/// No includes here, so related entities are not loaded with the lines.
		/// </summary>
		public async Task<List<FactuurArtikels>> GetFactuurArtikelsLightAsync(int grootboekRekeningId)
		{
			return await this.DossierContext.FactuurArtikels
							.Where(el => el.GrootboekRekeningId == grootboekRekeningId).ToListAsync();		
		}

		/// <summary>
		/// Only lines with Volgorde 0 are kept.
		/// </summary>
		public IQueryable<FactuurArtikels> GetFactuurArtikels_All()
		{
			return this.DossierContext.FactuurArtikels
							.OrderBy(el => el.GrootboekRekeningId)
				            .ThenBy(el => el.FactuurArtikelsId)
							.Where(el => el.Volgorde == 0);
		}

		/// <summary>
		/// Returns null when no line has this id.
		/// </summary>
		public FactuurArtikels GetFactuurArtikels_WhereId(int factuurArtikelsId)
        {
            return this.DossierContext.FactuurArtikels
                    .Include(i => i.Artikel)
                    .Include(i => i.Rekening)
                    .Include(i => i.Kostenplaats)
                    .Include(i => i.BTWcodeVoeten)
                    .FirstOrDefault(i => i.FactuurArtikelsId == factuurArtikelsId);
        }

        /// <summary>
        /// Keeps only lines with an article and a quantity on invoices dated on or after vanDatum.
        /// </summary>
        public IQueryable<FactuurArtikels> GetFactuurArtikels_DateRange(DateTime vanDatum)
        {
            return this.DossierContext.FactuurArtikels
                    .Include(i => i.Artikel)
                    .Include(i => i.Factuur)
                    .Where(i => i.ArtikelId != null && i.Aantal != null && i.Factuur.Datum.CompareTo(vanDatum) >= 0)
                    .OrderBy(i => i.Artikel.Artikelcode)
                    .ThenBy(i => i.Factuur.Datum);
        }
        #endregion

        #region Grootboek

        /// <summary>
        /// OfType restricts the rows to the detail subtype T before filtering on the ledger
        /// account.
        /// </summary>
        public IQueryable<T> GetFactuurDetail_WhereFactuur<T>(int grootboekRekeningId) where T : GrootboekRekeningDetail
        {
            return this.DossierContext.GrootboekRekeningDetail.OfType<T>()
                            .Include(i => i.Rekening)
                            .Include(i => i.Kostenplaats)
                            .Include(i => i.BTWcodeVoeten)
                            .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                            .OrderBy(el => el.GrootboekRekeningDetailId);
        }

        #endregion
    }
}
