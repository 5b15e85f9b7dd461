/*
 * Shows one PDF file in a viewer that fills the form; the caption reads "Factuur" until
 * LoadDocument replaces it with the file name without its folder.
 */
using DevExpress.XtraPdfViewer;
using Dordarel.NET.BasicForms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class PdfViewerForm : RootForm
    {
        private readonly PdfViewer pdfViewer = new PdfViewer { Dock = System.Windows.Forms.DockStyle.Fill };

        public PdfViewerForm()
        {
            Controls.Add(pdfViewer);
            Text = "Factuur";
        }

        public void LoadDocument(string path)
        {
            pdfViewer.LoadDocument(path);
            Text = System.IO.Path.GetFileName(path);
        }
    }
}
