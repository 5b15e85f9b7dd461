/*
 * Wraps one Entity Framework context behind generic add, update, delete, attach and
 * change-tracking helpers, plus queries for payment modalities, EAS codes, order document types
 * and inventory. Every method works on the same DossierContext, so entities queued by Add, Update
 * or Delete stay pending until SaveChanges or SaveChangesAsync is called. Repositories built from
 * a master repository or from an existing context share that pending state. Queries return either
 * an IQueryable the caller can compose further, or a single entity read with FirstOrDefault.
 * Dispose releases the context, even when another repository handed it in.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {


        #region Als DataContract gegenereerd via de designer (DataContract.Context.tt) en hier overschreven

        public BaseRepository()
        {
            DossierContext = new DossierContext();
        }

        /// <summary>
        /// Reuses the master repository's context instead of creating one, so both repositories
        /// track the same entities and a save on either writes the changes of both; disposing
        /// either one disposes the shared context.
        /// </summary>
        public BaseRepository(BaseRepository masterRepository)
        {
            DossierContext = masterRepository.DossierContext;
        }

        /// <summary>
        /// The given context is used as is, and Dispose on this repository disposes it as well.
        /// </summary>
        public BaseRepository(DossierContext dossierContext)
        {
            DossierContext = dossierContext;
        }

        public BaseRepository(string connectionString, Guid gebruikerId)
        {
            DossierContext = new DossierContext(connectionString, gebruikerId);
        }

        public void Add<T>(T obj) where T : class
        {
            DossierContext.Set<T>().Add(obj);
        }

        public void AddRange<T>(IEnumerable<T> objects) where T : class
        {
            DossierContext.Set<T>().AddRange(objects);
        }

        public void Update<T>(T obj) where T : class
        {

            // Attach adds the detached object to the context as Unchanged; setting the state to
            // Modified afterwards flags every mapped property, so the next save writes all
            // columns, not only the ones that changed. Attach fails if the context already tracks
            // another instance with the same key.
            DossierContext.Set<T>().Attach(obj);
            DossierContext.Entry(obj).State = System.Data.Entity.EntityState.Modified;
        }

        public virtual void Delete<T>(T obj) where T : class
        {
            DossierContext.Set<T>().Remove(obj);
        }

        public void Delete<T>(object id) where T : class
        {
            // Find returns an already tracked entity without a query and only goes to the database
            // when none is tracked; an unknown id leaves the context unchanged.
            var obj = DossierContext.Set<T>().Find(id);
            if (obj != null)
            {
                DossierContext.Set<T>().Remove(obj);
            }
        }

        public void DeleteRange<T>(IEnumerable<T> objects) where T : class
        {
            DossierContext.Set<T>().RemoveRange(objects);
        }

        /// <summary>
        /// Verwijder indien geset, alleen de eerste entiteit die voldoet aan het predicaat.
        /// </summary>
        public void Delete<T>(Func<T, bool> predicate)
          where T : class
        {
            // The predicate is a Func, not an expression, so FirstOrDefault enumerates the set's
            // query in memory and stops at the first match; with no match nothing is marked.
            var obj = DossierContext.Set<T>().FirstOrDefault(predicate);
            if (obj != null)
            {
                // For a tracked entity, setting the state to Deleted works like Remove: the row is
                // deleted at the next save.
                DossierContext.Entry(obj).State = System.Data.Entity.EntityState.Deleted;
            }
        }

        /// <summary>
        /// Verwijder alleen die entiteiten die voldoen aan het predicaat.
        /// </summary>
        public void DeleteRange<T>(Func<T, bool> predicate)
          where T : class
        {
            // As in Delete, the Func predicate makes Where run in memory over the rows of the set;
            // RemoveRange then marks each match as Deleted, and an empty result removes nothing.
            var objects = DossierContext.Set<T>().Where(predicate);
            if (objects != null)
            {
                DossierContext.Set<T>().RemoveRange(objects);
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
        /// Returns the entry without loading it, so callers can check IsLoaded or call Load
        /// themselves; the name must match a collection navigation property of T, or Collection
        /// throws.
        /// </summary>
        public DbCollectionEntry GetCollection<T>(T obj, string navigationproperty)
          where T : class
        {
            var entry = DossierContext.Entry(obj);
            return entry.Collection(navigationproperty);
        }

        public void LoadCollection<T>(T obj, string navigationproperty)
          where T : class
        {

            var entry = DossierContext.Entry(obj);
            var isLoaded = entry.Collection(navigationproperty).IsLoaded;
            // Load queries the database for the related collection on every call, even when it was
            // loaded before.
            entry.Collection(navigationproperty).Load();
        }




        /// <summary>
        /// With validate set, the validation errors of all tracked entities are gathered before
        /// anything is written, and the save is abandoned with one Exception listing the messages
        /// one per line; for example, errors A and B on one entity and C on another give
        /// "A\r\nB\r\nC\r\n". Otherwise the rxSaveChanges flag chooses the context's RxSaveChanges
        /// or plain SaveChanges, and the returned count comes from whichever ran.
        /// </summary>
        public virtual int SaveChanges(bool rxSaveChanges = true, bool validate = false)
        {
            if (validate)
            {
                var dbEntityValidationResults = this.DossierContext.GetValidationErrors();

                if (dbEntityValidationResults.Any())
                {
                    var errorText = "";

                    foreach (var error in dbEntityValidationResults)
                    {
                        error.ValidationErrors.ToList().ForEach(i =>
                        {
                            errorText = errorText + i.ErrorMessage + "\r\n";
                        });
                    }

                    throw (new Exception(errorText));
                }
            }

            return rxSaveChanges ? DossierContext.RxSaveChanges() : DossierContext.SaveChanges();
        }

        /// <summary>
        /// Same validation and message building as SaveChanges; because the method is async, the
        /// validation exception is stored in the returned task and surfaces when it is awaited.
        /// </summary>
        public virtual async Task<int> SaveChangesAsync(bool rxSaveChanges = true, bool validate = false)
        {
            if (validate)
            {
                var dbEntityValidationResults = this.DossierContext.GetValidationErrors();

                if (dbEntityValidationResults.Any())
                {
                    var errorText = "";

                    foreach (var error in dbEntityValidationResults)
                    {
                        error.ValidationErrors.ToList().ForEach(i =>
                        {
                            errorText = errorText + i.ErrorMessage + "\r\n";
                        });
                    }

                    throw (new Exception(errorText));
                }
            }

            return rxSaveChanges ? await DossierContext.RxSaveChangesAsync() : await DossierContext.SaveChangesAsync();
        }

        public int RxSaveChanges()
        {
            // Always validates first, and because rxSaveChanges keeps its default of true, the
            // write goes through the context's RxSaveChanges.
            return SaveChanges(validate: true);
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
        /// StoreWins reloads each listed entity from the database and overwrites its current
        /// values, discarding local edits to those objects.
        /// </summary>
        public void Refresh(IEnumerable<object> objects)
        {
            ((IObjectContextAdapter)DossierContext).ObjectContext.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, objects);
        }

        public bool IsContextChanged => DossierContext.IsChanged();

        public void ExecuteSQLCommand(string commandText, params object[] parameters)
        {
            // The SQL runs at once against the database, outside the change tracker, so entities
            // already loaded in the context keep their old values until they are refreshed.
            DossierContext.Database.ExecuteSqlCommand(commandText, parameters);
        }

        public EntityState EntityState(object obj)
        {
            return obj.GetEntityState(DossierContext);
        }

        public IEnumerable<DbEntityEntry> GetObjectStateEntries(EntityState entityState)
        {
            return DossierContext.GetEntryStates(entityState);
        }

        public DbPropertyValues GetOriginalValues(object obj)
        {
            return DossierContext.GetOriginalValues(obj);
        }

        public void Refresh(object obj)
        {
            DossierContext.Refresh(obj);
        }

        public DbSet<T> GetDbSet<T>()
          where T : class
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

        #region IDisposable Support

        /// <summary>
        /// Makes repeated Dispose calls harmless: the context is released only on the first call,
        /// and only when disposing is true.
        /// </summary>
        private bool disposedValue = false;

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    DossierContext.Dispose();
                }
                disposedValue = true;
            }
        }


        public void Dispose()
        {
            Dispose(true);
        }
        #endregion


        #endregion

        /// <summary>
        /// Returns the same results SaveChanges inspects when validate is set, without saving
        /// anything.
        /// </summary>
        public IEnumerable<DbEntityValidationResult> GetValidationErrors()
        {
            return DossierContext.GetValidationErrors();
        }
        
        /// <summary>
        /// Ordered by Dagboek1 and then Code; the tracking flag, false by default, is passed to the
        /// Tracking extension before the query is returned.
        /// </summary>
        public IQueryable<BetalingsModaliteit> GetBetalingsModaliteit_All(bool tracking = false)
        {
            IQueryable<BetalingsModaliteit> queryable = DossierContext.BetalingsModaliteit
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .OrderBy(i => i.Dagboek1)
                .ThenBy(i => i.Code);
            return queryable.Tracking(tracking);
        }

        /// <summary>
        /// Null when no modality has this id; the description collection is loaded in the same
        /// query.
        /// </summary>
        public BetalingsModaliteit GetBetalingsModaliteit_WhereBetalingsModaliteitId(int BetalingsModaliteitId)
        {
            var queryable = DossierContext.BetalingsModaliteit
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .Where(el => (el.BetalingsModaliteitId == BetalingsModaliteitId));
            return queryable.FirstOrDefault();
        }

        public async Task<BetalingsModaliteit> GetBetalingsModaliteit_WhereBetalingsModaliteitIdAsync(int BetalingsModaliteitId)
        {
            var queryable = DossierContext.BetalingsModaliteit
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .Where(i => i.BetalingsModaliteitId == BetalingsModaliteitId);
            return await queryable.FirstOrDefaultAsync();
        }

        /// <summary>
        /// Projects only the description text, so the database returns a single column; null when
        /// the modality has no description in that language.
        /// </summary>
        public string GetBetalingsModaliteitOmschrijving_WhereBetalingsModaliteitId_TaalId(int BetalingsModaliteitId, int taalId)
        {
            IQueryable<string> queryable = DossierContext.BetalingsModaliteitOmschrijving
                .Where(el => (el.BetalingsModaliteitId == BetalingsModaliteitId && el.TaalId == taalId)
)
                .Select(el => el.Omschrijving);
            return queryable.FirstOrDefault();
        }

        public IQueryable<EasCode> GetEasCode_All()
        {
            // Returned without running, so filters a caller adds are still translated into the
            // same SQL query.
            return DossierContext.EasCode
            .Include(i => i.LandIsoCode)
                .OrderBy(i => i.EasCode1)
            ;
        }

        public EasCode GetEasCode(string easCode1)
        {
            IQueryable<EasCode> queryable = DossierContext.EasCode
            .Include(i => i.LandIsoCode)
                .Where(el => el.EasCode1 == easCode1);
            return queryable.FirstOrDefault();
        }

        public EasCode GetEasCode_WhereLandIsoCode2(string landIsoCode2)
        {
            // Several EAS codes can share a country, and without ordering the query does not fix
            // which of them FirstOrDefault returns.
            IQueryable<EasCode> queryable = DossierContext.EasCode
            .Include(i => i.LandIsoCode)
                .Where(i => i.LandIsoCode2 == landIsoCode2);
            return queryable.FirstOrDefault();
        }


        public IQueryable<VerkoopDocumentTypeOrder> GetVerkoopDocumentTypeOrder()
        {
            // OfType narrows the DocumentTypeOrder set to the sales subtype, and the second
            // Include also loads the language of each description.
            return DossierContext.DocumentTypeOrder.OfType<VerkoopDocumentTypeOrder>()
                .Include(i => i.DocumentTypeOrderOmschrijving)
                .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal));
        }

        public IQueryable<AankoopDocumentTypeOrder> GetAankoopDocumentTypeOrder()
        {
            return DossierContext.DocumentTypeOrder.OfType<AankoopDocumentTypeOrder>()
                   .Include(i => i.DocumentTypeOrderOmschrijving)
                   .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal));
        }

        public DocumentTypeOrder GetDocumentTypeOrder_WhereId(int id)
        {
            var queryable = DossierContext.DocumentTypeOrder
            .Include(i => i.DocumentTypeOrderOmschrijving)
            .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
            .Where(i => i.DocumentTypeOrderId == id);

            return queryable.FirstOrDefault();
        }

        public async Task<DocumentTypeOrder> GetDocumentTypeOrder_WhereIdAsync(int id)
        {
            var queryable = DossierContext.DocumentTypeOrder
            .Include(i => i.DocumentTypeOrderOmschrijving)
            .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
            .Where(i => i.DocumentTypeOrderId == id);

            return await queryable.FirstOrDefaultAsync();
        }

        public AankoopDocumentTypeOrder GetAankoopDocumentTypeOrder(OrderRollen orderRollen)
        {
            // The enum is cast to byte to compare with the OrderRol column; only entries flagged
            // as default for that role qualify, and null is returned when none exists.
            var queryable = DossierContext.DocumentTypeOrder.OfType<AankoopDocumentTypeOrder>()
                .Include(i => i.DocumentTypeOrderOmschrijving)
                .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
                .Where(i => i.OrderRol == (byte)orderRollen && i.IsDefault == true);

            return queryable.FirstOrDefault();
        }

        public VerkoopDocumentTypeOrder GetVerkoopDocumentTypeOrder(OrderRollen orderRollen)
        {
            // Sales counterpart of GetAankoopDocumentTypeOrder, with the same byte cast and
            // default-flag filter.
            var queryable = DossierContext.DocumentTypeOrder.OfType<VerkoopDocumentTypeOrder>()
                .Include(i => i.DocumentTypeOrderOmschrijving)
                .Include(i => i.DocumentTypeOrderOmschrijving.Select(t => t.Taal))
                .Where(i => i.OrderRol == (byte)orderRollen && i.IsDefault == true);

            return queryable.FirstOrDefault();
        }

        public string GeDocumentTypeOrderOmschrijving_WhereTaalIdAndDocumentTypeId(int documentTypeOrderId, int? taalId = 1)
        {
            // taalId is 1 when the caller omits it; the null-conditional on the result returns
            // null instead of throwing when no description matches.
            var queryable = DossierContext.DocumentTypeOrderOmschrijving
                .Include(i => i.Taal)
                .Where(i => i.TaalId == taalId && i.DocumentTypeOrderId == documentTypeOrderId);

            return queryable.FirstOrDefault()?.Omschrijving;
        }

        public string GeDocumentTypeOrderCode_WhereDocumentTypeId(int documentTypeOrderId)
        {
            // Only the code is returned, or null when the id is unknown.
            var queryable = DossierContext.DocumentTypeOrder.Where(i => i.DocumentTypeOrderId == documentTypeOrderId);

            return queryable.FirstOrDefault()?.Code;
        }

        public IQueryable<Inventaris> GetInventaris_WhereBoekjaar1(int boekjaar1)
        {
            // Filters on the year number of the related Boekjaar rather than on a key, and orders
            // by article code; the article with its description, group and group description is
            // loaded in the same query.
            return DossierContext.Inventaris
            .Include(i => i.Boekjaar)
            .Include(i => i.Artikel)
            .Include(i => i.Artikel.ArtikelOmschrijving)
            .Include(i => i.Artikel.ArtikelGroep)
            .Include(i => i.Artikel.ArtikelGroep.ArtikelGroepOmschrijving)
            .Where(i => i.Boekjaar.Boekjaar1 == boekjaar1)
            .OrderBy(i => i.Artikel.Artikelcode);
        }

        public Inventaris GetInventaris_WhereId(int id)
        {
            // Same includes as GetInventaris_WhereBoekjaar1, selected by primary key; null when no
            // row has that id.
            var queryable = DossierContext.Inventaris
            .Include(i => i.Boekjaar)
            .Include(i => i.Artikel)
            .Include(i => i.Artikel.ArtikelOmschrijving)
            .Include(i => i.Artikel.ArtikelGroep)
            .Include(i => i.Artikel.ArtikelGroep.ArtikelGroepOmschrijving)
            .Where(i => i.InventarisId == id);
            return queryable.FirstOrDefault();
        }
    }
}
