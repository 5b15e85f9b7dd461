namespace Dordarel.NET.Common
{
    public static class ParseExtensions
    {
        /// <summary>
        /// An editor value as int; null when it is empty or no whole number.
        /// </summary>
        public static int? ParseInt(this object value)
        {
            if (value == null || value is DBNull)
                return null;
            if (value is int i)
                return i;
            return int.TryParse(value.ToString(), out int result) ? result : (int?)null;
        }
    }
}
