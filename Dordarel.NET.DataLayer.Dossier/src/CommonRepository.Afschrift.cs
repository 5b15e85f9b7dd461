/*
 * Reads financial bookings and their statements (afschriften) from the dossier context. Some
 * methods return single entities looked up by id, others return composed queries that callers
 * filter further before running. A private helper builds one heavily eager-loaded statement query,
 * which two id lookups then filter so they share the same loaded graph. The "last statement"
 * lookups order a journal's bookings by statement date, then by statement number, both descending,
 * and return the statement of the first row.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Dordarel.NET.DataLayer.Dossier
{
   public partial class CommonRepository: IDisposable
	{
		/// <summary>
		/// For each FinancieleBoekingDetail with the given order type, adds the FinancieleBoeking
		/// whose GrootboekRekeningId matches, loaded with its journal, month, year and its details'
		/// payment, account, order and invoice data. One query loads the details and then one more
		/// runs per detail, each awaited in turn. Two details on the same booking add that booking
		/// twice, and a detail with no matching booking adds null. The list is empty when no detail
		/// matches.
		/// </summary>
		public async Task<List<FinancieleBoeking>> GetFinancieleBoeking_WheredOrderTypeIdAsync(int orderTypeId)
		{
			List<FinancieleBoeking> gr = new List<FinancieleBoeking>();
			//converteren naar fb
			List<FinancieleBoekingDetail> achtergebleven = await this.DossierContext
										  	.GrootboekRekeningDetail
											.OfType<FinancieleBoekingDetail>()
											.Where(i => i.OrderTypeId == orderTypeId).ToListAsync();

			foreach (FinancieleBoekingDetail t in achtergebleven)
			{
				// The id is read into a local so the query predicate compares against a plain int.
				int grootboekRekeningId = t.GrootboekRekeningId;
				FinancieleBoeking fb = await this.DossierContext
											.GrootboekRekening
											.OfType<FinancieleBoeking>()
											.Where(el => el.GrootboekRekeningId == grootboekRekeningId)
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
				gr.Add(fb);
			}
			return gr;
		}



		/// <summary>
		/// Only the id of the passed statement is used; the statement is reloaded with its bookings
		/// and each booking's journal, month and year. Runs synchronously and returns null when no
		/// row has that id.
		/// </summary>
		public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_WhereAfschrift(FinancieleBoekingAfschrift afschrift)
		{
			return this.DossierContext.FinancieleBoekingAfschrift
									.Include(el => el.GrootboekRekening)
									.Include(i => i.GrootboekRekening.Select(d => d.Dagboek))
									.Include(i => i.GrootboekRekening.Select(d => d.Boekmaand))
									.Include(i => i.GrootboekRekening.Select(d => d.Boekmaand.Boekjaar))
									.Where(el => el.FinancieleBoekingAfschriftId
												== afschrift.FinancieleBoekingAfschriftId).FirstOrDefault();
		}

		/// <summary>
		/// Builds the query without running it: statement, bookings, their journal, month, year,
		/// document type and details, and each detail's account, cost centre and counter-invoice
		/// with that invoice's journal, firm and document type. Callers add their own Where before
		/// executing.
		/// </summary>
		private IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_FullyLoaded()
		{
			return this.DossierContext.FinancieleBoekingAfschrift
									.Include(el => el.GrootboekRekening)
									.Include(i => i.GrootboekRekening.Select(d => d.Dagboek))
									.Include(i => i.GrootboekRekening.Select(d => d.Boekmaand))
									.Include(i => i.GrootboekRekening.Select(d => d.Boekmaand.Boekjaar))
									.Include(i => i.GrootboekRekening.Select(d => d.DocumentType))
									.Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail))
									.Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.Rekening)))
									.Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.Kostenplaats)))
									.Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur)))
									.Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur.Dagboek)))
									.Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur.Firma)))
									.Include(i => i.GrootboekRekening.Select(d => d.GrootboekRekeningDetail.Select(e => e.TegenboekingFactuur.DocumentType)));
		}

		/// <summary>
		/// Synchronous lookup on the fully loaded query, keyed by the passed statement's id; null
		/// when absent.
		/// </summary>
		public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_FullyLoaded_WhereAfschrift(FinancieleBoekingAfschrift afschrift)
		{
			return GetFinancieleBoekingAfschrift_FullyLoaded().Where(el => el.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId).FirstOrDefault();
		}
		/// <summary>
		/// Asynchronous counterpart of the lookup above, taking the id directly.
		/// </summary>
		public async Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereIdAsync(int financieleBoekingAfschriftId)
		{
			return await GetFinancieleBoekingAfschrift_FullyLoaded().Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId).FirstOrDefaultAsync();
		}
		/// <summary>
		/// Get FinancieleBoekingAfschrift wher id
		/// Finacieboekingafschrift and GrootboekRekening
		/// </summary>
		/// <param name="financieleBoekingAfschriftId"></param>
		public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschriftIncludeGrootboekRekening_WhereId(int financieleBoekingAfschriftId)
		{
			// Loads only the bookings collection, without their journal, month or details.
			return this.DossierContext.FinancieleBoekingAfschrift
							         		.Include(el => el.GrootboekRekening)
							         		.FirstOrDefaultAsync(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId);
		}



		/// <summary>
		/// No related entities are eagerly loaded.
		/// </summary>
		public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereId(int financieleBoekingAfschriftId)
		{
			return this.DossierContext.FinancieleBoekingAfschrift
							         .FirstOrDefaultAsync(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId);
		}

		/// <summary>
		/// Gets all FinancieleBoekingAfschrift entities
		/// </summary>
		/// <returns>all FinancieleBoekingAfschrift entities</returns>
		public IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_All()
		{
			// Returns the set itself, so nothing is queried until the caller enumerates or filters
			// it.
			return this.DossierContext.FinancieleBoekingAfschrift;
		}

		/// <summary>
		/// GetFinancieleBoekingAfschrift_Last_WhereBoekjaar
		/// </summary>
		public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_Last_WhereBoekjaar(
			string dagboek, int boekjaar)
		{
			// Matches the journal by the Dagboek navigation's Dagboek1 and the year by the year's
			// Boekjaar1 value, not by ids. Example: two statements dated the same day, numbered 4
			// and 7, yield number 7. Null when no booking matches.
			return this.DossierContext.GrootboekRekening
							.OfType<FinancieleBoeking>()
							.Where(el => el.Dagboek.Dagboek1 == dagboek
								&& el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar)
							.Include(i => i.FinancieleBoekingAfschrift)
							.Include(i => i.Dagboek)
							.Include(i => i.Boekmaand)
							.Include(i => i.Boekmaand.Boekjaar)
							.OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
							.ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
							.Select(el => el.FinancieleBoekingAfschrift)
							.FirstOrDefaultAsync();
		}

		public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_Last_WhereBoekjaarAsync(int boekjaarId, string dagboek1)
		{
			// A boekjaarId of 0 drops the year filter and returns the latest statement of the
			// journal across all years.
			if (boekjaarId == 0)
			{
				return GetFinancieleBoekingAfschrift_Last(dagboek1);
			}
			// Filters on the booking's own Dagboek1 column and the month's BoekjaarId, unlike the
			// overload that compares year numbers.
			return this.DossierContext.GrootboekRekening
							.OfType<FinancieleBoeking>()
							.Where(i => i.Dagboek1 == dagboek1 &&
									   i.Boekmaand.BoekjaarId == boekjaarId)
							.Include(i => i.FinancieleBoekingAfschrift)
							.Include(i => i.Boekmaand)
							.OrderByDescending(i => i.FinancieleBoekingAfschrift.DatumAfschrift)
							.ThenByDescending(i => i.FinancieleBoekingAfschrift.Nummer)
						   .Select(i => i.FinancieleBoekingAfschrift)
							.FirstOrDefaultAsync();
		}

		public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_Last(string dagboek1)
		{
			// Same ordering as the year-bound lookups, with no restriction on year.
			return this.DossierContext.GrootboekRekening
							.OfType<FinancieleBoeking>()
							.Where(el => el.Dagboek1 == dagboek1)
							.Include(i => i.FinancieleBoekingAfschrift)
							.Include(i => i.Dagboek)
							.Include(i => i.Boekmaand)
							.Include(i => i.Boekmaand.Boekjaar)
							.OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
							.ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
							.Select(el => el.FinancieleBoekingAfschrift)
							.FirstOrDefaultAsync();
		}




		/// <summary>
		/// Get All Afschriften where dagboek	
		/// </summary>
		public IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDagboek_Desc(string dagboek)
		{
			// Keeps only bookings whose Simulatie is 0. Distinct collapses a statement shared by
			// several bookings into one row, and ordering after it puts the newest date first,
			// then the highest number within a date.
			return (this.DossierContext.GrootboekRekening
									.OfType<FinancieleBoeking>()
									.Where(el => el.Dagboek.Dagboek1 == dagboek
												 && el.Simulatie == 0)
									.Include(i => i.FinancieleBoekingAfschrift)
									.Include(i => i.Dagboek)
									.Include(i => i.Boekmaand)
									.Include(i => i.Boekmaand.Boekjaar)
									.Include(i => i.Bericht)
									.Select(el2 => el2.FinancieleBoekingAfschrift)
									.Distinct()
									.OrderByDescending(el2 => el2.DatumAfschrift)
									.ThenByDescending(el2 => el2.Nummer));
		}

	}
}
