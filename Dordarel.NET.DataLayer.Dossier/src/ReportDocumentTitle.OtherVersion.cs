/*
 * Looks up report label texts by tag for one TaalId. Each public property passes its own tag name
 * to GetTitle. GetTitle checks the primary dictionary first, then the optional fallback
 * dictionary, and otherwise returns the tag wrapped in angle brackets, so a missing label shows up
 * visibly on the report rather than as blank text. The lookup runs on every property read against
 * the dictionaries passed in, so later changes to those dictionaries show through.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier {
    public class ReportDocumentTitle {
        /// <summary>
        /// Primary lookup table. It must not be null, because GetTitle calls TryGetValue on it
        /// without a check.
        /// </summary>
        Dictionary<string, string> DocumentTiles { get; set; }
        /// <summary>
        /// Fallback table. It may be null, in which case only the primary table is searched.
        /// </summary>
        Dictionary<string, string> DefDocumentTiles { get; set; }
        /// <summary>
        /// Kept for callers; GetTitle does not use it.
        /// </summary>
        public Int64 TaalId { get; private set; }

        /// <summary>
        /// Passes null as the fallback table, so a tag missing from docTitles goes straight to the
        /// bracketed placeholder.
        /// </summary>
        public ReportDocumentTitle(Int64 taalId, Dictionary<string, string> docTitles) : this(taalId, docTitles, null) {
        }

        /// <summary>
        /// Zoekt het woord eerst in FactuurTekst
        /// Indien niet in de tabelFactuurTekst gevonden, wordt het woord in de defDocumentTiles gezocht
        /// Indien het woord in beiden niet gevonden wordt, gebruikt men het woord tussen &lt;&gt;
        /// </summary>
        public ReportDocumentTitle(Int64 taalId, Dictionary<string, string> docTitles, Dictionary<string, string> defDocTitles) {
            TaalId = taalId;
            DocumentTiles = docTitles;
            DefDocumentTiles = defDocTitles;
        }

        /// <summary>
        /// A tag present in both tables takes the primary value. Keys are matched with each
        /// dictionary's own comparer. Example: if the primary table maps AANTAL to "Qty" and the
        /// fallback maps DATUM to "Date", then AANTAL returns "Qty", DATUM returns "Date", and
        /// EMAIL, found in neither, returns "&lt;EMAIL&gt;".
        /// </summary>
        string GetTitle(string tag) {
            /* zoek eerst in FactuurTekst: DocumentTitles */
            String ret;
            if (DocumentTiles.TryGetValue(tag, out ret)) {
                return ret;
            }
            else /* als niet gevonden, zoek in alternatieve DefDocumentTiles */
              if (DefDocumentTiles != null && DefDocumentTiles.TryGetValue(tag, out ret)) {
                return ret;
            }
            else {
                return "<" + tag + ">";
            }
        }

        /// <summary>
        /// Each property reads through GetTitle with a tag equal to its own name, and nothing is
        /// cached. Adding a label means adding one property here and the same key to the tables.
        /// </summary>
        public string AANTAL { get { return GetTitle("AANTAL"); } }
        public string ADMINKOSTEN { get { return GetTitle("ADMINKOSTEN"); } }
        public string ARTCODE { get { return GetTitle("ARTCODE"); } }
        public string BEDRAG { get { return GetTitle("BEDRAG"); } }
        public string BESTELD { get { return GetTitle("BESTELD"); } }
        public string BESTELNR { get { return GetTitle("BESTELNR"); } }
        public string BRUTOGEWICHT { get { return GetTitle("BRUTOGEWICHT"); } }
        public string BTW { get { return GetTitle("BTW"); } }
        public string BTWCODE { get { return GetTitle("BTWCODE"); } }
        public string BTWNR { get { return GetTitle("BTWNR"); } }
        public string BTWTARIEF { get { return GetTitle("BTWTARIEF"); } }
        public string CLAUSKORTING { get { return GetTitle("CLAUSKORTING"); } }
        public string COLLI { get { return GetTitle("COLLI"); } }
        public string CONTACT { get { return GetTitle("CONTACT"); } }
        public string DATUM { get { return GetTitle("DATUM"); } }
        public string DD { get { return GetTitle("DD"); } }
        public string EENHEID { get { return GetTitle("EENHEID"); } }
        public string EINDTOT { get { return GetTitle("EINDTOT"); } }
        public string EMAIL { get { return GetTitle("EMAIL"); } }
        public string EX { get { return GetTitle("EX"); } }
        public string EXCL { get { return GetTitle("EXCL"); } }
        public string FACNR { get { return GetTitle("FACNR"); } }
        public string FAXNR { get { return GetTitle("FAXNR"); } }
        public string GELEVERD { get { return GetTitle("GELEVERD"); } }
        public string GSMNR { get { return GetTitle("GSMNR"); } }
        public string INCL { get { return GetTitle("INCL"); } }
        public string KLREFNR { get { return GetTitle("KLREFNR"); } }
        public string KOR { get { return GetTitle("KOR"); } }
        public string LEVERINGSADRES { get { return GetTitle("LEVERINGSADRES"); } }
        public string LEVREFNR { get { return GetTitle("LEVREFNR"); } }
        public string MET { get { return GetTitle("MET"); } }
        public string MVH { get { return GetTitle("MVH"); } }
        public string NOGTEBETALEN { get { return GetTitle("NOGTEBETALEN"); } }
        public string NOGTELEVEREN { get { return GetTitle("NOGTELEVEREN"); } }
        public string OMS { get { return GetTitle("OMS"); } }
        public string ORDERNR { get { return GetTitle("ORDERNR"); } }
        public string REEDSGELEVERD { get { return GetTitle("REEDSGELEVERD"); } }
        public string TELNR { get { return GetTitle("TELNR"); } }
        public string TOTAAL { get { return GetTitle("TOTAAL"); } }
        public string TOTAALGELEVERD { get { return GetTitle("TOTAALGELEVERD"); } }
        public string TOTBETAALD { get { return GetTitle("TOTBETAALD"); } }
        public string TOTBTW { get { return GetTitle("TOTBTW"); } }
        public string TRANSPORTEUR { get { return GetTitle("TRANSPORTEUR"); } }
        public string UW_REFERENTIE { get { return GetTitle("UW_REFERENTIE"); } }
        public string VERVALDAG { get { return GetTitle("VERVALDAG"); } }
        public string VOLGENS_ORDERNR { get { return GetTitle("VOLGENS_ORDERNR"); } }
    }
}
