/*
 * One line of a PdfStatement. The text fields start as empty strings, so a formatter can read them
 * without checking for null.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{

    public class PdfEntry
    {
        public DateTime BookDate { get; set; }
        public DateTime ValutaDate { get; set; }
        public decimal CurrentAmountSigned { get; set; }
        public string PartyIBAN { get; set; } = "";
        public string PartyName { get; set; } = "";
        public string FormattedReferentie { get; set; } = "";
        public bool IsBatch { get; set; }
    }

}
