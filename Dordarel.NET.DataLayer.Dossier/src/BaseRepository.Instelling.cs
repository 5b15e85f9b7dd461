/*
 * Gives the partial BaseRepository thin wrappers over DossierContext for settings, reports and
 * printers, plus an account analysis. Most members return IQueryable, so filtering and sorting run
 * only when the caller enumerates. The analysis filters journal lines with two caller predicates
 * and totals debit and credit per account in the database. It then computes, in memory, each
 * account's share of the overall credit-minus-debit difference.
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
        #region Instellingen

        public Instelling GetInstelling()
        {
            return DossierContext.GetInstelling();
        }

        public Task<Instelling> GetInstellingAsync()
        {
            return DossierContext.GetInstellingAsync();
        }
        
        public IQueryable<Instelling> GetInstellingen()
        {
            return DossierContext.GetInstellingen();
        }

        #endregion

        #region Reports

        public Report GetReport_WhereNaam(string naam)
        {
            // Returns null when no report has this name; with duplicate names, the row returned is
            // whichever comes first, since no ordering is applied.
            return DossierContext.Report.Where(r => r.Naam == naam).FirstOrDefault();   
        }

        public IQueryable<Report> GetReport_All()
        {
            return DossierContext.Report.OrderBy(el => el.Naam);
        }

        public IQueryable<ReportGebruikerPrinters> GetReportGebruikerPrinters(Guid gebruikerID)
        {
            // Only printers of the given user, sorted by name.
            return DossierContext.ReportGebruikerPrinters.Where(el2 => el2.GebruikerID == gebruikerID)
                .OrderBy(el => el.Naam);
        }

        public IQueryable<ReportPrinters> GetReportPrinters_All()
        {
            return DossierContext.ReportPrinters.OrderBy(el => el.Naam);
        }

        #endregion

        #region Query

        /// <summary>
        /// Groups the grootboekrekening details per rekening and does the right 
        /// calculations for/on the rekeningen.
        /// </summary>
        public IEnumerable<RekeningAnalyse> GetRekeningAnanlyse(System.Linq.Expressions.Expression<Func<GrootboekRekening, bool>> wherePredicate,
            System.Linq.Expressions.Expression<Func<GrootboekRekeningDetail, bool>>  whereDetailPredicate)
        {
            // Multiplier that turns the fraction of the total difference into a percentage.
            var percTotaal = 100;
            // wherePredicate filters the ledger headers, SelectMany flattens them to their detail
            // lines, and whereDetailPredicate then filters those lines.
            var model = DossierContext.GrootboekRekening
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Where(wherePredicate)
                .SelectMany(el => el.GrootboekRekeningDetail)
                .Where(whereDetailPredicate);

            // First group by the rekening codings.
            var tmp = model.GroupBy(el2 => new { el2.Rekening })
                .Select(el => new RekeningAnalyse()
                {
                    Rekening_Nummer = el.Key.Rekening.Nummer,
                    Rekening_Omschrijving = el.Key.Rekening.Omschrijving,
                    Debet = el.Sum(els => els.Debet),
                    Credit = el.Sum(els => els.Credit)
                }).OrderBy(el => el.Rekening_Nummer).ToList();

            // Calc the total difference
            decimal? diff = tmp.Sum(el => el.Credit) - tmp.Sum(el => el.Debet);

            // With a zero difference (also for an empty result) the loop is skipped to avoid
            // dividing by zero, leaving BedragSigned and Percentage unset.
            if (diff != null && diff != 0)
            {
                // Calc the percentage
                foreach (RekeningAnalyse el in tmp)
                {
                    el.BedragSigned = el.Credit - el.Debet;
                    // Example: credit 300, debit 100, total difference 400 gives BedragSigned 200
                    // and Percentage 50. Across all accounts the percentages add up to 100.
                    el.Percentage = (el.BedragSigned / diff) * percTotaal;
                }
            }

            return tmp;
        }

        #endregion
    }
}
