using System;
using System.Linq;
using System.Linq.Expressions;

namespace Dordarel.NET.DataLayer
{
    public static class ExpressionBuilder
    {
        /// <summary>
        /// Parameters are paired by position, so second needs at least as many as first; the result
        /// keeps first's parameter objects.
        /// </summary>
        public static Expression<T> Compose<T>(this Expression<T> first, Expression<T> second,
            Func<Expression, Expression, Expression> merge)
        {
            // zip parameters (map from parameters of second to parameters of first)
            var map = first.Parameters
                .Select((f, i) => new {f, s = second.Parameters[i]})
                .ToDictionary(p => p.s, p => p.f);

            // replace parameters in the second lambda expression with the parameters in the first
            var secondBody = ParameterRebinder.ReplaceParameters(map, second.Body);

            // create a merged lambda expression with parameters from the first expression 
            return Expression.Lambda<T>(merge(first.Body, secondBody), first.Parameters);
        }

        public static Expression<Func<T, bool>> AND<T>(this Expression<Func<T, bool>> first,
            Expression<Func<T, bool>> second)
        {
            // Expression.And on bool evaluates both sides: x => x.A AND x => x.B gives x => x.A &
            // x.B.
            return first.Compose(second, Expression.And);
        }

        public static Expression<Func<T, bool>> OR<T>(this Expression<Func<T, bool>> first,
            Expression<Func<T, bool>> second)
        {
            return first.Compose(second, Expression.Or);
        }
    }
}
