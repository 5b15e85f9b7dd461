using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class DbContextExtensions
    {
        /// <summary>
        /// Determines if there are any changes in the context
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static bool IsChanged(this DbContext context)
        {
            // Added, Modified and Deleted entries all count as changes; detached objects are not
            // in the tracker at all.
            return context.ChangeTracker.Entries().Any(el => el.State != EntityState.Unchanged);
        }

        public static IEnumerable<DbEntityEntry> GetEntryStates(this DbContext context, EntityState entityState)
        {
            return context.ChangeTracker.Entries().Where(el => el.State == entityState);
        }

        /// <summary>
        /// Refreshes the specified object from the database
        /// </summary>
        /// <param name="context"></param>
        /// <param name="obj"></param>
        public static void Refresh(this DbContext context, object obj)
        {
            // Any failure, including a row deleted from the database, is swallowed and leaves the
            // object as it was.
            try
            {
                // Get DbEntityEntry 
                var entry = context.Entry(obj);

                // Is attached and not deleted?
                if (entry.State == EntityState.Unchanged || entry.State == EntityState.Modified)
                {
                    // Refresh the object from the database
                    entry.State = EntityState.Modified;
                    // The state is forced to Modified before Reload and reset to Unchanged
                    // afterwards, so the entry always ends Unchanged whatever the reload did.
                    entry.Reload();
                    entry.State = EntityState.Unchanged;
                }
            }
            catch (Exception)
            {
                // On exception -> no operation
            }
        }

        /// <summary>
        /// Returns the original values of the specified context entity
        /// </summary>
        /// <param name="context"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static DbPropertyValues GetOriginalValues(this DbContext context, object obj)
        {
            // Get DbEntityEntry 
            var entry = context.Entry(obj);

            // Added entries have no stored row and deleted ones are on their way out, so both
            // return null instead of original values.
            return entry != null && entry.State != EntityState.Deleted && entry.State != EntityState.Added ? entry.OriginalValues : null;
        }

        /// <summary>
        /// Detaches the specified context entity
        /// </summary>
        /// <param name="context"></param>
        /// <param name="obj"></param>
        public static void Detach(this DbContext context, object obj)
        {
            // Get DbEntityEntry
            var entry = context.Entry(obj);

            if (entry != null)
                entry.State = EntityState.Detached;
        }

        /// <summary>
        /// Detaches the specified context entity
        /// </summary>
        /// <param name="context"></param>
        /// <param name="obj"></param>
        public static void DetachWithRelatedEntries(this DbContext context, object obj)
        {
            var oc = ((IObjectContextAdapter)context).ObjectContext;

            // Detach affects only the one object, so the related children are gathered first and
            // detached after it.
            var children = new List<object>();
            ObjectStateEntry stateEntry;
            if (oc.ObjectStateManager.TryGetObjectStateEntry(obj, out stateEntry))
                foreach (var end in stateEntry.RelationshipManager.GetAllRelatedEnds().Where(el => !(el is EntityReference)))
                    foreach (object child in end) children.Add(child);

            oc.Detach(obj);

            foreach (var child in children)
            {
                ObjectStateEntry childEntry;
                if (oc.ObjectStateManager.TryGetObjectStateEntry(child, out childEntry) && childEntry.State != EntityState.Detached)
                    oc.Detach(child);
            }
        }

        /// <summary>
        /// Rejects all uncommitted changes
        /// </summary>
        /// <param name="context"></param>
        public static bool DiscardChanges(this DbContext context)
        {
            // Refresh all previously loaded objects
            foreach (var entry in context.ChangeTracker.Entries().Where(el => el.State == EntityState.Modified).ToList()) entry.Reload();

            //undo deletion
            foreach (var entry in context.ChangeTracker.Entries().Where(el => el.State == EntityState.Deleted).ToList())
            {
                //attach it back as unchanged
                entry.State = EntityState.Modified;
                // Going through Modified first lets the deleted entry be set back to Unchanged
                // before its values are reloaded.
                entry.State = EntityState.Unchanged;
                // Reload overwrites any edits made before the delete with the database values.
                entry.Reload();
            }

            //Detach all new objects
            foreach (var entry in context.ChangeTracker.Entries().Where(el => el.State == EntityState.Added).ToList())
            {
                // Detaching Added entries last keeps the earlier Modified and Deleted passes from
                // seeing them.
                entry.State = EntityState.Detached;
            }
            // Always true; an exception from any Reload propagates instead of producing false.
            return true;
        }
        public static bool DiscardChanges(this DbContext context, object obj)
        {
            var entry = context.Entry(obj);
            // Returns false when the undo throws, for example when the row no longer exists in the
            // database.
            return context.Undo(entry);
        }

        public static bool DiscardDeletions<T>(this DbContext context) where T : class
        {
            //undo deletion
            foreach (var entry in context.ChangeTracker.Entries().Where(el => el.State == EntityState.Deleted).ToList())
            {
                //attach it back as unchanged
                if (entry.Entity is T)
                {
                    entry.State = EntityState.Modified;
                    entry.State = EntityState.Unchanged;
                    entry.Reload();
                }
            }
            return true;
        }

        /// <summary>
        /// Undoes all changes on the specified entity
        /// </summary>
        /// <param name="context"></param>
        /// <param name="entry"></param>
        private static bool Undo(this DbContext context, DbEntityEntry entry)
        {
            try
            {
                switch (entry.State)
                {
                    case EntityState.Added:

                        entry.State = EntityState.Detached;
                        break;
                    case EntityState.Modified:

                        entry.Reload();
                        break;
                    case EntityState.Deleted:

                        // Unchanged first, then Reload, so the entity is restored with database
                        // values rather than its edited ones.
                        entry.State = EntityState.Unchanged;
                        entry.Reload();
                        break;
                }
                // Detached and Unchanged entries fall through with no change and still report
                // success.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Loads a reference property of a context object
        /// </summary>
        /// <param name="context"></param>
        /// <param name="obj"></param>
        /// <param name="navigationProperty"></param>
        /// <returns></returns>
        public static DbContext LoadReference<TEntity, TProperty>(
            this DbContext context, TEntity obj,
            Expression<Func<TEntity, TProperty>> navigationProperty)
            where TEntity : class
            where TProperty : class
        {
            try
            {
                // Failures are swallowed, so the navigation property may still be null afterwards.
                context.Entry(obj).Reference(navigationProperty).Load();
            }
            catch (Exception)
            {
                // On exception -> no operation
            }

            // Returns the context rather than the entity so further loads can be chained.
            return context;
        }

        /// <summary>
        /// Fills a collection property of a context object
        /// </summary>
        /// <param name="context"></param>
        /// <param name="obj"></param>
        /// <param name="navigationProperty"></param>
        /// <returns></returns>
        public static TEntity LoadCollection<TEntity, TProperty, TElement>(
            this DbContext context, TEntity obj,
            Expression<Func<TEntity, ICollection<TElement>>> navigationProperty)
            where TEntity : class
            where TProperty : class
            where TElement : class
        {
            try
            {
                context.Entry(obj).Collection(navigationProperty).Load();
            }
            catch (Exception)
            {
                // On exception -> no operation
            }
            // The object is returned even if loading failed, with the collection possibly left
            // empty or null.
            return obj;
        }
    }    
}
