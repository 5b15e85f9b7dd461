/*
 * Reads bank and cash statements (FinancieleBoekingAfschrift) that are linked to financial
 * bookings in one journal, identified by its Dagboek1 key, through the DossierContext Entity
 * Framework context. Queries start either from GrootboekRekening narrowed to FinancieleBoeking, or
 * from the statement set flattened into its bookings with SelectMany. Most of them skip bookings
 * whose Simulatie is not 0. The saldo lookups find the latest statement before a date and fall
 * back to 0. The count methods report how many other statements share a journal with the same year
 * and number, or the same day, and return 0 on any exception.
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
        /// Returns a query that has not run yet. Bookings are filtered by journal key and by the
        /// year of their booking month, then projected to their statement. Distinct makes a
        /// statement shared by several bookings appear once. The result is ordered by newest
        /// statement date, then by highest Nummer within a date.
        /// </summary>
        public IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar)
        {
            return this.DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.Simulatie == 0)
                .Select(el => el.FinancieleBoekingAfschrift)
                .Distinct()
                .OrderByDescending(el2 => el2.DatumAfschrift)
                .ThenByDescending(el2 => el2.Nummer);
        }

        public IEnumerable<BeginSaldo> GetFinancieleBoekingAfschriftBeginSaldo_WhereDagboek(string dagboek)
        {
            // Ascending Boekmaand1 order makes the returned list chronological. Each month's
            // Boekmaand1 date is then used as the statement date to match.
            var listBoekmaand = this.GetBoekmaandFirst_All().OrderBy(el => el.Boekmaand1);
            List<BeginSaldo> beginSaldos = new List<BeginSaldo>();

            foreach (Boekmaand boekmaand in listBoekmaand)
            {

                // Runs one database query per month. It looks for a statement with Nummer 0 dated
                // exactly on the month's Boekmaand1 value, in this journal and outside simulation.
                FinancieleBoekingAfschrift financieleBoekingAfschrift = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                    .Include(i => i.FinancieleBoekingAfschrift)
                    .Include(i => i.Dagboek)
                    .Where(el =>
                        el.Dagboek.Dagboek1 == dagboek &&
                        el.FinancieleBoekingAfschrift.Nummer == 0 &&
                        el.FinancieleBoekingAfschrift.DatumAfschrift == boekmaand.Boekmaand1 &&
                        el.Simulatie == 0)
                    .Select(el => el.FinancieleBoekingAfschrift)
                    .FirstOrDefault();


                BeginSaldo beginSaldo = new BeginSaldo();

                // Only months without such a statement produce an entry, with saldo 0 and
                // editable. Months that already have one are left out, and the found statement
                // itself is not used further. Example: with January and February, where only
                // January has a number-0 statement, the list holds a single entry dated at
                // February's Boekmaand1.
                if (financieleBoekingAfschrift == null)
                {
                    beginSaldo.Saldo = 0;
                    beginSaldo.DatumAfschrift = boekmaand.Boekmaand1;
                    beginSaldo.ReadOnly = false;
                    beginSaldos.Add(beginSaldo);
                }
            }

            return beginSaldos;
        }

        public List<FinancieleBoekingAfschrift> GetFinancieleBoekingBeginSaldo_WhereDagboek(string dagboek)
        {
            // Looks up the opening-balance document type for the financial journal role. Its
            // DocumentTypeId separates opening-balance bookings from other number-0 statements.
            var documentTypeId = this.GetDocumentTypeBeginsaldo_of_balans((byte)DagboekRollen.FinancieelDagboek).DocumentTypeId;
            // There is no Distinct, so a statement linked to several matching bookings appears
            // once per booking in the list.
            var result = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                    .Include(i => i.FinancieleBoekingAfschrift)
                    .Include(i => i.Dagboek)
                    .Where(el =>
                        el.Dagboek.Dagboek1 == dagboek &&
                        el.FinancieleBoekingAfschrift.Nummer == 0 &&
                        el.DocumentTypeId == documentTypeId &&
                        el.Simulatie == 0)
                    .Select(el => el.FinancieleBoekingAfschrift).ToList();

            result.ForEach(el =>
            {

            });

            return result;
        }

        /// <summary>
        /// Returns the Saldo of the latest statement dated before the day of datumAfschrift, or 0
        /// when the journal has none. Example: statements on 28 Feb with saldo 500 and on 15 Mar,
        /// with a call for 15 Mar, gives 500.
        /// </summary>
        public decimal GetFinancieleBoekingAfschriftSaldo_WhereDagboekAnd_BeforeDatumAfschrift(string dagboek, DateTime datumAfschrift)
        {

            FinancieleBoekingAfschrift financieleBoekingAfschrift =
                this.GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschrift(dagboek, datumAfschrift);

            return financieleBoekingAfschrift != null ? financieleBoekingAfschrift.Saldo : 0;
        }

        /// <summary>
        /// Async version of the saldo lookup above, with the same 0 fallback when no earlier
        /// statement exists.
        /// </summary>
        public async Task<decimal> GetFinancieleBoekingAfschriftSaldo_WhereDagboekAnd_BeforeDatumAfschriftAsync(
            string dagboek, DateTime datumAfschrift)
        {

            FinancieleBoekingAfschrift financieleBoekingAfschrift =
                await this.GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschriftAsync(
                    dagboek, datumAfschrift);

            return financieleBoekingAfschrift != null ? financieleBoekingAfschrift.Saldo : 0;
        }

        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschrift(string dagboek,
            DateTime datumAfschrift)
        {

            // Dropping the time makes "before" mean before the calendar day. A call with 15 March
            // 14:30 becomes 15 March 00:00. A statement dated 15 March is then excluded, while one
            // dated 14 March qualifies.
            datumAfschrift = datumAfschrift.Date;
            // The highest Nummer decides between several statements on the same latest date.
            // FirstOrDefault yields null when nothing precedes the date.
            return this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el =>
                    el.Dagboek1 == dagboek
                    && el.FinancieleBoekingAfschrift.DatumAfschrift < datumAfschrift
                    && el.Simulatie == 0)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .Select(el => el.FinancieleBoekingAfschrift)
                .FirstOrDefault();
        }

        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschriftAsync(
            string dagboek1, DateTime datumAfschrift)
        {

            datumAfschrift = datumAfschrift.Date;
            // Same filter and ordering as the synchronous method. The query is returned as a task
            // from FirstOrDefaultAsync without awaiting it here.
            return this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(i =>
                    i.Dagboek1 == dagboek1 &&
                    i.FinancieleBoekingAfschrift.DatumAfschrift < datumAfschrift &&
                    i.Simulatie == 0)
                .OrderByDescending(i => i.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(i => i.FinancieleBoekingAfschrift.Nummer)
                .Select(i => i.FinancieleBoekingAfschrift).FirstOrDefaultAsync();
        }

        public FinancieleBoekingAfschrift GetBeginsaldo_WhereDagboekAndDatumAfschrift(string dagboek, DateTime datumAfschrift)
        {
            // Same opening-balance document type as in
            // GetFinancieleBoekingBeginSaldo_WhereDagboek. Restricting to it keeps regular
            // statements on the same date out of the result.
            var documentTypeId = this.GetDocumentTypeBeginsaldo_of_balans((byte)DagboekRollen.FinancieelDagboek).DocumentTypeId;
            // Matches the exact calendar date, not "before". The Includes placed after Select load
            // the statement's own bookings, each with its journal, booking month and year, so
            // callers can walk them. Returns null when no match exists.
            return this
                .DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(i =>
                    i.Dagboek1 == dagboek &&
                    i.FinancieleBoekingAfschrift.DatumAfschrift == datumAfschrift.Date &&
                    i.Simulatie == 0 &&
                    i.DocumentTypeId == documentTypeId)
                .Select(el => el.FinancieleBoekingAfschrift)
                .Include(el => el.GrootboekRekening)
                .Include(el => el.GrootboekRekening.Select(g => g.Dagboek))
                .Include(el => el.GrootboekRekening.Select(g => g.Boekmaand))
                .Include(el => el.GrootboekRekening.Select(g => g.Boekmaand.Boekjaar))
                .FirstOrDefault();
        }

        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_FirstOrDefault()
        {
            // No ordering is applied, so which statement comes back is not defined. The result is
            // null when the table is empty.
            return this.DossierContext.FinancieleBoekingAfschrift.FirstOrDefault();
        }

        public int GetFinancieleBoekingAfschrift_Count(FinancieleBoekingAfschrift financieleBoekingAfschrift, Dagboek dagboek)
        {
            //controle of giro nummer niet reeds aangemaakt is in dit boekjaar
            try
            {
                // Counts distinct other statements in the same journal whose date falls in the
                // same calendar year and whose Nummer is equal. The statement's own id is
                // excluded, so editing it does not count against itself. Grouping on the statement
                // id makes a statement with several bookings count once. Example: number 7 already
                // used in 2023 on a statement with three bookings gives 1.
                int count = this.DossierContext.FinancieleBoekingAfschrift
                    .Include(i => i.GrootboekRekening)
                    .Include(i => i.GrootboekRekening.Select(j => j.Boekmaand))
                    .SelectMany(el => el.GrootboekRekening)
                    .Where(el =>
                        el.Dagboek1 == dagboek.Dagboek1 &&
                        el.FinancieleBoekingAfschrift.DatumAfschrift.Year == financieleBoekingAfschrift.DatumAfschrift.Year &&
                        el.FinancieleBoekingAfschrift.Nummer == financieleBoekingAfschrift.Nummer &&
                        el.Simulatie == 0 &&
                        el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschrift.FinancieleBoekingAfschriftId
                    )
                    .GroupBy(gr => gr.FinancieleBoekingAfschriftId).Count();

                return count;
            }
            catch (Exception)
            {
                // Any failure, such as a null argument or a database error, yields 0. Callers see
                // that the same way as "no duplicate found".
                return 0;
            }
        }

        public async Task<int> GetFinancieleBoekingAfschrift_CountAsync(int financieleBoekingAfschriftId, string dagboek1,
            DateTime datumAfschrift, int? nummer)
        {

            //controle of giro nummer niet reeds aangemaakt is in dit boekjaar
            try
            {
                // Same duplicate count as the synchronous overload, but built from plain values
                // instead of entities. The id is passed separately so the statement being edited
                // is left out.
                int count = await this.DossierContext.FinancieleBoekingAfschrift.SelectMany(el => el.GrootboekRekening)
                    .Where(el =>
                        el.Dagboek1 == dagboek1 &&
                        el.FinancieleBoekingAfschrift.DatumAfschrift.Year == datumAfschrift.Year &&
                        el.FinancieleBoekingAfschrift.Nummer == nummer &&
                        el.Simulatie == 0 &&
                        el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschriftId
                    )
                        .GroupBy(gr => gr.FinancieleBoekingAfschriftId)
                        .CountAsync();
                return count;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// This overload has no id exclusion. An already saved statement with this number and year
        /// therefore counts itself, so a result of 1 can mean the statement alone.
        /// </summary>
        public async Task<int> GetFinancieleBoekingAfschrift_CountAsync(int nummer, DateTime datumAfschift, string dagboek1)
        {

            //controle of giro nummer niet reeds aangemaakt is in dit boekjaar
            try
            {
                int count = await this.DossierContext.FinancieleBoekingAfschrift
                        .Include(i => i.GrootboekRekening)
                        .SelectMany(el => el.GrootboekRekening)
                    .Where(el =>
                        el.Dagboek1 == dagboek1 &&
                        el.FinancieleBoekingAfschrift.DatumAfschrift.Year == datumAfschift.Year &&
                        el.FinancieleBoekingAfschrift.Nummer == nummer &&
                        el.Simulatie == 0
                    )
                        .GroupBy(gr => gr.FinancieleBoekingAfschriftId)
                        .CountAsync();
                return count;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public async Task<int> GetFinancieleBoekingAfschrift_CountDagboekAsync(int financieleBoekingAfschriftId)
        {
            try
            {
                // Number of distinct journals among the bookings that point at this statement.
                // Unlike the duplicate checks, simulation bookings are included.
                int count = await this.DossierContext.FinancieleBoekingAfschrift
                    .Include(i => i.GrootboekRekening)
                    .SelectMany(el => el.GrootboekRekening)
                    .Where(el =>
                        el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId
                    )
                    .GroupBy(gr => gr.Dagboek1)
                    .CountAsync();
                return count;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public async Task<int> GetFinancieleBoekingAfschrift_CountBoekmaandAsync(int financieleBoekingAfschriftId)
        {
            try
            {
                // Number of distinct booking months among this statement's bookings, again
                // including simulation bookings. Example: bookings in months 1, 1 and 2 give 2.
                int count = await this.DossierContext.FinancieleBoekingAfschrift
                        .Include(i => i.GrootboekRekening)
                    .SelectMany(el => el.GrootboekRekening)
                    .Where(el =>
                        el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId
                    )
                    .GroupBy(gr => gr.Boekmaand1)
                    .CountAsync();
                return count;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public int GetFinancieleBoekingAfschriftKAS_Count(FinancieleBoekingAfschrift financieleBoekingAfschrift,
           Dagboek dagboek)
        {
            try
            {
                // The cash-journal variant checks on the same day instead of the same number. It
                // compares year, month and day separately, so the time of day is ignored. The
                // statement itself is excluded and each other statement counts once.
                int count = this.DossierContext.FinancieleBoekingAfschrift
                        .Include(i => i.GrootboekRekening)
                        .Include(i => i.GrootboekRekening.Select(j => j.Boekmaand))
                    .SelectMany(el => el.GrootboekRekening)
                    .Where(el =>
                        el.Dagboek1 == dagboek.Dagboek1 &&
                        el.FinancieleBoekingAfschrift.DatumAfschrift.Year == financieleBoekingAfschrift.DatumAfschrift.Year
                        && el.FinancieleBoekingAfschrift.DatumAfschrift.Month == financieleBoekingAfschrift.DatumAfschrift.Month
                        && el.FinancieleBoekingAfschrift.DatumAfschrift.Day == financieleBoekingAfschrift.DatumAfschrift.Day
                        && el.Simulatie == 0
                        && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschrift.FinancieleBoekingAfschriftId)
                       .GroupBy(gr => gr.FinancieleBoekingAfschriftId).Count();

                // A result above 0 means another statement in this journal already exists on that
                // date.
                return count;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public Task<int> GetFinancieleBoekingAfschriftKAS_CountAsync(int? financieleBoekingAfschriftId,
            string dagboek1, DateTime datumAfschrift)
        {
            try
            {
                // Distinct over statement ids gives the same count as the GroupBy used in the
                // other methods. The task is returned without awaiting it. The catch therefore
                // only sees exceptions thrown while the query is being built and started.
                Task<int> count = this.DossierContext.FinancieleBoekingAfschrift
                        .Include(i => i.GrootboekRekening)
                    .Include(i => i.GrootboekRekening.Select(j => j.Boekmaand))
                    .SelectMany(el => el.GrootboekRekening)
                    .Where(el => el.Dagboek1 == dagboek1
                                 && el.FinancieleBoekingAfschrift.DatumAfschrift.Year == datumAfschrift.Year
                                 && el.FinancieleBoekingAfschrift.DatumAfschrift.Month == datumAfschrift.Month
                                 && el.FinancieleBoekingAfschrift.DatumAfschrift.Day == datumAfschrift.Day
                                 && el.Simulatie == 0
                                 && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschriftId)
                    .Select(gr => gr.FinancieleBoekingAfschriftId).Distinct()
                    .CountAsync();

                return count;
            }
            catch (Exception)
            {
                return Task.FromResult(0);
            }
        }

        public async Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDatumAfschriftAndDagboek(DateTime datumAfschrift,
            string dagboek)
        {
            // The time part is stripped so that only the calendar date is compared. Returns the
            // first statement on exactly that day in this journal outside simulation, or null when
            // there is none.
            datumAfschrift = datumAfschrift.Date;
            return await this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                    .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Dagboek1 == dagboek
                             && el.FinancieleBoekingAfschrift.DatumAfschrift == datumAfschrift
                             && el.Simulatie == 0)

                .Select(el => el.FinancieleBoekingAfschrift).FirstOrDefaultAsync();
        }
    }
}
