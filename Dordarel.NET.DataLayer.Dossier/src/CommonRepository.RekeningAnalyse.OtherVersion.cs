/*
 * Repository queries against the dossier database context cover settings, reports and printers,
 * and the analysis of ledger account lines. GetGrootboekRekeningDetail filters ledger records by
 * an optional booking-month range and flattens them into their detail lines. That query feeds both
 * the per-account analysis and the monthly turnover list, which sort lines by the account-number
 * sets Selection7, Selection60 and Selection6 from the parameters. The project overview merges
 * detail lines from Factuur and Boeking records, filtered by month and by project code range.
 * Every method works through the DossierContext shared by this partial class.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Globalization;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        public Instelling GetInstelling()
        {
            return this.DossierContext.GetInstelling();
        }

        public async Task<Instelling> GetInstellingAsync()
        {
            return await this.DossierContext.GetInstellingAsync();
        }

        public IQueryable<Instelling> GetInstellingen()
        {
            return this.DossierContext.GetInstellingen();
        }

        public Report GetReport_WhereNaam(string naam)
        {
            // FirstOrDefault gives null when no report has this name; if several share it, no
            // ordering is applied, so which one comes back is not fixed.
            return this.DossierContext.Report.Where<Report>(r => r.Naam == naam).FirstOrDefault<Report>();
        }

        public async Task<Report> GetReport_WhereNaamAsync(string naam)
        {
            return await this.DossierContext.Report.Where<Report>(r => r.Naam == naam).FirstOrDefaultAsync<Report>();
        }

        public IQueryable<Report> GetReport_All()
        {
            // Returns a query that has not run yet, ordered by Naam; it executes only when the
            // caller enumerates it.
            return this.DossierContext.Report.OrderBy(el => el.Naam);
        }

        public IQueryable<ReportGebruikerPrinters> GetReportGebruikerPrinters(Guid gebruikerID)
        {
            // Only printers linked to the given user are returned, sorted by name.
            return this.DossierContext.ReportGebruikerPrinters.Where(el2 => el2.GebruikerID == gebruikerID).OrderBy<ReportGebruikerPrinters, string>(el => el.Naam);
        }

        public IQueryable<ReportPrinters> GetReportPrinters_All()
        {
            return this.DossierContext.ReportPrinters.OrderBy(el => el.Naam);
        }

        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail(RekeningAnalyseParameters parameters)
        {
            IQueryable<GrootboekRekening> query = (from i in DossierContext.GrootboekRekening.Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                                                   select i);
            // A null or empty bound means no limit on that side; both bounds are inclusive.
            if (!string.IsNullOrEmpty(parameters.VanBoekmaand))
            {
                // ParseExact throws a FormatException when the text does not match the
                // DateTimeExtensions.ISO8601 format exactly.
                DateTime boekmaand = DateTime.ParseExact(parameters.VanBoekmaand, DateTimeExtensions.ISO8601, CultureInfo.InvariantCulture);
                query = query.Where(i => i.Boekmaand1 >= boekmaand);
            }
            if (!string.IsNullOrEmpty(parameters.TotBoekmaand))
            {
                DateTime boekmaand = DateTime.ParseExact(parameters.TotBoekmaand, DateTimeExtensions.ISO8601, CultureInfo.InvariantCulture);
                query = query.Where(i => i.Boekmaand1 <= boekmaand);
            }
            // Each remaining ledger record is expanded into its detail lines, so the result holds
            // lines rather than records and is still an unexecuted query.
            return query.SelectMany(el => el.GrootboekRekeningDetail);
        }

        public async Task<List<RekeningAnalyseReportVM>> GetRekeningAnanlyse(RekeningAnalyseParameters parameters)
        {
            // A line is kept when its account number appears in at least one of the three
            // selections; lines in none of them are dropped.
            IQueryable<GrootboekRekeningDetail> q = GetGrootboekRekeningDetail(parameters).Where(d => parameters.Selection7.Contains(d.Rekening.Nummer) || parameters.Selection60.Contains(d.Rekening.Nummer) || parameters.Selection6.Contains(d.Rekening.Nummer));

            // Builds one row per account with summed Debet and Credit, ordered by account number
            // as text, so "8" sorts after "700000".
            List<RekeningAnalyseReportVM> result = await q.GroupBy(el => el.Rekening).Select(el => new RekeningAnalyseReportVM()
            {
                Rekening_Nummer = el.Key.Nummer,
                Rekening_Omschrijving = el.Key.Omschrijving,
                Debet = el.Sum(els => els.Debet),
                Credit = el.Sum(els => els.Credit)
            }).OrderBy<RekeningAnalyseReportVM, string>(el3 => el3.Rekening_Nummer).ToListAsync<RekeningAnalyseReportVM>();

            // Net total across all rows is total credit minus total debit, for example credits
            // 1000 and debits 200 give 800.
            decimal? totaal = (from el in result 
                               select el.Credit).Sum() - (from el in result 
                                                          select el.Debet).Sum();
            // When the net total is null or zero, BedragSigned and Percentage stay unset on every
            // row, so there is never a division by zero.
            if (totaal.HasValue && totaal.Value != decimal.Zero)
            {
                result.ForEach((RekeningAnalyseReportVM el) =>
                {
                    el.BedragSigned = el.Credit - el.Debet;
                    // Example: credit 300 and debit 100 give BedragSigned 200, and with a net
                    // total of 800 this gives Percentage 25.
                    el.Percentage = el.BedragSigned / totaal * 100;
                });
            }
            return result;
        }

        public async Task<List<Maandomzet>> GetMaandomzetten(RekeningAnalyseParameters parameters)
        {
            // Lines are grouped by the booking month of their ledger record; lines from all three
            // categories fall into the same month group.
            IQueryable<IGrouping<DateTime?, GrootboekRekeningDetail>> q = GetGrootboekRekeningDetail(parameters).GroupBy<GrootboekRekeningDetail, DateTime?>(el => el.GrootboekRekening.Boekmaand1);
            // Within each month, every category sums only the lines whose account number is in its
            // own selection; a line outside all selections adds nothing.
            List<Maandomzet> q2 = await q.Select(d => new Maandomzet()
            {
                Maand = d.Key.Value,
                OmzetDebet = d.Where(el => parameters.Selection7.Contains(el.Rekening.Nummer)).Sum(els => els.Debet),
                OmzetCredit = d.Where(el => parameters.Selection7.Contains(el.Rekening.Nummer)).Sum(els => els.Credit),
                AankopenDebet = d.Where(el => parameters.Selection60.Contains(el.Rekening.Nummer)).Sum(els => els.Debet),
                AankopenCredit = d.Where(el => parameters.Selection60.Contains(el.Rekening.Nummer)).Sum(els => els.Credit),
                KostenDebet = d.Where(el => parameters.Selection6.Contains(el.Rekening.Nummer)).Sum(els => els.Debet),
                KostenCredit = d.Where(el => parameters.Selection6.Contains(el.Rekening.Nummer)).Sum(els => els.Credit)
            }).ToListAsync();
            // Signed amounts are computed in memory after the query, as credit minus debit for
            // each category.
            q2.ForEach(delegate (Maandomzet el)
            {
                el.OmzetBedragSigned = el.OmzetCredit - el.OmzetDebet;
                el.AankopenBedragSigned = el.AankopenCredit - el.AankopenDebet;
                el.KostenBedragSigned = el.KostenCredit - el.KostenDebet;
            });
            // Sorting by month happens in memory and produces a new list.
            return q2.OrderBy(el => el.Maand).ToList();
        }

        public decimal GetGeldbewegingenSaldo()
        {
            // Only the first six characters of RekeningDefinition.Geldbeweging serve as the
            // account number; Substring throws if the value is shorter than six characters.
            string rekeningGeldbeweging = RekeningDefinition.Geldbeweging.Substring(0, 6);
            // Only lines in booking years whose Afgesloten flag is false are counted.
            decimal? result = (from el in DossierContext.GrootboekRekeningDetail.Include(i => i.Rekening).Include(i => i.GrootboekRekening).Include(i => i.GrootboekRekening.Boekmaand).Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                               where el.GrootboekRekening.Boekmaand.Boekjaar.Afgesloten == false && el.Rekening.Nummer == rekeningGeldbeweging
                               select el.BedragSigned).Sum<decimal?>();

            // A sum over no matching lines comes back null, which is reported as zero.
            if (result == null) return decimal.Zero;
            return result.Value;
        }

        /// <summary>
        /// When volledig is true, the month range is ignored; the project code range applies in
        /// both cases, and both of its bounds are inclusive.
        /// </summary>
        public IEnumerable<ProjectDetailsViewModel> GetProjectViewModel(bool volledig, DateTime vanBoekmaand, DateTime totBoekmaand, string vanProject, string totProject)
        {
            // Facturen
            var ft = (
                from f in DossierContext.GrootboekRekening.OfType<Factuur>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening)).Include(i => i.GrootboekRekeningDetail.Select(d => d.Project))
                where volledig || (f.Boekmaand.Boekmaand1 >= vanBoekmaand && f.Boekmaand.Boekmaand1 <= totBoekmaand)
                select new FactuurFirmaViewModel()
                {
                    // Each invoice carries its firm's number and name along with all of its detail
                    // lines, so the firm can be copied onto every line row.
                    Firma_Nummer = f.Firma.Nummer,
                    Firma_Naam = f.Firma.Naam,
                    Details = f.GrootboekRekeningDetail
                });
            // Written as an expression tree so the inner filter can be translated inside
            // SelectMany; CompareTo on the project code becomes a string range test.
            Expression<Func<FactuurFirmaViewModel, IEnumerable<GrootboekRekeningDetail>>> ff = (el =>
                from detail in el.Details
                where detail.Project.Code.CompareTo(vanProject) >= 0 && detail.Project.Code.CompareTo(totProject) <= 0
                select detail);
            // Pairs each invoice with each of its lines that falls in the project range; ToList
            // runs the query at this point.
            var fts = (
                from p in ft.SelectMany(ff, (el, detail) => new { el, detail })
                select new ProjectDetailsViewModel()
                {
                    GrootboekRekeningId = p.detail.GrootboekRekeningId,
                    Firma_Nummer = p.el.Firma_Nummer,
                    Firma_Naam = p.el.Firma_Naam,
                    Dagboek = p.detail.GrootboekRekening.Dagboek.Dagboek1,
                    Boekmaand = p.detail.GrootboekRekening.Boekmaand.Boekmaand1,
                    DocumentType = p.detail.GrootboekRekening.DocumentType.Code,
                    Nummer = p.detail.GrootboekRekening.Nummer,
                    Datum = p.detail.GrootboekRekening.Datum,
                    BedragSigned = p.detail.BedragSigned,
                    Info = p.detail.Info,
                    Rekening_Nummer = p.detail.Rekening.Nummer,
                    Rekening_Omschrijving = p.detail.Rekening.Omschrijving,
                    Project_Code = p.detail.Project.Code,
                    Project_Omschrijving = p.detail.Project.Omschrijving
                }).ToList();

            // Boeking records have no firm, so the Firma fields stay unset on these rows.
            var pt = (
                from c in DossierContext.GrootboekRekening.OfType<Boeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening)).Include(i => i.GrootboekRekeningDetail.Select(d => d.Project))
                where volledig || (c.Boekmaand.Boekmaand1 >= vanBoekmaand && c.Boekmaand.Boekmaand1 <= totBoekmaand)
                select c)
                .SelectMany(c => c.GrootboekRekeningDetail).Where(d => d.Project.Code.CompareTo(vanProject) >= 0 && d.Project.Code.CompareTo(totProject) <= 0)
                .Select(d => new ProjectDetailsViewModel()
                {
                    GrootboekRekeningId = d.GrootboekRekeningId,
                    Dagboek = d.GrootboekRekening.Dagboek.Dagboek1,
                    Boekmaand = d.GrootboekRekening.Boekmaand.Boekmaand1,
                    DocumentType = d.GrootboekRekening.DocumentType.Code,
                    Nummer = d.GrootboekRekening.Nummer,
                    Datum = d.GrootboekRekening.Datum,
                    BedragSigned = d.BedragSigned,
                    Info = d.Info,
                    Rekening_Nummer = d.Rekening.Nummer,
                    Rekening_Omschrijving = d.Rekening.Omschrijving,
                    Project_Code = d.Project.Code,
                    Project_Omschrijving = d.Project.Omschrijving
                }).ToList();

            // fl is the same list instance as fts, so the result holds invoice rows first and
            // booking rows after them, with no further sorting.
            List<ProjectDetailsViewModel> fl = fts;
            fl.AddRange(pt);
            return fl;
        }
    }
}
