/*
 * IsNull works on any reference and is true only for null.
 */
namespace Dordarel.NET.Common.Extensions
{
    public static class ObjectExtensions
    {
        public static bool IsNull(this object value) => value == null;
    }
}
