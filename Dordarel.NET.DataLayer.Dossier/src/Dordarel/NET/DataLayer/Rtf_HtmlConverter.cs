/*
 * Converts RTF text to HTML and HTML text to plain text with one shared RichEditDocumentServer,
 * and returns input it does not recognise unchanged.
 */
using System;
using DevExpress.XtraRichEdit;

namespace Dordarel.NET.DataLayer
{
    public class Rtf_HtmlConverter
    {
        /// <summary>
        /// One instance serves every caller; setting the input and reading the output are two
        /// steps, so both happen under serverLock.
        /// </summary>
        private static RichEditDocumentServer richEditDocumentServer;
        private static readonly object serverLock = new object();


        static Rtf_HtmlConverter()
        {
            richEditDocumentServer = new RichEditDocumentServer();
        }


        public static string ConvertRtf2Html(string rtfText)
        {
            // Null or text without the RTF header comes back as given.
            if (rtfText != null && rtfText.StartsWith("{\\rtf"))
            {
                lock (serverLock)
                {
                    richEditDocumentServer.RtfText = rtfText;
                    return richEditDocumentServer.HtmlText;
                }
            }

            return rtfText;
        }


        public static string Convert2PlainText(string text)
        {
            try
            {
                if (text != null && text.StartsWith("<!DOCTYPE html"))
                {
                    lock (serverLock)
                    {
                        richEditDocumentServer.HtmlText = text;
                        return richEditDocumentServer.Text;
                    }
                }
            }
            catch (Exception)
            {
            }

            return text;
        }
    }
}
