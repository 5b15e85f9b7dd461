/*
 * Looks up bank statements (FinancieleBoekingAfschrift) by going through the financial bookings
 * (FinancieleBoeking) that belong to one journal. Most queries start from GrootboekRekening
 * narrowed to FinancieleBoeking, keep only bookings with Simulatie 0, project each booking to its
 * statement and sort by newest DatumAfschrift, then highest Nummer. The saldo helpers build on the
 * "before date" lookups and return 0 when nothing is found. The begin-balance methods depend on
 * GetDocumentTypeBeginsaldo_of_balans and GetBoekmaandFirst_All. The count methods detect
 * statements with the same number and year, and return 0 on any exception.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{

    public partial class CommonRepository : IDisposable
    {
        #region Public Properties
        /// <summary>
        /// Shared by every query in this class and dereferenced without a check, so it must be
        /// assigned before any method is called.
        /// </summary>
        public DossierContext DossierContext { get; set; }
        #endregion

        #region FinancieleBoekingAfschrift
        /// <summary>
        /// Returns the statement of the journal's newest booking, with ties on DatumAfschrift
        /// broken by the highest Nummer. Unlike the other lookups it has no Simulatie filter, and
        /// it matches on the foreign key Dagboek1. The task resolves to null when the journal has
        /// no bookings.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_Last(string dagboek1)
        {
            var result = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                .Where(el => el.Dagboek1 == dagboek1)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .Select(el => el.FinancieleBoekingAfschrift);

            return result.FirstOrDefaultAsync();
        }
        /// <summary>
        /// Returns an unexecuted query, so the context must still be alive when the caller
        /// enumerates it. The journal is matched through the Dagboek navigation's code rather than
        /// the foreign key.
        /// </summary>
        public IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDagboek_Desc(string dagboek)
        {
            var financieleBoekingAfschrift = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift).Include(i => i.Bericht)
                .Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.Simulatie == 0);

            // Distinct collapses a statement shared by several bookings into one row. Ordering
            // comes after Distinct so that the final sequence stays sorted.
            var el2 = financieleBoekingAfschrift.Select(el => el.FinancieleBoekingAfschrift)
                .Distinct()
                .OrderByDescending(el => el.DatumAfschrift)
                .ThenByDescending(el => el.Nummer);

            return el2;
        }
        /// <summary>
        /// Same as the journal-wide query, but narrowed to bookings whose Boekmaand lies in the
        /// booking year whose Boekjaar1 equals boekjaar. The result is also unexecuted.
        /// </summary>
        public IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar)
        {
            return this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.Simulatie == 0).Select(el => el.FinancieleBoekingAfschrift)
                .Distinct().OrderByDescending(el => el.DatumAfschrift).ThenByDescending(el => el.Nummer);
        }

        /// <summary>
        /// Builds editable zero begin balances only for first booking months that lack one. It
        /// walks the months in ascending Boekmaand1 order and runs one query per month. Example:
        /// with months M1 and M2, if a Nummer 0 statement dated M1 exists, the list holds a single
        /// entry, for M2.
        /// </summary>
        public IEnumerable<BeginSaldo> GetFinancieleBoekingAfschriftBeginSaldo_WhereDagboek(string dagboek)
        {
            List<BeginSaldo> list = new List<BeginSaldo>();

            foreach (var m in this.GetBoekmaandFirst_All().OrderBy(el => el.Boekmaand1))
            {
                // Nummer 0 marks a begin-balance statement here. DatumAfschrift must equal
                // Boekmaand1 exactly, so a differing time part means no match and a placeholder is
                // added.
                var test10 = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                    .Include(i => i.FinancieleBoekingAfschrift)
                    .Include(i => i.Dagboek)
                    .Where(el => el.Dagboek.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.Nummer == 0 && el.FinancieleBoekingAfschrift.DatumAfschrift == m.Boekmaand1 && el.Simulatie == 0)
                    .Select(el => el.FinancieleBoekingAfschrift)
                    .FirstOrDefault();

                if (test10 == null)
                {
                    var beginSaldo = new BeginSaldo()
                    {
                        Saldo = 0m,
                        DatumAfschrift = m.Boekmaand1,
                        ReadOnly = false
                    };

                    list.Add(beginSaldo);
                }
            }

            return list;
        }
        /// <summary>
        /// Runs immediately with ToList. It keeps statements with Nummer 0 whose booking has the
        /// begin-balance document type for the financial journal role. There is no Distinct, so a
        /// statement appears once for each matching booking.
        /// </summary>
        public List<FinancieleBoekingAfschrift> GetFinancieleBoekingBeginSaldo_WhereDagboek(string dagboek)
        {
            // DocumentTypeId is read straight off the returned object, so a null result throws a
            // NullReferenceException before the query runs.
            var documentTypeId = GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.FinancieelDagboek).DocumentTypeId;

            var list = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.Dagboek)
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.Nummer == 0 && el.DocumentTypeId == documentTypeId && el.Simulatie == 0)
                .Select(el => el.FinancieleBoekingAfschrift).ToList();

            list.ForEach(el =>
            {
            });

            return list;
        }
        /// <summary>
        /// Gives the closing Saldo of the last statement dated strictly before datumAfschrift, or 0
        /// if there is none. Example: with statements on 1 and 15 March, asking for 15 March
        /// returns the saldo of the 1 March statement.
        /// </summary>
        public decimal GetFinancieleBoekingAfschriftSaldo_WhereDagboekAnd_BeforeDatumAfschrift(string dagboek, DateTime datumAfschrift)
        {
            var financieleBoekingAfschrift = GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschrift(dagboek, datumAfschrift);

            if (financieleBoekingAfschrift != null)
                return financieleBoekingAfschrift.Saldo;
            else
                return 0;
        }
        /// <summary>
        /// Async counterpart with the same 0 fallback. It awaits the async lookup, so the context
        /// is free again once this task completes.
        /// </summary>
        public async Task<decimal> GetFinancieleBoekingAfschriftSaldo_WhereDagboekAnd_BeforeDatumAfschriftAsync(string dagboek, DateTime datumAfschrift)
        {
            var financieleBoekingAfschrift = await GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschriftAsync(dagboek, datumAfschrift);

            if (financieleBoekingAfschrift != null)
                return financieleBoekingAfschrift.Saldo;
            else
                return 0;
        }
        /// <summary>
        /// Picks the newest statement before the given day, with the highest Nummer winning a tie
        /// on date, or null if there is none.
        /// </summary>
        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschrift(string dagboek, DateTime datumAfschrift)
        {
            // Dropping the time makes the cutoff the start of the day. Example: 15 March 14:30
            // becomes 15 March 00:00, so no statement dated 15 March qualifies.
            datumAfschrift = datumAfschrift.Date;

            var financieleBoekingAfschrift = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.DatumAfschrift < datumAfschrift && el.Simulatie == 0)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift).ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .Select(el => el.FinancieleBoekingAfschrift).FirstOrDefault();

            return financieleBoekingAfschrift;
        }
        /// <summary>
        /// Returns the query's task without awaiting it. The caller must await it before starting
        /// another operation on the same DossierContext, because Entity Framework 6 does not allow
        /// concurrent operations on one context.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschriftAsync(string dagboek1, DateTime datumAfschrift)
        {
            datumAfschrift = datumAfschrift.Date;

            var result = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift)
                .Where(i => i.Dagboek1 == dagboek1 && i.FinancieleBoekingAfschrift.DatumAfschrift < datumAfschrift && i.Simulatie == 0)
                .OrderByDescending(i => i.FinancieleBoekingAfschrift.DatumAfschrift).ThenByDescending(i => i.FinancieleBoekingAfschrift.Nummer)
                .Select(i => i.FinancieleBoekingAfschrift);

            return result.FirstOrDefaultAsync();
        }

        /// <summary>
        /// Finds the begin-balance statement of the journal on exactly the given day, ignoring
        /// time. The Includes after the projection load the statement's bookings with their
        /// journal, month and year. There is no ordering, so if several match, which one comes
        /// first is not fixed. Returns null when there is no match.
        /// </summary>
        public FinancieleBoekingAfschrift GetBeginsaldo_WhereDagboekAndDatumAfschrift(string dagboek, DateTime datumAfschrift)
        {
            var documentTypeId = GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.FinancieelDagboek).DocumentTypeId;

            var t = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.FinancieleBoekingAfschrift)
                .Where(i => i.Dagboek1 == dagboek && i.FinancieleBoekingAfschrift.DatumAfschrift == datumAfschrift.Date && i.Simulatie == 0 && i.DocumentTypeId == documentTypeId)
                .Select(el => el.FinancieleBoekingAfschrift)
                .Include(el => el.GrootboekRekening)
                .Include(el => el.GrootboekRekening.Select(g => g.Dagboek))
                .Include(el => el.GrootboekRekening.Select(g => g.Boekmaand))
                .Include(el => el.GrootboekRekening.Select(g => g.Boekmaand.Boekjaar));

            return t.FirstOrDefault();
        }
        /// <summary>
        /// The document-type lookup runs synchronously before the query is awaited.
        /// </summary>
        public async Task<FinancieleBoekingAfschrift> GetBeginsaldo_WhereDagboekAndDatumAfschriftAsync(string dagboek, DateTime datumAfschrift)
        {
            var documentTypeId = GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.FinancieelDagboek).DocumentTypeId;

            var t = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.FinancieleBoekingAfschrift)
                .Where(i => i.Dagboek1 == dagboek && i.FinancieleBoekingAfschrift.DatumAfschrift == datumAfschrift.Date && i.Simulatie == 0 && i.DocumentTypeId == documentTypeId)
                .Select(el => el.FinancieleBoekingAfschrift)
                .Include(el => el.GrootboekRekening)
                .Include(el => el.GrootboekRekening.Select(g => g.Dagboek))
                .Include(el => el.GrootboekRekening.Select(g => g.Boekmaand))
                .Include(el => el.GrootboekRekening.Select(g => g.Boekmaand.Boekjaar));

            return await t.FirstOrDefaultAsync();
        }

        /// <summary>
        /// Takes any statement in the table, with no filter or order, and returns null when the
        /// table is empty.
        /// </summary>
        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_FirstOrDefault()
        {
            return this.DossierContext.FinancieleBoekingAfschrift.FirstOrDefault();
        }
        /// <summary>
        /// Counts other statements that share the given one's Nummer and calendar year of
        /// DatumAfschrift in the journal and have a non-simulated booking, leaving out the given
        /// statement's own id. Flattening to bookings and then grouping by statement id counts
        /// statements, not bookings. Example: two other statement 7s in 2023 with three bookings
        /// each give 2.
        /// </summary>
        public int GetFinancieleBoekingAfschrift_Count(FinancieleBoekingAfschrift financieleBoekingAfschrift, Dagboek dagboek)
        {
            try
            {
                var x = this.DossierContext.FinancieleBoekingAfschrift.Include(i => i.GrootboekRekening).Include(i => i.GrootboekRekening.Select(j => j.Boekmaand))
                    .SelectMany(el => el.GrootboekRekening)
                    .Where(el => el.Dagboek1 == dagboek.Dagboek1 && el.FinancieleBoekingAfschrift.DatumAfschrift.Year == financieleBoekingAfschrift.DatumAfschrift.Year && el.FinancieleBoekingAfschrift.Nummer == financieleBoekingAfschrift.Nummer && el.Simulatie == 0 && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschrift.FinancieleBoekingAfschriftId)
                    .GroupBy(gr => gr.FinancieleBoekingAfschriftId)
                    .Count();

                return x;
            }
            catch (Exception)
            {
                // Any exception while building or running the query is swallowed, so a result of 0
                // does not prove there are no duplicates.
                return 0;
            }
        }
        /// <summary>
        /// Same duplicate count as the entity-based overload, but taking plain values. The
        /// exclusion uses the passed id.
        /// </summary>
        public async Task<int> GetFinancieleBoekingAfschrift_CountAsync(int financieleBoekingAfschriftId, string dagboek1, DateTime datumAfschrift, int? nummer)
        {
            try
            {
                return await this.DossierContext.FinancieleBoekingAfschrift.SelectMany(el => el.GrootboekRekening)
                    .Where(el => el.Dagboek1 == dagboek1 && el.FinancieleBoekingAfschrift.DatumAfschrift.Year == datumAfschrift.Year && el.FinancieleBoekingAfschrift.Nummer == nummer && el.Simulatie == 0 && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschriftId)
                    .GroupBy(gr => gr.FinancieleBoekingAfschriftId)
                    .CountAsync();
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// Has no id exclusion, so a stored statement counts itself. A result of 1 means exactly
        /// one statement with this number exists in that year for the journal.
        /// </summary>
        public async Task<int> GetFinancieleBoekingAfschrift_CountAsync(int nummer, DateTime datumAfschift, string dagboek1)
        {
            try
            {
                return await this.DossierContext.FinancieleBoekingAfschrift.Include(i => i.GrootboekRekening).SelectMany(el => el.GrootboekRekening)
                    .Where(el => el.Dagboek1 == dagboek1 && el.FinancieleBoekingAfschrift.DatumAfschrift.Year == datumAfschift.Year && el.FinancieleBoekingAfschrift.Nummer == nummer && el.Simulatie == 0)
                    .GroupBy(gr => gr.FinancieleBoekingAfschriftId)
                    .CountAsync();
            }
            catch (Exception)
            {
                return 0;
            }
        }
        #endregion
    }




}
