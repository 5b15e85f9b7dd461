using System.Text.RegularExpressions;

namespace Dordarel.NET.Common
{
    public static class StringUnEscapeExtensions
    {
        /// <summary>
        /// Reads a string that the web API returned as a JSON string literal: escapes undone, outer quotes removed.
        /// </summary>
        public static string UnEscape(this string value) => Regex.Unescape(value).Trim('"');
    }
}
