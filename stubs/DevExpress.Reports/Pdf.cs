// Stand-in for DevExpress PDF processing and the PDF viewer: keep the loaded bytes; printing is a no-op.
using System.Drawing.Printing;
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.Pdf
{
    public static class PdfRenderingSettings
    {
        public static bool UseExternalDctDecoder { get; set; } = true;
    }

    public class PdfPrinterSettings
    {
        public PdfPrinterSettings() : this(new PrinterSettings()) { }
        public PdfPrinterSettings(PrinterSettings settings) { Settings = settings; }
        public PrinterSettings Settings { get; }
    }

    public class PdfDocumentProcessor : IDisposable
    {
        public byte[] Data { get; private set; }
        public void LoadDocument(string path) => Data = File.ReadAllBytes(path);
        public void LoadDocument(Stream stream) { var ms = new MemoryStream(); stream.CopyTo(ms); Data = ms.ToArray(); }
        public void LoadDocument(Stream stream, bool detach) => LoadDocument(stream);
        public void SaveDocument(string path) => File.WriteAllBytes(path, Data ?? new byte[0]);
        public void SaveDocument(Stream stream) { if (Data != null) stream.Write(Data, 0, Data.Length); }
        public void CloseDocument() => Data = null;
        public string Text => ExtractText(Data);
        /// <summary>
        /// Dispose does nothing here, so Data stays set afterwards, unlike the DevExpress
        /// processor, which releases the loaded document.
        /// </summary>
        public void Dispose() { }

        // Text shown with Tj in uncompressed content streams; compressed streams give nothing.
        internal static string ExtractText(byte[] data)
        {
            if (data == null) return "";
            var content = Encoding.GetEncoding("ISO-8859-1").GetString(data);
            var lines = Regex.Matches(content, @"\(((?:\\.|[^\\)])*)\)\s*Tj").Cast<Match>()
                .Select(m => Regex.Replace(m.Groups[1].Value, @"\\(.)", "$1"));
            return string.Join(Environment.NewLine, lines);
        }
    }
}

namespace DevExpress.XtraPdfViewer
{
    public class PdfViewer : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The DevExpress viewer renders the PDF pages; this stub shows only the text that
        /// ExtractText finds, in a read-only text box.
        /// </summary>
        readonly System.Windows.Forms.TextBox box = new System.Windows.Forms.TextBox { Multiline = true, ReadOnly = true, Dock = System.Windows.Forms.DockStyle.Fill, ScrollBars = System.Windows.Forms.ScrollBars.Both };
        public PdfViewer() { Controls.Add(box); }
        public byte[] DocumentData { get; private set; }
        public string DocumentFilePath { get; private set; }
        public bool IsDocumentOpened => DocumentData != null;
        public void LoadDocument(string path) { DocumentFilePath = path; Show(File.ReadAllBytes(path)); }
        public void LoadDocument(Stream stream) { var ms = new MemoryStream(); stream.CopyTo(ms); Show(ms.ToArray()); }
        void Show(byte[] data) { DocumentData = data; box.Text = Pdf.PdfDocumentProcessor.ExtractText(data); }
        public void CloseDocument() { DocumentData = null; DocumentFilePath = null; box.Text = ""; }
        public void Print() { }
        public void Print(Pdf.PdfPrinterSettings settings) { }
        public void ShowPrintPageSetupDialog() { }
    }
}

namespace DevExpress.XtraPdfViewer.Forms { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPdfViewer.Commands { internal static class NamespaceMarker { } }
