/*
 * Lists stored report templates in a grid and offers ribbon actions on the focused row: delete,
 * upload, download to a local .repx file, and conversion to a newer template layout. Rows load
 * from ViewModelStore into bindingSource0, and the upload and conversion paths call InitializeData
 * afterwards to refresh them. The template handlers each build a fresh ReportProvider and load the
 * row's template by its Naam through SetCustomReport before saving, copying or rewriting it. The
 * conversion button picks a report type and data type from the name and hands them to
 * ConvertRapport, which patches the template text and uploads it again.
 */
namespace Dordarel.NET.GUI.Forms;

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.Reports.Design.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports;
using Dordarel.NET.ReportDesigner;
using OverviewModelRequest = Dordarel.NET.Dossier.Proxy.Requests.OverviewModelRequest<Dordarel.NET.Dossier.WebApi.ViewModels.ReportOverviewVM, Dordarel.NET.Dossier.WebApi.ViewModels.ReportVM, Dordarel.NET.Dossier.Parameters.BaseOverviewParameters, string>;
using ReportRequests = Dordarel.NET.Dossier.Proxy.Requests.ReportRequests;
using ViewModelStore = Dordarel.NET.Dossier.Proxy.ViewModelStore;

/// <summary>
/// Overview of stored report templates; the grid rows are ReportOverviewVM items keyed by Naam.
/// </summary>
public class ReportOverview : BaseOverviewFormNew0
{
    /// <summary>
    /// Holds designer components; Dispose releases them when the form is disposed with disposing
    /// set to true.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    protected DevExpress.XtraBars.BarButtonItem uploadBarButtonItem;

    protected DevExpress.XtraBars.BarButtonItem downloadBarButtonItem;
    protected GridColumn colNaam;
    protected GridColumn colDatum;
    protected GridColumn colReportSource;
    /// <summary>
    /// Shown in the Converteren group on the tools page; its click is wired to
    /// ConvertieBarButtonItem_ItemClick.
    /// </summary>
    private BarButtonItem factuurRapportConvertBarButtonItem;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup convertRibbonPageGroup;

    public ReportOverview()
    {
        // Builds the upload, download and convert buttons, the three grid columns bound by
        // ReportVM property names, and their click handlers.
        this.InitializeComponent();
    }

    protected override async Task InitializeDataCore()
    {
        // Replaces the design-time typeof(ReportVM) source with the loaded list.
        this.bindingSource0.DataSource = await ViewModelStore.GetReport();
    }

    /// <summary>
    /// The hard cast throws InvalidCastException if the base form passes a row of any other type.
    /// </summary>
    protected override async Task<(bool, string)> VerwijderenItem(object row)
    {
        var vm = (ReportOverviewVM)row;
        // Naam is the key sent to the delete request; the tuple goes back to the base form.
        return await ((OverviewModelRequest)ReportRequests.Instance).Delete(vm.Naam);
    }

