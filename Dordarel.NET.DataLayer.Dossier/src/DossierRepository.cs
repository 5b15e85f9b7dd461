/*
 * Generic repository for one entity type over a DossierContext. Writes and saves are forwarded to
 * the CommonRepository base, while lookups and full reads go straight to the context's DbSet for
 * TEntity. Each subclass supplies its own query through GetItems.
 */
using Dordarel.NET.DataLayer.Dossier;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public abstract class DossierRepository<TEntity, TEntityKey> : CommonRepository where TEntity : class
    {
        public DossierRepository(DossierContext dossierContext) : base(dossierContext)
        {
        }
        public DossierRepository(string connectionString, Guid gebruikerId, Guid dossierId) : base(connectionString, gebruikerId, dossierId)
        {
        }

        public virtual void Add(TEntity obj)
        {
            // The explicit type argument selects the generic base method; without it the call
            // would bind back to this overload and recurse.
            Add<TEntity>(obj);
        }

        public virtual void Update(TEntity obj)
        {
            Update<TEntity>(obj);
        }

        public virtual void Delete(TEntity obj)
        {
            base.Delete<TEntity>(obj);
        }

        public override void Delete<T>(T obj)
        {
            base.Delete<T>(obj);
        }

        public int SaveChanges(bool rxSaveChanges = true)
        {
            // Always passes true as the second base argument, so callers choose only the first
            // flag.
            return base.SaveChanges(rxSaveChanges, true);
        }

        public Task<int> SaveChangesAsync(bool rxSaveChanges = true)
        {
            return base.SaveChangesAsync(rxSaveChanges, true);
        }

        public virtual IEnumerable<TEntity> GetAll()
        {
            return DossierContext.Set<TEntity>().ToList();
        }

        public virtual async Task<IEnumerable<TEntity>> GetAllAsync()
        {
            return await DossierContext.Set<TEntity>().ToListAsync();
        }

        public virtual void Delete(TEntityKey id)
        {
            // Resolves the key through Get first, so the base delete receives the instance the
            // context tracks.
            Delete(Get(id));
        }
        public virtual TEntity Get(TEntityKey id)
        {
            // Find returns an entity the context already tracks without querying the database, and
            // queries the database only otherwise.
            return DossierContext.Set<TEntity>().Find(id);
        }
        public virtual Task<TEntity> GetAsync(TEntityKey id)
        {
            return DossierContext.Set<TEntity>().FindAsync(id);
        }
        public abstract IQueryable<TEntity> GetItems();
    }
}
