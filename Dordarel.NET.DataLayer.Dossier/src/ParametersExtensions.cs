/*
 * Runs an IQueryable and wraps the loaded items with a total count in an ItemsWrapper, applying a
 * filter, a row cap and paging taken from overview parameters. The shorter overloads call the full
 * one, passing null parameters or an identity filter. The async overloads repeat the sync steps
 * using EF's CountAsync and ToListAsync. Without parameters the whole query is loaded and the
 * total is the list size.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class ParametersExtensions
    {
        /// <summary>
        /// Null parameters mean no filter, no cap and no paging: every row of the query is loaded.
        /// </summary>
        public static ItemsWrapper<TEntity> Apply<TEntity>(this IQueryable<TEntity> query)
            where TEntity : class
        {
            return Apply<TEntity, IOverviewParameters>(query, null);
        }

        public static ItemsWrapper<TEntity> Apply<TEntity, TOverviewParameters>(this IQueryable<TEntity> query, TOverviewParameters parameters)
            where TEntity : class
            where TOverviewParameters : IOverviewParameters
        {
            return Apply<TEntity, TOverviewParameters>(query, parameters, d => d);
        }

        public static ItemsWrapper<TEntity> Apply<TEntity, TOverviewParameters>(this IQueryable<TEntity> query, TOverviewParameters parameters, Func<IQueryable<TEntity>, IQueryable<TEntity>> filter)
            where TEntity : class
            where TOverviewParameters : IOverviewParameters
        {
            // -1 marks that no database count was taken, so the total later falls back to the
            // loaded list size.
            int count = -1;
            if (parameters != null)
            {
                // The filter only runs when parameters are given; with null parameters any filter
                // passed in is ignored.
                query = filter(query);

                // Get the total number of records after filtering and sorting, but before any skip and the take.
                count = query.Count();
                // A MaxRows of 0 turns the cap off; otherwise null is returned instead of a
                // wrapper, so callers must handle null. With MaxRows 500, a count of 501 gives
                // null, while 500 goes on.
                if (parameters.MaxRows != 0 && count > parameters.MaxRows)
                {
                    return null;
                }

                // Skip and take needs to be done last.
                if (parameters.PageInfo != null)
                {
                    // CurrentPage is 1-based: page 3 with PageSize 20 skips 40 rows and takes 20.
                    // EF6 only accepts Skip on an ordered query, so the filter or the caller must
                    // supply the ordering.
                    query = query
                        .Skip((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize)
                        .Take(parameters.PageInfo.PageSize);
                }
            }

            var items = query.ToList();
            // When paging is applied, the total is the unpaged count, so it can be larger than the
            // number of items returned.
            int totalCount = count != -1 ? count : items.Count();
            return (items, totalCount).Wrap();
        }

        public static Task<ItemsWrapper<TEntity>> ApplyAsync<TEntity>(this IQueryable<TEntity> query)
            where TEntity : class
        {
            return ApplyAsync<TEntity, IOverviewParameters>(query, null);
        }

        public static Task<ItemsWrapper<TEntity>> ApplyAsync<TEntity, TOverviewParameters>(this IQueryable<TEntity> query, TOverviewParameters parameters)
            where TEntity : class
            where TOverviewParameters : IOverviewParameters
        {
            return ApplyAsync<TEntity, TOverviewParameters>(query, parameters, d => d);
        }

        /// <summary>
        /// Takes the same steps as the synchronous overload, awaiting the count and the load as two
        /// separate queries.
        /// </summary>
        public static async Task<ItemsWrapper<TEntity>> ApplyAsync<TEntity, TOverviewParameters>(this IQueryable<TEntity> query, TOverviewParameters parameters, Func<IQueryable<TEntity>, IQueryable<TEntity>> filter)
            where TEntity : class
            where TOverviewParameters : IOverviewParameters
        {
            int count = -1;
            if (parameters != null)
            {
                query = filter(query);

                // Get the total number of records after filtering and sorting, but before any skip and the take.
                count = await query.CountAsync();
                if (parameters.MaxRows != 0 && count > parameters.MaxRows)
                {
                    return null;
                }

                // Skip and take needs to be done last.
                if (parameters.PageInfo != null)
                {
                    query = query
                        .Skip((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize)
                        .Take(parameters.PageInfo.PageSize);
                }
            }

            var items = await query.ToListAsync();
            count = count != -1 ? count : items.Count();
            return (items, count).Wrap();
        }
    }
}
