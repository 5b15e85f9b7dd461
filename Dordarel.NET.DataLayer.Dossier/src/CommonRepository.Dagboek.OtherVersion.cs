/*
 * Repository queries over the dossier's Entity Framework context for ledger entries, investments,
 * cost centres, currencies and journals (dagboeken). Most methods return IQueryable so callers can
 * add filters before SQL runs, while others end in FirstOrDefault or ToList and so hit the
 * database at once. The validation methods add up the counter-bookings (tegenboekingen) that point
 * at an invoice and compare that total with the invoice amount. For purchase invoices they flip
 * the sign of the total, and invoices of the waiting-account document type are always accepted.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;



namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Checks whether the counter-bookings on an invoice stay within its signed amount. For
        /// example, a sales invoice of 100 with bookings summing to 60 gives 100 &gt;= 60, which is
        /// true. A purchase invoice of -100 with bookings of 60 has its sum flipped to -60, and
        /// -100 &lt;= -60 is also true. With no bookings the sum is 0, and both comparisons then
        /// hold for any invoice amount, including when no invoice is found.
        /// </summary>
        public async Task<bool> ValidateGrootboekRekening_SumTegenboekingen(int tegenboekingFactuur_GrootboekRekeningId)
        {
            // Include loads the invoice with each detail, so the invoice can be read from the
            // first row below without another query.
            var tegenboekingen = await this.DossierContext.GrootboekRekeningDetail
                                        .Include(i => i.TegenboekingFactuur)
                                        .Where(el => el.TegenboekingFactuur.GrootboekRekeningId == tegenboekingFactuur_GrootboekRekeningId)
                                        .ToListAsync();

            // Sum over an empty list gives 0, so the else branch compares the invoice amount with
            // zero.
            decimal sumTegenboekingen = tegenboekingen.Sum(el => el.BedragSigned);


            decimal factuurBedragSigned = 0;
            if (tegenboekingen.Any())
            {
                // The list is known to be non-empty here, and every row was filtered on the same
                // invoice id, so the first row's invoice stands for all of them.
                var factuur = tegenboekingen.FirstOrDefault().TegenboekingFactuur;

                int wachtrekeningDocumentTypeId = 0;
                if (factuur is AankoopFactuur)
                {
                    // Purchase details are booked with the opposite sign to the invoice, so the
                    // sum is negated before the comparison at the end.
                    sumTegenboekingen = -sumTegenboekingen;
                    wachtrekeningDocumentTypeId = await GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.AankoopDagboek);
                }
                else
                {
                    wachtrekeningDocumentTypeId = await GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.VerkoopDagboek);
                }
                // An invoice whose document type matches the waiting-account type for its journal
                // role skips the amount check entirely.
                if (factuur.DocumentTypeId == wachtrekeningDocumentTypeId)
                {
                    return true;
                }
                factuurBedragSigned = factuur.BedragSigned;
            }
            else
            {
                // With no counter-bookings the invoice is not reachable through a detail, so it is
                // looked up directly by id among the Factuur subtypes. If none is found, the
                // amount stays 0.
                var factuur = await this.DossierContext.GrootboekRekening.OfType<Factuur>()
                    .FirstOrDefaultAsync(i => i.GrootboekRekeningId == tegenboekingFactuur_GrootboekRekeningId);
                if (factuur != null)
                {
                    factuurBedragSigned = factuur.BedragSigned;
                    int wachtrekeningDocumentTypeId = 0;
                    // This repeats the waiting-account check from the other branch. No sign flip
                    // is needed here because the sum is already 0.
                    if (factuur is AankoopFactuur)
                    {
                        wachtrekeningDocumentTypeId = await GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.AankoopDagboek);
                    }
                    else
                    {
                        wachtrekeningDocumentTypeId = await GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.VerkoopDagboek);
                    }
                    if (factuur.DocumentTypeId == wachtrekeningDocumentTypeId)
                    {
                        return true;
                    }
                }
            }
            // The sign of the invoice amount chooses the direction of the bound. The absolute
            // total may reach the invoice amount but not pass it.
            if (factuurBedragSigned >= 0)
            {
                return (factuurBedragSigned >= (sumTegenboekingen));
            }
            else
            {
                return (factuurBedragSigned <= (sumTegenboekingen));
            }
        }

        /// <summary>
        /// Runs at once and returns the signed total of an invoice's counter-bookings, leaving out
        /// the detail that belongs to exceptGrootboekRekening. Callers can use it to check a
        /// booking that is being edited without counting it twice. Both arguments must be non-null
        /// because their ids are read.
        /// </summary>
        public decimal GetGrootboekRekening_SumTegenboekingenExceptCurrent(GrootboekRekening TegenboekingFactuur, GrootboekRekening exceptGrootboekRekening)
        {
            // Casting to decimal? lets the SQL SUM return null when nothing matches, instead of
            // failing on a non-nullable result.
            decimal? TegenboekingenSum = this.DossierContext.GrootboekRekeningDetail
                .Include(i => i.TegenboekingFactuur)
                .Where(el => el.TegenboekingFactuur.GrootboekRekeningId == TegenboekingFactuur.GrootboekRekeningId && el.GrootboekRekeningId != exceptGrootboekRekening.GrootboekRekeningId)
                .Select(el => (decimal?)el.BedragSigned)
                .Sum();

            if (!TegenboekingenSum.HasValue)
                return 0;

            if (TegenboekingFactuur is AankoopFactuur)
            {
                // Purchase invoices use the opposite sign, as in
                // ValidateGrootboekRekening_SumTegenboekingen, so both methods return totals on
                // the same scale.
                TegenboekingenSum = -TegenboekingenSum;
            }
            return TegenboekingenSum.Value;
        }



        /// <summary>
        /// Deferred query over all investments, ordered by account number, with the ledger entry,
        /// its booking month and year, and the account loaded eagerly.
        /// </summary>
        public System.Linq.IQueryable<Investering> GetInvestering_All()
        {
            return this.DossierContext.Investering.Include(i => i.GrootboekRekeningDetail)
                                                  .Include(i => i.GrootboekRekeningDetail.GrootboekRekening)
                                                  .Include(i => i.GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar)
                                                  .Include(i => i.Rekening)
                                                  .OrderBy(el => el.Rekening.Nummer);
        }

        /// <summary>
        /// Runs at once and returns null when the id is not found. The Afschrijving data is loaded
        /// here but not in GetInvestering_All.
        /// </summary>
        public Investering GetInvestering_WhereInvesteringID(int investeringId)
        {
            return this.DossierContext.Investering
                            .Include(i => i.GrootboekRekeningDetail)
                            .Include(i => i.GrootboekRekeningDetail.GrootboekRekening)
                            .Include(i => i.Rekening)
                            .Include(i => i.Afschrijving)
                            .FirstOrDefault(el => el.InvesteringId == investeringId);
        }


        public System.Linq.IQueryable<Kostenplaats> GetKostenplaats_All()
        {
            var result = this.DossierContext.Kostenplaats.OrderBy(el => el.Code);

            return result;
        }

        public Kostenplaats GetKostenplaats_WhereId(int id)
        {
            var result = this.DossierContext.Kostenplaats.FirstOrDefault(el => el.KostenplaatsId == id);
            return result;
        }

        public async Task<Kostenplaats> GetKostenplaats_WhereIdAsync(int id)
        {
            return await this.DossierContext.Kostenplaats.FirstOrDefaultAsync(el => el.KostenplaatsId == id);
        }

        /// <summary>
        /// Falls back in order: a currency flagged IsDefault, then the currency with code "EUR",
        /// then null. When several are flagged, which one is returned is not fixed because there is
        /// no ordering.
        /// </summary>
        public Munt GetMunt_IsDefault()
        {
            var result = this.DossierContext.Munt.Where(el => el.IsDefault == true).FirstOrDefault();
            if (result == null)
                result = this.DossierContext.Munt.Where(el => el.Munt1 == "EUR").FirstOrDefault();
            return result;
        }
        public async Task<Munt> GetMunt_IsDefaultAsync()
        {
            var result = await this.DossierContext.Munt.Where(el => el.IsDefault == true).FirstOrDefaultAsync();
            if (result == null)
                result = await this.DossierContext.Munt.Where(el => el.Munt1 == "EUR").FirstOrDefaultAsync();
            return result;
        }
        public IQueryable<Munt> GetMunt_All()
        {
            var valutas = from el in this.DossierContext.Munt
                          select el;
            return valutas;
        }

        public Munt GetMunt_WhereId(int muntId)
        {
            var result = this.DossierContext.Munt.Where(el => el.MuntId == muntId).FirstOrDefault();
            return result;
        }

        /// <summary>
        /// Exact match on the currency code with no trimming or case folding. Returns null when
        /// there is no match.
        /// </summary>
        public Munt GetMunt_WhereCurrencyCode(string munt1)
        {
            Munt muntVM = this.DossierContext.Munt.Where(i => i.Munt1 == munt1).FirstOrDefault();
            return muntVM;
        }

        public IQueryable<Dagboek> GetDagboek_All()
        {
            var dagboeken = this.DossierContext.Dagboek
                .Include(i => i.Rekening)
                .OrderBy(el => el.Dagboek1);
            return dagboeken;
        }

        /// <summary>
        /// Strips dashes, dots, slashes and spaces from both the argument and the stored IBAN and
        /// upper-cases them before comparing. For example, "be12 3456-7890" becomes "BE1234567890".
        /// A null argument throws on the first Replace.
        /// </summary>
        public Dagboek GetDagboek_WhereIBAN(string iban)
        {
            iban = iban.Replace("-", "").Replace(".", "").Replace("/", "").Replace(" ", "").ToUpper();
            Dagboek result = this.DossierContext.Dagboek.Where(el => el.IBAN.Replace("-", "").Replace(".", "").Replace("/", "").Replace(" ", "").ToUpper() == iban).FirstOrDefault();
            return result;
        }
        public async Task<Dagboek> GetDagboek_WhereIBANAsync(string iban)
        {
            iban = iban.Replace("-", "").Replace(".", "").Replace("/", "").Replace(" ", "").ToUpper();
            var result = await this.DossierContext.Dagboek.Where(el => el.IBAN.Replace("-", "").Replace(".", "").Replace("/", "").Replace(" ", "").ToUpper() == iban).FirstOrDefaultAsync();
            return result;
        }

        /// <summary>
        /// Runs the context's query for numbered journals of a role. The Async and Q variants
        /// differ only in how they run it: as a task, or left deferred.
        /// </summary>
        public List<Dagboek> GetDagboek_WhereDagboekRolAndGenummerd(DagboekRollen dagboekRol)
        {
            List<Dagboek> result = this.DossierContext.GetDagboek_WhereDagboekRolAndGenummerd(dagboekRol).ToList();
            return result;
        }
        public System.Threading.Tasks.Task<List<Dagboek>> GetDagboek_WhereDagboekRolAndGenummerdAsync(DagboekRollen dagboekRol)
        {
            return this.DossierContext.GetDagboek_WhereDagboekRolAndGenummerd(dagboekRol).ToListAsync();
        }
        public IQueryable<Dagboek> GetDagboek_WhereDagboekRolAndGenummerdQ(DagboekRollen dagboekRol)
        {
            return this.DossierContext.GetDagboek_WhereDagboekRolAndGenummerd(dagboekRol);
        }

        /// <summary>
        /// DagboekRol is stored as a byte, so the enum is cast before the comparison.
        /// </summary>
        public IQueryable<Dagboek> GetDagboek_WhereDagboekRol(DagboekRollen dagboekRol)
        {
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.DagboekRol == (byte)dagboekRol
                             select el
                 ).Include(i => i.Rekening)
                           .OrderBy(el => el.Dagboek1);
            return dagboeken;
        }

        /// <summary>
        /// Leaves out the waiting and balance journals (WACHTK/WACHTL, SALDIK/SALDIL), whose
        /// literals carry trailing spaces and are compared as written. Journals whose name starts
        /// with DAGONT are left out too unless dagontvangsten is true. TrimEnd drops that padding
        /// so the check is a plain prefix match.
        /// </summary>
        public IQueryable<Dagboek> GetDagboek_Standard_WhereDagboekRol(DagboekRollen dagboekRol, bool dagontvangsten = false)
        {
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.DagboekRol == (byte)dagboekRol &&
                                   el.Dagboek1 != "WACHTK          " &&
                                   el.Dagboek1 != "WACHTL          " &&
                                   el.Dagboek1 != "SALDIK          " &&
                                   el.Dagboek1 != "SALDIL          " &&
                                   (!el.Dagboek1.StartsWith("DAGONT          ".TrimEnd()) || dagontvangsten)
                             select el
                 ).Include(i => i.Rekening)
                  .OrderBy(el => el.Dagboek1);
            return dagboeken;
        }

        /// <summary>
        /// Numbered financial journals, without those whose account number starts with
        /// RekeningDefinition.FinancieleRekeningen4. The check reads el.Rekening, so it goes
        /// through that relation.
        /// </summary>
        public IQueryable<Dagboek> GetDagboek_Banken()
        {
            byte dagboekRol = (byte)DagboekRollen.FinancieelDagboek;
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.DagboekRol == dagboekRol && el.Genummerd == true && !el.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4)
                             select el
                 ).Include(i => i.Rekening)
                 .OrderBy(el => el.Dagboek1);
            return dagboeken;
        }

        /// <summary>
        /// Returns the default journal for a role, or null. If several are flagged, no ordering
        /// decides which one comes back.
        /// </summary>
        public Dagboek GetDagboek_Default_WhereDagboekRol(DagboekRollen dagboekRol)
        {
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.DagboekRol == (byte)dagboekRol && el.IsDefault == true
                             select el
                 ).Include(i => i.Rekening).FirstOrDefault();
            return dagboeken;
        }

        public System.Threading.Tasks.Task<Dagboek> GetDagboek_Default_WhereDagboekRolAsync(DagboekRollen dagboekRol)
        {
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.DagboekRol == (byte)dagboekRol && el.IsDefault == true
                             select el
                 ).Include(i => i.Rekening).FirstOrDefaultAsync();
            return dagboeken;
        }

        /// <summary>
        /// Matches only on the name of the given journal, so a detached or new instance finds the
        /// stored row with that name.
        /// </summary>
        public Dagboek GetDagboek_WhereDagBoek(Dagboek dagboek)
        {
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.Dagboek1 == dagboek.Dagboek1
                             select el
                 ).Include(el => el.Rekening).FirstOrDefault();
            return dagboeken;
        }

        public Dagboek GetDagboek_WhereDagBoek(string dagboek)
        {
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.Dagboek1 == dagboek
                             select el
                 ).Include(el => el.Rekening).FirstOrDefault();
            return dagboeken;
        }

        public Task<Dagboek> GetDagboek_WhereDagBoekAsync(string dagboek)
        {
            return this.DossierContext.Dagboek.Include(el => el.Rekening).Where(el => el.Dagboek1 == dagboek).FirstOrDefaultAsync();
        }

        /// <summary>
        /// The result is not tracked by the context, so changes to it are not saved by SaveChanges
        /// unless it is attached again.
        /// </summary>
        public Task<Dagboek> GetDagboek_WhereDagBoek_AsNoTracking_Async(string dagboek)
        {
            return this.DossierContext.Dagboek.Include(el => el.Rekening).Where(el => el.Dagboek1 == dagboek).AsNoTracking().FirstOrDefaultAsync();
        }

        /// <summary>
        /// VerkoopDagboek maps to WACHTK, and every other role maps to WACHTL. These are the same
        /// padded names that GetDagboek_Standard_WhereDagboekRol leaves out. The account is not
        /// included here.
        /// </summary>
        public Dagboek GetDagboek_Wachtrekeningen(DagboekRollen dagboekRollen)
        {
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.Dagboek1 == (dagboekRollen == DagboekRollen.VerkoopDagboek ? "WACHTK          " : "WACHTL          ")
                             select el
                 ).FirstOrDefault();
            return dagboeken;
        }
        public System.Threading.Tasks.Task<Dagboek> GetDagboek_WachtrekeningenAsync(DagboekRollen dagboekRollen)
        {
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.Dagboek1 == (dagboekRollen == DagboekRollen.VerkoopDagboek ? "WACHTK          " : "WACHTL          ")
                             select el
                 ).FirstOrDefaultAsync();
            return dagboeken;
        }
        /// <summary>
        /// Same role mapping as the waiting-account lookup, using the SALDIK and SALDIL journals.
        /// </summary>
        public Dagboek GetDagboek_SaldiFirma(DagboekRollen dagboekRollen)
        {
            var dagboeken = (from el in this.DossierContext.Dagboek
                             where el.Dagboek1 == (dagboekRollen == DagboekRollen.VerkoopDagboek ? "SALDIK          " : "SALDIL          ")
                             select el
                 ).FirstOrDefault();
            return dagboeken;
        }
        /// <summary>
        /// Takes the first day-receipts journal by name order, so the result is stable when several
        /// exist.
        /// </summary>
        public Dagboek GetDagboek_Dagontvangsten()
        {
            return (from el in this.DossierContext.GetDagboek_Dagontvangsten_All()
                    orderby el.Dagboek1
                    select el).FirstOrDefault();
        }

        public IQueryable<Dagboek> GetDagboek_Dagontvangsten_All()
        {
            return this.DossierContext.GetDagboek_Dagontvangsten_All();
        }

        public IQueryable<Dagboek> GetDagboek_Genummerd_All()
        {
            var dagboeken = this.DossierContext.Dagboek.Include(el => el.Rekening).Where(el => el.Genummerd == true);
            return dagboeken;
        }

        public IQueryable<DagboekRol> GetDagboekRol_All()
        {
            var dagboekRollen = this.DossierContext.DagboekRol;
            return dagboekRollen;
        }

        /// <summary>
        /// There is no ordering, so which role comes back when there are several is decided by the
        /// database.
        /// </summary>
        public DagboekRol GetDagboekRol_FirstOrDefault()
        {
            var dagboekRol = GetDagboekRol_All().FirstOrDefault();
            return dagboekRol;
        }

    }
}
