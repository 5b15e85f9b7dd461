/*
 * Shows a wait message that closes itself, then fetches imported e-invoice report data for a
 * ledger account. It builds an invoice report that is fed from that data and opens it in a print
 * preview. The preview is placed beside the main form on one screen, or as a separate window when
 * there are more screens. No preview appears when there is no data, and exceptions are passed to
 * LogHelper.HandleException.
 */
using System;
using System.Threading.Tasks;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.Reports.Design.DataContracts;
using Dordarel.NET.Dossier.Reports.Design.RapportExtensions;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.Reports;
namespace Dordarel.NET.Boekhouding.Plugin;

public static class EinvoicePdfSimulator
{
    public static async Task Generate(int grootboekRekeningId, int screenCount)
    {
        XtraMessageBoxArgs xtra = new XtraMessageBoxArgs(null, null, null, null, null, null, 0, DefaultBoolean.Default, default(MessageBeepSound))
        {
            Text = "Even geduld. Ontbrekende pdf wordt gegenereerd (nagebootst)."
        };
        // The box closes itself after 2000 ms, so the Show call below does not wait for the user
        // to dismiss it.
        xtra.AutoCloseOptions = new AutoCloseOptions
        {
            Delay = 2000
        };
        XtraMessageBox.Show(xtra);
        try
        {
            FactuurDC? factuurDC = await RapportRequests.GetImportedEInvoiceReportData(grootboekRekeningId);
            // With no report data the method ends quietly, and no preview is shown.
            if (factuurDC == null)
            {
                return;
            }
            ReportProvider reportProvider = new ReportProvider();
            FactuurRapport factuurRapport = new FactuurRapport();
            factuurRapport.generatedLabel.Visible = true;
            reportProvider.SetDefaultReport(factuurRapport, factuurRapport.Name);
            // Data is supplied only when the report asks for it, using the captured factuurDC
            // rather than fetching it again.
            factuurRapport.DataSourceDemanded += delegate (object? sender, EventArgs e)
            {
                (sender as FactuurRapport).SetDataSourceFactuur(factuurDC, false);
            };
            // The printer list is looked up by the report's name, so the report must be registered
            // with the provider first.
            BasePrintPreview basePrintPreview = new BasePrintPreview(await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetPrinters(reportProvider.Rapport.Name), reportProvider);
            // With one screen, the preview fills the right half of the main form, e.g. a 1600x900
            // main form gives x 800, width 800 and height 900.
            if (screenCount == 1)
            {
                basePrintPreview.Location = new System.Drawing.Point(UIhost.MainForm.Width / 2, 0);
                basePrintPreview.Width = UIhost.MainForm.Width / 2;
                basePrintPreview.Height = UIhost.MainForm.Height;
                new AddFormCommand(basePrintPreview).Execute();
            }
            else
            {
                // On more screens, a 1600x900 main form puts the preview at (1610, 0) with its own
                // width and a height of 880.
                basePrintPreview.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                basePrintPreview.Location = new System.Drawing.Point(UIhost.MainForm.Width + 10, 0);
                basePrintPreview.Size = new System.Drawing.Size(basePrintPreview.Width, UIhost.MainForm.Height - 20);
                basePrintPreview.Show();
            }
        }
        catch (Exception ex)
        {
            LogHelper.HandleException(ex, true);
        }
    }
}
