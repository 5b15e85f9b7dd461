using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Entity.Core.Metadata.Edm;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class ObjectContextExtensions
    {
        /// <summary>
        /// Extends query by selecting all of the values where the selector property is included in the collection.
        /// </summary>
        /// <typeparam name="TEntity">The type of the entity.</typeparam>
        /// <typeparam name="TValue">The type of the value.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="selector">The selector.</param>
        /// <param name="collection">The collection.</param>
        public static IQueryable<TEntity> WhereIn<TEntity, TValue>(this ObjectQuery<TEntity> query, Expression<Func<TEntity, TValue>> selector, IEnumerable<TValue> collection)
        {
            if (selector == null)
                throw new ArgumentNullException("selector");
            if (collection == null)
                throw new ArgumentNullException("collection");

            ParameterExpression p = selector.Parameters.Single();
            // An empty list leaves the query unfiltered, so WhereIn with no values returns every
            // row rather than none.
            if (!collection.Any()) //can't return false for in linq to entities, since if it's inside an 'AND' it can prevent other things from going in the query string
                return query;
            // Each value becomes a constant equality on the selector body; the equalities are
            // OR-ed, e.g. values 3 and 7 give x == 3 | x == 7.
            IEnumerable<Expression> equals = collection.Select(value => (Expression)Expression.Equal(selector.Body, Expression.Constant(value, typeof(TValue))));
            Expression body = equals.Aggregate((accumulate, equal) => Expression.Or(accumulate, equal));
            return query.Where(Expression.Lambda<Func<TEntity, bool>>(body, p));
        }

        public static bool IsObjectStateChanged(this ObjectContext context)
        {
            // Only Added, Modified and Deleted entries count; Unchanged and Detached entries never
            // make the context dirty.
            IEnumerable<ObjectStateEntry> dirty = context.ObjectStateManager.GetObjectStateEntries(
                                                    EntityState.Added | EntityState.Modified | EntityState.Deleted);

            return dirty.Any();
        }

        public static IQueryable<T> GetQuery<T>(this ObjectContext context)
        {
            // The entity set is addressed by the CLR type name in brackets, so it only resolves
            // where the set is named exactly after the type.
            return context.CreateQuery<T>("[" + typeof(T).Name + "]");
        }

        /// <summary>
        /// The query string is taken as Entity SQL; values should go in as ObjectParameter
        /// instances rather than be built into the text.
        /// </summary>
        public static ObjectQuery<T> GetQuery<T>(this ObjectContext context, string query, params ObjectParameter[] parameters)
        {
            var expression = new ObjectQuery<T>(query, context);

            foreach (var parameter in parameters)
                expression.Parameters.Add(parameter);

            return expression;
        }

        /// <summary>
        /// Reloads the entity by its key, then refreshes every related end, to-many included, with
        /// store values overwriting local changes.
        /// </summary>
        public static EntityObject MarshallObject(this ObjectContext context, EntityObject entityObject)
        {
            // GetObjectByKey throws when no object with the key exists in the context or the
            // store.
            entityObject = (EntityObject)context.GetObjectByKey(entityObject.EntityKey);
            foreach (var collection in entityObject.GetRelatedEntities(true))
            {
                //Eager Loading for MANY relations
                ((ObjectQuery)collection).MergeOption = MergeOption.OverwriteChanges;
                context.Refresh((IQueryable)collection);
            }
            return entityObject;
        }

        /// <summary>
        /// Same key lookup as MarshallObject but leaves related ends untouched.
        /// </summary>
        public static EntityObject MarShallowObject(this ObjectContext context, EntityObject entityObject)
        {
            entityObject = (EntityObject)context.GetObjectByKey(entityObject.EntityKey);
            return entityObject;
        }

        /// <summary>
        ///     Gets an object by the given key.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="entityKey">The entity key.</param>
        private static object GetObjectByKey(this ObjectContext context, EntityKey entityKey)
        {
            return context.GetObjectByKey(entityKey);
        }
        public static void Refresh(this ObjectContext context, IQueryable collection)
        {
            // StoreWins discards pending local changes on the refreshed entities.
            context.Refresh(RefreshMode.StoreWins, collection);
        }
    }
}
