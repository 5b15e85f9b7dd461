// Stand-in for DevExpress rich text (document server and control): holds the text, converts RTF/HTML/plain text plainly.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, Doc }

    public static class RichEditControlCompatibility
    {
        public static bool UseThemeFonts { get; set; } = true;
        public static float DefaultFontSize { get; set; } = 11;
        public static string DefaultFontName { get; set; } = "Calibri";
    }

    public class RichEditDocumentServer : IDisposable
    {
        string text = "", html, rtf;
        public string Text { get => text; set { text = value ?? ""; html = rtf = null; } }
        public string HtmlText { get => html ?? TextToHtml(text); set { Text = HtmlToText(value); html = value; } }
        public string RtfText { get => rtf ?? TextToRtf(text); set { Text = RtfToText(value); rtf = value; } }
        public void LoadDocument(string path, DocumentFormat format) => Load(File.ReadAllText(path), format);
        public void LoadDocument(Stream stream, DocumentFormat format) => Load(new StreamReader(stream).ReadToEnd(), format);
        public void SaveDocument(string path, DocumentFormat format) => File.WriteAllText(path, Save(format));
        public void SaveDocument(Stream stream, DocumentFormat format) { var w = new StreamWriter(stream); w.Write(Save(format)); w.Flush(); }
        void Load(string content, DocumentFormat format)
        {
            if (format == DocumentFormat.Html) HtmlText = content;
            else if (format == DocumentFormat.Rtf) RtfText = content;
            else Text = content;
        }
        string Save(DocumentFormat format) => format == DocumentFormat.Html ? HtmlText : format == DocumentFormat.Rtf ? RtfText : Text;
        public void Dispose() { }

        internal static string HtmlToText(string html)
        {
            if (html == null) return null;
            var s = Regex.Replace(html, @"<(script|style|head)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"<br\s*/?>|</p>|</div>|</li>|</tr>|</h\d>", "\n", RegexOptions.IgnoreCase);
            s = Regex.Replace(s, @"<[^>]*>", "");
            s = System.Net.WebUtility.HtmlDecode(s).Replace("\r", "");
            return Regex.Replace(s, @"[ \t]*\n[ \t]*", "\n").Trim('\n', ' ');
        }

        internal static string TextToHtml(string text)
        {
            var lines = (text ?? "").Replace("\r", "").Split('\n').Select(System.Net.WebUtility.HtmlEncode);
            return "<!DOCTYPE html><html><body><p>" + string.Join("<br>", lines) + "</p></body></html>";
        }

        internal static string TextToRtf(string text)
        {
            var sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0\fs18 ");
            foreach (var ch in (text ?? "").Replace("\r", ""))
            {
                if (ch == '\n') sb.Append(@"\par ");
                else if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                else if (ch > 127) sb.Append(@"\u").Append((int)(short)ch).Append('?');
                else sb.Append(ch);
            }
            return sb.Append('}').ToString();
        }

        internal static string RtfToText(string rtf)
        {
            if (rtf == null) return null;
            if (!rtf.TrimStart().StartsWith(@"{\rtf")) return rtf;
            var sb = new StringBuilder();
            var skip = new Stack<bool>();
            bool skipping = false;
            int ucSkip = 0;
            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '{') { skip.Push(skipping); continue; }
                if (c == '}') { skipping = skip.Count > 0 && skip.Pop(); continue; }
                if (c == '\r' || c == '\n') continue;
                if (c != '\\')
                {
                    if (ucSkip > 0) ucSkip--;
                    else if (!skipping) sb.Append(c);
                    continue;
                }
                if (++i >= rtf.Length) break;
                c = rtf[i];
                if (c == '\\' || c == '{' || c == '}') { if (!skipping) sb.Append(c); continue; }
                if (c == '*') { skipping = true; continue; }
                if (c == '\'')
                {
                    if (i + 2 < rtf.Length && !skipping)
                        sb.Append(Encoding.GetEncoding(1252).GetString(new[] { byte.Parse(rtf.Substring(i + 1, 2), NumberStyles.HexNumber) }));
                    i += 2;
                    continue;
                }
                int start = i;
                while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                var word = rtf.Substring(start, i - start);
                int numStart = i;
                if (i < rtf.Length && (rtf[i] == '-' || char.IsDigit(rtf[i]))) { i++; while (i < rtf.Length && char.IsDigit(rtf[i])) i++; }
                var num = rtf.Substring(numStart, i - numStart);
                if (i >= rtf.Length || rtf[i] != ' ') i--;
                switch (word)
                {
                    case "fonttbl": case "colortbl": case "stylesheet": case "info": case "pict": case "header": case "footer": case "listtable": case "listoverridetable":
                        skipping = true; break;
                    case "par": case "line": if (!skipping) sb.Append('\n'); break;
                    case "tab": if (!skipping) sb.Append('\t'); break;
                    case "u":
                        if (!skipping && int.TryParse(num, out var u)) sb.Append((char)(u < 0 ? u + 65536 : u));
                        ucSkip = 1; break;
                }
            }
            return sb.ToString().TrimEnd('\n');
        }
    }

    public class RichEditControl : System.Windows.Forms.RichTextBox
    {
        string html;
        public object MenuManager { get; set; }
        public string HtmlText
        {
            get => html != null ? html : RichEditDocumentServer.TextToHtml(Text);
            set { Text = RichEditDocumentServer.HtmlToText(value) ?? ""; html = value; HtmlTextChanged?.Invoke(this, EventArgs.Empty); }
        }
        public string RtfText { get => Rtf; set => Rtf = value; }
        public event EventHandler HtmlTextChanged;
        protected override void OnTextChanged(EventArgs e) { html = null; base.OnTextChanged(e); }
    }
}

namespace DevExpress.XtraRichEdit.API.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Utils { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Model { internal static class NamespaceMarker { } }
namespace DevExpress.XtraRichEdit.Internal.Xml { internal static class NamespaceMarker { } }
namespace DevExpress.RichEdit.Export { internal static class NamespaceMarker { } }
namespace DevExpress.RichEdit.Export.Rtf { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpellChecker { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts { internal static class NamespaceMarker { } }
