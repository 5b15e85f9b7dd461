/*
 * Produces ledger report data from the dossier database. GetGrootboekRekeningDetail builds a
 * deferred, no-tracking query of ledger entries limited to a booking-month range and flattens it
 * to their detail lines. GetRekeningAnanlyse and GetMaandomzetten build on that query, summing
 * debit and credit for the three account-number selections, per account or per month, and then
 * derive signed amounts in memory. The other three methods call stored procedures with
 * SqlParameters, sending absent values as DBNull. pc_Omzet also filters and sorts the returned
 * rows in memory.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using Dordarel.NET.Dossier;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class RapportenRepository : CommonRepository
    {
        #region Constructor  
        /// <summary>
        /// The context is handed to the base class, and the methods below reach it through
        /// DossierContext.
        /// </summary>
        public RapportenRepository(DossierContext context) : base(context) { }
        #endregion

        #region GetGrootboekRekeningDetail
        /// <summary>
        /// Returns a deferred query: nothing runs against the database until the caller enumerates
        /// it, so callers can add Where, GroupBy and Select steps that are translated into the same
        /// SQL statement.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail(RekeningAnalyseParameters parameters)
        {
            IQueryable<GrootboekRekening> query =
                DossierContext.GrootboekRekening.Include(i => i.Dagboek).
                              Include(i => i.Boekmaand).
                              Include(i => i.Boekmaand.Boekjaar).
                              Include(i => i.GrootboekRekeningDetail).
                              Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening)).
                              AsNoTracking();

            // A null or empty bound leaves that side of the month range open. A non-empty value
            // that does not match the DateTimeExtensions.ISO8601 format makes ParseExact throw a
            // FormatException before any query runs.
            if (!string.IsNullOrEmpty(parameters.VanBoekmaand))
            {
                DateTime van = DateTime.ParseExact(parameters.VanBoekmaand, DateTimeExtensions.ISO8601, System.Globalization.CultureInfo.InvariantCulture);
                // Both bounds are inclusive, and the entry's month is compared after a cast to
                // DateTime.
                query = query.Where(i => (DateTime)i.Boekmaand1 >= van);
            }
            if (!string.IsNullOrEmpty(parameters.TotBoekmaand))
            {
                DateTime tot = DateTime.ParseExact(parameters.TotBoekmaand, DateTimeExtensions.ISO8601, System.Globalization.CultureInfo.InvariantCulture);
                query = query.Where(i => (DateTime)i.Boekmaand1 <= tot);
            }

            // Flattens each remaining ledger entry into its detail lines, so later filters act on
            // single lines rather than whole entries.
            return query.SelectMany(el => el.GrootboekRekeningDetail);  
        }
        #endregion

        #region GetRekeningAnanlyse
        public async Task<List<RekeningAnalyseReportVM>> GetRekeningAnanlyse(RekeningAnalyseParameters parameters)
        {
            // Keeps lines whose account number is in any of the three selections. Because of the
            // OR, an account listed in two selections is still counted once. Lines are then
            // grouped per account and debit and credit are summed per group, all in SQL. The
            // result is ordered by account number.
            var query = await GetGrootboekRekeningDetail(parameters).
                        Where(d => parameters.Selection7.Contains(d.Rekening.Nummer) ||
                                   parameters.Selection60.Contains(d.Rekening.Nummer) ||
                                   parameters.Selection6.Contains(d.Rekening.Nummer)).
                        GroupBy(el => el.Rekening).
                        Select(el => new RekeningAnalyseReportVM
                        { Rekening_Nummer = el.Key.Nummer, Rekening_Omschrijving = el.Key.Omschrijving, Debet = el.Sum(els => els.Debet), Credit = el.Sum(els => els.Credit) }).
                        OrderBy(el3 => el3.Rekening_Nummer).
                        ToListAsync();

            // The overall balance is total credit minus total debit over all accounts. For
            // example, account A with credit 300 and debit 100 and account B with debit 100 give a
            // total of 100. Then A gets BedragSigned 200 and Percentage 200, and B gets
            // BedragSigned -100 and Percentage -100.
            decimal? totaal = query.Sum(el => el.Credit) - query.Sum(el => el.Debet);
            // A null or zero total skips the step and avoids dividing by zero, but then
            // BedragSigned and Percentage stay unset on every row.
            if (totaal != null && totaal != 0)
                query.ForEach(el => { el.BedragSigned = el.Credit - el.Debet; el.Percentage = el.BedragSigned / totaal * 100; });

            return query;
        }
        #endregion  

        #region GetMaandomzetten
        public async Task<List<Maandomzet>> GetMaandomzetten(RekeningAnalyseParameters parameters)
        {
            // Groups lines by the booking month of their parent entry and sums one debit/credit
            // pair per selection inside each month. A month that only has lines outside the
            // selections still yields a row.
            var query = await GetGrootboekRekeningDetail(parameters).
                GroupBy(el => el.GrootboekRekening.Boekmaand1).
                Select(d => new Maandomzet
                {
                    Maand = (DateTime)d.Key,
                    OmzetDebet = d.Where(el => parameters.Selection7.Contains(el.Rekening.Nummer)).Sum(els => els.Debet),
                    OmzetCredit = d.Where(el => parameters.Selection7.Contains(el.Rekening.Nummer)).Sum(els => els.Credit),
                    AankopenDebet = d.Where(el => parameters.Selection60.Contains(el.Rekening.Nummer)).Sum(els => els.Debet),
                    AankopenCredit = d.Where(el => parameters.Selection60.Contains(el.Rekening.Nummer)).Sum(els => els.Credit),
                    KostenDebet = d.Where(el => parameters.Selection6.Contains(el.Rekening.Nummer)).Sum(els => els.Debet),
                    KostenCredit = d.Where(el => parameters.Selection6.Contains(el.Rekening.Nummer)).Sum(els => els.Credit)
                }).ToListAsync();

            // Each signed amount is credit minus debit. For example, OmzetCredit 500 and
            // OmzetDebet 120 give OmzetBedragSigned 380.
            query.ForEach(el => 
            { 
                el.OmzetBedragSigned = el.OmzetCredit - el.OmzetDebet;
                el.AankopenBedragSigned = el.AankopenCredit - el.AankopenDebet;
                el.KostenBedragSigned = el.KostenCredit - el.KostenDebet;
            });

            // The rows are sorted by month in memory, after the signed amounts are set.
            return query.OrderBy(el => el.Maand).ToList();  
        }
        #endregion

        /// <summary>
        /// Runs the pc_Grootboek stored procedure. Null month and account bounds are sent as
        /// DBNull, so the procedure receives them as SQL NULL.
        /// </summary>
        public async Task<List<pc_Grootboek_Result>> Getpc_Grootboek(GrootboekReportParameters parameters)
        {
            SqlParameter van = parameters.VanBoekmaand == null ? new SqlParameter("VanMaand", DBNull.Value) : new SqlParameter("VanMaand", parameters.VanBoekmaand);
            SqlParameter tot = parameters.TotBoekmaand == null ? new SqlParameter("TotMaand", DBNull.Value) : new SqlParameter("TotMaand", parameters.TotBoekmaand);
            SqlParameter vanr = parameters.VanRekeningNummer == null ? new SqlParameter("VanRekeningNummer", DBNull.Value) : new SqlParameter("VanRekeningNummer", parameters.VanRekeningNummer);
            SqlParameter totr = parameters.TotRekeningNummer == null ? new SqlParameter("TotRekeningNummer", DBNull.Value) : new SqlParameter("TotRekeningNummer", parameters.TotRekeningNummer);
            // Openstaand is sent as it stands, without a null check.
            SqlParameter open = new SqlParameter("Openstaand", parameters.Openstaand);
            // A missing cost centre becomes 0 rather than NULL. It is also written back into the
            // caller's parameters object, which reads 0 after this call.
            if (parameters.KostenplaatsId == null)
                parameters.KostenplaatsId = 0;
            SqlParameter kostp = new SqlParameter("KostenplaatsId", (int)parameters.KostenplaatsId);

            // The @ names in the command text are bound by name to the SqlParameters above, and
            // their order must match the procedure's parameter order. Result columns are mapped
            // onto pc_Grootboek_Result properties by name.
            return await DossierContext.Database.SqlQuery<pc_Grootboek_Result>("pc_Grootboek @VanMaand , @TotMaand , @VanRekeningNummer , @TotRekeningNummer , @Openstaand , @KostenplaatsId",
                         van, tot, vanr, totr, open, kostp).ToListAsync();
        }

        /// <summary>
        /// Has the same shape as Getpc_Grootboek, but it has no Openstaand argument and it sends a
        /// missing KostenplaatsId as DBNull instead of 0.
        /// </summary>
        public async Task<List<pc_Proef_en_SaldiBalans_Result>> Getpc_Proef_en_SaldiBalans(GrootboekReportParameters parameters)
        {
            SqlParameter van = parameters.VanBoekmaand == null ? new SqlParameter("VanMaand", DBNull.Value) : new SqlParameter("VanMaand", parameters.VanBoekmaand);
            SqlParameter tot = parameters.TotBoekmaand == null ? new SqlParameter("TotMaand", DBNull.Value) : new SqlParameter("TotMaand", parameters.TotBoekmaand);
            SqlParameter vanr = parameters.VanRekeningNummer == null ? new SqlParameter("VanRekeningNummer", DBNull.Value) : new SqlParameter("VanRekeningNummer", parameters.VanRekeningNummer);
            SqlParameter totr = parameters.TotRekeningNummer == null ? new SqlParameter("TotRekeningNummer", DBNull.Value) : new SqlParameter("TotRekeningNummer", parameters.TotRekeningNummer);
            SqlParameter kostp = parameters.KostenplaatsId == null ? new SqlParameter("KostenplaatsId", DBNull.Value) : new SqlParameter("KostenplaatsId", parameters.KostenplaatsId);

            return await DossierContext.Database.SqlQuery<pc_Proef_en_SaldiBalans_Result>("pc_Proef_en_SaldiBalans @VanMaand , @TotMaand , @VanRekeningNummer , @TotRekeningNummer , @KostenplaatsId",
                         van, tot, vanr, totr, kostp).ToListAsync();
        }

        /// <summary>
        /// Runs pc_Omzet with ten arguments, then narrows and orders the rows in memory by the
        /// Van/Tot range, the turnover range and SortMode.
        /// </summary>
        public async Task<List<pc_Omzet_Result>> pc_Omzet(OmzetReportParameters parameters)
        {
            // DagboekRol is sent as it stands, without a null check.
            SqlParameter dagboek = new SqlParameter("DagboekRol", parameters.DagboekRol);
            SqlParameter van = parameters.VanBoekmaand == null ? new SqlParameter("VanMaand", DBNull.Value) : new SqlParameter("VanMaand", parameters.VanBoekmaand);
            SqlParameter tot = parameters.TotBoekmaand == null ? new SqlParameter("TotMaand", DBNull.Value) : new SqlParameter("TotMaand", parameters.TotBoekmaand);
            // For these string filters an empty string is treated like null and sent as DBNull.
            // The month bounds above are mapped to DBNull only when they are null.
            SqlParameter vanr = string.IsNullOrEmpty(parameters.VanRekeningNummer) ? new SqlParameter("VanRekeningNummer", DBNull.Value) : new SqlParameter("VanRekeningNummer", parameters.VanRekeningNummer);
            SqlParameter totr = string.IsNullOrEmpty(parameters.TotRekeningNummer) ? new SqlParameter("TotRekeningNummer", DBNull.Value) : new SqlParameter("TotRekeningNummer", parameters.TotRekeningNummer);
            SqlParameter vanr2 = string.IsNullOrEmpty(parameters.VanRekeningNummer2) ? new SqlParameter("VanRekeningNummer2", DBNull.Value) : new SqlParameter("VanRekeningNummer2", parameters.VanRekeningNummer2);
            SqlParameter totr2 = string.IsNullOrEmpty(parameters.TotRekeningNummer2) ? new SqlParameter("TotRekeningNummer2", DBNull.Value) : new SqlParameter("TotRekeningNummer2", parameters.TotRekeningNummer2);
            SqlParameter land = string.IsNullOrEmpty(parameters.LandIsoCode2) ? new SqlParameter("LandIsoCode2", DBNull.Value) : new SqlParameter("LandIsoCode2", parameters.LandIsoCode2);
            SqlParameter firmagroep1 = string.IsNullOrEmpty(parameters.FirmaGroep1_Code) ? new SqlParameter("FirmaGroep1", DBNull.Value) : new SqlParameter("FirmaGroep1", parameters.FirmaGroep1_Code);
            SqlParameter firmagroep2 = string.IsNullOrEmpty(parameters.FirmaGroep2_Code) ? new SqlParameter("FirmaGroep2", DBNull.Value) : new SqlParameter("FirmaGroep2", parameters.FirmaGroep2_Code);

            IEnumerable<pc_Omzet_Result> result = await DossierContext.Database.SqlQuery<pc_Omzet_Result>("pc_Omzet @DagboekRol , @VanMaand , @TotMaand , @VanRekeningNummer , @TotRekeningNummer , @VanRekeningNummer2 , @TotRekeningNummer2 , " +
                                                                                                                "@LandIsoCode2 , @FirmaGroep1 , @FirmaGroep2",
                                                    dagboek, van, tot, vanr, totr, vanr2, totr2, land, firmagroep1, firmagroep2).ToListAsync();

            // From here on result is an in-memory sequence, so these Where calls run in .NET, not
            // in SQL. Van and Tot mean different fields depending on SortMode, and a SortMode
            // outside the three cases applies no range here.
            if (!string.IsNullOrEmpty(parameters.Van) || !string.IsNullOrEmpty(parameters.Tot))
            {
                switch (parameters.SortMode)
                {
                    case SortModeEnum._naam:
                        // Both bounds are upper-cased, and the range is inclusive on both ends
                        // through string.CompareTo.
                        string vanNaam = parameters.Van.ToEmptyString().ToUpper();
                        string totNaam = parameters.Tot.ToEmptyString().ToUpper().ExtendForFilter();
                        result = result.Where(el1 => el1.Naam.CompareTo(vanNaam) >= 0 && el1.Naam.CompareTo(totNaam) <= 0);
                        break;
                    case SortModeEnum._nummer:
                        // A missing lower bound becomes 0 and a missing upper bound becomes
                        // 99999999. For example, Van "100" with an empty Tot keeps numbers 100
                        // through 99999999. Non-numeric text makes int.Parse throw a
                        // FormatException.
                        int vanNummer = 0;
                        if (!string.IsNullOrEmpty(parameters.Van))
                            vanNummer = int.Parse(parameters.Van);
                        int totNummer = 99999999;
                        if (!string.IsNullOrEmpty(parameters.Tot))
                            totNummer = int.Parse(parameters.Tot);
                        result = result.Where(el1 => el1.Nummer >= vanNummer && el1.Nummer <= totNummer);
                        break;
                    case SortModeEnum._woonplaats:
                        string vanWoonplaats = parameters.Van.ToEmptyString().ToUpper();
                        string totWoonplaats = parameters.Tot.ToEmptyString().ToUpper().ExtendForFilter();
                        // Here the stored Woonplaats is upper-cased too before it is compared with
                        // the bounds.
                        result = result.Where(el1 => el1.Woonplaats.ToUpper().CompareTo(vanWoonplaats) >= 0 && el1.Woonplaats.ToUpper().CompareTo(totWoonplaats) <= 0);
                        break;
                }
            }

            // The turnover filter is skipped only when neither bound is set and IncludeNegatives
            // is true, and then every row is kept.
            if (parameters.VanOmzet != null || parameters.TotOmzet != null || parameters.IncludeNegatives == false)
            {
                // A missing lower bound becomes 0 and a missing upper bound becomes 999999999999.
                decimal vanOmzet = 0;
                decimal totOmzet = 999999999999;
                if (parameters.VanOmzet != null)
                    vanOmzet = (decimal)parameters.VanOmzet;
                if (parameters.TotOmzet != null)
                    totOmzet = (decimal)parameters.TotOmzet;
                // A row passes if its amount is within the range, or if negatives are included and
                // its amount is below zero. With no bounds and IncludeNegatives false, a row of
                // -50 is dropped. With VanOmzet 1000 and IncludeNegatives true, -50 is kept and
                // 500 is dropped.
                result = result.Where
                           (
                                el2 => (el2.BedragSigned >= vanOmzet && el2.BedragSigned <= totOmzet) ||
                                (parameters.IncludeNegatives && el2.BedragSigned < 0)
                            );
            }

            // The woonplaats case and the default both sort on the country code joined to the
            // place name. So "BE" + "Gent" comes before "NL" + "Amsterdam": rows are grouped by
            // country first.
            switch (parameters.SortMode)
            {
                case SortModeEnum._naam:
                    return result.OrderBy(el => el.Naam).ToList();
                case SortModeEnum._nummer:
                    return result.OrderBy(el => el.Nummer).ToList();
                case SortModeEnum._woonplaats:
                    return result.OrderBy(el => el.LandIsoCode2 + el.Woonplaats).ToList();
                default:
                    return result.OrderBy(el => el.LandIsoCode2 + el.Woonplaats).ToList();
            }
        }
    }
}
