/*
 * Extension methods for ObjectContext queries and reloading. WhereIn turns a value list into an OR
 * of equality tests, and GetQuery builds Entity SQL queries. MarshallObject reloads an entity by
 * key and then refreshes every related end from the store through the local Refresh wrapper, so
 * database values overwrite local edits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SqlTypes;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;


namespace Dordarel.NET.DataLayer.Dossier
{
 //SUPPORT FUNCTIONS AND PROCEDURES

  public static class ObjectContextExtensions
  {
    public static IQueryable<TEntity> WhereIn<TEntity, TValue>(this ObjectQuery<TEntity> query, Expression<Func<TEntity, TValue>> selector, IEnumerable<TValue> collection)
    {
      if (selector == null) throw new ArgumentNullException("selector");
      if (collection == null) throw new ArgumentNullException("collection");

      ParameterExpression p = selector.Parameters.Single();

      // If the IN-clause is empty, the query is returned unfiltered.
      if (!collection.Any()) return query;

      // For selector x => x.Code and values "A","B" the body becomes x.Code == "A" Or x.Code ==
      // "B". It reuses the selector's own parameter p so the new lambda stays bound to it.
      IEnumerable<Expression> equals = collection.Select(value =>
          (Expression)Expression.Equal(selector.Body, Expression.Constant(value, typeof(TValue))));

      Expression body = equals.Aggregate<Expression>(Expression.Or);

      return query.Where(Expression.Lambda<Func<TEntity, bool>>(body, p));
    }


    public static bool IsObjectStateChanged(this ObjectContext context)
    {
      // Only Added, Deleted and Modified entries count; Unchanged entries never make this true.
      return context.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Added | System.Data.Entity.EntityState.Deleted | System.Data.Entity.EntityState.Modified).Any();
    }

    public static IQueryable<T> GetQuery<T>(this ObjectContext context)
    {
      // The Entity SQL text is the type's short name in brackets, so T = Taal queries "[Taal]";
      // the entity set must carry that name.
      return context.CreateQuery<T>("[" + typeof(T).Name + "]");
    }

    public static ObjectQuery<T> GetQuery<T>(this ObjectContext context, string query,
                                            params ObjectParameter[] parameters)
    {
      ObjectQuery<T> q = new ObjectQuery<T>(query, context);
      foreach (ObjectParameter parameter in parameters)
      {
        q.Parameters.Add(parameter);
      }
      return q;
    }

    public static EntityObject MarshallObject(this ObjectContext context, EntityObject entityObject)
    {
      entityObject = (EntityObject)context.GetObjectByKey(entityObject.EntityKey);

      List<IEnumerable> iEnumerables = EntityObjectExtensions.GetRelatedEntities(entityObject, true);
      // Related ends of every multiplicity are included, and each is refreshed with
      // OverwriteChanges and, through the one-argument Refresh below, StoreWins.
      foreach (IQueryable e in iEnumerables)
      {
        var objectQuery = (ObjectQuery)e;
        objectQuery.MergeOption = MergeOption.OverwriteChanges;
        context.Refresh(e);

      }

      return entityObject;
    }

    public static EntityObject MarShallowObject(this ObjectContext context, EntityObject entityObject)
    {
      entityObject = (EntityObject)context.GetObjectByKey(entityObject.EntityKey);
      return entityObject;
    }

    private static Object GetObjectByKey(this ObjectContext context, System.Data.Entity.Core.EntityKey entityKey)
    {
      // The instance method ObjectContext.GetObjectByKey wins over this extension in overload
      // resolution, so this call does not recurse.
      return context.GetObjectByKey(entityKey);
    }

    public static void Refresh(this ObjectContext context, IQueryable collection)
    {
      context.Refresh(RefreshMode.StoreWins, collection);
    }
  }
}
