/*
 * Provides a base filter form: a ribbon with print, preview, on-screen list and Excel export
 * buttons, placed above two stacked panels, with virtual hooks for the query, input validation and
 * report titles. Rows can be handed in through SetRows before the form loads. The RowsSet mode
 * then decides which controls FilterForm_Load hides, and where SelectDataAsync takes its data
 * from. Print and preview both go through CreateReport, which builds the report from ReportInfo,
 * fetches rows via SelectDataAsync, stores them in ReportData and calls OnReportBuilt. Export
 * calls SelectDataAsync itself, so every output path follows the same RowsSet rules.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BasicForms.Printing;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Reports;
using Dordarel.NET.ReportDesigner;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// Formulier met lay-out van ribbon en twee panels, waarvan onderste ruimte kan gebruiken, bovenste op maat grootte
    /// </summary>
    public class FilterForm : RootForm
    {
        #region NETGeneratedFields

        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true.
        /// </summary>
        private IContainer components;
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupPrint;
        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        protected DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl0;
        protected DevExpress.XtraLayout.LayoutControl layoutControl0;
        protected DevExpress.XtraLayout.LayoutControlGroup Root;
        protected DevExpress.XtraEditors.PanelControl pnlDetail2;
        protected DevExpress.XtraDataLayout.DataLayoutControl detail2DataLayoutControl;
        protected DevExpress.XtraLayout.LayoutControlGroup detail2LayoutControlGroup;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItemDetail2;
        /// <summary>
        /// Upper panel holding detailDataLayoutControl; FilterForm_Load hides it whenever RowsSet
        /// is anything other than NoRows.
        /// </summary>
        protected DevExpress.XtraEditors.PanelControl pnlDetail;
        protected DevExpress.XtraDataLayout.DataLayoutControl detailDataLayoutControl;
        protected DevExpress.XtraLayout.LayoutControlGroup detailLayoutControlGroup;
        protected DevExpress.XtraLayout.LayoutControlItem layoutControlItemDetail;
        protected DevExpress.XtraBars.BarButtonItem printButton;
        protected DevExpress.XtraBars.BarButtonItem printPreviewButton;
        /// <summary>
        /// Disabled through SetListButtonDisabled, which FilterForm_Load calls when RowsSet is
        /// ReportRows.
        /// </summary>
        protected DevExpress.XtraBars.BarButtonItem listButton;
        protected DevExpress.XtraBars.BarButtonItem exportExcelSimpleButton;
        protected Dordarel.NET.Security.DordarelSecurityControl rsc;
        #endregion

        /// <summary>
        /// Appended after the ReportInfo title in OnReportBuilt, or used alone when OverrideTitle
        /// is true.
        /// </summary>
        public string Title { get; set; }
        public bool OverrideTitle { get; set; }
        public string SubTitle { get; set; }
        public byte SortMode { get; set; }

        /// <summary>
        /// Informatie nodig om een lege lay-out en de bijbehorende rapport-helper te kunnen maken naar aanleiding van de
        /// FilterForm-klasse waarvan dit formulier stamt
        /// </summary>
        public IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport> ReportInfo { get; set; }

        public object ReportInfoNew
        {
            get;
            set;
        }

        /// <summary>
        /// Set only through SetRows; SelectDataAsync returns it directly for ReportRows, and both
        /// base query methods return it too.
        /// </summary>
        public IEnumerable Rows { get; private set; }
        public RowsSetEnum RowsSet { get; private set; }

        public FilterForm()
        {
            InitializeComponent();
            Load += FilterForm_Load;
        }

        private void FilterForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Rows given as ReportRows are already final, so the on-screen list is switched
                // off; any value other than NoRows also hides the upper filter panel, since the
                // rows do not come from filtering here.
                if (RowsSet == RowsSetEnum.ReportRows)
                {
                    SetListButtonDisabled();
                }
                if (RowsSet != RowsSetEnum.NoRows)
                {
                    detailLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    detailLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    // Only the upper panel is hidden; pnlDetail2 stays visible in every RowsSet
                    // mode.
                    pnlDetail.Visible = false;
                }

                // OnLoadForm runs after panel visibility is decided, so overrides see the final
                // layout.
                OnLoadForm();
            }
            catch (Exception exception)
            {
                // Exceptions from the visibility changes and from the synchronous part of
                // OnLoadForm are logged here instead of stopping the load.
                LogHelper.HandleException(exception, true);
            }
        }

        /// <summary>
        /// Call before the form loads: FilterForm_Load reads RowsSet once to decide which controls
        /// to hide, and later calls only change what SelectDataAsync returns.
        /// </summary>
        public void SetRows(IEnumerable rows, RowsSetEnum rowsSet)
        {
            RowsSet = rowsSet;
            Rows = rows;
        }

        #region NavigatieButtons

        /// <summary>
        /// Print, preview, list and export each check IsInputValid first and show
        /// DisplayErrorMessageOnInput instead when it fails.
        /// </summary>
        private async void printButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // PrintReport handles validation, the wait cursor and logging itself, so this handler
            // only forwards the click.
            await PrintReport();
        }
        private async void printPreviewButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await PreviewReport();
        }
        /// <summary>
        /// Rijen ontstaan na het filteren
        /// </summary>
        protected IEnumerable ReportData { get; set; }

        /// <summary>
        /// vul subTitle van het rapport
        /// </summary>
        protected virtual void OnReportBuilt(IRxReport rxReport)
        {
            // With OverrideTitle the title is Title alone; otherwise the report title from
            // ReportInfo comes first, joined by one space, e.g. "Omzet" and "2023" give "Omzet
            // 2023". A null Title then leaves a trailing space.
            if (OverrideTitle)
            {
                rxReport.SetTitle(Title);
            }
            else
            {
                rxReport.SetTitle(ReportInfo.RapportTitel + " " + Title);
            }
            // SubTitle is passed on even when it is null.
            rxReport.SetSubTitle(SubTitle);

            // Subscribers run after title and subtitle are set, so they can overwrite either.
            ReportBuilt?.Invoke(rxReport);
        }
        private event ReportBuiltEventHandler ReportBuilt;

        private void listButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsInputValid())
            {
                ViewData();
                return;
            }
            DisplayErrorMessageOnInput();
        }

        /// <summary>
        /// Public so a caller can disable the list even when it passes rows other than ReportRows.
        /// </summary>
        public void SetListButtonDisabled()
        {
            listButton.Enabled = false;
        }

        /// <summary>
        /// Empty in the base, so the list button does nothing unless a subclass overrides this.
        /// </summary>
        protected virtual void ViewData()
        {

        }
        private async void exportExcelSimpleButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (IsInputValid())
            {
                // CustomExport fetches through SelectDataAsync itself, so the export follows the
                // same RowsSet rules as printing but leaves ReportData unchanged.
                await CustomExport();
            }
            else
            {
                DisplayErrorMessageOnInput();
            }
        }

        /// <summary>
        /// Defaults to true, so all ribbon actions run unless a subclass adds checks.
        /// </summary>
        protected virtual bool IsInputValid()
        {
            return true;
        }

        protected virtual void DisplayErrorMessageOnInput()
        {
        }
        #endregion

        /// <summary>
        /// Declared async void, so the load handler cannot await overrides and their exceptions
        /// escape the try in FilterForm_Load.
        /// </summary>
        protected virtual async void OnLoadForm()
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Catches every exception and returns null, so callers get null both on failure and when
        /// RowsSet has no matching case; the wait cursor is always reset in finally.
        /// </summary>
        public async Task<IEnumerable> SelectDataAsync()
        {
            try
            {
                // Set inside the try so that the finally resets it on every path, including the
                // returns from within the switch.
                UseWaitCursor = true;
                // NoRows runs the subclass query, ParentRows lets the subclass work from rows
                // passed in, and ReportRows hands back Rows unchanged.
                switch (RowsSet)
                {
                    case RowsSetEnum.NoRows:
                        // Overrides run inside this try, so an exception they throw is logged and
                        // becomes a null result.
                        return await SetQueryAsync();
                    case RowsSetEnum.ParentRows:
                        return await SetQueryResultRowsAsync();
                    case RowsSetEnum.ReportRows:
                        return Rows;
                }
            }
            catch (Exception exception)
            {
                LogHelper.HandleException(exception, true);
            }
            finally
            {
                UseWaitCursor = false;
            }
            return null;
        }

        /// <summary>
        /// Override to run the filter query for NoRows; the base returns Rows, which is null until
        /// SetRows is called.
        /// </summary>
        protected virtual async Task<IEnumerable> SetQueryAsync()
        {
            await Task.CompletedTask;
            return Rows;
        }

        /// <summary>
        /// Used for ParentRows; the base returns the rows given to SetRows unchanged, which is the
        /// same as the ReportRows result.
        /// </summary>
        protected virtual async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            await Task.CompletedTask;
            return Rows;
        }

        public virtual async Task PrintReport()
        {
            // Validation runs before the wait cursor is set, so the error path never changes the
            // cursor.
            if (IsInputValid())
            {
                this.UseWaitCursor = true;
                try
                {
                    // ReportInfo must be set before printing or previewing, since CreateReport
                    // uses it without a null check.
                    ReportProvider reportHelper = await CreateReport();
                    // The built report is handed to the shared RxPrintingProcessor instance,
                    // together with the printers looked up by the report's Name.
                    var spp = RxPrintingProcessor.Instance;
                    spp.AddReport(reportHelper.Rapport, await ViewModelStore.GetPrinters(reportHelper.Rapport.Name));
                }
                catch (Exception ex)
                {
                    LogHelper.HandleException(ex, true);
                }
                finally
                {
                    this.UseWaitCursor = false;
                }
            }
            else
            {
                DisplayErrorMessageOnInput();
            }
        }

        public virtual async Task PreviewReport()
        {
            if (IsInputValid())
            {
                this.UseWaitCursor = true;
                try
                {
                    ReportProvider reportHelper = await CreateReport();
                    // Preview uses the same printer lookup by report name, and the preview form is
                    // opened through AddFormCommand rather than shown directly.
                    new AddFormCommand(new BasePrintPreview((await ViewModelStore.GetPrinters(reportHelper.Rapport.Name)), reportHelper)).Execute();
                }
                catch (Exception ex)
                {
                    // Failures while building the report or looking up printers are logged here
                    // instead of reaching the async void click handler.
                    LogHelper.HandleException(ex, true);
                }
                finally
                {
                    this.UseWaitCursor = false;
                }
            }
            else
            {
                DisplayErrorMessageOnInput();
            }
        }

        private async Task<ReportProvider> CreateReport()
        {
            // The report and its helper are created before any data is fetched; if either step
            // throws, SelectDataAsync is never called.
            XtraReport rxReport = ReportInfo.NewReport();
            // The rest of this method continues on the UI thread, so code after this await,
            // including OnReportBuilt overrides, may touch controls.
            var reportHelper = await ReportInfo.NewReportHelper(rxReport);
            // Only reports that implement IRxReport receive data, title and subtitle; any other
            // report is returned as built by ReportInfo, without rows.
            if (rxReport is IRxReport)
            {
                IRxReport casted = (IRxReport)rxReport;
                IEnumerable reportRows;
                // ReportData keeps the same rows handed to the report, so overrides of
                // OnReportBuilt or ViewData see what was printed; rows are fetched only after the
                // report object and its helper exist.
                ReportData = reportRows = await SelectDataAsync();
                // SelectDataAsync can return null after a logged error, and that null is passed to
                // SetReportData as is.
                casted.SetReportData(reportRows);
                OnReportBuilt(rxReport as IRxReport);
            }
            return reportHelper!;
        }

        /// <summary>
        /// Exports whatever SelectDataAsync returns, which can be null after a failed fetch.
        /// </summary>
        protected virtual async Task CustomExport()
        {
            CustomReportExporter.Export(await SelectDataAsync());
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the controls added to Controls are
            // left to the base Dispose.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region NetGeneratedMethod

        /// <summary>
        /// Builds the ribbon as one Document category holding a Tools page, whose group links the
        /// four buttons, and wires their ItemClick handlers. It also builds a scrollable layout
        /// with pnlDetail at the top and pnlDetail2 below it. Each BeginInit and SuspendLayout is
        /// paired with an EndInit or ResumeLayout at the end, so the layout is applied once after
        /// all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterForm));
            ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            rsc = new Dordarel.NET.Security.DordarelSecurityControl();
            printButton = new DevExpress.XtraBars.BarButtonItem();
            printPreviewButton = new DevExpress.XtraBars.BarButtonItem();
            listButton = new DevExpress.XtraBars.BarButtonItem();
            exportExcelSimpleButton = new DevExpress.XtraBars.BarButtonItem();
            ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroupPrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            xtraScrollableControl0 = new DevExpress.XtraEditors.XtraScrollableControl();
            layoutControl0 = new DevExpress.XtraLayout.LayoutControl();
            pnlDetail = new DevExpress.XtraEditors.PanelControl();
            detailDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            detailLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            pnlDetail2 = new DevExpress.XtraEditors.PanelControl();
            detail2DataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            detail2LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItemDetail = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItemDetail2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl)).BeginInit();
            xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl0)).BeginInit();
            layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlDetail)).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(detailDataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlDetail2)).BeginInit();
            pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(detail2DataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemDetail2)).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ApplicationButtonText = null;
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, printButton, printPreviewButton, listButton, exportExcelSimpleButton });
            ribbonControl.Location = new System.Drawing.Point(10, 10);
            ribbonControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            ribbonControl.MaxItemId = 31;
            ribbonControl.Name = "ribbonControl";
            ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategoryDocument });
            ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl.ShowToolbarCustomizeItem = false;
            ribbonControl.Size = new System.Drawing.Size(585, 150);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // printButton
            // 
            printButton.Caption = "Afdrukken";
            printButton.Id = 27;
            printButton.ImageOptions.Image = Properties.Resources.printer_24;
            printButton.ImageOptions.LargeImage = Properties.Resources.printer;
            printButton.Name = "printButton";
            printButton.ItemClick += printButton_ItemClick;
            // 
            // printPreviewButton
            // 
            printPreviewButton.Caption = "Afdrukvoorbeeld";
            printPreviewButton.Id = 28;
            printPreviewButton.ImageOptions.Image = Properties.Resources.preview_24;
            printPreviewButton.ImageOptions.LargeImage = Properties.Resources.preview;
            printPreviewButton.Name = "printPreviewButton";
            printPreviewButton.ItemClick += printPreviewButton_ItemClick;
            // 
            // listButton
            // 
            listButton.Caption = "Schermweergave";
            listButton.Id = 29;
            listButton.ImageOptions.Image = Properties.Resources.list_24;
            listButton.ImageOptions.LargeImage = Properties.Resources.list;
            listButton.Name = "listButton";
            listButton.ItemClick += listButton_ItemClick;
            // 
            // exportExcelSimpleButton
            // 
            exportExcelSimpleButton.Caption = "Dordarel.NET Excel Export";
            exportExcelSimpleButton.Id = 30;
            exportExcelSimpleButton.ImageOptions.Image = Properties.Resources.excel_save_24;
            exportExcelSimpleButton.ImageOptions.LargeImage = Properties.Resources.excel_save;
            exportExcelSimpleButton.Name = "exportExcelSimpleButton";
            exportExcelSimpleButton.ItemClick += exportExcelSimpleButton_ItemClick;
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPageTools });
            ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroupPrint });
            ribbonPageTools.Name = "ribbonPageTools";
            ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupPrint
            // 
            ribbonPageGroupPrint.ItemLinks.Add(printButton);
            ribbonPageGroupPrint.ItemLinks.Add(printPreviewButton);
            ribbonPageGroupPrint.ItemLinks.Add(listButton);
            ribbonPageGroupPrint.ItemLinks.Add(exportExcelSimpleButton);
            ribbonPageGroupPrint.Name = "ribbonPageGroupPrint";
            // 
            // xtraScrollableControl0
            // 
            xtraScrollableControl0.Controls.Add(layoutControl0);
            xtraScrollableControl0.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraScrollableControl0.Location = new System.Drawing.Point(10, 160);
            xtraScrollableControl0.Name = "xtraScrollableControl0";
            xtraScrollableControl0.Padding = new System.Windows.Forms.Padding(10);
            xtraScrollableControl0.Size = new System.Drawing.Size(585, 568);
            xtraScrollableControl0.TabIndex = 2;
            xtraScrollableControl0.TabStop = false;
            // 
            // layoutControl0
            // 
            layoutControl0.Controls.Add(pnlDetail);
            layoutControl0.Controls.Add(pnlDetail2);
            layoutControl0.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl0.Location = new System.Drawing.Point(10, 10);
            layoutControl0.Name = "layoutControl0";
            layoutControl0.Root = Root;
            layoutControl0.Size = new System.Drawing.Size(565, 548);
            layoutControl0.TabIndex = 0;
            layoutControl0.Text = "layoutControl1";
            // 
            // pnlDetail
            // 
            pnlDetail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlDetail.Controls.Add(detailDataLayoutControl);
            pnlDetail.Location = new System.Drawing.Point(0, 0);
            pnlDetail.Name = "pnlDetail";
            pnlDetail.Size = new System.Drawing.Size(565, 271);
            pnlDetail.TabIndex = 5;
            // 
            // detailDataLayoutControl
            // 
            detailDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            detailDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            detailDataLayoutControl.Name = "detailDataLayoutControl";
            detailDataLayoutControl.Root = detailLayoutControlGroup;
            detailDataLayoutControl.Size = new System.Drawing.Size(565, 271);
            detailDataLayoutControl.TabIndex = 0;
            detailDataLayoutControl.Text = "dataLayoutControl1";
            // 
            // detailLayoutControlGroup
            // 
            detailLayoutControlGroup.CustomizationFormText = "layoutControlGroup1";
            detailLayoutControlGroup.GroupBordersVisible = false;
            detailLayoutControlGroup.Name = "detailLayoutControlGroup";
            detailLayoutControlGroup.Size = new System.Drawing.Size(565, 271);
            detailLayoutControlGroup.TextVisible = false;
            // 
            // pnlDetail2
            // 
            pnlDetail2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlDetail2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlDetail2.Controls.Add(detail2DataLayoutControl);
            pnlDetail2.Location = new System.Drawing.Point(0, 271);
            pnlDetail2.Name = "pnlDetail2";
            pnlDetail2.Size = new System.Drawing.Size(565, 277);
            pnlDetail2.TabIndex = 4;
            // 
            // detail2DataLayoutControl
            // 
            detail2DataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            detail2DataLayoutControl.Location = new System.Drawing.Point(0, 0);
            detail2DataLayoutControl.Name = "detail2DataLayoutControl";
            detail2DataLayoutControl.Root = detail2LayoutControlGroup;
            detail2DataLayoutControl.Size = new System.Drawing.Size(565, 277);
            detail2DataLayoutControl.TabIndex = 0;
            detail2DataLayoutControl.Text = "dataLayoutControl2";
            // 
            // detail2LayoutControlGroup
            // 
            detail2LayoutControlGroup.CustomizationFormText = "layoutControlGroup2";
            detail2LayoutControlGroup.GroupBordersVisible = false;
            detail2LayoutControlGroup.Name = "detail2LayoutControlGroup";
            detail2LayoutControlGroup.Size = new System.Drawing.Size(565, 277);
            detail2LayoutControlGroup.TextVisible = false;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItemDetail, layoutControlItemDetail2 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root.Size = new System.Drawing.Size(565, 548);
            Root.TextVisible = false;
            // 
            // layoutControlItemDetail
            // 
            layoutControlItemDetail.Control = pnlDetail;
            layoutControlItemDetail.Location = new System.Drawing.Point(0, 0);
            layoutControlItemDetail.Name = "layoutControlItemDetail";
            layoutControlItemDetail.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlItemDetail.Size = new System.Drawing.Size(565, 271);
            layoutControlItemDetail.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemDetail.TextVisible = false;
            // 
            // layoutControlItemDetail2
            // 
            layoutControlItemDetail2.Control = pnlDetail2;
            layoutControlItemDetail2.Location = new System.Drawing.Point(0, 271);
            layoutControlItemDetail2.Name = "layoutControlItemDetail2";
            layoutControlItemDetail2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlItemDetail2.Size = new System.Drawing.Size(565, 277);
            layoutControlItemDetail2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItemDetail2.TextVisible = false;
            // 
            // FilterForm
            // 
            Appearance.Options.UseFont = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(605, 738);
            Controls.Add(xtraScrollableControl0);
            Controls.Add(ribbonControl);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("FilterForm.IconOptions.Icon");
            Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            Name = "FilterForm";
            Padding = new System.Windows.Forms.Padding(10);
            ((System.ComponentModel.ISupportInitialize)(ribbonControl)).EndInit();
            xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl0)).EndInit();
            layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlDetail)).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(detailDataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnlDetail2)).EndInit();
            pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(detail2DataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItemDetail2)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
