/*
 * Converts HTML text to plain text through one shared rich-edit document server and leaves any
 * other input unchanged.
 */
using System;
using DevExpress.XtraRichEdit;

namespace Dordarel.NET.BusinessServices.Common
{
    public class HtmlStripper
    {
        private static RichEditDocumentServer richEditDocumentServer;
        private static readonly object serverLock = new object();

        static HtmlStripper()
        {
            richEditDocumentServer = new RichEditDocumentServer();
        }

        public static string Convert2PlainText(string text)
        {
            try
            {
                // Only text that starts with an HTML doctype is converted. For null input, other
                // text, or any exception during conversion, the input is returned as given.
                if (text != null && text.StartsWith("<!DOCTYPE html"))
                {
                    // One shared document server is reused, so each set and read runs under a lock.
                    lock (serverLock)
                    {
                        richEditDocumentServer.HtmlText = text;
                        return richEditDocumentServer.Text;
                    }
                }
            }
            catch (Exception) {}
            return text;
        }
    }
}
