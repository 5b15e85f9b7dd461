using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Helpers for inspecting and undoing tracked changes on an EF6 DbContext.
    /// </summary>
    public static class DbContextExtensions
    {
        /// <summary>
        /// Check if the DbContext was changed
        /// </summary>
        public static bool IsChanged(this DbContext context)
        {
            // EntityState.Unchanged is the default state, so we will check for any other state
            return context.ChangeTracker.Entries().Any(el => el.State != EntityState.Unchanged);
        }

        /// <summary>
        /// Will reload the object with the values that are stored in the database
        /// </summary>
        public static void Refresh(this DbContext context, object obj)
        {
            // Any failure, including a row that no longer exists in the database, is swallowed, so
            // callers get no signal that the refresh failed.
            try
            {
                DbEntityEntry entry = context.Entry(obj);

                // Can only refresh unchanged and modified entries
                if (entry.State == EntityState.Unchanged || entry.State == EntityState.Modified)
                {
                    // Unchanged entries are switched to Modified first, as the original comment
                    // requires before Reload.
                    entry.State = EntityState.Modified; // Must be set for refresh

                    entry.Reload(); // Exception is thrown if the data are written or deleted in the database

                    // Leaves the entry Unchanged so the reloaded values are not seen as pending
                    // edits.
                    entry.State = EntityState.Unchanged;
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns the database values
        /// </summary>
        public static DbPropertyValues GetOriginalValues(this DbContext context, object obj)
        {
            var entry = context.Entry(obj);

            // Added and Detached entries have no stored row, so null is returned for them.
            if (entry != null && entry.State != EntityState.Detached && entry.State != EntityState.Added)
            {
                // Entry is retrieved from database and returned original values unchanged
                return entry.OriginalValues;
            }

            return null;
        }

        /// <summary>
        /// Will discard all changes and set the DbContext to its original values.
        /// WARNING - All pending events will be discarded, and not be commited to the database.
        /// When the entity is re-added it will be added as a new entity (save to database as new record when committed).
        /// This might cause a unique violation, if some part of the primary key already exists.
        /// </summary>
        public static bool DiscardChanges(this DbContext context)
        {
            // Restore the original values of modified entries
            // EntityState.Modified entries are also loaded if any of the collections is modified
            foreach (DbEntityEntry entry in context.ChangeTracker.Entries().Where(el => el.State == EntityState.Modified).ToList())
            {
                // ToList above takes a snapshot, because Reload changes entry states while the
                // tracker is enumerated.
                entry.Reload();
            }

            // Restore the original state for deleted entries
            // Deleted entries are loaded, but it is not excluded if a collection that contains the child items is modified!
            // The current implementation can handle multiple levels of children,
            // but care must be taken that the database relations are in a state where children can be restored.
            foreach (DbEntityEntry entry in context.ChangeTracker.Entries().Where(el => el.State == EntityState.Deleted).ToList())
            {
                // Two steps are taken because Deleted cannot be refreshed directly.
                entry.State = EntityState.Modified; // Must be modified before unchanged. Deleted does not support refresh
                entry.State = EntityState.Unchanged;
                // Reload throws if the row is already gone from the database, stopping the
                // remaining entries.
                entry.Reload();
            }

            // Undo all added entities
            foreach (DbEntityEntry entry in context.ChangeTracker.Entries().Where(el => el.State == EntityState.Added).ToList())
            {
                // Added entries are not in the database, so detaching is the only undo.
                entry.State = EntityState.Detached; // The object is removed from the state manager. Changes to the object are discarded
            }

            // Always returns true; failures surface as exceptions instead.
            return true;
        }

        /// <summary>
        /// Discard the changes for an object that is already loaded from the database
        /// </summary>
        public static bool DiscardChanges(this DbContext context, object obj)
        {
            DbEntityEntry dbEntity = context.Entry(obj);

            // Returns false instead of throwing when the undo fails.
            return Undo(context, dbEntity);
        }

        /// <summary>
        /// Detach object from Db context
        /// </summary>
        public static void Detach(this DbContext context, object obj)
        {
            DbEntityEntry entry = context.Entry(obj);

            // Reads as entry not null.
            if (entry is null == false)
            {
                entry.State = EntityState.Detached;
            }
        }

        /// <summary>
        /// Detach object including child entries
        /// </summary>
        public static void DetachWithRelatedEntries(this DbContext context, object obj)
        {
            ObjectContext oc = ((IObjectContextAdapter)context).ObjectContext;

            // Goes through ObjectContext because DbEntityEntry detach affects only the one entity.
            List<object> children = new List<object>();
            ObjectStateEntry stateEntry;
            if (oc.ObjectStateManager.TryGetObjectStateEntry(obj, out stateEntry))
            {
                foreach (IRelatedEnd end in stateEntry.RelationshipManager.GetAllRelatedEnds())
                {
                    if (end is EntityReference)
                    {
                        continue;
                    }

                    foreach (object child in end)
                    {
                        children.Add(child);
                    }
                }
            }

            oc.Detach(obj); //this detachs the object

            foreach (object child in children)
            {
                ObjectStateEntry childEntry;
                if (oc.ObjectStateManager.TryGetObjectStateEntry(child, out childEntry) && childEntry.State != EntityState.Detached)
                {
                    oc.Detach(child); //and any related children
                }
            }
        }

        /// <summary>
        /// Lazy query: the tracker is read when enumerated, so changing states while iterating can
        /// fail; call ToList first.
        /// </summary>
        public static IEnumerable<DbEntityEntry> GetEntryStates(this DbContext context, EntityState entityState)
        {
            return context.ChangeTracker.Entries().Where(el => el.State == entityState);
        }

        public static bool DiscardDeletions<T>(this DbContext context) where T : class
        {
            // Undo all deleted Children
            foreach (DbEntityEntry entry in context.ChangeTracker.Entries().Where(el => el.State == EntityState.Deleted).ToList())
            {
                // Only deletions of type T are restored; other deleted entries stay pending.
                if (entry.Entity is T)
                {
                    entry.State = EntityState.Modified; // Must be modified before unchanged. Deleted does not support refresh
                    entry.State = EntityState.Unchanged;
                    entry.Reload();
                }
            }
            // Always returns true; errors from Reload propagate.
            return true;
        }

        private static bool Undo(this DbContext context, DbEntityEntry entry)
        {
            try
            {
                // Unchanged and Detached entries fall through untouched and still count as
                // success.
                switch (entry.State)
                {
                    case EntityState.Added:
                        entry.State = EntityState.Detached;
                        break;
                    case EntityState.Modified:
                        entry.Reload();
                        break;
                    case EntityState.Deleted:
                        // Unlike the other restore paths, this goes straight from Deleted to
                        // Unchanged without Modified.
                        entry.State = EntityState.Unchanged;
                        entry.Reload();
                        break;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
