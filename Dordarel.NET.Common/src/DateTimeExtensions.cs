using System;

namespace Dordarel.NET.Common
{
    public static class DateTimeExtensions
    {
        public const string ISO8601 = "yyyy-MM-dd";
        public const string MaandMask = "MM/yyyy";
        public const string DatumMask = "dd/MM/yyyy";

        /// <summary>
        /// A day-receipts invoice is numbered after its date (yyyyMMdd), one per day.
        /// </summary>
        public static int BerekenFactuurNummerDagontvangsten(this DateTime datum)
        {
            return datum.Year * 10000 + datum.Month * 100 + datum.Day;
        }

        public static DateTime SubtractDaysTillFirstOfMonth(this DateTime datum)
        {
            return datum.AddDays(1 - datum.Day);
        }

        /// <summary>
        /// The first day of the next month.
        /// </summary>
        public static DateTime AddDaysTillNextMonth(this DateTime datum)
        {
            return datum.SubtractDaysTillFirstOfMonth().AddMonths(1);
        }
    }
}
