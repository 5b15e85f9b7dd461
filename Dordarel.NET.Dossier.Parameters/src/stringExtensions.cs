namespace Dordarel.NET.Common
{
    public static class stringExtensions
    {
        public const string Gelijk = "=";

        public static string StripPunctuation(this string value)
        {
            return value?.Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("_", "").Replace(":", "").Trim();
        }

        /// <summary>
        /// Text read from a document: control characters (line breaks, tabs) become spaces and
        /// the ends are trimmed; null stays null.
        /// </summary>
        public static string Clean(this string value)
        {
            return value == null ? null : new string(value.Select(c => char.IsControl(c) ? ' ' : c).ToArray()).Trim();
        }

        public static string ToEmptyString(this string value)
        {
            return value ?? string.Empty;
        }
    }
}
