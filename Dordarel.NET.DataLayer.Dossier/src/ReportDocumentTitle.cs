/*
 * Gives report captions by key. Each upper-case property passes its own name to GetTitle, which
 * looks in the document's dictionary, then in the optional default dictionary, and finally returns
 * the key in angle brackets. The dictionaries are kept by reference rather than copied, so later
 * changes to them show up in the captions. TaalId only records which language the caller built
 * them for.
 */
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ReportDocumentTitle
    {
        public long TaalId { get; private set; }
        /// <summary>
        /// Must not be null: GetTitle calls TryGetValue on it without a check.
        /// </summary>
        private Dictionary<string, string> DocumentTiles { get; set; } = null!;
        /// <summary>
        /// Null when the two-argument constructor is used, and the fallback lookup is then skipped.
        /// </summary>
        private Dictionary<string, string>? DefDocumentTiles { get; set; } = null;

        /// <summary>
        /// Passes null for the defaults; the null! only silences the nullable warning.
        /// </summary>
        public ReportDocumentTitle(long taalId, Dictionary<string, string> docTitles) : this(taalId, docTitles, null!)
        { }

        /// <summary>
        /// Keys are compared with each dictionary's own comparer, so case-sensitive dictionaries
        /// need the tags in upper case exactly as the property names spell them.
        /// </summary>
        public ReportDocumentTitle(long taalId, Dictionary<string, string> docTitles, Dictionary<string, string> defDocTitles)
        {
            TaalId = taalId;
            DocumentTiles = docTitles;
            DefDocumentTiles = defDocTitles;
        }

        /// <summary>
        /// For example, a tag "DATUM" found in neither dictionary gives "&lt;DATUM&gt;", so a
        /// missing caption shows up on the report instead of throwing.
        /// </summary>
        private string GetTitle(string tag)
        {
            string value;

            // Find Document Titles in the Folder of the Document
            if (DocumentTiles.TryGetValue(tag, out value!))
            {
                // An entry that exists is returned as is, even an empty string, and then the
                // default dictionary is not consulted.
                return value;
            }

            // Find Document Titles in the Default Folder
            if (DefDocumentTiles != null && DefDocumentTiles.TryGetValue(tag, out value!))
            {
                // The null check matters because the two-argument constructor leaves this
                // dictionary null.
                return value;
            }

            // No Document Title found
            return $"<{tag}>";
        }

        /// <summary>
        /// The key comes from nameof, so renaming a property also changes the tag it looks up in
        /// both dictionaries.
        /// </summary>
        public string AANTAL => GetTitle(nameof(AANTAL));
        public string ADMINKOSTEN => GetTitle(nameof(ADMINKOSTEN));
        public string ARTCODE => GetTitle(nameof(ARTCODE));
        public string BEDRAG => GetTitle(nameof(BEDRAG));
        public string BESTELD => GetTitle(nameof(BESTELD));
        public string BESTELNR => GetTitle(nameof(BESTELNR));
        public string BRUTOGEWICHT => GetTitle(nameof(BRUTOGEWICHT));
        public string BTW => GetTitle(nameof(BTW));
        public string BTWCODE => GetTitle(nameof(BTWCODE));
        public string BTWNR => GetTitle(nameof(BTWNR));
        public string BTWTARIEF => GetTitle(nameof(BTWTARIEF));
        public string CLAUSKORTING => GetTitle(nameof(CLAUSKORTING));
        public string COLLI => GetTitle(nameof(COLLI));
        public string CONTACT => GetTitle(nameof(CONTACT));
        public string DATUM => GetTitle(nameof(DATUM));
        public string DD => GetTitle(nameof(DD));
        public string EENHEID => GetTitle(nameof(EENHEID));
        public string EINDTOT => GetTitle(nameof(EINDTOT));
        public string EMAIL => GetTitle(nameof(EMAIL));
        public string EX => GetTitle(nameof(EX));
        public string EXCL => GetTitle(nameof(EXCL));
        public string FACNR => GetTitle(nameof(FACNR));
        public string FAXNR => GetTitle(nameof(FAXNR));
        public string GELEVERD => GetTitle(nameof(GELEVERD));
        public string GSMNR => GetTitle(nameof(GSMNR));
        public string INCL => GetTitle(nameof(INCL));
        public string KLREFNR => GetTitle(nameof(KLREFNR));
        public string KOR => GetTitle(nameof(KOR));
        public string LEVERINGSADRES => GetTitle(nameof(LEVERINGSADRES));
        public string LEVREFNR => GetTitle(nameof(LEVREFNR));
        public string MET => GetTitle(nameof(MET));
        public string MVH => GetTitle(nameof(MVH));
        public string NOGTEBETALEN => GetTitle(nameof(NOGTEBETALEN));
        public string NOGTELEVEREN => GetTitle(nameof(NOGTELEVEREN));
        public string OMS => GetTitle(nameof(OMS));
        public string ORDERNR => GetTitle(nameof(ORDERNR));
        public string REEDSGELEVERD => GetTitle(nameof(REEDSGELEVERD));
        public string TELNR => GetTitle(nameof(TELNR));
        public string TOTAAL => GetTitle(nameof(TOTAAL));
        public string TOTAALGELEVERD => GetTitle(nameof(TOTAALGELEVERD));
        public string TOTBETAALD => GetTitle(nameof(TOTBETAALD));
        public string TOTBTW => GetTitle(nameof(TOTBTW));
        public string TRANSPORTEUR => GetTitle(nameof(TRANSPORTEUR));
        public string UW_REFERENTIE => GetTitle(nameof(UW_REFERENTIE));
        public string VERVALDAG => GetTitle(nameof(VERVALDAG));
        public string VOLGENS_ORDERNR => GetTitle(nameof(VOLGENS_ORDERNR));
    }
}
