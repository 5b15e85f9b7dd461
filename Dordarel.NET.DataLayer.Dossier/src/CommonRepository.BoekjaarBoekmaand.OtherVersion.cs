/*
 * Reads fiscal years (Boekjaar), their months (Boekmaand), VAT rates, journal start numbers and
 * financial bookings from the Entity Framework DossierContext held in the DossierContext property.
 * A year's date bounds come from the earliest and latest Boekmaand rows whose Boekjaar has the
 * same Boekjaar1, and the day-count helpers build on those bounds. Methods returning IQueryable
 * hand back unexecuted queries, so they run only when the caller enumerates them, and that must
 * happen while the context is still usable. Lookups of a month by date go to helper methods on the
 * context itself.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Every method here reads through this context, so it has to be assigned before any of
        /// them is called.
        /// </summary>
        public DossierContext DossierContext { get; set; }


        public async Task<Boekjaar> GetBoekjaar_WhereDatumAsync(DateTime datum, bool returnNull)
        {
            return await this.DossierContext.GetBoekjaar_WhereDatumAsync(datum, returnNull);
        }
        /// <summary>
        /// Only the date column is projected, so the Include calls do not change the result. If the
        /// year has no months, FirstOrDefault gives default(DateTime).
        /// </summary>
        public DateTime GetBoekjaar_EersteDag(Boekjaar boekjaar)
        {
            var datum = this.DossierContext.Boekmaand
                    .Include(i => i.Boekjaar)
                    .Include(i => i.Boekjaar.DagboekStartNummer)
                    .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                    .Where(el => el.Boekjaar.Boekjaar1 == boekjaar.Boekjaar1)
                .OrderBy(el => el.Boekmaand1)
                .Select(el => el.Boekmaand1)
                .FirstOrDefault();
            return datum;
        }
        /// <summary>
        /// Takes the latest Boekmaand1 of the matching year and passes it through
        /// AddDaysTillNextMonth. GetLaatsteDagVanBoekjaar_WhereDatum subtracts one more day from
        /// the same expression to get the last day, so the value here is an exclusive upper bound.
        /// </summary>
        public DateTime GetBoekjaar_LaatsteDagPlusEen(Boekjaar boekjaar)
        {
            var datum = this.DossierContext.Boekmaand
                    .Include(i => i.Boekjaar)
                    .Include(i => i.Boekjaar.DagboekStartNummer)
                    .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                    .Where(el => el.Boekjaar.Boekjaar1 == boekjaar.Boekjaar1)
                .OrderByDescending(el => el.Boekmaand1)
                .Select(el => el.Boekmaand1)
                .FirstOrDefault().AddDaysTillNextMonth();
            return datum;
        }
        /// <summary>
        /// Counts the days from datum to the exclusive end of its year. Returns 365 when no year is
        /// found for the date; the lookup is asked to return null rather than fail.
        /// </summary>
        public int GetBoekjaar_DaysDiff(DateTime datum)
        {
            var boekjaar = this.GetBoekjaar_WhereDatum(datum, true);
            if (boekjaar != null)
            {
                // datum.Date drops the time of day, and TimeSpan.Days truncates. Example: with a
                // bound of 1 Jan 2021 and a datum of 30 Dec 2020 15:00, the result is 2.
                var dateTime = this.GetBoekjaar_LaatsteDagPlusEen(boekjaar).Subtract(datum.Date);
                return dateTime.Days;
            }
            else
                return 365;
        }
        /// <summary>
        /// Gives the length of the year containing datum, or 365 when no year matches. Example: a
        /// first month of 1 Jan 2020 and an exclusive bound of 1 Jan 2021 give 366.
        /// </summary>
        public int GetBoekjaar_DaysCount(DateTime datum)
        {
            var boekjaar = this.GetBoekjaar_WhereDatum(datum, true);
            if (boekjaar != null)
            {
                var dateTimeFirst = this.GetBoekjaar_EersteDag(boekjaar).Date;
                var dateTimeLast = this.GetBoekjaar_LaatsteDagPlusEen(boekjaar).Date;
                var datediff = dateTimeLast.Subtract(dateTimeFirst);
                return datediff.Days;
            }
            else
                return 365;
        }

        /// <summary>
        /// Finds the closest year with a lower Boekjaar1, or null if none exists. Putting
        /// OrderByDescending before Where still builds a single query, so the step order does not
        /// change the result.
        /// </summary>
        public Boekjaar GetBoekjaar_Previous(Boekjaar boekjaar)
        {
            var boekjaarResult = this.DossierContext.Boekjaar
                .OrderByDescending(el => el.Boekjaar1)
                .Where(el => el.Boekjaar1 < boekjaar.Boekjaar1)
                .FirstOrDefault();
            return boekjaarResult;
        }

        /// <summary>
        /// Same lookup as GetBoekjaar_Previous, but also loads the Boekmaand collection of the year
        /// it finds.
        /// </summary>
        public Boekjaar GetBoekjaar_Previous_WithBoekmaanden(Boekjaar boekjaar)
        {
            var boekjaarResult = this.DossierContext.Boekjaar
                .Include(i => i.Boekmaand)
                .OrderByDescending(el => el.Boekjaar1)
                .Where(el => el.Boekjaar1 < boekjaar.Boekjaar1)
                .FirstOrDefault();
            return boekjaarResult;
        }


        /// <summary>
        /// Finds the closest year with a higher Boekjaar1, or null when the given year is the last
        /// one.
        /// </summary>
        public Boekjaar GetBoekjaar_Next(Boekjaar boekjaar)
        {
            var boekjaarResult = this.DossierContext.Boekjaar
                .OrderBy(el => el.Boekjaar1)
                .Where(el => el.Boekjaar1 > boekjaar.Boekjaar1)
                .FirstOrDefault();
            return boekjaarResult;
        }
        /// <summary>
        /// Returns the year with the highest Boekjaar1 together with its months, or null if there
        /// are no years.
        /// </summary>
        public Boekjaar GetBoekjaar_Last()
        {
            var boekjaarResult = this.DossierContext.Boekjaar
                .Include(i => i.Boekmaand)
                .OrderByDescending(el => el.Boekjaar1)
                .FirstOrDefault();
            return boekjaarResult;
        }

        /// <summary>
        /// Returns a query that has not run yet, with each month's Boekjaar loaded when it is
        /// enumerated.
        /// </summary>
        public IQueryable<Boekmaand> GetBoekmaand_All_Descending()
        {
            var boekmaanden = this.DossierContext.Boekmaand
                .Include(bm => bm.Boekjaar)
                .OrderByDescending(el => el.Boekmaand1);
            return boekmaanden;
        }
        public IQueryable<Boekmaand> GetBoekmaand_All()
        {
            var boekmaanden = this.DossierContext.Boekmaand
                .Include(bm => bm.Boekjaar)
                .OrderBy(el => el.Boekmaand1);
            return boekmaanden;
        }
        public Boekmaand GetBoekmaand_WhereDatum(DateTime datum)
        {
            return this.DossierContext.GetBoekmaand_WhereDatum(datum);
        }
        /// <summary>
        /// Matches on year and month only, so any day in the month finds it. If several rows fall
        /// in that month, the one with the latest Boekmaand1 is returned; null if none match.
        /// </summary>
        public async Task<Boekmaand> GetBoekmaand_WhereDatumAsync(DateTime datum)
        {
            var boekmaand = await this.DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(i => i.Boekmaand1.Year == datum.Year && i.Boekmaand1.Month == datum.Month)
                .OrderByDescending(i => i.Boekmaand1)
                .FirstOrDefaultAsync();
            return boekmaand;
        }
        /// <summary>
        /// Returns the newest month overall, or null when the table is empty.
        /// </summary>
        public Boekmaand GetBoekmaand_Last()
        {
            var boekmaand = this.DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .OrderByDescending(el => el.Boekmaand1)
                .FirstOrDefault();
            return boekmaand;
        }
        public async Task<Boekmaand> GetBoekmaand_LastAsync()
        {
            var boekmaand = await this.DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .OrderByDescending(el => el.Boekmaand1)
                .FirstOrDefaultAsync();
            return boekmaand;
        }
        /// <summary>
        /// Keeps only months that are not closed and whose year is not closed either. A closed year
        /// hides all of its months, even those whose own Afgesloten flag is false.
        /// </summary>
        public IQueryable<Boekmaand> GetBoekmaand_WhereNotAfgesloten()
        {
            var boekmaanden = this.DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(el => el.Afgesloten == false && el.Boekjaar.Afgesloten == false)
                .OrderByDescending(el => el.Boekmaand1);
            return boekmaanden;
        }
        /// <summary>
        /// Takes a year number, not a Boekjaar entity. Returns null when that year has no months.
        /// </summary>
        public Boekmaand GetBoekmaandFirst_WhereBoekjaar(int boekjaar)
        {
            var boekmaand = this.DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(el => el.Boekjaar.Boekjaar1 == boekjaar)
                .OrderBy(el => el.Boekmaand1)
                .FirstOrDefault();
            return boekmaand;
        }
        public Boekmaand GetBoekmaandLast_WhereBoekjaar(int boekjaar)
        {
            var boekmaand = this.DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(el => el.Boekjaar.Boekjaar1 == boekjaar)
                .OrderByDescending(el => el.Boekmaand1)
                .FirstOrDefault();
            return boekmaand;
        }
        /// <summary>
        /// Filters with a strict comparison, so a month dated exactly at the boekmaand argument is
        /// left out. Boekjaar is not included here, unlike the other Boekmaand queries.
        /// </summary>
        public IQueryable<Boekmaand> GetBoekmaand_All_WhereDatum(DateTime boekmaand)
        {
            var boekmaanden = this.DossierContext.Boekmaand
                .Where(el => el.Boekmaand1 < boekmaand)
                .OrderByDescending(el => el.Boekmaand1);
            return boekmaanden;
        }
        /// <summary>
        /// Chains four steps: the month containing datum, its year number, the last month of that
        /// year, then the day before that month's exclusive bound. The month found for datum must
        /// exist, because its Boekjaar is read without a check.
        /// </summary>
        public DateTime GetLaatsteDagVanBoekjaar_WhereDatum(DateTime datum)
        {
            Boekmaand boekmaand = this.DossierContext.GetBoekmaand_WhereDatum(datum);
            int boekjaar = boekmaand.Boekjaar.Boekjaar1;
            Boekmaand boekmaandLastInJaar = this.GetBoekmaandLast_WhereBoekjaar(boekjaar);
            var laatsteDag = boekmaandLastInJaar.Boekmaand1.AddDaysTillNextMonth().AddDays(-1);
            return laatsteDag;
        }
        /// <summary>
        /// Groups the months by year number and keeps the earliest month of each group, which gives
        /// one row per year.
        /// </summary>
        public IQueryable<Boekmaand> GetBoekmaandFirst_All()
        {
            var boekmaand = this.DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .OrderBy(el => el.Boekmaand1)
                .GroupBy(el => el.Boekjaar.Boekjaar1)
                .Select(el => el.OrderBy(m => m.Boekmaand1).FirstOrDefault());
            return boekmaand;
        }

        /// <summary>
        /// Picks the date used for VAT-rate lookups, trying in order the invoice's own Boekmaand,
        /// then the month containing boekDatum, then the newest month. The last step needs at least
        /// one Boekmaand row, because its result is used without a null check.
        /// </summary>
        public DateTime GetDatumForBTWcodeVoeten(Factuur factuur, DateTime boekDatum)
        {
            if (factuur.Boekmaand != null)
                return factuur.Boekmaand.Boekmaand1;

            var boekMaand = this.DossierContext.GetBoekmaand_WhereDatum(boekDatum);
            if (boekMaand != null)
                return boekMaand.Boekmaand1;

            var boekmaandLast = this.GetBoekmaand_Last();
            return boekmaandLast.Boekmaand1;
        }

        /// <summary>
        /// Runs the query at once with ToList, unlike the IQueryable methods next to it, so the
        /// context is no longer needed once this returns.
        /// </summary>
        public List<Boekmaand> GetBoekmaand_WhereBoekjaar(int boekjaar)
        {
            var boekmaand = this.DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(el => el.Boekjaar.Boekjaar1 == boekjaar)
                .OrderBy(el => el.Boekmaand1)
                .ToList();
            return boekmaand;
        }

        public IQueryable<BTWvoet> GetBTWvoet_All()
        {
            var result = this.DossierContext.BTWvoet
                .Select(el => el);
            return result;
        }
        /// <summary>
        /// Orders the rows newest year first, then by DagboekRol, then by Dagboek1 within each
        /// year.
        /// </summary>
        public IQueryable<DagboekStartNummer> GetDagboekStartNummer_All()
        {
            var dagboekStNr = this.DossierContext.DagboekStartNummer
                    .Include(i => i.Boekjaar)
                    .Include(i => i.Dagboek)
                .OrderByDescending(el => el.Boekjaar.Boekjaar1)
                .ThenBy(el => el.Dagboek.DagboekRol)
                .ThenBy(el => el.Dagboek.Dagboek1);
            return dagboekStNr;
        }
        /// <summary>
        /// FinancieleBoeking rows live in the GrootboekRekening set, and OfType narrows the query
        /// to that type. Only rows with Simulatie 0 are kept. Rows are sorted by statement date,
        /// then statement number, then booking number, all descending.
        /// </summary>
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_All()
        {
            var boekingen = this.DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Simulatie == 0)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .ThenByDescending(el => el.Nummer);
            return boekingen;
        }
        /// <summary>
        /// Same filter and ordering as GetFinancieleBoeking_All, narrowed to the journal whose
        /// Dagboek1 equals the given code.
        /// </summary>
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereDagboek_Desc(string dagboek)
        {
            var boekingen = this.DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Dagboek.Dagboek1 == dagboek
                    && el.Simulatie == 0)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .ThenByDescending(el => el.Nummer);
            return boekingen;
        }

        /// <summary>
        /// Adds a filter on the year of each booking's Boekmaand to the journal filter.
        /// </summary>
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar)
        {
            var boekingen = this.DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar
                    && el.Simulatie == 0)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .ThenByDescending(el => el.Nummer);
            return boekingen;
        }
        /// <summary>
        /// Matches bookings on the statement id and also loads GrootboekRekeningDetail. This query
        /// has no Simulatie filter, unlike the other FinancieleBoeking queries.
        /// </summary>
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereAfschrift(FinancieleBoekingAfschrift afschrift)
        {
            var boekingen = this.DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.GrootboekRekeningDetail)
                .Where(el => el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId)
                .OrderByDescending(el => el.Nummer);
            return boekingen;
        }
        /// <summary>
        /// Starts from the statement and flattens its GrootboekRekening collection with SelectMany.
        /// The rows come back as the base GrootboekRekening type, with no Simulatie filter and no
        /// ordering.
        /// </summary>
        public IQueryable<GrootboekRekening> GetFinancieleBoeking_WhereFinancieleBoekingAfschriftId(int financieleBoekingAfschriftId)
        {
            var queryResult = this.DossierContext.FinancieleBoekingAfschrift
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Select(d => d.Dagboek))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand.Boekjaar))
                .Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId)
                .SelectMany(el => el.GrootboekRekening);
            return queryResult;
        }
    }
}
