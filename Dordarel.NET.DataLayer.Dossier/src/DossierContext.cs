/*
 * An Entity Framework 6 DbContext for one accounting dossier, adding lookup queries, automatic
 * numbering and save hooks on top of BaseDossierContext. Saves are meant to go through
 * RxSaveChanges or RxSaveChangesAsync. Prepare4Save traces the pending entries and calls Accept on
 * each entity implementing IDossierContextAcceptor, which leads to the Visit overloads here; these
 * assign numbers through the max-number helpers, which look at stored rows and at entities still
 * pending in Local. The SaveChanges overrides then queue a DeletedRows audit row for each deleted
 * entity before the base save. NummersMax and Dossiers are static, so every instance shares them
 * under locks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Implementing IDossierContextVisitor lets tracked entities call back into the Visit overloads
    /// below while Prepare4Save runs.
    /// </summary>
    public class DossierContext : BaseDossierContext, IRxDbContext, IDossierContextVisitor
    {
        /// <summary>
        /// Every constructor assigns a new GUID. The numbering cache uses the separate
        /// nummersMaxScope as its prefix, not this value.
        /// </summary>
        public string ScopeGuid { get; set; }

        /// <summary>
        /// Highest Nummer stored for orders of type O, or 0 when there are none, so the first order
        /// gets 1. Orders added but not yet saved in this context are counted too.
        /// </summary>
        internal int GetOrderNummer_Max<O>() where O : Order
        {
            // OfType<O> narrows the Order set to one order subtype, so purchase and sales orders
            // keep separate number series.
            var i = Order.OfType<O>();
            // A stored Nummer of 0 and an empty table both give 0 here.
            var opgeslagen = i.OrderByDescending(el => el.Nummer).FirstOrDefault()?.Nummer ?? 0;
            // Casting to int? makes Max return null on an empty Local instead of throwing, and ??
            // turns that into 0. Example: the highest stored order is 12 and a pending order
            // already holds 13, so the result is 13.
            var lokaal = Order.Local.OfType<O>().Max(el => (int?)el.Nummer) ?? 0;
            return Math.Max(opgeslagen, lokaal);
        }

        public BTWaangifte GetBTWaangifteByID(int bTWaangifteID)
        {
            // Include loads the detail lines in the same query. The result is null when no row has
            // this ID.
            return BTWaangifte.Include(i => i.BTWaangifteDetail)
                .Where(el => el.BTWaangifteID == bTWaangifteID)
                .FirstOrDefault();
        }

        public BTWintralisting GetBTWintralistingByID(int bTWintralistingID)
        {
            return this.BTWintralisting.Include(i => i.BTWintralistingDetail)
                .Where(el => el.BTWintralistingID == bTWintralistingID)
                .FirstOrDefault();
        }

        public async Task<BTWlisting> GetBTWlistingByID(int bTWlistingID)
        {
            // Async counterpart with the same query shape. It returns null when nothing matches.
            return await this.BTWlisting.Include(i => i.BTWlistingDetail)
                .Where(el => el.BTWlistingID == bTWlistingID)
                .FirstOrDefaultAsync();
        }

        internal int GetHerinneringsbrief_Count(Herinneringsbrief herinneringsbrief)
        {

            try
            {
                // Counts stored letters with the same Teller and TaalId. If the given letter is
                // already stored, it is counted as well.
                return Herinneringsbrief.Where(el => el.Teller == herinneringsbrief.Teller &&
                    el.TaalId == herinneringsbrief.TaalId).Count();
            }
            catch (Exception)
            {
                // Any query failure is reported as a count of 0, so callers cannot tell it apart
                // from "no letters".
                return 0;
            }
        }

        public Instelling GetInstelling()
        {
            try
            {

                // The first settings row, with its related payment term, VAT codes, accounts and
                // firm loaded through GetInstellingen.
                var instelling = GetInstellingen().FirstOrDefault();

                if (instelling == null)
                {
                    // When the table is empty, a default row is created and saved at once. That
                    // save runs this context's SaveChanges override but not Prepare4Save, and it
                    // also writes any other changes already pending in this context.
                    instelling = initializeInstelling(this);

                }

                // The returned entity is tracked, so this value of 6 is overwritten on every read
                // and is written to the database by the next save of this context.
                instelling.LengteRekeningNummer = Convert.ToByte(6);

                return instelling;
            }
            catch (Exception)
            {
                // Every failure, including one in the default-row save, ends as null, so callers
                // must handle a null result.
                return null;
            }
        }

        public async Task<Instelling> GetInstellingAsync()
        {
            try
            {
                // Same steps as GetInstelling. The default-row creation still saves synchronously.
                var instelling = await GetInstellingen().FirstOrDefaultAsync();

                if (instelling == null)
                {
                    instelling = initializeInstelling(this);

                }
                instelling.LengteRekeningNummer = Convert.ToByte(6);

                return instelling;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns a composable query, so callers can filter further before it runs. GetInstelling
        /// and GetInstellingAsync take its first row.
        /// </summary>
        public IQueryable<Instelling> GetInstellingen() =>
           Instelling.Include(i => i.BetalingsVoorwaarde)
                .Include(i => i.BTWcodeAankoop)
                .Include(i => i.BTWcodeVerkoop)
                .Include(i => i.RekeningAankoop)
                .Include(i => i.RekeningVerkoop)
                .Include(i => i.FirmaDagontvangsten);

        /// <summary>
        /// Stored as a delegate field that takes the context as an argument. It fills the flags and
        /// calculation modes of a new settings row with fixed defaults.
        /// </summary>
        private Func<DossierContext, Instelling> initializeInstelling = context =>
        {
            Instelling instelling = new Instelling()
            {
                IsBTWplichtig = true,
                DatabaseVersion = "3.4.0.0",
                UseMailServer = false,
                FirmaIncludeAddressInLists = false,
                InvoicesImportIsBusy = false,
                MaxRows = 0,
                ImportBookPartially = false,
                Winstberekening = 0,
                BTWberekening = 0,
                FinancieleKortingType = 2,  // (0 None, 1 Percentage, 2 Finance voet)
                Kortingberekening = 1
            };
            // Add followed by an immediate SaveChanges writes the row before it is handed back to
            // the caller.
            context.Instelling.Add(instelling);
            var d = context.SaveChanges();


            return instelling;
        };

        /// <summary>
        /// Finds the fiscal year of the first booking month on or after the normalized date. With
        /// returnNull false, a date after the last month falls back to the year of the latest
        /// month. With no months stored, the result is always null.
        /// </summary>
        internal Boekjaar GetBoekjaar_WhereDatum(DateTime datum, bool returnNull)
        {
            // The date passes through SubtractDaysTillFirstOfMonth before the comparison. Only its
            // Date part is compared.
            datum = datum.SubtractDaysTillFirstOfMonth();

            // All booking months are loaded with their year, its journal start numbers and their
            // journals, then scanned in memory in ascending order.
            var boekMaanden = Boekmaand.Include(i => i.Boekjaar)
                .Include(i => i.Boekjaar.DagboekStartNummer)
                .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                .OrderBy(el => el.Boekmaand1)
                .ToList();
            Boekjaar boekJaar = null;
            foreach (var item in boekMaanden)
            {
                // Because the list is in ascending order, the first hit is the earliest month on
                // or after the date. Example: with months 2021-01-01 to 2021-12-01 and a
                // normalized date of 2021-03-01, the March month's year is returned.
                if (item.Boekmaand1 >= datum.Date)
                {
                    boekJaar = item.Boekjaar;
                    break;
                }
            }

            // Reached only when no month is on or after the date. This happens when the date is
            // after every stored month, or when there are no months at all, which the Any() check
            // guards.
            if ((boekJaar == null) && !returnNull && boekMaanden.Any())
                boekJaar = boekMaanden.OrderByDescending(el => el.Boekmaand1).FirstOrDefault().Boekjaar;

            return boekJaar;
        }



        /// <summary>
        /// Async copy of GetBoekjaar_WhereDatum. The two must be changed together to keep the same
        /// results.
        /// </summary>
        internal async Task<Boekjaar> GetBoekjaar_WhereDatumAsync(DateTime datum, bool returnNull)
        {
            datum = datum.SubtractDaysTillFirstOfMonth();

            var boekmaanden = await Boekmaand.Include(i => i.Boekjaar)
                .Include(i => i.Boekjaar.DagboekStartNummer)
                .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                .OrderBy(i => i.Boekmaand1)
                .ToListAsync();

            Boekjaar boekjaar = null;
            foreach (var item in boekmaanden)
            {
                if (item.Boekmaand1 >= datum.Date)
                {
                    boekjaar = item.Boekjaar;
                    break;
                }
            }
            if ((boekjaar == null) && !returnNull && boekmaanden.Any())
                boekjaar = boekmaanden.OrderByDescending(el => el.Boekmaand1).FirstOrDefault().Boekjaar;

            return boekjaar;
        }


        /// <summary>
        /// Matches only the year and month of the date; its day is ignored. If several rows fall in
        /// the same calendar month, the latest one wins.
        /// </summary>
        internal Boekmaand GetBoekmaand_WhereDatum(DateTime datum)
        {
            return Boekmaand.Include(i => i.Boekjaar).Where(el => el.Boekmaand1.Year == datum.Year && el.Boekmaand1.Month == datum.Month).OrderByDescending(el => el.Boekmaand1).FirstOrDefault();
        }

        internal DagboekStartNummer GetDagboekStartNummer_WhereDagboekAndBoekjaar(
            Dagboek dagboek,
            Boekjaar boekjaar)
        {
            // Matches the journal by its Dagboek1 code and the year by BoekjaarId. The result is
            // null when no start number is defined, and the Visit callers then dereference
            // StartNummer inside a try block.
            return DagboekStartNummer.Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 &&
                el.Boekjaar.BoekjaarId == boekjaar.BoekjaarId).FirstOrDefault();
        }

        /// <summary>
        /// Reads the statement's lines from the tracked instance in Local, found by reference. If
        /// the statement is not tracked, the dereference throws, and Visit(FinancieleBoeking)
        /// catches that and uses 1.
        /// </summary>
        internal System.Nullable<int> GetFinancieleBoekingNummer_Max(FinancieleBoekingAfschrift afschrift)
        {
            var gbrs = FinancieleBoekingAfschrift.Local
                .FirstOrDefault(el => el == afschrift).GrootboekRekening;

            if (gbrs == null)
                return 0;
            // Highest Nummer among the lines in the statement's collection. An empty collection
            // gives the default value, which the caller treats the same as 0.
            return gbrs.OrderByDescending(el => el.Nummer).
                Select(el => el.Nummer).
                FirstOrDefault();
        }

        internal FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_WhereId(int financieleBoekingAfschriftId)
        {
            // Returns null when no statement has this ID.
            return FinancieleBoekingAfschrift.Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId).FirstOrDefault();
        }

        /// <summary>
        /// Highest number in this journal and fiscal year, matched on Dagboek1 and Boekjaar1; null
        /// when there is none. Entries added in this context count too, except the one being numbered.
        /// </summary>
        internal System.Nullable<int> GetNummer_Max(Dagboek dagboek, Boekjaar boekjaar, GrootboekRekening teNummeren = null)
        {
            // The stored side matches the year on its Boekjaar1 value, not its ID, together with
            // the journal code.
            var opgeslagen = GrootboekRekening
                .Where(el => el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar.Boekjaar1 &&
                    el.Dagboek.Dagboek1 == dagboek.Dagboek1)
                    .OrderByDescending(el => el.Nummer)
                    .Select(el => el.Nummer)
                    .FirstOrDefault();
            // Pending entries may have no navigation properties set yet, hence the
            // null-conditional access. teNummeren is excluded so the entry being numbered never
            // counts its own Nummer. Max over int? skips nulls and gives null when nothing
            // matches.
            var lokaal = GrootboekRekening.Local
                .Where(el => el != teNummeren && el.Boekmaand?.Boekjaar?.Boekjaar1 == boekjaar.Boekjaar1 &&
                    el.Dagboek?.Dagboek1 == dagboek.Dagboek1)
                    .Max(el => el.Nummer);
            // The larger of the two values wins, and null counts as absent. Example: stored 40 and
            // pending 42 give 42; stored 40 and no pending entries give 40; neither gives null.
            if (lokaal != null && (opgeslagen == null || lokaal > opgeslagen))
                return lokaal;
            return opgeslagen;
        }

        /// <summary>
        /// Cache for GetNummer_Max(Dagboek), keyed by context scope and Dagboek1. It is static, so all
        /// DossierContext instances share it; each context uses its own keys and removes them on dispose.
        /// </summary>
        internal static Dictionary<string, int> NummersMax { get; set; }

        /// <summary>
        /// Guards every read and write of NummersMax, including its lazy creation in the
        /// constructors and the cleanup in Dispose.
        /// </summary>
        private static readonly object NummersMaxLock = new object();
        /// <summary>
        /// A random prefix for each instance, so two contexts numbering the same journal keep
        /// separate cache entries.
        /// </summary>
        private readonly string nummersMaxScope = Guid.NewGuid().ToString();

        /// <summary>
        /// Unlike the other overload, this returns the next number, already incremented. The
        /// database is queried once per journal per context, and later calls only bump the cached
        /// value, so several pending entries in one context get distinct numbers before anything is
        /// saved. The query filters on the journal code alone, across all fiscal years, and does
        /// not look at Local.
        /// </summary>
        internal int GetNummer_Max(Dagboek dagboek)
        {
            try
            {
                var sleutel = nummersMaxScope + dagboek.Dagboek1;
                lock (NummersMaxLock)
                {
                    // Cache hit: the stored counter goes up by one. Example: a first call finds a
                    // stored maximum of 57 and returns 58, and the next call returns 59.
                    if (NummersMax.TryGetValue(sleutel, out var nummer))
                    {
                        nummer++;
                        NummersMax[sleutel] = nummer;
                        return nummer;
                    }
                    // GetValueOrDefault turns "no rows" into 0, so the first number in an empty
                    // journal is 1.
                    nummer = this.GrootboekRekening
                        .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1)
                        .OrderByDescending(el => el.Nummer)
                        .Select(el => el.Nummer)
                        .FirstOrDefault().GetValueOrDefault();
                    nummer++;
                    NummersMax.Add(sleutel, nummer);
                    return nummer;
                }
            }
            catch (Exception)
            {
                // Any failure, including a null dagboek, gives 0, which is then written as the
                // invoice number by Visit(Factuur).
                return 0;
            }
        }        

        /// <summary>
        /// Journals whose code starts with the trimmed prefix, ordered by code. Visit(Factuur)
        /// tests the same prefix to pick date-based numbering.
        /// </summary>
        internal IQueryable<Dagboek> GetDagboek_Dagontvangsten_All() =>
           Dagboek
            .Where(el => el.Dagboek1.StartsWith("DAGONT          ".TrimEnd()))
            .OrderBy(el => el.Dagboek1);

        /// <summary>
        /// The enum is cast to byte to match the stored column. Only journals flagged as numbered
        /// are returned, each with its account loaded.
        /// </summary>
        public IQueryable<Dagboek> GetDagboek_WhereDagboekRolAndGenummerd(Dordarel.NET.Dossier.Parameters.DagboekRollen dagboekRol) =>
         Dagboek
            .Include(i => i.Rekening)
            .Where(el => el.DagboekRol == (byte)dagboekRol && el.Genummerd == true)
            .OrderBy(el => el.Dagboek1);


        /// <summary>
        /// FinancieelDagboek selects the financial default document type; every other role falls
        /// through to the miscellaneous one.
        /// </summary>
        public DocumentType GetDocumentTypeBeginsaldo_of_balans(Dordarel.NET.Dossier.Parameters.DagboekRollen dagboekRol)
        {
            if (dagboekRol == Dordarel.NET.Dossier.Parameters.DagboekRollen.FinancieelDagboek)
                return GetFinancieleBoekingDocumentType_WhereDefaultDocumentRol(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking.Beginsaldo_of_balans);
            else
                return GetDiverseBoekingDocumentType_WhereDefaultDocumentRol(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking.Beginsaldo_of_balans);
        }

        /// <summary>
        /// Returns the query task directly without awaiting it, so the caller awaits the database
        /// call.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeBeginsaldo_of_balansAsync(Dordarel.NET.Dossier.Parameters.DagboekRollen dagboekRol)
        {
            if (dagboekRol == Dordarel.NET.Dossier.Parameters.DagboekRollen.FinancieelDagboek)
                return GetFinancieleBoekingDocumentType_WhereDefaultDocumentRolAsync(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking.Beginsaldo_of_balans);
            else
                return GetDiverseBoekingDocumentType_WhereDefaultDocumentRolAsync(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking.Beginsaldo_of_balans);
        }

        /// <summary>
        /// Same choice as GetDocumentTypeBeginsaldo_of_balans, but for the ordinary booking role.
        /// </summary>
        public DocumentType GetDocumentTypeBoeking(Dordarel.NET.Dossier.Parameters.DagboekRollen dagboekRol)
        {
            if (dagboekRol == Dordarel.NET.Dossier.Parameters.DagboekRollen.FinancieelDagboek)
                return GetFinancieleBoekingDocumentType_WhereDefaultDocumentRol(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking.Boeking);
            else
                return GetDiverseBoekingDocumentType_WhereDefaultDocumentRol(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking.Boeking);
        }

        /// <summary>
        /// Only default document types of the financial journal role with this document role match.
        /// The query has no ordering, so if several are flagged default, which one is returned is
        /// not fixed here.
        /// </summary>
        private DocumentType GetFinancieleBoekingDocumentType_WhereDefaultDocumentRol(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking documentRollen)
        {
            return DocumentType
                .Include(i => i.DocumentTypeOmschrijving)
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                .Where(el => el.DocumentRol == (byte)documentRollen &&
                 el.DagboekRol == (byte)Dordarel.NET.Dossier.Parameters.DagboekRollen.FinancieelDagboek && el.IsDefault).FirstOrDefault();
        }

        /// <summary>
        /// Async twin of the financial lookup. It has the same filter and includes.
        /// </summary>
        private Task<DocumentType> GetFinancieleBoekingDocumentType_WhereDefaultDocumentRolAsync(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking documentRollen)
        {
            return DocumentType
                .Include(i => i.DocumentTypeOmschrijving)
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                .Where(el => el.DocumentRol == (byte)documentRollen &&
                el.DagboekRol == (byte)Dordarel.NET.Dossier.Parameters.DagboekRollen.FinancieelDagboek && el.IsDefault).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Same as the financial lookup, but restricted to the miscellaneous journal role.
        /// Visit(DiverseBoeking) reaches it for the opening-balance check.
        /// </summary>
        private DocumentType GetDiverseBoekingDocumentType_WhereDefaultDocumentRol(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking documentRollen)
        {
            return DocumentType
                .Include(i => i.DocumentTypeOmschrijving)
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                .Where(el => el.DocumentRol == (byte)documentRollen &&
                    el.DagboekRol == (byte)Dordarel.NET.Dossier.Parameters.DagboekRollen.DiversDagboek && el.IsDefault).FirstOrDefault();
        }

        /// <summary>
        /// Async twin of the miscellaneous lookup. It has the same filter and includes.
        /// </summary>
        private Task<DocumentType> GetDiverseBoekingDocumentType_WhereDefaultDocumentRolAsync(Dordarel.NET.Dossier.Parameters.DocumentRollen_Boeking documentRollen)
        {
            return DocumentType
                .Include(i => i.DocumentTypeOmschrijving)
                .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                .Where(el => el.DocumentRol == (byte)documentRollen &&
                    el.DagboekRol == (byte)Dordarel.NET.Dossier.Parameters.DagboekRollen.DiversDagboek && el.IsDefault).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Takes the first country whose VAT ISO code is flagged national. There is no ordering, so
        /// it is meant for data with a single such country.
        /// </summary>
        internal LandIsoCode GetLandIsoCode_WhereNational()
        {
            return
                LandIsoCode
                .Include(i => i.BTWisoCode)
                .Where(el => el.BTWisoCode.IsNational == true)
                .FirstOrDefault();
        }
        /// <summary>
        /// Async variant of the national-country lookup. It has the same filter.
        /// </summary>
        internal async Task<LandIsoCode> GetLandIsoCode_WhereNationalAsync()
        {
            return
               await LandIsoCode
               .Include(i => i.BTWisoCode)
               .Where(el => el.BTWisoCode.IsNational == true)
               .FirstOrDefaultAsync();
        }

        /// <summary>
        /// An exact match on the two-letter code, with its VAT ISO code loaded. Returns null when
        /// nothing matches.
        /// </summary>
        internal LandIsoCode GetLandIsoCode_WhereLandIsoCode2(string landIsoCode2)
        {
            return LandIsoCode
                .Include(i => i.BTWisoCode)
                .Where(el => el.LandIsoCode2 == landIsoCode2)
                .FirstOrDefault();
        }

        /// <summary>
        /// Every country, ordered by its two-letter code, with its VAT ISO code loaded.
        /// </summary>
        internal IQueryable<LandIsoCode> GetLandIsoCode_All()
        {
            return LandIsoCode
                .Include(el => el.BTWisoCode)
                .OrderBy(el => el.LandIsoCode2);
        }

        /// <summary>
        /// Base query for VAT rate rows, with the code, the rate, the descriptions with their
        /// language, and both VAT accounts loaded. The active-rate lookups build on it.
        /// </summary>
        internal IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_All()
        {
            return
                BTWcodeVoeten
               .Include(i => i.BTWcode)
               .Include(i => i.BTWvoet)
               .Include(i => i.BTWcodeVoetenOmschrijving)
               .Include(i => i.BTWcodeVoetenOmschrijving.Select(t => t.Taal))
               .Include(i => i.RekeningVerschuldigdeBTW)
               .Include(i => i.RekeningAftrekbareBTW);
        }

        /// <summary>
        /// Returns the rate row with the latest Geldigheidsdatum on or before the given date, with
        /// the time part removed. Example: rows valid from 2019-01-01 and 2021-07-01 and a date of
        /// 2021-03-15 give the 2019 row. A null code gives null without a query.
        /// </summary>
        internal BTWcodeVoeten GetActiveBTWcodeVoeten(System.Nullable<int> bTWcodeId, DateTime geldigheidsdatum)
        {
            if (bTWcodeId != null)
            {
                DateTime shortdatum = geldigheidsdatum.Date;
                return GetBTWcodeVoeten_All()
                    .OrderByDescending(el => el.Geldigheidsdatum)
                    .Where(el => el.BTWcode.BTWcodeId == bTWcodeId && el.Geldigheidsdatum <= shortdatum)
                   .FirstOrDefault();
            }
            return null;
        }

        /// <summary>
        /// Async variant. For a null code it returns an already completed task holding null.
        /// </summary>
        internal Task<BTWcodeVoeten> GetActiveBTWcodeVoetenAsync(System.Nullable<int> bTWcodeId, DateTime geldigheidsdatum)
        {
            if (bTWcodeId != null)
            {
                DateTime shortdatum = geldigheidsdatum.Date;
                return GetBTWcodeVoeten_All()
                    .OrderByDescending(el => el.Geldigheidsdatum)
                    .Where(el => el.BTWcode.BTWcodeId == bTWcodeId && el.Geldigheidsdatum <= shortdatum)
                   .FirstOrDefaultAsync();
            }
            return Task.FromResult<BTWcodeVoeten>(null);
        }

        /// <summary>
        /// All VAT ISO codes, ordered by code.
        /// </summary>
        internal IQueryable<BTWisoCode> GetBTWisoCode_All()
        {
            return BTWisoCode
                .OrderBy(bic => bic.BTWisoCode1);
        }

        /// <summary>
        /// Excludes accounts whose number starts with the customer prefix, the supplier prefix or
        /// any of the five financial-account prefixes. The rest are sorted as strings.
        /// </summary>
        internal IQueryable<Rekening> GetRekening_NotDagboeken()
        {
            return Rekening
                .Where(el => !(el.Nummer.StartsWith(RekeningDefinition.Klanten) ||
                el.Nummer.StartsWith(RekeningDefinition.Leveranciers) ||
                el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen0) ||
                el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen1) ||
                el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen2) ||
                el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen3) ||
                el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4)))
                .OrderBy(el => el.Nummer);
        }

        /// <summary>
        /// Highest Nummer for firms of type T, or 0 when there are none. Rows already in the
        /// database and firms added in this context both count.
        /// </summary>
        internal int GetFirma_MaxNummer<T>() where T : Firma
        {
            // Both sides are restricted to one firm subtype, so customers, suppliers and templates
            // each get their own number series.
            var f = Firma.OfType<T>();
            var opgeslagen = f.OrderByDescending(el => el.Nummer)
                .Select(el => el.Nummer)
                .FirstOrDefault();
            // Pending firms of the same subtype count, including the entity being numbered. While
            // that entity still holds 0, it does not raise the maximum.
            var lokaal = Firma.Local.OfType<T>().Max(el => (int?)el.Nummer) ?? 0;
            return Math.Max(opgeslagen, lokaal);
        }

        #region SaveChanges
        private string ConnectionString = "";

        /// <summary>
        /// The shared cache is created by the first context and reused by later ones. The lock
        /// keeps two constructors from creating it at the same time.
        /// </summary>
        public DossierContext()
        {
            lock (NummersMaxLock) NummersMax = NummersMax ?? new Dictionary<string, int>();
            ScopeGuid = Guid.NewGuid().ToString();
        }

        public DossierContext(string connectionString) : base(connectionString, 0)
        {
            lock (NummersMaxLock) NummersMax = NummersMax ?? new Dictionary<string, int>();
            ConnectionString = connectionString;
            ScopeGuid = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// gebruikerId is stamped on each DeletedRows audit row. dossierId turns on the per-dossier
        /// lock in RxSaveChanges.
        /// </summary>
        public DossierContext(string connectionString, Guid gebruikerId, Guid? dossierId = null) : base(connectionString, 0)
        {
            lock (NummersMaxLock) NummersMax = NummersMax ?? new Dictionary<string, int>();
            ConnectionString = connectionString;
            this.GebruikerId = gebruikerId;
            this.dossierId = dossierId;
            ScopeGuid = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// With a dossierId, Prepare4Save and SaveChanges run while holding one lock object per
        /// dossier. Two contexts of this process on the same dossier therefore never number and
        /// save at the same time. Without a dossierId, no lock is taken.
        /// </summary>
        public int RxSaveChanges()
        {
            if (dossierId != null)
            {
                object dossierLock;
                // The static dictionary is locked only while the dossier's lock object is found or
                // created. That object is then held for the whole save.
                lock (Dossiers)
                {
                    if (!Dossiers.ContainsKey((Guid)dossierId))
                    {
                        Dossiers.Add((Guid)dossierId, new object());
                    }
                    dossierLock = Dossiers[(Guid)dossierId];
                }

                lock (dossierLock)
                {
                    // Must run before SaveChanges, because numbering reads the change tracker and
                    // Local, and the numbers must be set before the rows are written.
                    Prepare4Save();
                    try
                    {
                        return SaveChanges();
                    }
                    catch (Exception e)
                    {
                        throw e;
                    }
                }
            }
            else Prepare4Save();
            try
            {
                return SaveChanges();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Maps each dossier id to the object RxSaveChanges locks on. The map is shared by every
        /// instance.
        /// </summary>
        private static Dictionary<Guid, object> Dossiers = new Dictionary<Guid, object>();

        /// <summary>
        /// With a dossierId set, this saves synchronously under the dossier lock, as RxSaveChanges.
        /// </summary>
        public async Task<int> RxSaveChangesAsync()
        {
            // The dossier path is synchronous, so the returned task has already finished when the
            // caller gets it.
            if (dossierId != null)
                return RxSaveChanges();

            // Without a dossier lock, preparation runs first and then the async save, with nothing
            // serializing concurrent contexts.
            Prepare4Save();
            try
            {
                return await SaveChangesAsync();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Schrijf in log met Trace wat er in SaveChanges gebeurt. 
        /// </summary>
        private void Prepare4Save()
        {
            // The three lists are copied with ToList before any visitor runs. Entities added or
            // changed by a Visit therefore do not alter these loops, and they are not visited in
            // this pass.
            var added = ChangeTracker.Entries()
                .Where(e => e.State == EntityState.Added).ToList();
            var modified = ChangeTracker.Entries()
                .Where(e => e.State == EntityState.Modified).ToList();
            var deleted = ChangeTracker.Entries()
                .Where(e => e.State == EntityState.Deleted).ToList();

            foreach (var item in added)
            {
                Trace.WriteLine($"Added: {item.Entity.GetType().Name}");
            }
            foreach (var item in modified)
            {
                Trace.WriteLine($"Modfied: {item.Entity.GetType().Name}");
            }
            foreach (var item in deleted)
            {
                Trace.WriteLine($"Deleted: {item.Entity.GetType().Name}");
            }

            // Added entries are visited first, then modified, then deleted. Entities that do not
            // implement IDossierContextAcceptor are skipped.
            foreach (var e in added)
            {
                (e.Entity as IDossierContextAcceptor)?.Accept(this, EntryStatus.Added);
            }

            foreach (var e in modified)
            {
                (e.Entity as IDossierContextAcceptor)?.Accept(this, EntryStatus.Modified);
            }

            foreach (var e in deleted)
            {
                (e.Entity as IDossierContextAcceptor)?.Accept(this, EntryStatus.Deleted);
            }
        }

        public override int SaveChanges()
        {
            // Audit rows are queued before the base save, so they are written in the same
            // SaveChanges call as the deletions.
            SaveDeletedRows();
            return base.SaveChanges();
        }

        public override Task<int> SaveChangesAsync(CancellationToken cancellationToken)
        {
            SaveDeletedRows();
            return base.SaveChangesAsync(cancellationToken);
        }

        public override Task<int> SaveChangesAsync()
        {
            SaveDeletedRows();
            // The parameterless overload passes CancellationToken.None to the base, so it does not
            // re-enter the override above, and SaveDeletedRows runs once.
            return base.SaveChangesAsync(CancellationToken.None);
        }

        private readonly Guid GebruikerId;
        private readonly Guid? dossierId;

        /// <summary>
        /// Removes this instance's numbering-cache entries so the shared dictionary does not keep
        /// them. ToList copies the keys first, because removing while enumerating the dictionary
        /// would throw.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (NummersMaxLock)
            {
                foreach (var sleutel in NummersMax.Keys.Where(k => k.StartsWith(nummersMaxScope, StringComparison.Ordinal)).ToList())
                    NummersMax.Remove(sleutel);
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// For each entry marked Deleted, queues a DeletedRows row with the user, the UTC time, the
        /// entity-set name and the key values. Any exception is swallowed, so an audit failure
        /// never stops the save.
        /// </summary>
        private void SaveDeletedRows()
        {
            try
            {
                var deleted = ChangeTracker.Entries().Where(e => e.State == EntityState.Deleted).ToList();

                foreach (var e in deleted)
                {
                    var dr = new DeletedRows()
                    {
                        GebruikerID = GebruikerId,
                        LogDatum = DateTime.UtcNow
                    };

                    // The ObjectContext state entry supplies the entity-set name and key values
                    // that DbContext entries do not expose directly.
                    var objStateEntry = (((IObjectContextAdapter)this).ObjectContext.ObjectStateManager.GetObjectStateEntry(e.Entity));
                    dr.TableName = objStateEntry.EntitySet.Name;

                    string temp = "";
                    // Each key value is followed by " + ". Example: a key of 12 and "A" becomes
                    // "12 + A + ".
                    foreach (var x in objStateEntry.EntityKey.EntityKeyValues)
                    {
                        temp += x?.Value + " + ";
                    }
                    // The joined key text is cut to its first 50 characters.
                    if (temp.Length > 50)
                    {
                        temp = temp.Substring(0, 50);
                    }
                    dr.TablePK = temp;
                    // The new audit rows are Added entries. The deleted list was taken before they
                    // existed, so they are not audited themselves, and Prepare4Save has already
                    // run, so they are not visited either.
                    DeletedRows.Add(dr);
                }
            }
            catch (Exception)
            {
                // ignored
            }

        }

        public IQueryable<T> GetQuery<T>()
        {
            // Delegates to GetQuery on the underlying ObjectContext.
            var octx = ((IObjectContextAdapter)this).ObjectContext;
            return octx.GetQuery<T>();
        }
        public ObjectQuery<T> GetQuery<T>(string query, params ObjectParameter[] parameters)
        {
            // Passes the query text and its parameters to the ObjectContext's GetQuery.
            var objectContext = ((IObjectContextAdapter)this).ObjectContext;
            return objectContext.GetQuery<T>(query, parameters);
        }



        #region Visitor

        /// <summary>
        /// New customers get the highest stored or pending number plus one. SortNaam is recomputed from Naam on add
        /// and on every change.
        /// </summary>
        public void Visit(Klant poco, EntryStatus entryStatus)
        {
            // On add, the pending customer is already in Local. Each new customer therefore sees
            // the numbers given to earlier ones in the same save. Example: a stored maximum of 100
            // and two new customers give 101 and 102.
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    var nummer = this.GetFirma_MaxNummer<Klant>();
                    nummer++;
                    poco.Nummer = nummer;
                    poco.SortNaam = poco.Naam.GetSortValue();
                    break;
                case EntryStatus.Modified:
                    poco.SortNaam = poco.Naam.GetSortValue();
                    break;
                case EntryStatus.Deleted:
                    break;
                default:
                    break;
            }
        }

        public void Visit(Leverancier poco, EntryStatus entryStatus)
        {
            // Same numbering as for customers, within the supplier series.
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    var nummer = this.GetFirma_MaxNummer<Leverancier>();
                    nummer++;
                    poco.Nummer = nummer;
                    poco.SortNaam = poco.Naam.GetSortValue();
                    break;
                case EntryStatus.Modified:
                    poco.SortNaam = poco.Naam.GetSortValue();
                    break;
                case EntryStatus.Deleted:
                    break;
                default:
                    break;
            }
        }

        public void Visit(Template poco, EntryStatus entryStatus)
        {
            // Templates are handled only on add. SortNaam is copied from Naam unchanged, not
            // passed through GetSortValue.
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    var nummer = this.GetFirma_MaxNummer<Template>();
                    nummer++;
                    poco.Nummer = nummer;
                    poco.SortNaam = poco.Naam;
                    break;
                default:
                    break;
            }
        }

        public void Visit(Factuur poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    // Only an invoice without a number is numbered. A number already set is kept.
                    if (poco.Nummer == null)
                    {
                        try
                        {
                            // A numbered journal continues from the highest number in the journal
                            // and fiscal year; the other journals use the date rule or the cached
                            // per-journal counter.
                            if (poco.Dagboek.Genummerd)
                            {
                                var nummer = GetNummer_Max(poco.Dagboek, poco.Boekmaand.Boekjaar);
                                // Both 0 and null mean "no earlier number", and the journal's
                                // start number for that year is used instead. Example: a maximum
                                // of 14 gives 15; no invoices and a start number of 500 give 500.
                                if (nummer != 0 && nummer!=null)
                                {
                                    poco.Nummer = nummer + 1;
                                }
                                else
                                {
                                    // A missing start-number row makes this dereference throw,
                                    // which is caught below and gives 1.
                                    nummer = GetDagboekStartNummer_WhereDagboekAndBoekjaar(poco.Dagboek, poco.Boekmaand.Boekjaar).StartNummer;
                                    poco.Nummer = nummer;
                                }
                            }
                            else
                            {
                                if (poco.Dagboek != null && poco.Dagboek.Dagboek1.StartsWith("DAGONT          ".TrimEnd()))
                                {
                                    // Journals with the prefix get a number from the invoice date,
                                    // and the due date is set to that same date.
                                    poco.Nummer = poco.Datum.BerekenFactuurNummerDagontvangsten();
                                    poco.Vervaldag = poco.Datum;
                                }
                                else
                                {
                                    // This overload already returns the incremented value, so no
                                    // +1 is added here.
                                    var nummer = GetNummer_Max(poco.Dagboek);
                                    poco.Nummer = nummer;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // Any failure in the lookups above results in number 1.
                            poco.Nummer = 1;
                        }
                    }
                   

                    // The structured reference is built only for sales-journal invoices, after the
                    // number is set, because it is made from that number.
                    if (poco.Dagboek?.DagboekRol == (int)Dordarel.NET.Dossier.Parameters.DagboekRollen.VerkoopDagboek)
                    {
                        GenerateISO11649(poco);
                    }
                    break;
                // On every change to a sales invoice, the reference is rebuilt. A date-numbered
                // journal's invoice also gets its number and due date recomputed from the date.
                case EntryStatus.Modified:
                    if (poco.Dagboek?.DagboekRol == (int)Dordarel.NET.Dossier.Parameters.DagboekRollen.VerkoopDagboek)
                    {
                        GenerateISO11649(poco);
                    }
                    if (poco.Dagboek != null && poco.Dagboek.Dagboek1.StartsWith("DAGONT          ".TrimEnd()))
                    {
                        poco.Nummer = poco.Datum.BerekenFactuurNummerDagontvangsten();
                        poco.Vervaldag = poco.Datum;
                    }
                    break;
                case EntryStatus.Deleted:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Variable Reference Number is only for customers (!) & invoices are debit, so this should not be the case for invoices generated through purchases invoices !
        /// </summary>
        private void GenerateISO11649(Factuur poco)
        {
            // Only invoices set to a variable reference and linked to a firm get one. Others keep
            // their current Referentie.
            if (poco.ReferentieType1 == ReferentieTypeRol.VariableReferentienummer && poco.Firma != null)
            {
                var fn = poco.Firma.Nummer.ToString();
                var zoveelsteFactuurInCurrentYear = poco.Nummer.ToString();
                // The firm number and the invoice number are joined as text. Example: firm 123 and
                // invoice 45 give "12345", which is passed to ISO.GenerateISO_11649 and formatted
                // with the ISO11649 mask.
                var creditorReference = fn + zoveelsteFactuurInCurrentYear;
                var gISO_tmp = ISO.GenerateISO_11649(creditorReference, false);
                poco.Referentie = string.Format("{0:" + BankAccountAndIdentifierDefinitions.ISO11649mask + "}", gISO_tmp);
            }
        }

        public void Visit(FinancieleBoeking poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    try
                    {
                        // Only a line without a number is numbered, counting from the lines
                        // already in its statement. Example: lines numbered 1 to 3 give 4; an
                        // empty statement gives 1.
                        if (poco.Nummer == null)
                        {
                            var nummer = GetFinancieleBoekingNummer_Max(poco.FinancieleBoekingAfschrift);
                            if (nummer != 0 && nummer != null)
                            {
                                poco.Nummer = nummer + 1;
                            }
                            else
                            {
                                nummer = 1;
                                poco.Nummer = nummer;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Any failure here, such as a statement that is not tracked, gives 1.
                        poco.Nummer = 1;
                    }

                    break;
                case EntryStatus.Modified:
                    break;
                case EntryStatus.Deleted:
                    break;
                default:
                    break;
            }
        }


        public void Visit(DiverseBoeking poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    try
                    {
                        // The opening-balance type is compared by reference. It matches when
                        // poco.DocumentType is the same tracked instance this context returns for
                        // that row.
                        var documentType
                            = GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.DiversDagboek);
                        if (poco.DocumentType == documentType)
                        {
                            // De eerste boeking van een beginsaldo krijgt automatisch nummer 0
                            poco.Nummer = 0;
                        }
                        else
                        {

                            // Unlike Factuur, any preset number is overwritten. The entry passes
                            // itself as teNummeren, so its own Nummer does not count toward the
                            // maximum.
                            var nummer = GetNummer_Max(poco.Dagboek, poco.Boekmaand.Boekjaar, poco);
                            if (nummer != 0 && nummer != null)
                            {
                                poco.Nummer = nummer + 1;
                            }
                            else
                            {
                                // When the journal and year have no earlier entries, numbering
                                // starts at the configured start number. A missing start-number
                                // row throws and ends in the catch below.
                                nummer = GetDagboekStartNummer_WhereDagboekAndBoekjaar(poco.Dagboek, poco.Boekmaand.Boekjaar).StartNummer;
                                poco.Nummer = nummer;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        poco.Nummer = 1;
                    }
                    break;
                case EntryStatus.Modified:
                    break;
                case EntryStatus.Deleted:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only a Nummer of 0 is replaced: by the highest stored or pending number plus one, or by 1 if the lookup
        /// throws.
        /// </summary>
        public void Visit(AankoopOrder poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    // The pending order itself sits in Local with 0, so it does not raise the
                    // maximum. Example: a stored maximum of 7 gives 8.
                    if (poco.Nummer == 0)
                    {
                        try
                        {
                            var max = GetOrderNummer_Max<AankoopOrder>();
                            poco.Nummer = ++max;
                        }
                        catch (Exception)
                        {
                            poco.Nummer = 1;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        public void Visit(VerkoopOrder poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    // Same rule as for purchase orders, within the sales-order series.
                    if (poco.Nummer == 0)
                    {
                        try
                        {
                            var max = GetOrderNummer_Max<VerkoopOrder>();
                            poco.Nummer = ++max;
                        }
                        catch (Exception)
                        {
                            poco.Nummer = 1;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion

        #endregion

        #region Taal

        public IQueryable<Taal> GetTaal_All()
        {
            // Every language, ordered by ID.
            return Taal.OrderBy(el => el.TaalId);
        }

        public Taal GetTaal_WhereOmschrijving(string taalOmschrijving)
        {
            // Exact match on the description. Returns null when there is none.
            return Taal.FirstOrDefault(el => el.Omschrijving == taalOmschrijving);
        }

        public Taal GetTaal_WhereId(int taalId)
        {
            // Returns null when no language has this ID.
            return Taal.FirstOrDefault(el => el.TaalId == taalId);
        }

        #endregion

        #region Stored procedures

        private static System.Data.SqlClient.SqlParameter SqlParam(string name, object value)
        {
            // A SqlParameter with a null Value is sent as if no value were supplied. Mapping null
            // to DBNull.Value passes SQL NULL instead.
            return new System.Data.SqlClient.SqlParameter(name, value ?? DBNull.Value);
        }

        public List<pc_Omzet_Result> pc_Omzet(byte dagboekRol, DateTime? vanMaand, DateTime? totMaand, string vanRekeningNummer, string totRekeningNummer, string vanRekeningNummer2, string totRekeningNummer2, string landIsoCode2, string firmaGroep1, string firmaGroep2)
        {
            // Each parameter name in the command text must match a SqlParam name. New parameter
            // objects are built on every call, because a SqlParameter cannot belong to two
            // commands. ToList runs the procedure immediately.
            return Database.SqlQuery<pc_Omzet_Result>("pc_Omzet @DagboekRol , @VanMaand , @TotMaand , @VanRekeningNummer , @TotRekeningNummer , @VanRekeningNummer2 , @TotRekeningNummer2 , @LandIsoCode2 , @FirmaGroep1 , @FirmaGroep2",
                SqlParam("DagboekRol", dagboekRol), SqlParam("VanMaand", vanMaand), SqlParam("TotMaand", totMaand), SqlParam("VanRekeningNummer", vanRekeningNummer), SqlParam("TotRekeningNummer", totRekeningNummer),
                SqlParam("VanRekeningNummer2", vanRekeningNummer2), SqlParam("TotRekeningNummer2", totRekeningNummer2), SqlParam("LandIsoCode2", landIsoCode2), SqlParam("FirmaGroep1", firmaGroep1), SqlParam("FirmaGroep2", firmaGroep2)).ToList();
        }

        public List<pc_Grootboek_Result> pc_Grootboek(DateTime? vanMaand, DateTime? totMaand, string vanRekeningNummer, string totRekeningNummer, bool? openstaand, int? kostenplaatsId)
        {
            // Passes the optional range, open-items flag and cost-centre filters. Each null is
            // sent as SQL NULL.
            return Database.SqlQuery<pc_Grootboek_Result>("pc_Grootboek @VanMaand , @TotMaand , @VanRekeningNummer , @TotRekeningNummer , @Openstaand , @KostenplaatsId",
                SqlParam("VanMaand", vanMaand), SqlParam("TotMaand", totMaand), SqlParam("VanRekeningNummer", vanRekeningNummer), SqlParam("TotRekeningNummer", totRekeningNummer),
                SqlParam("Openstaand", openstaand), SqlParam("KostenplaatsId", kostenplaatsId)).ToList();
        }

        public List<pc_Proef_en_SaldiBalans_Result> pc_Proef_en_SaldiBalans(DateTime? vanMaand, DateTime? totMaand, string vanRekeningNummer, string totRekeningNummer, int? kostenplaatsId)
        {
            // Same pattern as the other report procedures: parameters matched by name and results
            // read at once into a list.
            return Database.SqlQuery<pc_Proef_en_SaldiBalans_Result>("pc_Proef_en_SaldiBalans @VanMaand , @TotMaand , @VanRekeningNummer , @TotRekeningNummer , @KostenplaatsId",
                SqlParam("VanMaand", vanMaand), SqlParam("TotMaand", totMaand), SqlParam("VanRekeningNummer", vanRekeningNummer), SqlParam("TotRekeningNummer", totRekeningNummer),
                SqlParam("KostenplaatsId", kostenplaatsId)).ToList();
        }

        #endregion

    }
}