    /// <summary>
    /// Acts only when GetRow yields a ReportOverviewVM; otherwise the click does nothing.
    /// SetCustomReport is awaited first, so the provider holds that row's report when
    /// ReadFromFileStreamAndSave runs.
    /// </summary>
    private async void uploadBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (this.GetRow() is ReportOverviewVM itemVM)
        {
            ReportProvider reportProvider = new ReportProvider();
            await reportProvider.SetCustomReport(itemVM.Naam);
            await reportProvider.ReadFromFileStreamAndSave();
            // Reloads the grid so the row shows the newly saved template.
            await this.InitializeData();
        }
    }

    /// <summary>
    /// Loading happens before the try block; only the local save and its message are inside it, and
    /// any exception from SaveLocalCopy becomes the "Mislukt!" message.
    /// </summary>
    private async void downloadBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (this.GetRow() is ReportOverviewVM itemVM)
        {
            string reportName = itemVM.Naam;
            ReportProvider reportProvider = new ReportProvider();
            await reportProvider.SetCustomReport(reportName);

            try
            {
                reportProvider.SaveLocalCopy();
                // The success message is only the file name, e.g. "FactuurRapport.repx".
                XtraMessageBox.Show(reportName + ".repx", "Opslaan");
            }
            catch (Exception)
            {
                XtraMessageBox.Show("Mislukt!", "Opslaan");
            }
        }
    }

    /// <summary>
    /// SaveReportSourceToXml answers with a bool: true reloads the grid, false shows a message
    /// naming the report as XML rather than CodeDom.
    /// </summary>
    private async void convertBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (this.GetRow() is ReportOverviewVM itemVM)
        {
            string reportName = itemVM.Naam;
            ReportProvider reportProvider = new ReportProvider();
            await reportProvider.SetCustomReport(reportName);

            if (await reportProvider.SaveReportSourceToXml())
            {
                await this.InitializeData();
            }
            else
            {
                XtraMessageBox.Show(reportName + " is geen CodeDom rapport (maar XML) en hoeft dus niet te worden geconverteerd.");
            }
        }
    }

    private async void ConvertieBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (this.GetRow() is ReportOverviewVM itemVM)
        {
            // Only the exact name "FactuurRapport" takes the invoice path. Names containing
            // "Rapport_1" or "Rapport_2" take the order path. Any other name does nothing, without
            // a message.
            if (itemVM.Naam == "FactuurRapport")
            {
                // FactuurRapport is rebuilt with an empty FactuurDC as the data for its default
                // layout.
                await this.ConvertRapport<FactuurRapport, FactuurDC>(itemVM);
            }
            else if (itemVM.Naam.Contains("Rapport_1") || itemVM.Naam.Contains("Rapport_2"))
            {
                // Contains is ordinal and case-sensitive, so "Rapport_10" and "X_Rapport_2" take
                // this path while "rapport_1" does not.
                await this.ConvertRapport<BaseOrderRapport, OrderDC>(itemVM);
            }
        }
    }

    /// <summary>
    /// Reads the stored template into a local file and swaps its embedded ObjectDataSource block
    /// for the one from a default TReport built on an empty TData. It then renames the old field
    /// and control names to the new layout and saves the file back under the same name. Any failure
    /// ends in the "Mislukt!" message.
    /// </summary>
    private async Task ConvertRapport<TReport, TData>(ReportOverviewVM reportOverviewVM)
        where TReport : RxReport, new()
        where TData : class, new()
    {
        try
        {
            var reportName = reportOverviewVM.Naam;
            ReportProvider rdp = new ReportProvider();
            await rdp.SetCustomReport(reportName);
            // SaveLocalCopy returns the path it wrote; the same path is read here and overwritten
            // before the upload.
            var fileName = rdp.SaveLocalCopy();
            var custReportSource = File.ReadAllText(fileName);
            var data = this.GetBase64StringOfObjectSource(custReportSource);

            var report = new TReport();
            // A new TReport given an empty TData is saved below, and its saved copy supplies the
            // replacement Base64 block.
            report.SetReportData(new TData());

            // A second provider keeps rdp bound to the custom report, which receives the final
            // upload.
            ReportProvider reportProvider = new ReportProvider();
            // The default is saved under the type name plus "New", e.g. "FactuurRapportNew".
            reportProvider.SetDefaultReport(report, report.GetType().Name + "New");
            var defReportSource = File.ReadAllText(reportProvider.SaveLocalCopy());
            var dataNew = this.GetBase64StringOfObjectSource(defReportSource);
            // When the old source has no Base64 block, data is null, string.Replace throws
            // ArgumentNullException, and the catch below reports failure.
            custReportSource = custReportSource.Replace(data, dataNew);
            // Each Replace is ordinal and replaces every occurrence, including inside longer
            // names: "xrSubreport10" becomes "xrSubreportBTW0".
            custReportSource = custReportSource.Replace("xrSubreport1", "xrSubreportBTW");
            custReportSource = custReportSource.Replace("xrSubreport2", "xrSubreportBetalingen");
            // Any name containing the text is shortened as well, for example "FactuurDetailBand"
            // becomes "DetailsBand".
            custReportSource = custReportSource.Replace("FactuurDetail", "Details");
            custReportSource = custReportSource.Replace("OrderDetail", "Details");
            custReportSource = custReportSource.Replace("FactuurDetail.Taksen", "Details.Taksen");
            custReportSource = custReportSource.Replace("OrderDetail.Taksen", "Details.Taksen");
            custReportSource = custReportSource.Replace("DocumentTypeOrderOmschrijving", "DocumentTypeOmschrijving");
            // Overwrites the local copy before uploading it through the same provider that loaded
            // it.
            File.WriteAllText(fileName, custReportSource);
            // Passes the rewritten file's path explicitly, unlike the parameterless call in the
            // upload handler.
            await rdp.ReadFromFileStreamAndSave(fileName);
            MessageBox.Show("Uitgevoerd");
        }
        catch (Exception)
        {
            XtraMessageBox.Show("Mislukt!", "Convertie");
        }
    }

    /// <summary>
    /// Returns the text between the quotes after ObjectDataSource" Base64=, or null when the marker
    /// or the closing quote is absent.
    /// </summary>
    private string GetBase64StringOfObjectSource(string reportSource)
    {
        // Obtain string "ObjectDataSource" Base64="***"
        var findStr = "ObjectDataSource\" Base64=";
        // IndexOf(string) compares using the current culture; because the test is greater than
        // zero, a marker at index 0 counts as absent.
        var nIndex = reportSource.IndexOf(findStr);
        if (nIndex > 0)
        {
            // The marker is 25 characters. The extra 1 skips the opening quote, so the substring
            // starts at the first Base64 character.
            nIndex = nIndex + findStr.Length + 1;
            var endOfIndex = reportSource.IndexOf("\"", nIndex);
            if (endOfIndex > 0)
            {
                // Example: a marker found at index 100 gives nIndex 126; a closing quote at 130
                // returns the four characters at 126 to 129. A quote directly after the opening
                // one yields an empty string, which string.Replace in ConvertRapport rejects with
                // ArgumentException, ending in the failure message.
                return reportSource.Substring(nIndex, endOfIndex - nIndex);
            }
        }

        return null;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportOverview));
            this.uploadBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.downloadBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.convertRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.factuurRapportConvertBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.uploadBarButtonItem,
            this.downloadBarButtonItem,
            this.factuurRapportConvertBarButtonItem});
            this.ribbonControl.MaxItemId = 31;
            this.ribbonControl.Size = new System.Drawing.Size(1168, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroupSend
            // 
            this.ribbonPageGroupSend.Visible = false;
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.Enabled = false;
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.Enabled = false;
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
            this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
            // 
            // barButtonItemRapporten
            // 
            this.barButtonItemRapporten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
            this.barButtonItemRapporten.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
            // 
            // ribbonPageGroupMiscellaneous
            // 
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.uploadBarButtonItem);
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.downloadBarButtonItem);
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.convertRibbonPageGroup});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 141);
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1168, 580);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Size = new System.Drawing.Size(1168, 580);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colDatum,
            this.colReportSource});
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(ReportVM);
            // 
            // uploadBarButtonItem
            // 
            this.uploadBarButtonItem.Caption = "Upload rapport";
            this.uploadBarButtonItem.Id = 27;
            this.uploadBarButtonItem.Name = "uploadBarButtonItem";
            this.uploadBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uploadBarButtonItem_ItemClick);
            // 
            // downloadBarButtonItem
            // 
            this.downloadBarButtonItem.Caption = "Download rapport";
            this.downloadBarButtonItem.Id = 28;
            this.downloadBarButtonItem.Name = "downloadBarButtonItem";
            this.downloadBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBarButtonItem_ItemClick);
            // 
            // colNaam
            // 
            this.colNaam.FieldName = nameof(ReportVM.Naam);
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            this.colNaam.Width = 240;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = nameof(ReportVM.Datum);
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 1;
            this.colDatum.Width = 120;
            // 
            // colReportSource
            // 
            this.colReportSource.FieldName = nameof(ReportVM.ReportSource);
            this.colReportSource.Name = "colReportSource";
            this.colReportSource.Visible = true;
            this.colReportSource.VisibleIndex = 2;
            this.colReportSource.Width = 1020;
            // 
            // convertRibbonPageGroup
            // 
            this.convertRibbonPageGroup.ItemLinks.Add(this.factuurRapportConvertBarButtonItem);
            this.convertRibbonPageGroup.Name = "convertRibbonPageGroup";
            this.convertRibbonPageGroup.Text = "Converteren";
            // 
            // factuurRapportConvertBarButtonItem
            // 
            this.factuurRapportConvertBarButtonItem.Caption = "Rapport converteren naar >= 4.7.0.0";
            this.factuurRapportConvertBarButtonItem.Id = 30;
            this.factuurRapportConvertBarButtonItem.Name = "factuurRapportConvertBarButtonItem";
            this.factuurRapportConvertBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ConvertieBarButtonItem_ItemClick);
            // 
            // ReportOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1168, 721);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ReportOverview.IconOptions.Icon")));
            this.Name = "ReportOverview";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
    }

    #endregion
}
