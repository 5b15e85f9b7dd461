/*
 * Statement header with opening and closing balances and its PdfEntry lines. Entries starts empty,
 * and Balance_Closing is stored, not summed from the entries.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class PdfStatement
    {
        public int AfschriftNummer { get; set; }
        public string IBAN { get; set; }
        public DateTime CreditDate { get; set; }
        public DateTime PreviousCreditDate { get; set; }
        public decimal Balance_Opening { get; set; }
        public decimal Balance_Closing { get; set; }
        public List<PdfEntry> Entries { get; set; } = new List<PdfEntry>();
    }
}
