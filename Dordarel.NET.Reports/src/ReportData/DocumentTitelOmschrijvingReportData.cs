/*
 * A serializable record that pairs a document title with a description and an integer TaalId.
 */
using System;

namespace Dordarel.NET.Reports.ReportData
{
    [Serializable]
    public class DocumentTitelOmschrijvingReportData
    {
        public string DocumentTitel1 { get; set; }
        public int TaalId { get; set; }
        public string Omschrijving { get; set; }
    }
}
