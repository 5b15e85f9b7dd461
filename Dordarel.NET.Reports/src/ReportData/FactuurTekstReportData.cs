/*
 * A serializable record of two text blocks tagged with an integer TaalId.
 */
using System;

namespace Dordarel.NET.Reports.ReportData
{
    [Serializable]
    public class FactuurTekstReportData
    {
        public int TaalId { get; set; }
        public string Tekst { get; set; }
        public string Factuurvoorwaarden { get; set; }
    }
}
