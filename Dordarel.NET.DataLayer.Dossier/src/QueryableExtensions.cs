using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class QueryableExtensions
    {
        /// <summary>
        /// Applies ifTrue when condition holds, else ifFalse when given.
        /// </summary>
        public static IQueryable<T> WhereIfElse<T>(this IQueryable<T> query, bool condition, Func<IQueryable<T>, IQueryable<T>> ifTrue, Func<IQueryable<T>, IQueryable<T>> ifFalse = null)
        {
            if (condition)
                return ifTrue(query);
            return ifFalse == null ? query : ifFalse(query);
        }

        /// <summary>
        /// Runs the query and calls action on each loaded item.
        /// </summary>
        public static void ForEach<T>(this IQueryable<T> query, Action<T> action)
        {
            foreach (var item in query)
                action(item);
        }

        public static ItemsWrapper<T> Wrap<T>(this List<T> items, int count)
        {
            return new ItemsWrapper<T> { Items = items, ItemCount = count };
        }

        public static ItemsWrapper<T> Wrap<T>(this (List<T> items, int count) result)
        {
            return result.items.Wrap(result.count);
        }
    }
}
