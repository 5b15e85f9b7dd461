using System.Linq;

namespace Dordarel.NET.Common
{
    public static class StringFilterExtensions
    {
        /// <summary>
        /// Upper bound of a text range: texts that start with value still fall inside it, and an
        /// empty value lets every text pass.
        /// </summary>
        public static string ExtendForFilter(this string value)
        {
            return (value ?? string.Empty) + new string('Z', 20);
        }
    }

    public static class StripToSortName
    {
        /// <summary>
        /// The name in capitals with only its letters and digits, as stored in SortNaam.
        /// </summary>
        public static string GetSortValue(this string naam)
        {
            return naam == null ? null : new string(naam.Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant();
        }
    }
}
