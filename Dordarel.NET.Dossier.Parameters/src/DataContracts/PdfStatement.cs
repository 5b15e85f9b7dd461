/*
 * Describes one statement as parsed or built for PDF output: a header with number, IBAN, dates and
 * balances, and a list of PdfEntry lines.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class PdfStatement
    {
        public int AfschriftNummer { get; set; }
        public string? IBAN { get; set; }
        public DateTime CreditDate { get; set; }
        public DateTime PreviousCreditDate { get; set; }
        /// <summary>
        /// The opening and closing balances are stored independently; nothing here checks that
        /// opening plus the entry amounts equals closing.
        /// </summary>
        public decimal Balance_Opening { get; set; }
        public decimal Balance_Closing { get; set; }
        /// <summary>
        /// Starts as an empty list so entries can be appended straight away.
        /// </summary>
        public List<PdfEntry> Entries { get; set; } = new List<PdfEntry>();
    }

    public class PdfEntry
    {
        public DateTime BookDate { get; set; }
        public DateTime ValutaDate { get; set; }
        /// <summary>
        /// These strings default to empty rather than null, so formatting code can concatenate them
        /// without null checks.
        /// </summary>
        public string PartyIBAN { get; set; } = "";
        public string PartyName { get; set; } = "";
        public decimal CurrentAmountSigned { get; set; }
        public bool IsBatch { get; set; }
        public string FormattedReferentie { get; set; } = "";
}
}
