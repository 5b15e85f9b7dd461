/*
 * Derives an article's description and memo for one language, falling back to language id 1, and
 * splits the plain-text memo into lines of at most 255 characters. The memo is read and split only
 * when at least one language entry of the article has a memo that is non-blank once converted to
 * plain text.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.Common
{
    public class ArtikelController
    {
        private const short lengthOmschrijving = 255;

        /// <summary>
        /// The description comes from the taalId entry, or from language 1 when that entry is
        /// missing or empty. The memo stays null and the returned list stays empty unless some
        /// entry has a memo.
        /// </summary>
        public static List<string> GetArtikelOmschrijvingAndMemo(ArtikelVM artikelVM, int? taalId, out string omschrijving, out string memo)
        {
            var hasMemo = false;

            foreach (var artikelOmschrijving in artikelVM.ArtikelOmschrijving)
            {
                if (!String.IsNullOrWhiteSpace(HtmlStripper.Convert2PlainText(artikelOmschrijving.Memo)))
                {
                    hasMemo = true;
                    break;
                }
            }

            omschrijving = artikelVM.ArtikelOmschrijving.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving;
            if (omschrijving == null || String.IsNullOrEmpty(omschrijving))
                omschrijving = artikelVM.ArtikelOmschrijving.FirstOrDefault(i => i.TaalId == 1)?.Omschrijving;

            memo = null;
            List<string> memoRegelList = new List<string>();
            if (hasMemo)
            {
                memo = artikelVM.ArtikelOmschrijving.FirstOrDefault(i => i.TaalId == taalId)?.Memo;
                if (memo == null)
                    memo = artikelVM.ArtikelOmschrijving.FirstOrDefault(i => i.TaalId == 1)?.Memo;

                // CRLF is turned into LF before splitting, so both kinds of line break give one
                // entry per line. A null memo becomes a single empty line.
                var memoRegels = (HtmlStripper.Convert2PlainText(memo) ?? String.Empty).Replace("\r\n", "\n").Split('\n');
                foreach (var memoRegel in memoRegels)
                {
                    var restMemoRegel = memoRegel;
                    // For example, a 600-character line yields chunks of 255, 255 and 90
                    // characters, and an empty line still adds one empty entry.
                    while (restMemoRegel.Length > lengthOmschrijving)
                    {
                        memoRegelList.Add(restMemoRegel.Substring(0, lengthOmschrijving));
                        restMemoRegel = restMemoRegel.Substring(lengthOmschrijving, restMemoRegel.Length - lengthOmschrijving);
                    }

                    memoRegelList.Add(restMemoRegel);
                }
            }

            return memoRegelList;
        }
    }
}
