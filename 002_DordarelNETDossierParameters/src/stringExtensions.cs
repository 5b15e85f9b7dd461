namespace Dordarel.NET.Common
{
    public static class stringExtensions
    {
        public const string Gelijk = "=";

        public static string StripPunctuation(this string value)
        {
            return value?.Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("_", "").Replace(":", "").Trim();
        }

        public static string ToEmptyString(this string value)
        {
            return value ?? string.Empty;
        }
    }
}
