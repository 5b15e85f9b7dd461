/*
 * Entity Framework 6 context for one accounting dossier that numbers new records and logs
 * deletions just before they are written. RxSaveChanges and RxSaveChangesAsync first run
 * Prepare4Save, which calls Accept(this, status) on each added, modified or deleted entity
 * implementing IDossierContextAcceptor; the Visit overloads are this context's visitor methods and
 * fill in running numbers, sort names and payment references. Numbers come from the higher of the
 * database maximum and the maximum among entities already tracked here, so several unsaved
 * additions get consecutive values, and RxSaveChanges serialises saves per dossier id through a
 * static lock object. The three SaveChanges overrides record each deleted row in DeletedRows
 * before the base save, and the remaining members are lookups for fiscal years and months,
 * document types, VAT data, countries and settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer;
using System.Data.Entity.Infrastructure;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using Dordarel.NET.Dataprovider;
using Dordarel.NET.System.Library;
using System.Threading;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Acts both as the EF context and as the visitor that entities receive in Accept during
    /// Prepare4Save.
    /// </summary>
    public class DossierContext : BaseDossierContext, IRxDbContext, IDossierContextVisitor
    {
        /// <summary>
        /// Written into every DeletedRows record; stays Guid.Empty when the single-argument
        /// constructor is used.
        /// </summary>
        private readonly Guid GebruikerId;
        /// <summary>
        /// When null, RxSaveChanges takes no dossier lock at all; set only by the second
        /// constructor.
        /// </summary>
        private readonly Guid? dossierId;
        /// <summary>
        /// Static, so all contexts share it; each context uses its own keys, under a lock, and
        /// removes them on dispose.
        /// </summary>
        internal static Dictionary<string, int> NummersMax { get; set; }
        /// <summary>
        /// Guards both the lazy creation of NummersMax and every read, write and removal of its
        /// keys, since the dictionary is shared by all instances and threads.
        /// </summary>
        private static readonly Object NummersMaxLock = new Object();
        /// <summary>
        /// Per-instance prefix for this context's NummersMax keys; Dispose removes exactly the keys
        /// that start with it. It is a separate GUID from ScopeGuid, which plays no part in the
        /// keys.
        /// </summary>
        private readonly string nummersMaxScope = Guid.NewGuid().ToString();
        /// <summary>
        /// Set to a new GUID by each constructor; nothing in this class reads it.
        /// </summary>
        public string ScopeGuid { get; set; }

        /// <summary>
        /// Maps a dossier id to the object RxSaveChanges locks on, shared by all contexts in the
        /// process so two contexts saving the same dossier wait for each other. Access to the map
        /// itself is guarded by locking the dictionary.
        /// </summary>
        private static Dictionary<Guid, Object> Dossiers = new Dictionary<Guid, object>();
        private string ConnectionString = "";
        /// <summary>
        /// Default settings used when the Instelling table has no row; the row is added and saved
        /// at once so later reads find it.
        /// </summary>
        private Func<DossierContext, Instelling> initializeInstelling = context =>
        {
            Instelling instelling = new Instelling
            {
                IsBTWplichtig = true,
                DatabaseVersion = "4.4.0.8",
                UseMailServer = false,
                FirmaIncludeAddressInLists = false,
                InvoicesImportIsBusy = false,
                MaxRows = 0,
                ImportBookPartially = false,
                Winstberekening = 0,
                BTWberekening = 0,
                FinancieleKortingType = 2,
                Kortingberekening = 1,
            };
            context.Instelling.Add(instelling);

            // This SaveChanges is the override below, so it also logs deleted rows and writes
            // every other pending change in this context, without going through Prepare4Save.
            context.SaveChanges();

            return instelling;
        };

        /// <summary>
        /// Leaves GebruikerId empty and dossierId null, so saves from this instance are not
        /// serialised per dossier.
        /// </summary>
        public DossierContext(string connectionString) : base(connectionString, 0)
        {
            // The first context created anywhere in the process creates the shared dictionary;
            // later ones keep the existing instance.
            lock (NummersMaxLock) NummersMax = NummersMax ?? new Dictionary<string, int>();

            ConnectionString = connectionString;
            ScopeGuid = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// dossierId is optional; passing it makes RxSaveChanges and RxSaveChangesAsync save under
        /// that dossier's lock.
        /// </summary>
        public DossierContext(string connectionString, Guid gebruikerId, Guid? dossierId = default(Guid?)) : base(connectionString, CommandTimeout: 0)
        {
            lock (NummersMaxLock) NummersMax = NummersMax ?? new Dictionary<string, int>();

            ConnectionString = connectionString;
            this.GebruikerId = gebruikerId;
            this.dossierId = dossierId;
            ScopeGuid = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Cleans up this context's NummersMax keys so the static dictionary does not keep cached
        /// numbers of disposed contexts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (NummersMaxLock)
            {
                // Keys are copied with ToList before removal, because removing from a Dictionary
                // while enumerating its Keys throws. Ordinal StartsWith matches the GUID prefix
                // exactly.
                foreach (string sleutel in NummersMax.Keys.Where(k => k.StartsWith(nummersMaxScope, StringComparison.Ordinal)).ToList())
                    NummersMax.Remove(sleutel);
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs the visitor pass and the save as one step; with a dossier id both happen inside
        /// that dossier's lock, so another context cannot read the same maximum numbers between
        /// numbering and writing.
        /// </summary>
        public int RxSaveChanges()
        {
            if (dossierId.HasValue)
            {
                Object dossierLock;
                // The dictionary lock is held only for lookup or insertion of the lock object, not
                // during the save, so saves of different dossiers run in parallel.
                lock (Dossiers)
                {
                    if (!Dossiers.ContainsKey(dossierId.Value))
                        Dossiers.Add(dossierId.Value, new Object());
                    dossierLock = Dossiers[dossierId.Value];
                }

                lock (dossierLock)
                {
                    // Numbering must happen inside the lock: the maximum it reads from the
                    // database is only valid until another save for the dossier commits.
                    Prepare4Save();

                    try
                    {
                        return SaveChanges();
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
            else
            {
                // Without a dossier id no lock is taken, so two contexts may compute the same next
                // number.
                Prepare4Save();

                try
                {
                    return SaveChanges();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Snapshots the added, modified and deleted entries first, then visits them in that order;
        /// an entity whose state changes during a visit is not visited again in this pass.
        /// </summary>
        private void Prepare4Save()
        {
            // ToList fixes each list before any Accept runs, since visits change entities and the
            // tracker could otherwise be enumerated while it changes.
            var addedEntities = this.ChangeTracker.Entries().Where(e => e.State == EntityState.Added).ToList();
            var modifiedEntities = this.ChangeTracker.Entries().Where(e => e.State == EntityState.Modified).ToList();
            var deletedEntities = this.ChangeTracker.Entries().Where(e => e.State == EntityState.Deleted).ToList();

            // Entities are visited one by one, and each assigned number is visible through the
            // Local collections, so the next added entity of the same kind gets the next value.
            foreach (var entry in addedEntities)
            {
                if (entry.Entity is IDossierContextAcceptor)
                    ((IDossierContextAcceptor)(entry.Entity))?.Accept(this, EntryStatus.Added);
             }

            foreach (var entry in modifiedEntities)
            {
                if (entry.Entity is IDossierContextAcceptor)
                    ((IDossierContextAcceptor)(entry.Entity))?.Accept(this, EntryStatus.Modified);
            }

            foreach (var entry in deletedEntities)
            {
                if (entry.Entity is IDossierContextAcceptor)
                    ((IDossierContextAcceptor)(entry.Entity))?.Accept(this, EntryStatus.Deleted);
            }
        }

        /// <summary>
        /// With a dossier id set, this path saves synchronously under the dossier lock.
        /// </summary>
        public async Task<int> RxSaveChangesAsync()
        {
            if (dossierId.HasValue)
                return RxSaveChanges();

            // Without a dossier id this path is truly asynchronous and takes no lock.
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
        /// Deletions are logged before base.SaveChanges because after a successful save EF detaches
        /// deleted entities and their entity set and key can no longer be read from the state
        /// manager; the log rows go into the same save.
        /// </summary>
        public override int SaveChanges()
        {
            SaveDeletedRows();
            return base.SaveChanges();
        }

        public override Task<int> SaveChangesAsync(CancellationToken cancellationToken)
        {
            SaveDeletedRows();
            return base.SaveChangesAsync(cancellationToken);
        }

        /// <summary>
        /// Calls the base token overload directly rather than this class's token override, so
        /// SaveDeletedRows does not run twice for one save.
        /// </summary>
        public override Task<int> SaveChangesAsync()
        {
            SaveDeletedRows();
            return base.SaveChangesAsync(CancellationToken.None);
        }

        /// <summary>
        /// Adds one DeletedRows entity per tracked Deleted entry, carrying the user id, UTC time,
        /// entity set name and a text form of the key.
        /// </summary>
        private void SaveDeletedRows()
        {
            // The snapshot is needed because DeletedRows.Add changes the tracker inside the loop;
            // the new log rows are in Added state, so they are never logged themselves.
            foreach (var dbEntityEntry in this.ChangeTracker.Entries().Where(e => e.State == EntityState.Deleted).ToList())
            {
                DeletedRows d = new DeletedRows(){
                    GebruikerID = GebruikerId,
                    LogDatum = DateTime.UtcNow,
                    TableName = ((IObjectContextAdapter)this).ObjectContext.ObjectStateManager.GetObjectStateEntry(dbEntityEntry.Entity).EntitySet.Name
                };

                // Key values are joined with " + " including a trailing one, e.g. a composite key
                // 12 and 3 gives "12 + 3 + ", and a single key 57 gives "57 + ".
                string pkValue = "";
                foreach (var entityKeyMember in ((IObjectContextAdapter)this).ObjectContext.ObjectStateManager.GetObjectStateEntry(dbEntityEntry.Entity).EntityKey.EntityKeyValues)
                {
                    pkValue += entityKeyMember?.Value.ToString();
                    pkValue += " + ";
                }
                // TablePK holds at most 50 characters; longer key text is cut off at the end, so
                // very long composite keys lose their last parts.
                if (pkValue.Length > 50)
                    pkValue = pkValue.Substring(0, 50);

                d.TablePK = pkValue;

                this.DeletedRows.Add(d);
             }
        }

        /// <summary>
        /// Geeft een IQuerieable van T. Deze kan vervolgens gebruikt worden in een linq expressie.
        /// </summary>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<T> GetQuery<T>()
        {
            return ((IObjectContextAdapter)this).ObjectContext.GetQuery<T>();
        }

        /// <summary>
        /// Entity SQL variant: the query text and ObjectParameter values are passed unchanged to
        /// GetQuery on the underlying ObjectContext.
        /// </summary>
        public ObjectQuery<T> GetQuery<T>(string query, params ObjectParameter[] parameters)
        {
            return ((IObjectContextAdapter)this).ObjectContext.GetQuery<T>(query, parameters);
        }

        /// <summary>
        /// New customers get the next Firma number for the Klant type, e.g. with 120 saved and 121
        /// already added in this context the new one gets 122; both new and renamed customers get
        /// SortNaam rebuilt from Naam.
        /// </summary>
        public void Visit(Klant poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    // The entity being numbered is itself in Firma.Local; this read happens before
                    // its Nummer is set, so its current value takes part in the maximum.
                    Int32? nummer = GetFirma_MaxNummer<Klant>();
                    nummer++;

                    ((Firma)poco).Nummer = (Int32)nummer;
                    ((Firma)poco).SortNaam = StripToSortName.GetSortValue(((Firma)poco).Naam);
                    break;
                // Only the sort name is refreshed on edits; the number is never reassigned.
                case EntryStatus.Modified:
                    ((Firma)poco).SortNaam = StripToSortName.GetSortValue(((Firma)poco).Naam);
                    break;
            }
        }

        /// <summary>
        /// Same rules as for Klant, but counted over Leverancier only, so suppliers and customers
        /// keep separate number ranges.
        /// </summary>
        public void Visit(Leverancier poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    Int32? nummer = GetFirma_MaxNummer<Leverancier>();
                    nummer++;

                    ((Firma)poco).Nummer = (Int32)nummer;
                    ((Firma)poco).SortNaam = StripToSortName.GetSortValue(((Firma)poco).Naam);
                    break;
                case EntryStatus.Modified:
                    ((Firma)poco).SortNaam = StripToSortName.GetSortValue(((Firma)poco).Naam);
                    break;
            }
        }

        /// <summary>
        /// Templates are numbered only when added, and their SortNaam is a plain copy of Naam
        /// without StripToSortName.
        /// </summary>
        public void Visit(Template poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    Int32? nummer = GetFirma_MaxNummer<Template>();
                    nummer++;

                    ((Firma)poco).Nummer = (Int32)nummer;
                    ((Firma)poco).SortNaam = ((Firma)poco).Naam;
                    break;
            }
        }

        /// <summary>
        /// New invoices without a number get one according to the journal, then sales-journal
        /// invoices get a structured reference; numbering comes first because the reference is
        /// built from Nummer.
        /// </summary>
        public void Visit(Factuur poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    // A number already set by the caller is kept as it is.
                    if (((GrootboekRekening)poco).Nummer == null)
                    {
                        try
                        {
                            // A null Dagboek or Boekmaand throws here, and the catch below then
                            // sets Nummer to 1; any other failure in this block ends the same way.
                            if (((GrootboekRekening)poco).Dagboek.Genummerd)
                            {
                                // Numbered journals count per journal and fiscal year; this
                                // invoice still has a null Nummer, so it does not raise the local
                                // maximum.
                                Int32? nummer = GetNummer_Max(((GrootboekRekening)poco).Dagboek, ((GrootboekRekening)poco).Boekmaand.Boekjaar);
                                // A maximum of 0 or null means no numbered entry yet, so the
                                // journal's start number for that year is used; if no
                                // DagboekStartNummer row exists, reading StartNummer throws and
                                // the invoice gets 1.
                                if (nummer != 0 && nummer.HasValue)
                                    ((GrootboekRekening)poco).Nummer = ((Int32)nummer) + 1;
                                else
                                    ((GrootboekRekening)poco).Nummer = GetDagboekStartNummer_WhereDagboekAndBoekjaar(((GrootboekRekening)poco).Dagboek, ((GrootboekRekening)poco).Boekmaand.Boekjaar).StartNummer;
                            }
                            else if (((GrootboekRekening)poco).Dagboek != null && ((GrootboekRekening)poco).Dagboek.Dagboek1.StartsWith("DAGONT"))
                            {
                                ((GrootboekRekening)poco).Nummer = DateTimeExtensions.BerekenFactuurNummerDagontvangsten(((GrootboekRekening)poco).Datum);
                                ((Factuur)poco).Vervaldag = ((GrootboekRekening)poco).Datum;
                            }
                            else
                            {
                                // This overload already returns the incremented value, so no +1 is
                                // applied; e.g. a database maximum of 41 gives 42 for the first
                                // invoice and 43 for the next one in the same context.
                                Int32? nummer = GetNummer_Max(((GrootboekRekening)poco).Dagboek);
                                ((GrootboekRekening)poco).Nummer = nummer;
                            }
                        }
                        catch(Exception)
                        {
                            ((GrootboekRekening)poco).Nummer = 1;
                        }
                    }

                    // Null-conditional access lets invoices without a journal skip the reference.
                    if (((GrootboekRekening)poco).Dagboek?.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                    {
                        GenerateISO11649((Factuur)poco);
                    }
                    break;
                // On edits the number is only recomputed for journals whose code starts with
                // "DAGONT", and the reference is rebuilt each time so it follows changes to Firma
                // or Nummer.
                case EntryStatus.Modified:
                    if (((GrootboekRekening)poco).Dagboek?.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                    {
                        GenerateISO11649((Factuur)poco);
                    }

                    if (((GrootboekRekening)poco).Dagboek != null && ((GrootboekRekening)poco).Dagboek.Dagboek1.StartsWith("DAGONT"))
                    {
                        ((GrootboekRekening)poco).Nummer = DateTimeExtensions.BerekenFactuurNummerDagontvangsten(((GrootboekRekening)poco).Datum);
                        ((Factuur)poco).Vervaldag = ((GrootboekRekening)poco).Datum;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only invoices whose ReferentieType1 is ISO11649 and that have a Firma get a reference;
        /// others keep whatever Referentie they hold.
        /// </summary>
        private void GenerateISO11649(Factuur poco)
        {
            if (((Factuur)poco).ReferentieType1 == ReferentieTypeRol.ISO11649 && ((Factuur)poco).Firma != null)
            {
                // Integer plus string concatenates as text: Firma number 123 and invoice number 45
                // give "12345"; a null invoice number adds an empty string, giving "123".
                string base4reference = ((Factuur)poco).Firma.Nummer + ((GrootboekRekening)poco).Nummer.ToString();
                string base4reference2 = ISO.GenerateISO_11649(base4reference);

                ((Factuur)poco).Referentie = string.Format("{0:" + BankAccountAndIdentifierDefinitions.ISO11649mask + "}", base4reference2);
            }
        }

        /// <summary>
        /// Bookings are numbered per bank statement: the highest number among the statement's
        /// bookings plus one, and 1 for the first booking or on any failure.
        /// </summary>
        public void Visit(FinancieleBoeking poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    try
                    {
                        if (((GrootboekRekening)poco).Nummer == null)
                        {
                            // The new booking is normally already in the statement's collection
                            // with a null Nummer; descending order puts nulls last, so it does not
                            // affect the maximum.
                            Int32? nummer = GetFinancieleBoekingNummer_Max(((GrootboekRekening)poco).FinancieleBoekingAfschrift);
                            if (nummer != 0 && nummer.HasValue)
                                ((GrootboekRekening)poco).Nummer = ((Int32)nummer) + 1;
                            else
                                ((GrootboekRekening)poco).Nummer = 1;
                        }
                    }
                    catch (Exception)
                    {
                        ((GrootboekRekening)poco).Nummer = 1;
                    }
                    break;
            }
        }

        /// <summary>
        /// The default opening-balance document type of the divers journal always gets number 0;
        /// all other divers entries are numbered per journal and fiscal year.
        /// </summary>
        public void Visit(DiverseBoeking poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    try
                    {
                        // Comparison is by reference, which works because the context returns the
                        // same tracked instance for the same DocumentType row.
                        DocumentType documentType = GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.DiversDagboek);
                        if (poco.DocumentType == documentType)
                            ((GrootboekRekening)poco).Nummer = 0;
                        else
                        {
                            // Passing poco excludes this entry from the local maximum; 0 or null
                            // falls back to the year's start number, and any exception gives 1.
                            Int32? nummer = GetNummer_Max(((GrootboekRekening)poco).Dagboek, ((GrootboekRekening)poco).Boekmaand.Boekjaar, poco);
                            if (nummer != 0 && nummer.HasValue)
                                ((GrootboekRekening)poco).Nummer = ((Int32)nummer) + 1;
                            else
                                ((GrootboekRekening)poco).Nummer = GetDagboekStartNummer_WhereDagboekAndBoekjaar(((GrootboekRekening)poco).Dagboek, ((GrootboekRekening)poco).Boekmaand.Boekjaar).StartNummer;
                        }
                    }
                    catch (Exception)
                    {
                        ((GrootboekRekening)poco).Nummer = 1;
                    }
                    break;
            }
        }

        /// <summary>
        /// Purchase orders are numbered only when Nummer is 0 on addition, as the highest purchase
        /// order number in the database or this context plus one; on failure the number is 1.
        /// </summary>
        public void Visit(AankoopOrder poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    if (((Order)poco).Nummer == 0)
                    {
                        try
                        {
                            Int32 nummer = GetOrderNummer_Max<AankoopOrder>();
                            ((Order)poco).Nummer = ++nummer;
                        }
                        catch (Exception)
                        {
                            ((Order)poco).Nummer = 1;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Same numbering as purchase orders, counted over VerkoopOrder only.
        /// </summary>
        public void Visit(VerkoopOrder poco, EntryStatus entryStatus)
        {
            switch (entryStatus)
            {
                case EntryStatus.Added:
                    if (((Order)poco).Nummer == 0)
                    {
                        try
                        {
                            Int32 nummer = GetOrderNummer_Max<VerkoopOrder>();
                            ((Order)poco).Nummer = ++nummer;
                        }
                        catch (Exception)
                        {
                            ((Order)poco).Nummer = 1;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the fiscal year of the first month, in ascending order, whose start is on or
        /// after the normalised date; e.g. with months up to 2023-12-01 and a normalised date of
        /// 2024-02-01 none match, so returnNull true gives null and false gives the year of
        /// 2023-12-01.
        /// </summary>
        internal Boekjaar GetBoekjaar_WhereDatum(DateTime datum, bool returnNull)
        {
            datum = datum.SubtractDaysTillFirstOfMonth();
            // Every month with its fiscal year and start numbers is loaded at once and the search
            // runs in memory; the Includes let callers read DagboekStartNummer and its Dagboek
            // without further queries.
            var boekmaanden = this.Boekmaand
                .Include(i => i.Boekjaar)
                .Include(i => i.Boekjaar.DagboekStartNummer)
                .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                .OrderBy(el => el.Boekmaand1)
                .ToList();

            Boekjaar boekjaar = null;
            foreach (Boekmaand boekmaand in boekmaanden)
            {
                if (boekmaand.Boekmaand1 >= datum.Date)
                {
                    boekjaar = boekmaand.Boekjaar;
                    break;
                }
            }
            // The fallback is skipped for an empty table, so null is returned then even when
            // returnNull is false.
            if (boekjaar == null && !returnNull && boekmaanden.Any()) // dan de laatste boekmaand
                boekjaar = (from el in boekmaanden
                            orderby el.Boekmaand1 descending
                            select el).FirstOrDefault().Boekjaar;

            return boekjaar;
        }
        /// <summary>
        /// Asynchronous twin of GetBoekjaar_WhereDatum with the same matching and fallback rules.
        /// </summary>
        internal async Task<Boekjaar> GetBoekjaar_WhereDatumAsync(DateTime datum, bool returnNull)
        {
            datum = datum.SubtractDaysTillFirstOfMonth();
            var boekmaanden = await this.Boekmaand
                .Include(i => i.Boekjaar)
                .Include(i => i.Boekjaar.DagboekStartNummer)
                .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                .OrderBy(i => i.Boekmaand1)
                .ToListAsync();

            Boekjaar boekjaar = null;
            foreach (Boekmaand boekmaand in boekmaanden)
            {
                if (boekmaand.Boekmaand1 >= datum.Date)
                {
                    boekjaar = boekmaand.Boekjaar;
                    break;
                }
            }
            if (boekjaar == null && !returnNull && boekmaanden.Any()) // dan de laatste boekmaand
                boekjaar = (from el in boekmaanden
                            orderby el.Boekmaand1 descending
                            select el).FirstOrDefault().Boekjaar;

            return boekjaar;
        }

        /// <summary>
        /// Matches on calendar year and month only; if several months share them, the one with the
        /// latest Boekmaand1 wins, and null is returned when none exists.
        /// </summary>
        internal Boekmaand GetBoekmaand_WhereDatum(DateTime datum)
        {
            return this.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(el => el.Boekmaand1.Year == datum.Year
                        && el.Boekmaand1.Month == datum.Month
                        )
                .OrderByDescending(el => el.Boekmaand1)
                .FirstOrDefault();
        }

        /// <summary>
        /// Loads the declaration with its detail lines; null when the id is unknown. The
        /// intralisting and listing lookups below follow the same pattern.
        /// </summary>
        public BTWaangifte GetBTWaangifteByID(Int32 bTWaangifteID)
        {
            return BTWaangifte
                    .Include(i => i.BTWaangifteDetail)
                    .Where(el => el.BTWaangifteID == bTWaangifteID)
                    .FirstOrDefault();
        }

        public BTWintralisting GetBTWintralistingByID(Int32 bTWintralistingID)
        {
            return BTWintralisting
                    .Include(i => i.BTWintralistingDetail)
                    .Where(el => el.BTWintralistingID == bTWintralistingID)
                    .FirstOrDefault();
        }

        /// <summary>
        /// Returns an unexecuted query ordered by code, so callers can still filter or page it.
        /// </summary>
        internal IQueryable<BTWisoCode> GetBTWisoCode_All()
        {
            return this.BTWisoCode
                .OrderBy(bic => bic.BTWisoCode1);
        }

        public async Task<BTWlisting> GetBTWlistingByID(Int32 bTWlistingID)
        {
            return await BTWlisting
                    .Include(i => i.BTWlistingDetail)
                    .Where(el => el.BTWlistingID == bTWlistingID)
                    .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Matches the journal by its Dagboek1 code rather than by key, and the year by BoekjaarId;
        /// null when the journal has no start number for that year.
        /// </summary>
        internal DagboekStartNummer GetDagboekStartNummer_WhereDagboekAndBoekjaar(Dagboek dagboek, Boekjaar boekjaar)
        {
            return this.DagboekStartNummer
                        .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1
                                && el.Boekjaar.BoekjaarId == boekjaar.BoekjaarId
                                )
                        .FirstOrDefault();
        }

        /// <summary>
        /// Only FinancieelDagboek picks the financial-booking type; every other journal role falls
        /// back to the divers-booking type.
        /// </summary>
        public DocumentType GetDocumentTypeBeginsaldo_of_balans(DagboekRollen dagboekRol)
        {
            if (dagboekRol == DagboekRollen.FinancieelDagboek)
            {
                return GetFinancieleBoekingDocumentType_WhereDefaultDocumentRol(DocumentRollen_Boeking.Beginsaldo_of_balans);
            }
            else
            {
                return GetDiverseBoekingDocumentType_WhereDefaultDocumentRol(DocumentRollen_Boeking.Beginsaldo_of_balans);
            }
        }

        /// <summary>
        /// Asynchronous version with the same rule for choosing financial or divers.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeBeginsaldo_of_balansAsync(DagboekRollen dagboekRol)
        {
            if (dagboekRol == DagboekRollen.FinancieelDagboek)
            {
                return GetFinancieleBoekingDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Boeking.Beginsaldo_of_balans);
            }
            else
            {
                return GetDiverseBoekingDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Boeking.Beginsaldo_of_balans);
            }
        }

        /// <summary>
        /// Same choice as above, for the ordinary booking document role.
        /// </summary>
        public DocumentType GetDocumentTypeBoeking(DagboekRollen dagboekRol)
        {
            if (dagboekRol == DagboekRollen.FinancieelDagboek)
            {
                return GetFinancieleBoekingDocumentType_WhereDefaultDocumentRol(DocumentRollen_Boeking.Boeking);
            }
            else
            {
                return GetDiverseBoekingDocumentType_WhereDefaultDocumentRol(DocumentRollen_Boeking.Boeking);
            }
        }

        /// <summary>
        /// Returns the default document type for the role within the financial journal role, with
        /// its descriptions and their languages loaded; null if none is marked default.
        /// </summary>
        private DocumentType GetFinancieleBoekingDocumentType_WhereDefaultDocumentRol(DocumentRollen_Boeking documentRollen)
        {
            return this.DocumentType
                    .Include(i => i.DocumentTypeOmschrijving)
                    .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                    .Where(el => el.DocumentRol == (byte)documentRollen
                            && el.DagboekRol == (byte)DagboekRollen.FinancieelDagboek
                            && el.IsDefault
                            )
                    .FirstOrDefault();
        }
        private Task<DocumentType> GetFinancieleBoekingDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Boeking documentRollen)
        {
            return this.DocumentType
                        .Include(i => i.DocumentTypeOmschrijving)
                        .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                        .Where(el => el.DocumentRol == (byte)documentRollen
                                && el.DagboekRol == (byte)DagboekRollen.FinancieelDagboek
                                && el.IsDefault
                                )
                        .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Same lookup as the financial variant, limited to the divers journal role.
        /// </summary>
        private DocumentType GetDiverseBoekingDocumentType_WhereDefaultDocumentRol(DocumentRollen_Boeking documentRollen)
        {
            return this.DocumentType
                    .Include(i => i.DocumentTypeOmschrijving)
                    .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                    .Where(el => el.DocumentRol == (byte)documentRollen
                            && el.DagboekRol == (byte)DagboekRollen.DiversDagboek
                            && el.IsDefault
                            )
                    .FirstOrDefault();
        }
        private Task<DocumentType> GetDiverseBoekingDocumentType_WhereDefaultDocumentRolAsync(DocumentRollen_Boeking documentRollen)
        {
            return this.DocumentType
                    .Include(i => i.DocumentTypeOmschrijving)
                    .Include(i => i.DocumentTypeOmschrijving.Select(d => d.Taal))
                    .Where(el => el.DocumentRol == (byte)documentRollen
                            && el.DagboekRol == (byte)DagboekRollen.DiversDagboek
                            && el.IsDefault
                            )
                    .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Reads only entities already tracked in this context, not the database, so the statement
        /// must be loaded or added here; the result is 0 for a missing booking collection and null
        /// when no booking has a number yet.
        /// </summary>
        internal Int32? GetFinancieleBoekingNummer_Max(FinancieleBoekingAfschrift afschrift)
        {
            var boekingen = FinancieleBoekingAfschrift.Local.FirstOrDefault(el => el == afschrift).GrootboekRekening;
            if (boekingen == null)
                return 0;

            return boekingen?.OrderByDescending(el => el.Nummer)
                            .Select(el => el.Nummer)
                            .FirstOrDefault();
        }

        internal FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_WhereId(int financieleBoekingAfschriftId)
        {
            return this.FinancieleBoekingAfschrift
                    .Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId)
                    .FirstOrDefault();
        }

        /// <summary>
        /// Combines tracked and saved firms of type T: DefaultIfEmpty(0) covers an empty Local, and
        /// FirstOrDefault gives 0 for an empty table, so the first firm of a type ends up with
        /// number 1.
        /// </summary>
        internal Int32 GetFirma_MaxNummer<T>() where T : Firma
        {
            Int32 lokaal = this.Firma.Local.OfType<T>().Select(el => el.Nummer).DefaultIfEmpty(0).Max();
            return Math.Max(lokaal, this.Firma.OfType<T>().OrderByDescending(el => el.Nummer).Select(el => el.Nummer).FirstOrDefault());
        }

        /// <summary>
        /// Entries added in this context count too, except the one being numbered.
        /// </summary>
        internal Int32? GetNummer_Max(Dagboek dagboek, Boekjaar boekjaar, GrootboekRekening teNummeren = null)
        {
            // Max over a nullable selector yields null when no local entry matches or all have a
            // null Nummer; matching is by the fiscal-year value and the journal code.
            Int32? lokaal = this.GrootboekRekening.Local
                                .Where(el => el != teNummeren && el.Boekmaand?.Boekjaar?.Boekjaar1 == boekjaar.Boekjaar1
                                        && el.Dagboek?.Dagboek1 == dagboek.Dagboek1
                                        )
                                .Max(el => el.Nummer);
            // The database query is ordered descending, so FirstOrDefault gives its highest
            // number, or null when none exists.
            Int32? opgeslagen = this.GrootboekRekening
                                .Where(el => el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar.Boekjaar1
                                        && el.Dagboek.Dagboek1 == dagboek.Dagboek1
                                        )
                                .OrderByDescending(el => el.Nummer)
                                .Select(el => el.Nummer)
                                .FirstOrDefault();
            // Lifted > is false when either side is null, so the non-null side wins: 12 and 10
            // give 12, null and 10 give 10, 12 and null give 12, and null and null give null.
            return lokaal > opgeslagen ? lokaal : opgeslagen ?? lokaal;
        }

        /// <summary>
        /// After the first database read, later numbers for the same journal come from this
        /// context's keys in NummersMax, so numbers stay unique across several unsaved additions
        /// in one save. Any exception returns 0.
        /// </summary>
        internal Int32 GetNummer_Max(Dagboek dagboek)
        {
            try
            {
                // The key is this context's GUID prefix followed by the journal code, so contexts
                // never share counters and Dispose can find them by prefix.
                string sleutel = nummersMaxScope + dagboek.Dagboek1;
                lock (NummersMaxLock)
                {
                    // Once a key exists the database is not read again, so numbers saved by other
                    // contexts after that point are not seen by this one.
                    if (NummersMax.TryGetValue(sleutel, out Int32 Value))
                    {
                        Value++;
                        NummersMax[sleutel] = Value;
                        return Value;
                    }

                    // The first call per journal reads the highest saved number across all years;
                    // a journal with no numbered entry starts from 0, so its first number is 1.
                    Value = this.GrootboekRekening
                                        .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1)
                                        .OrderByDescending(el => el.Nummer)
                                        .Select(el => el.Nummer)
                                        .FirstOrDefault().GetValueOrDefault();
                    Value++;
                    NummersMax.Add(sleutel, Value);

                    return Value;
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }



        /// <summary>
        /// Returns the first settings row with its related defaults loaded, creating and saving a
        /// default row when the table is empty.
        /// </summary>
        public Instelling GetInstelling()
        {
            Instelling instelling = GetInstellingen().FirstOrDefault();

            if (instelling == null)
                instelling = initializeInstelling(this);

            // Callers always see 6 here, whatever value was loaded from the database.
            instelling.LengteRekeningNummer = 6;

            return instelling;
        }

        /// <summary>
        /// Same as GetInstelling; when no row exists the default row is still saved synchronously
        /// by initializeInstelling.
        /// </summary>
        public async Task<Instelling> GetInstellingAsync()
        {
            Instelling instelling = await GetInstellingen().FirstOrDefaultAsync();

            if (instelling == null)
                instelling = initializeInstelling(this);

            instelling.LengteRekeningNummer = 6;

            return instelling;
        }

        /// <summary>
        /// Unexecuted query with the payment term, default VAT codes, default accounts and the
        /// daily-receipts firm included, shared by both GetInstelling variants.
        /// </summary>
        public IQueryable<Instelling> GetInstellingen()
        {
            return this.Instelling
                .Include(i => i.BetalingsVoorwaarde)
                .Include(i => i.BTWcodeAankoop)
                .Include(i => i.BTWcodeVerkoop)
                .Include(i => i.RekeningAankoop)
                .Include(i => i.RekeningVerkoop)
                .Include(i => i.FirmaDagontvangsten);
        }

        /// <summary>
        /// Returns a country whose VAT ISO code is marked national; with no ordering, the row
        /// picked among several such countries is not fixed.
        /// </summary>
        internal LandIsoCode GetLandIsoCode_WhereNational()
        {
            return this.LandIsoCode
                .Include(i => i.BTWisoCode)
                .Where(el => el.BTWisoCode.IsNational == true)
                .FirstOrDefault();
        }
        internal async Task<LandIsoCode> GetLandIsoCode_WhereNationalAsync()
        {
            return await this.LandIsoCode
                .Include(i => i.BTWisoCode)
                .Where(el => el.BTWisoCode.IsNational == true)
                .FirstOrDefaultAsync();
        }

        internal LandIsoCode GetLandIsoCode_WhereLandIsoCode2(string landIsoCode2)
        {
            return this.LandIsoCode
                .Include(i => i.BTWisoCode)
                .Where(el => el.LandIsoCode2 == landIsoCode2)
                .FirstOrDefault();
        }

        internal IQueryable<LandIsoCode> GetLandIsoCode_All()
        {
            return this.LandIsoCode
                .Include(el => el.BTWisoCode)
                .OrderBy(el => el.LandIsoCode2);
        }

        /// <summary>
        /// Same maximum rule as GetFirma_MaxNummer, for orders of type O; an empty table and empty
        /// Local both count as 0.
        /// </summary>
        internal int GetOrderNummer_Max<O>() where O : Order
        {
            var order = this.Order
                .OfType<O>()
                .OrderByDescending(i => i.Nummer)
                .FirstOrDefault();

            // Order.Local includes the order being numbered, whose Nummer is still 0 at this
            // point, so it cannot raise the result.
            int lokaal = this.Order.Local.OfType<O>().Select(i => i.Nummer).DefaultIfEmpty(0).Max();
            return Math.Max(order?.Nummer ?? 0, lokaal);
        }

        /// <summary>
        /// Excludes accounts whose number starts with the customer, supplier or any of the five
        /// financial-account prefixes; ordering is on the number as text, so "100" sorts before
        /// "2".
        /// </summary>
        internal IQueryable<Rekening> GetRekening_NotDagboeken()
        {
            return this.Rekening
                .Where(el => !(el.Nummer.StartsWith(RekeningDefinition.Klanten)
                                    || el.Nummer.StartsWith(RekeningDefinition.Leveranciers)
                                    || el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen0)
                                    || el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen1)
                                    || el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen2)
                                    || el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen3)
                                    || el.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4)
                            ))
                .OrderBy(el => el.Nummer);
        }
    }
}
