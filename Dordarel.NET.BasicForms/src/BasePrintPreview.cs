/*
 * The report is previewed in a DocumentViewer under a ribbon that is built in code and holds one
 * button. The document is generated in the Load handler, so constructing the form does no report
 * work. Printing passes the report and printInfo to the shared RxPrintingProcessor. The form owns
 * reportProvider and disposes it together with itself.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.Preview;
using Dordarel.NET.BasicForms.Printing;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Logging;
using Dordarel.NET.ReportDesigner;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// Shows a built report; Afdrukken prints it on the printers set for it.
    /// </summary>
    public class BasePrintPreview : RootForm
    {
        private readonly RxPrintInfo printInfo;
        private readonly ReportProvider reportProvider;
        private readonly DocumentViewer documentViewer;

        public BasePrintPreview(RxPrintInfo printInfo, ReportProvider reportProvider)
        {
            this.printInfo = printInfo;
            this.reportProvider = reportProvider;

            var ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            var page = new DevExpress.XtraBars.Ribbon.RibbonPage { Text = "Afdrukvoorbeeld" };
            var group = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            var printButton = new BarButtonItem { Caption = "Afdrukken" };
            printButton.ImageOptions.LargeImage = Properties.Resources.printer;
            printButton.ItemClick += PrintButton_ItemClick;
            ribbon.Items.Add(printButton);
            group.ItemLinks.Add(printButton);
            page.Groups.Add(group);
            ribbon.Pages.Add(page);

            documentViewer = new DocumentViewer { Dock = DockStyle.Fill };
            // WinForms docks controls from the end of the collection. The ribbon, added last,
            // takes its place first, and the fill-docked viewer gets the space that is left.
            Controls.Add(documentViewer);
            Controls.Add(ribbon);
            Text = reportProvider.ReportName;
            Load += BasePrintPreview_Load;
        }

        private void BasePrintPreview_Load(object sender, EventArgs e)
        {
            // An exception from assigning or generating the document goes to LogHelper instead of
            // leaving the Load handler, so the form can still open with nothing shown.
            try
            {
                documentViewer.DocumentSource = reportProvider.Rapport;
                reportProvider.Rapport.CreateDocument();
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        private void PrintButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each click queues the same report again, and the preview stays open.
            RxPrintingProcessor.Instance.AddReport(reportProvider.Rapport, printInfo);
        }

        protected override void Dispose(bool disposing)
        {
            // The provider is disposed along with the form, so callers must not use it after the
            // form is disposed.
            if (disposing)
                reportProvider.Dispose();
            base.Dispose(disposing);
        }
    }
}
