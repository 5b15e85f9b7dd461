/*
 * Overview row for a Boekmaand held as a DateTime, with derived text forms for sorting and
 * display. An extension method checks whether a DateTime is a valid month start.
 */
using Dordarel.NET.Common;
using System;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BoekmaandOverviewVM : IOverviewVM
    {
        public DateTime Boekmaand1 { get; set; }
        public int BoekjaarId { get; set; }
        public int Boekjaar1 { get; set; }
        public bool Afgesloten { get; set; }

        public string SortBoekmaand
        {
            get
            {
                // A four-digit year followed by a two-digit month is fixed-width, so comparing
                // these strings character by character orders them by date.
                return Boekmaand1.ToString("yyyyMM");
            }
        }

        public string BoekmaandString
        {
            get
            {
                // The display text depends on the shared MaandMask format from DateTimeExtensions.
                return string.Format(Boekmaand1.ToString(DateTimeExtensions.MaandMask));
            }
        }

        public bool Boekjaar_Afgesloten { get; set; }
    }

    public static class BoekmaandExtensions
    {
        public static bool IsCorrectBoekmaand(this DateTime date)
        {
            // True only at midnight on a month's first day. Milliseconds are not checked, so a
            // value that differs only in milliseconds still passes.
            return date.Day == 1 && date.Hour == 0 && date.Minute == 0 && date.Second == 0;
        }
    }
}
