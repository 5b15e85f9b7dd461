/*
 * Copies values between two objects through reflection, matching public instance properties by
 * name. Only readable source properties without index parameters are used. A value is written only
 * when the target property has a public setter and its type can hold the source property's type. A
 * null source or target does nothing.
 */
using System.Linq;
using System.Reflection;

namespace Dordarel.NET.BusinessServices.Common
{
    public static class PropMapper<TSource, TTarget>
    {
        public static void CopyTo(TSource source, TTarget target)
        {
            if (source == null || target == null)
                return;
            foreach (var sp in typeof(TSource).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                var tp = typeof(TTarget).GetProperty(sp.Name, BindingFlags.Public | BindingFlags.Instance);
                if (tp != null && tp.CanWrite && tp.GetSetMethod() != null && tp.PropertyType.IsAssignableFrom(sp.PropertyType))
                    tp.SetValue(target, sp.GetValue(source));
            }
        }
    }
}
