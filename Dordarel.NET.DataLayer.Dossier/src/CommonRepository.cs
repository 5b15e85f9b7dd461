/*
 * Data-access layer over one DossierContext: generic add, update, delete, attach and save helpers,
 * plus typed queries for purchase invoices, quantities, addresses, reconciliations, articles,
 * units and article groups. Every member works on the same DossierContext property, so the context
 * must be set, through a constructor or the setter, before any call. Changes are staged in the
 * context's change tracker by the Add, Update and Delete helpers and written only when SaveChanges
 * or SaveChangesAsync runs. Query methods returning IQueryable are deferred and run against the
 * context when enumerated. Dispose disposes the context, including one shared with another
 * repository.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region constructors
        /// <summary>
        /// Leaves DossierContext null; the caller must assign the property before using any other
        /// member.
        /// </summary>
        public CommonRepository()
        {
        }

        /// <summary>
        /// Shares the master's context instead of creating one, so entities tracked by either
        /// repository are saved together by one SaveChanges, and disposing either one disposes the
        /// shared context.
        /// </summary>
        public CommonRepository(CommonRepository masterRepository)
        {
            DossierContext = masterRepository.DossierContext;
        }

        public CommonRepository(DossierContext dossierContext)
        {
            DossierContext = dossierContext;
        }

        /// <summary>
        /// Creates a context this repository owns, built from the connection string and the two
        /// ids.
        /// </summary>
        public CommonRepository(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            DossierContext = new DossierContext(connectionString, gebruikerId, dossierId);
        }

        #endregion

        #region properties
        public DossierContext DossierContext { get; set; }

        #endregion

        #region functions
        public const string WachtrekeningAlgemeen = "49990000";

        public void Add<T>(T obj) where T : class
        {
            DossierContext.Set<T>().Add(obj);
        }

        public void AddRange<T>(IEnumerable<T> objects) where T : class
        {
            DossierContext.Set<T>().AddRange(objects);
        }

        /// <summary>
        /// Attaches the detached object, then marks it Modified so the save writes all of its
        /// mapped properties, not only the ones that changed; attaching first is needed because
        /// Entry on an untracked object would track it as Detached.
        /// </summary>
        public void Update<T>(T obj) where T : class
        {
            DossierContext.Set<T>().Attach(obj);
            DossierContext.Entry(obj).State = EntityState.Modified;
        }

        public virtual void Delete<T>(T obj) where T : class
        {
            DossierContext.Set<T>().Remove(obj);
        }

        /// <summary>
        /// Find looks among the already tracked entities before querying the database; an id with
        /// no match is silently ignored.
        /// </summary>
        public void Delete<T>(object id) where T : class
        {
            T obj = DossierContext.Set<T>().Find(id);
            if (obj != null)
                DossierContext.Set<T>().Remove(obj);
        }

        public void DeleteRange<T>(IEnumerable<T> objects) where T : class
        {
            DossierContext.Set<T>().RemoveRange(objects);
        }

        /// <summary>
        /// The predicate is a delegate, not an expression, so the set is enumerated and filtered in
        /// memory; only the first match is marked Deleted, and nothing happens when none matches.
        /// </summary>
        public void Delete<T>(Func<T, bool> predicate) where T : class
        {
            T obj = DossierContext.Set<T>().FirstOrDefault(predicate);
            if (obj != null)
                DossierContext.Entry(obj).State = EntityState.Deleted;
        }

        /// <summary>
        /// Unlike the delegate overload, the expression is translated to SQL, so only the first
        /// matching row is fetched before it is marked Deleted.
        /// </summary>
        public async Task DeleteAsync<T>(Expression<Func<T, bool>> predicate) where T : class
        {
            T obj = await DossierContext.Set<T>().FirstOrDefaultAsync(predicate);
            if (obj != null)
                DossierContext.Entry(obj).State = EntityState.Deleted;
        }

        /// <summary>
        /// The delegate filter runs in memory over the whole set, and RemoveRange marks every
        /// matching entity for deletion.
        /// </summary>
        public void DeleteRange<T>(Func<T, bool> predicate) where T : class
        {
            IEnumerable<T> objs = DossierContext.Set<T>().Where(predicate);
            if (objs != null)
            {
                DossierContext.Set<T>().RemoveRange(objs);
            }
        }

        public void Attach<T>(T obj) where T : class
        {
            DossierContext.Set<T>().Attach(obj);
        }

        public void Detach<T>(T obj) where T : class
        {
            DossierContext.Detach(obj);
        }

        public void DetachWithRelatedEntries<T>(T obj) where T : class
        {
            DossierContext.DetachWithRelatedEntries(obj);
        }

        /// <summary>
        /// Returns the entry for the named collection navigation property without loading it; the
        /// name must match a collection property of T.
        /// </summary>
        public DbCollectionEntry GetCollection<T>(T obj, string navigationproperty) where T : class
        {
            return DossierContext.Entry(obj).Collection(navigationproperty);
        }

        /// <summary>
        /// Queries the database for the named collection and fills it on the tracked object.
        /// </summary>
        public void LoadCollection<T>(T obj, string navigationproperty) where T : class
        {
            DossierContext.Entry(obj).Collection(navigationproperty).Load();
        }

        /// <summary>
        /// When validate is true, every validation message from all invalid entities is joined with
        /// CRLF and thrown as one Exception before anything is written; for example, two entities
        /// with messages A and B give "A\r\nB\r\n". rxSaveChanges then chooses between the
        /// context's RxSaveChanges and the plain SaveChanges.
        /// </summary>
        public virtual int SaveChanges(bool rxSaveChanges = true, bool validate = false)
        {
            if (validate)
            {
                var validationErrors = DossierContext.GetValidationErrors();

                if (validationErrors.Any())
                {
                    var errorText = "";

                    foreach (var error in validationErrors)
                    {
                        error.ValidationErrors.ToList().ForEach(i => errorText += i.ErrorMessage + "\r\n");
                    }

                    throw new Exception(errorText);
                }
            }

            if (rxSaveChanges)
            {
                return DossierContext.RxSaveChanges();
            }
            else
            {
                return DossierContext.SaveChanges();
            }
        }

        /// <summary>
        /// Same validation and save choice as SaveChanges, with the save awaited.
        /// </summary>
        public virtual async Task<int> SaveChangesAsync(bool rxSaveChanges = true, bool validate = false)
        {
            if (validate)
            {
                var validationErrors = DossierContext.GetValidationErrors();

                if (validationErrors.Any())
                {
                    var errorText = "";

                    foreach (var error in validationErrors)
                    {
                        error.ValidationErrors.ToList().ForEach(i => errorText += i.ErrorMessage + "\r\n");
                    }

                    throw new Exception(errorText);
                }
            }

            if (rxSaveChanges)
            {
                return await DossierContext.RxSaveChangesAsync();
            }
            else
            {
                return await DossierContext.SaveChangesAsync();
            }
        }

        /// <summary>
        /// Shortcut that always validates first and uses the Rx save path.
        /// </summary>
        public int RxSaveChanges()
        {
            return SaveChanges(true, true);
        }

        public async Task<int> RxSaveChangesAsync()
        {
            return await SaveChangesAsync(true, true);
        }

        public bool DiscardChanges(object obj)
        {
            return DossierContext.DiscardChanges(obj);
        }

        public bool DiscardDeletions<T>() where T : class
        {
            return DossierContext.DiscardDeletions<T>();
        }

        public bool DiscardChanges()
        {
            return DossierContext.DiscardChanges();
        }

        /// <summary>
        /// StoreWins overwrites the tracked values of these objects with the database values,
        /// dropping their unsaved changes.
        /// </summary>
        public void Refresh(IEnumerable<object> objects)
        {
            ((IObjectContextAdapter)DossierContext).ObjectContext.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, objects);
        }

        public bool IsContextChanged { get { return DossierContext.IsChanged(); } }

        /// <summary>
        /// Runs the SQL directly on the database, outside the change tracker, so entities already
        /// loaded keep their old values; parameters are passed to the command instead of being
        /// concatenated into the text.
        /// </summary>
        public void ExecuteSQLCommand(string commandText, params object[] parameters)
        {
            DossierContext.Database.ExecuteSqlCommand(commandText, parameters);
        }

        public System.Data.Entity.EntityState GetEntityState(object obj)
        {
            return obj.GetEntityState(DossierContext);
        }

        public IEnumerable<System.Data.Entity.Infrastructure.DbEntityEntry> GetObjectStateEntries(System.Data.Entity.EntityState entityState)
        {
            return DossierContext.GetEntryStates(entityState);
        }

        public System.Data.Entity.Infrastructure.DbPropertyValues GetOriginalValues(object obj)
        {
            return DossierContext.GetOriginalValues(obj);
        }

        public void Refresh(object obj)
        {
            DossierContext.Refresh(obj);
        }

        public DbSet<T> GetDbSet<T>() where T : class
        {
            return DossierContext.Set<T>();
        }

        /// <summary>
        /// Non-generic form for when the entity type is only known at run time.
        /// </summary>
        public DbSet GetDbSet(Type entityType)
        {
            return DossierContext.Set(entityType);
        }

        #region IDISPOSABLE
        /// <summary>
        /// Set after the first Dispose call so later calls leave the context alone.
        /// </summary>
        private bool disposedValue = false;

        /// <summary>
        /// The context is disposed only when called with disposing true, which is what the public
        /// Dispose passes.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposedValue)
            {
                if (disposing)
                {
                    this.DossierContext.Dispose();
                }
            }

            this.disposedValue = true;
        }

        public void Dispose()
        {
            this.Dispose(true);
        }
        #endregion

        public IEnumerable<DbEntityValidationResult> GetValidationErrors()
        {
            return DossierContext.GetValidationErrors();
        }

        #region AankoopFactuur

        /// <summary>
        /// Purchase invoices are read from the GrootboekRekening set through OfType, so only rows
        /// of that subtype are returned. The document type id is computed before the query so it
        /// enters the expression tree as a plain value; invoices with that id are excluded, along
        /// with closed ones and those with a non-zero Simulatie. Results are ordered by booking
        /// month, then Nummer, with the listed navigation properties eager-loaded.
        /// </summary>
        public IQueryable<AankoopFactuur> GetAankoopFactuur_OpenstaandeAll()
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(DagboekRollen.AankoopDagboek);

            return DossierContext.GrootboekRekening.OfType<AankoopFactuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.TegenboekingGrootboekRekeningDetail)
                .Where(el => el.DocumentTypeId != wachtrekening && el.Openstaand == true && el.Simulatie == 0)
                .OrderBy(el => el.Boekmaand.Boekmaand1)
                .ThenBy(el => el.Nummer);
        }

        /// <summary>
        /// Same filter as the detailed query but without includes or ordering, for callers that
        /// only need the invoice rows.
        /// </summary>
        public IQueryable<AankoopFactuur> GetAankoopFactuur_OpenstaandeAll_NonDetailed()
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(DagboekRollen.AankoopDagboek);

            return DossierContext.GrootboekRekening.OfType<AankoopFactuur>()
                 .Where(el => el.DocumentTypeId != wachtrekening && el.Openstaand == true && el.Simulatie == 0);
        }

        #endregion

        #region Aantal

        public IQueryable<Aantal> GetAantal_All()
        {
            return DossierContext.Aantal
                .OrderBy(el => el.Code);
        }

        /// <summary>
        /// Completes with null when no quantity has this id.
        /// </summary>
        public Task<Aantal> GetAantalAsync(int id)
        {
            return DossierContext.Aantal
                .FirstOrDefaultAsync(el => el.AantalId == id);
        }

        #endregion

        #region Adres

        public Adres GetAdres_WhereId(int adresId)
        {
            return DossierContext.Adres
                .Where(el => el.AdresId.Equals(adresId))
                .FirstOrDefault();
        }

        #endregion

        #region Afpunten

        /// <summary>
        /// Takes the highest Nummer by sorting descending; for numbers 3, 7 and 5 the result is 7,
        /// and an empty table gives 0, the default for int.
        /// </summary>
        public int GetNummerAfpunten_Max()
        {
            return DossierContext.Afpunten
                .OrderByDescending(el => el.Nummer)
                .Select(el => el.Nummer)
                .FirstOrDefault();
        }

        /// <summary>
        /// Reads only the detail's id, so the argument must not be null; returns the first matching
        /// reconciliation or null.
        /// </summary>
        public Afpunten GetAfpunten_WhereGrootboekRekeningDetail(GrootboekRekeningDetail grootboekRekeningDetail)
        {
            return DossierContext.Afpunten
                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetail.GrootboekRekeningDetailId)
                .FirstOrDefault();
        }

        public Task<Afpunten> GetAfpunten_WhereGrootboekRekeningDetailId(int grootboekRekeningDetailId)
        {
            return DossierContext.Afpunten
                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId)
                .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Deferred query; every reconciliation row sharing this Nummer is returned.
        /// </summary>
        public IQueryable<Afpunten> GetAfpunten_WhereNummer(int nummer)
        {
            return DossierContext.Afpunten
               .Where(el => el.Nummer == nummer);
        }

        public Task<List<Afpunten>> GetAfpunten_WhereNummerAsync(int nummer)
        {
            return DossierContext.Afpunten
               .Where(el => el.Nummer == nummer)
               .ToListAsync();
        }

        #endregion

        #region Artikel

        public IQueryable<Artikel> GetArtikel_All()
        {
            return DossierContext.Artikel
               .IncludeBasic()
               .OrderBy(el => el.Artikelcode);
        }

        public IQueryable<Artikel> GetArtikel4Reports()
        {
            return DossierContext.Artikel.Include4Reports();
        }

        public IQueryable<Artikel> GetArtikel_IncludeVoorraad()
        {
            return DossierContext.Artikel
                .IncludeBasic()
                .IncludeVoorraad()
                .Where(i => i.HasVoorraad);
        }

        /// <summary>
        /// Eager-loads basic data, stock, firms and taxes in one query; returns null when the id is
        /// unknown.
        /// </summary>
        public Artikel GetArtikel_WhereId(int artikelid)
        {
            return DossierContext.Artikel
                .IncludeBasic()
                .IncludeVoorraad()
                .IncludeArtikelFirmas()
                .IncludeArtikelTaksen()
                .FirstOrDefault(el => el.ArtikelId == artikelid);
        }

        public async Task<Artikel> GetArtikel_WhereIdAsync(int artikelid)
        {
            return await DossierContext.Artikel
                .IncludeBasic()
                .IncludeVoorraad()
                .IncludeArtikelFirmas()
                .IncludeArtikelTaksen()
                .FirstOrDefaultAsync(el => el.ArtikelId == artikelid);
        }

        /// <summary>
        /// Matching ignores case by upper-casing both the argument and the column, so artikelCode
        /// must not be null. When several articles share code, cost centre and project, the one
        /// with the highest Teller wins. Any costs one extra round trip before the fetch; no match
        /// gives null.
        /// </summary>
        public async Task<Artikel> GetArtikelAsync(string artikelCode, int? kostenplaatsId, int? projectId)
        {
            artikelCode = artikelCode.ToUpper();

            var result = DossierContext.Artikel
                .Where(el => el.Artikelcode.ToUpper() == artikelCode && el.KostenplaatsId == kostenplaatsId && el.ProjectId == projectId)
                .OrderByDescending(el => el.Teller);

            if (result.Any())
                return await result.FirstOrDefaultAsync();
            else
                return null;
        }

        /// <summary>
        /// Loads the article without any related data.
        /// </summary>
        public async Task<Artikel> GetArtikelLight_WhereIdAsync(int artikelid)
        {
            return await DossierContext.Artikel
                .FirstOrDefaultAsync(el => el.ArtikelId == artikelid);
        }

        public async Task<Artikel> GetArtikel_IncludeVoorraad_WhereIdAsync(int artikelid)
        {
            return await DossierContext.Artikel
                .IncludeVoorraad()
                .FirstOrDefaultAsync(el => el.ArtikelId == artikelid);
        }

        /// <summary>
        /// Flattens each article to its descriptions, keeps pairs whose upper-cased description
        /// contains the search text, then maps back to the article. Distinct makes an article with
        /// two matching descriptions appear once; searching "schroef" compares against "SCHROEF".
        /// The argument must not be null.
        /// </summary>
        public IQueryable<Artikel> GetArtikel_WhereOmschrijving(string omschrijving)
        {
            omschrijving = omschrijving.ToUpper();
            return DossierContext.Artikel
                .IncludeBasic()
                .SelectMany(el => el.ArtikelOmschrijving, (el, el2) => new { el, el2 })
                .Where(i => i.el2.Omschrijving.ToUpper().Contains(omschrijving))
                .Select(i => i.el)
                .Distinct()
                .OrderBy(i => i.Artikelcode);
        }

        /// <summary>
        /// Only the descriptions are eager-loaded here, unlike the broader include chains used
        /// above.
        /// </summary>
        public IQueryable<Artikel> GetArtikels_WhereKostenplaatsIdAndProjectId(int kostenplaatsId, int projectId)
        {
            return DossierContext.Artikel
                .Include(i => i.ArtikelOmschrijving)
                .Where(i => i.KostenplaatsId == kostenplaatsId && i.ProjectId == projectId);
        }

        #endregion

        #region Artikel Eenheid

        public IQueryable<ArtikelEenheid> GetArtikelEenheid_All()
        {
            return DossierContext.ArtikelEenheid.OrderBy(el => el.Eenheid);
        }

        public ArtikelEenheid GetArtikelEenheid_WhereId(int artikelEenheidId)
        {
            return DossierContext.ArtikelEenheid
                .FirstOrDefault(el => el.ArtikelEenheidId == artikelEenheidId);
        }

        public async Task<ArtikelEenheid> GetArtikelEenheid_WhereIdAsync(int artikelEenheidId)
        {
            return await DossierContext.ArtikelEenheid
                .FirstOrDefaultAsync(el => el.ArtikelEenheidId == artikelEenheidId);
        }

        /// <summary>
        /// Case is ignored by lower-casing both sides; the first unit matching the text is
        /// returned, or null.
        /// </summary>
        public async Task<ArtikelEenheid> GetArtikelEenheid_WhereEenheidAsync(string eenheid)
        {
            eenheid = eenheid.ToLower();
            return await DossierContext.ArtikelEenheid
                .FirstOrDefaultAsync(el => el.Eenheid.ToLower() == eenheid);
        }

        #endregion

        #region Artikel groep

        /// <summary>
        /// The Select inside Include loads the language of every description, not just the
        /// descriptions.
        /// </summary>
        public IQueryable<ArtikelGroep> GetArtikelGroep_All()
        {
            return DossierContext.ArtikelGroep
                 .Include(i => i.Rekening)
                 .Include(i => i.ArtikelGroepOmschrijving)
                 .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                 .OrderBy(el => el.Groep);
        }

        public ArtikelGroep GetArtikelGroep_WhereId(int id)
        {
            return DossierContext.ArtikelGroep
                .Include(i => i.Rekening)
                .Include(i => i.ArtikelGroepOmschrijving)
                .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                .Where(el => el.ArtikelGroepId == id)
                .FirstOrDefault();
        }

        public Task<ArtikelGroep> GetArtikelGroep_WhereIdAsync(int id)
        {
            return DossierContext.ArtikelGroep
                .Include(i => i.Rekening)
                .Include(i => i.ArtikelGroepOmschrijving)
                .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                .Where(el => el.ArtikelGroepId == id)
                .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Case-insensitive lookup on the group code with the same eager loading as the id lookups;
        /// completes with null when nothing matches.
        /// </summary>
        public Task<ArtikelGroep> GetArtikelGroep_WhereGroepAsync(string groep)
        {
            groep = groep.ToUpper();
            return DossierContext.ArtikelGroep
                .Include(i => i.Rekening)
                .Include(i => i.ArtikelGroepOmschrijving)
                .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                .Where(el => el.Groep.ToUpper() == groep)
                .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Filters through the navigation property's id, so only the passed group's id is used and
        /// it must not be null.
        /// </summary>
        public IQueryable<ArtikelGroepOmschrijving> GetArtikelGroupOmschrijving_WhereArtikelGroep(ArtikelGroep artikelGroep)
        {
            return DossierContext.ArtikelGroepOmschrijving
                .Include(i => i.Taal)
                .Where(ago => ago.ArtikelGroep.ArtikelGroepId == artikelGroep.ArtikelGroepId);
        }

        #endregion
        #endregion
    }
}
