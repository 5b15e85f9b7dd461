/*
 * Adds download, preview and report-creation behaviour to a delivery edit form, each working from
 * the current delivery cast to OrderTypeOverviewVM. Download builds an order report controller and
 * opens whatever files it returns. Creation asks the server for a back-order report, saves its
 * Base64 content to disk and opens the file through the shell. Preview fetches the back-order
 * data, applies the custom report layout and renders the document with that data.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.Reports.Design.DataContracts;
using Dordarel.NET.Dossier.Reports.Design.RapportExtensions;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.ReportServer.Proxy;
using System.Diagnostics;
using Edge = Dordarel.NET.ReportControllers.Edge;

namespace Dordarel.NET.VerkoopOrders.Plugin.Bestelling;

public partial class VerkoopLeveringEdit : Dordarel.NET.BaseOrders.BaseLeveringEdit
{
    public VerkoopLeveringEdit()
    {
        InitializeComponent();
        // Handlers are attached after InitializeComponent so the designer-created bar items
        // already exist.
        barButtonItemPreview.ItemClick += BarButtonItemPreview_ItemClick;
        downloadBarButtonItem.ItemClick += DownloadBarButtonItem_ItemClick;
    }

    private async void DownloadBarButtonItem_ItemClick(object? sender, ItemClickEventArgs e)
    {
        try
        {
            OrderReportControllerNew ctrl = new((OrderTypeOverviewVM)levering!, true);
            var files = await ctrl.DownloadBlob(false);
            // A null or empty download result opens nothing.
            if (files is not null && files.Count > 0)
                Edge.OpenFiles(files);
        }
        catch (Exception ex)
        {
        }
    }

    protected override async Task CreateReport(LeveringVM levering)
    {
        try
        {
            UseWaitCursor = true;
            var createdReport = await RapportRequests.CreateBackOrderRapport(((OrderTypeOverviewVM)levering).OrderTypeId);
            UseWaitCursor = false;
            // When no Base64 content comes back, HasBlob stays unchanged and nothing is saved or
            // opened.
            if (!string.IsNullOrEmpty(createdReport.Base64Report))
            {
                ((OrderTypeOverviewVM)levering).HasBlob = true;
                // HasBlob is set on the parameter, while the controller is built from the form's
                // own levering field.
                string file = new OrderReportControllerNew((OrderTypeOverviewVM)this.levering, this.IsSales).SaveReport2Disk(createdReport.Base64Report);
                if (!string.IsNullOrEmpty(file))
                {
                    // UseShellExecute lets the operating system open the saved file with its
                    // associated application.
                    ProcessStartInfo psi = new(); psi.FileName = file; psi.UseShellExecute = true;
                    System.Diagnostics.Process.Start(psi);
                }
            }
        }
        catch (Exception ex)
        {
        }
        finally
        {
            // Resets the cursor even when a call throws; the earlier reset restores it before the
            // file opens.
            UseWaitCursor = false;
        }
    }

    private async void BarButtonItemPreview_ItemClick(object? sender, ItemClickEventArgs e)
    {
        // Without a loaded delivery there is no OrderTypeId to fetch report data for.
        if (levering is null)
            return;

        try
        {
            UseWaitCursor = true;
            OrderDC dc = await RapportRequests.GetBackOrderReportData(((OrderTypeOverviewVM)levering).OrderTypeId);

            ReportProvider reportProvider = new ReportProvider();
            BackOrderRapport rxReport = new BackOrderRapport();
            rxReport.Name = dc.ReportName;
            await reportProvider.SetCustomReport(rxReport, dc.ReportName);

            // The lambda captures dc, so the fetched data is bound whenever the report asks for
            // its data source, including during CreateDocumentAsync.
            rxReport.DataSourceDemanded += ((_, d) =>
            {
                (_ as BackOrderRapport)!.SetDataSourceBackOrder(dc);
            });

            await rxReport.CreateDocumentAsync();

            UseWaitCursor = false;
            var _designReportHelper = new DesignReportHelper(reportProvider);
        }
        catch (Exception ex)
        {
        }
        finally
        {
            UseWaitCursor = false;
        }
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // Only managed designer components are disposed, and only on an explicit Dispose call.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VerkoopLeveringEdit));
    }

    #endregion
}
