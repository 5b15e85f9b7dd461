/*
 * Read-only queries over the dossier's ledger through DossierContext, which is an Entity Framework
 * context. GetIntraListingDetail builds the intra-community listing: it takes sales invoices of
 * VAT-liable foreign customers, groups them by customer VAT number and then by the IntraCode of
 * each line's VAT code, and returns one row per customer and code with the summed amount.
 * GetIntraListingOntbrekendeBTWnummers reports the customers that cannot be listed because their
 * ISO code or VAT number is missing. The remaining methods look up projects and Afpunten records.
 * Methods that return IQueryable run nothing until the caller enumerates them, so DossierContext
 * must still be alive then; the other methods run their query before returning.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.ReportViewModels;

#endregion

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region Public Methods

        /// <summary>
        /// Returns ledger detail lines of subtype T whose booking month lies in the inclusive
        /// range, leaving out simulated bookings. Lines are ordered by journal and then by number,
        /// and the header, booking month, journal, document type, account and VAT code are loaded
        /// eagerly.
        /// </summary>
        public IQueryable<T> GetFactuurDetail_WhereBoekmaanden<T>(DateTime vanBoekmaand, DateTime totBoekmaand) where T : GrootboekRekeningDetail
        {
            IOrderedQueryable<T> query =
              from el in DossierContext.GrootboekRekeningDetail.OfType<T>().Include(el => el.GrootboekRekening)
                  .Include(i => i.GrootboekRekening.Boekmaand)
                  .Include(i => i.GrootboekRekening.Dagboek)
                  .Include(i => i.GrootboekRekening.DocumentType)
                  .Include(i => i.Rekening)
                  .Include(i => i.BTWcodeVoeten)
              where (el.GrootboekRekening.Boekmaand.Boekmaand1 >= vanBoekmaand) &&
                    (el.GrootboekRekening.Boekmaand.Boekmaand1 <= totBoekmaand) &&
                    el.GrootboekRekening.Simulatie == (int) EnumSimulatie.NoSimu
              orderby el.GrootboekRekening.Dagboek.Dagboek1, el.GrootboekRekening.Nummer
              select el;

            return query;
        }

        public IEnumerable<Dordarel.NET.DataLayer.IntraListingDetail> GetIntraListingDetail(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // The non-national ISO codes are loaded into memory first, so the Contains test below
            // becomes a list of constants in the SQL query.
            var bTWisoCodes = (from isoCode in GetBTWisoCode_WhereNotIsNational()
                               select isoCode.BTWisoCode1).ToList();

            // The group key joins the ISO code and the VAT number, so ISO code "NL" with number
            // "123" gives the key "NL123", which then serves as VATNumber.
            var query =
                from fi in DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().Include(i => i.Firma).Include(i => i.Firma.BTWisoCode).Include(i => i.Boekmaand)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                where (fi.Boekmaand.Boekmaand1 >= vanBoekmaand) && (fi.Boekmaand.Boekmaand1 <= totBoekmaand) &&
                (fi.Firma.IsBTWplichtig == true) && (bTWisoCodes.Contains(fi.Firma.BTWisoCode.BTWisoCode1)) &&
                (fi.Firma.BTWnummer != null && fi.Firma.BTWnummer != "")
                group fi by fi.Firma.BTWisoCode.BTWisoCode1 + fi.Firma.BTWnummer;

            var queryOverview =
                from el2 in query
                select new Intra
                {
                    // Within one customer, the invoice lines of all its invoices are grouped by
                    // IntraCode. Lines whose IntraCode is null or empty are dropped.
                    VATNumber = el2.Key,
                    Details = from el3 in el2.SelectMany(el3 => el3.GrootboekRekeningDetail)
                              where (el3.BTWcodeVoeten.IntraCode != null && el3.BTWcodeVoeten.IntraCode != "")
                              group el3 by el3.BTWcodeVoeten.IntraCode into gr
                              select gr
                };

            // Customers left with no coded lines are filtered out. AsEnumerable means the
            // projections below run in memory, and flattening the one-element array yields the
            // same sequence.
            IEnumerable<Intra>[] enumerable = { queryOverview.Where(el => el.Details.Any()).AsEnumerable() };
            var query1 =
                from el in enumerable.SelectMany(el => el)
                select new IntraListing
                {
                    VATNumber = el.VATNumber,
                    Amounts = from el3 in el.Details
                              select new KeyValuePair<string, decimal>(el3.Key,
                              el3.Sum(el4 => el4.BedragSigned))
                };


            // Flattens the data so each pair of customer and IntraCode becomes one row. Example: a
            // customer "NL123" with code "L" lines of 100 and -20 gives one row with Amount 80.
            var query2 = from el in query1
                         from amount in el.Amounts
                         select new
                         {
                             el,
                             amount
                         };

            var query3 = from el2 in query2
                         select new IntraListingDetail
                         {
                             VATNumber = el2.el.VATNumber,
                             Code = el2.amount.Key,
                             Amount = el2.amount.Value
                         };



            // The database query runs here, once, and the rows are materialized.
            return query3.ToList();

        }



        public IEnumerable<IntraListingAfdruk> GetIntraListingOntbrekendeBTWnummers(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // The national-code test checks for null first, so customers with no ISO code pass it
            // and are then caught by the missing-code test.
            var landcode = GetBTWisoCode_WhereIsNational().BTWisoCode1;

            // VAT-liable, non-national customers whose ISO code is missing or blank ("  "), or
            // whose VAT number is missing. A customer with several invoices in the range is
            // returned once.
            var query =
              from fi in DossierContext.GrootboekRekening
                  .OfType<VerkoopFactuur>()
                  .Include(i => i.Firma)
                  .Include(i => i.Firma.BTWisoCode)
                  .Include(i => i.GrootboekRekeningDetail)
                  .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
              where (fi.Boekmaand.Boekmaand1 >= vanBoekmaand) &&
              (fi.Boekmaand.Boekmaand1 <= totBoekmaand) &&
              (fi.Firma.IsBTWplichtig == true &&
              (!(fi.Firma.BTWisoCode != null && fi.Firma.BTWisoCode.BTWisoCode1 == landcode)) &&
              (fi.Firma.BTWisoCode == null || fi.Firma.BTWisoCode.BTWisoCode1 == "  " ||
              fi.Firma.BTWnummer == null || fi.Firma.BTWnummer == ""))
              select new IntraListingAfdruk
              {
                  Naam = fi.Firma.Naam,
                  Nummer = fi.Firma.Nummer
              };


            // Runs the query with SQL DISTINCT over the projected name and number.
            return query.Distinct().ToList();



        }

        /// <summary>
        /// Returns every project ordered by code, with execution deferred.
        /// </summary>
        public IQueryable<Project> GetProject_All()
        {
            IOrderedQueryable<Project> query =
                from el in DossierContext.Project
                orderby el.Code
                select el;

            return query;
        }

        /// <summary>
        /// Returns only projects that are not finalized, ordered by code.
        /// </summary>
        public IQueryable<Project> GetProject_NotFinalized()
        {
            IOrderedQueryable<Project> query =
                from el in DossierContext.Project
                where el.IsFinalized == false
                orderby el.Code
                select el;

            return query;
        }

        /// <summary>
        /// Returns null when no project has this id.
        /// </summary>
        public async Task<Project> GetProjectAsync(int projectId)
        {
            Project project = await DossierContext.Project
                              .FirstOrDefaultAsync(i => i.ProjectId == projectId);
            return project;
        }

        public async Task<Project> GetProject_WhereCodeAsync(string code)
        {
            // Both sides are upper-cased, so the match ignores case; "abc" finds a project with
            // code "ABC". A null code throws here.
            code = code.ToUpper();

            Project project = await DossierContext.Project
                              .FirstOrDefaultAsync(i => i.Code.ToUpper() == code);
            return project;
        }

        /// <summary>
        /// The highest Nummer is found by ordering descending and taking the first value. The
        /// result is 0 when the table is empty or when the first value is null.
        /// </summary>
        public int GetNummerAfpunten_Max()
        {
            int? query = (from el in DossierContext.Afpunten
                          orderby el.Nummer descending
                          select el.Nummer).FirstOrDefault();

            return query.GetValueOrDefault();
        }

        /// <summary>
        /// Returns the first Afpunten record linked to this detail line, or null when there is
        /// none.
        /// </summary>
        public Afpunten GetAfpunten_WhereGrootboekRekeningDetail(GrootboekRekeningDetail grootboekRekeningDetail)
        {
            Afpunten query =
              (from el in DossierContext.Afpunten
               where el.GrootboekRekeningDetailId == grootboekRekeningDetail.GrootboekRekeningDetailId
               select el).FirstOrDefault();

            return query;
        }

        public async Task<Afpunten> GetAfpunten_WhereGrootboekRekeningDetailId(int grootboekRekeningDetailId)
        {
            Afpunten query =
                await (from el in DossierContext.Afpunten
                       where el.GrootboekRekeningDetailId == grootboekRekeningDetailId
                       select el).FirstOrDefaultAsync();

            return query;
        }

        /// <summary>
        /// Deferred query returning every Afpunten record that shares this number.
        /// </summary>
        public IQueryable<Afpunten> GetAfpunten_WhereNummer(int nummer)
        {
            IQueryable<Afpunten> query =
                from el in DossierContext.Afpunten
                where el.Nummer == nummer
                select el;

            return query;
        }

        /// <summary>
        /// Same filter as GetAfpunten_WhereNummer, but run asynchronously and returned as a list.
        /// </summary>
        public async Task<List<Afpunten>> GetAfpunten_WhereNummerAsync(int nummer)
        {
            List<Afpunten> query =
                await (from el in DossierContext.Afpunten
                       where el.Nummer == nummer
                       select el).ToListAsync();

            return query;
        }

        #endregion Public Methods
    }
}
