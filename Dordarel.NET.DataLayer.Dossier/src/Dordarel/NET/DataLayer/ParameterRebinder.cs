/*
 * Rewrites an expression tree, replacing each parameter found as a key in the map by its value and
 * leaving every other node as it is.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Dordarel.NET.DataLayer
{
    /// <summary>
    /// Replaces the parameters of an expression by those given in the map.
    /// </summary>
    public class ParameterRebinder : ExpressionVisitor
    {
        private readonly Dictionary<ParameterExpression, ParameterExpression> map;

        public ParameterRebinder(Dictionary<ParameterExpression, ParameterExpression> map)
        {
            // A null map becomes an empty one, so Visit then returns the tree with no parameter
            // replaced.
            this.map = map ?? new Dictionary<ParameterExpression, ParameterExpression>();
        }

        public static Expression ReplaceParameters(Dictionary<ParameterExpression, ParameterExpression> map, Expression exp)
        {
            return new ParameterRebinder(map).Visit(exp);
        }

        protected override Expression VisitParameter(ParameterExpression p)
        {
            // Keys are compared by reference, so a distinct parameter with the same name and type
            // is not replaced.
            if (map.TryGetValue(p, out var replacement))
                p = replacement;
            return base.VisitParameter(p);
        }
    }
}
