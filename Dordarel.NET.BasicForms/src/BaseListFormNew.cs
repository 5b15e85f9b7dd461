/*
 * A ribbon-driven list form that exports, prints or previews the grid on whichever tab page is
 * selected. The export handlers ask for a file name and write that page's grid to PDF or Excel.
 * Print and preview lend the grid selection to FilterForm for a single report call and then
 * restore its earlier rows. Load runs the overridable OnLoadForm under a wait cursor, and each
 * activation moves focus back to the first page's grid. FilterForm must be assigned from outside
 * before print or preview; while it is null, those handlers throw inside their try blocks and do
 * nothing.
 */
namespace Dordarel.NET.BasicForms
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using Dordarel.NET.BasicForms.Controls;
    using Dordarel.NET.Plugin;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    /// <summary>
    /// Base list screen: a ribbon with export, print, preview and help, over a tab control whose
    /// pages each carry a grid.
    /// </summary>
    public class BaseListFormNew : RootForm
    {
        #region constructors and destructors

        public BaseListFormNew()
        {
            this.InitializeComponent();

            // The handlers are attached here rather than in InitializeComponent.
            Load += this.BaseListFormNew_Load;
            Activated += this.BaseListFormNew_Activated;
        }

        #endregion constructors and destructors
        #region public properties

        /// <summary>
        /// The filter form whose Rows and RowsSet the report methods borrow. It is never created
        /// here, so it stays null until a caller sets it.
        /// </summary>
        public FilterFormNew FilterForm { get; set; }

        #endregion public properties
        #region public methods

        /// <summary>
        /// Requires a selected RxTabPage whose grid's main view is a GridView.
        /// </summary>
        public int GetViewRowCount()
        {
            // A selected page that is not an RxTabPage gives a null grid, and a main view that is
            // not a GridView gives a null cast. Either case throws a NullReferenceException here
            // instead of returning 0.
            GridView gridView = this.GetPageGridControl().MainView as GridView;
            return gridView.DataRowCount;
        }

        /// <summary>
        /// Switches the host's main ribbon to this form's Tools page.
        /// </summary>
        public void SetDefaultTabPage()
        {
             // This acts on the host's MainRibbon, not on this form's own ribbonControl.
             UIhost.MainRibbon.SelectedPage = this.ribbonPageTools;
        }

        /// <summary>
        /// The base overload ignores the page it is given, so a derived form decides what selecting
        /// it means.
        /// </summary>
        public virtual void SetDefaultTabPage(DevExpress.XtraBars.Ribbon.RibbonPage tabPage)
        {
        }

        #endregion public methods

        #region protected methods

        /// <summary>
        /// Returns the grid of the selected tab page, or null when that page is not an RxTabPage.
        /// </summary>
        protected GridControl GetPageGridControl()
        {
            // The as-cast turns an empty selection or a plain XtraTabPage into null, and the
            // overload below maps that to a null grid.
            return this.GetPageGridControl(this.rxTabControl.SelectedTabPage as RxTabPage);
        }

        protected GridControl GetPageGridControl(RxTabPage tabPage)
        {
            if (tabPage != null)
            {
                return tabPage.GridControl;
            }

            return null;
        }

        /// <summary>
        /// Returns the data objects behind the selected rows of the current page's grid, in the
        /// order GetSelectedRows lists them. The report methods pass this list to FilterForm as
        /// report rows.
        /// </summary>
        protected List<object> GetSelectedObjects()
        {
            List<object> listObj = new List<object>();

            // Any exception while reading the grid, for instance when the selected tab has no
            // grid, shows a message and returns whatever was collected so far, possibly an empty
            // list.
            try
            {
                GridView gridView = this.GetPageGridControl().MainView as GridView;
                int[] rows = gridView.GetSelectedRows();
                // When nothing is selected, the focused row is used, so the list then always holds
                // exactly one entry.
                if (rows.Length == 0)
                {
                    // The object for the focused handle is added without a null check, whatever
                    // GetRow returns.
                    var selectedData = gridView.GetRow(gridView.FocusedRowHandle);
                    listObj.Add(selectedData);
                }
                else
                {
                    // Each selected handle becomes one data object, so three selected rows yield
                    // three entries in selection order.
                    foreach (int selectionIndex in rows)
                    {
                        object selectedData = gridView.GetRow(selectionIndex);
                        listObj.Add(selectedData);
                    }
                }
            }
            catch
            {
                XtraMessageBox.Show("Geen rijen geselecteerd");
            }

            return listObj;
        }

        /// <summary>
        /// Override point for derived forms. It runs from Load under a wait cursor, and exceptions
        /// from it are swallowed there.
        /// </summary>
        protected virtual async Task OnLoadForm()
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// The filter form's rows are swapped for the current grid selection only while the report
        /// runs. The previous rows and their RowsSet kind are put back afterwards, so the filter
        /// form keeps its own set.
        /// </summary>
        protected virtual async Task PreviewReport()
        {
            try
            {
                // The rows and their kind are saved before the swap so that the line after the
                // await can put them back.
                IEnumerable currentRows = this.FilterForm.Rows;
                RowsSetEnum rowsSet = this.FilterForm.RowsSet;
                this.FilterForm.SetRows(this.GetSelectedObjects(), RowsSetEnum.ReportRows);

                // The restore below runs only when this call completes without throwing. On an
                // exception the catch skips it, and FilterForm keeps the selection as ReportRows.
                await this.FilterForm.PreviewReport();

                this.FilterForm.SetRows(currentRows, rowsSet);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same row swap as PreviewReport: the selection is reported, then the filter form's
        /// earlier rows and RowsSet are restored.
        /// </summary>
        protected virtual async Task PrintReport()
        {
            try
            {
                IEnumerable currentRows = this.FilterForm.Rows;
                RowsSetEnum rowsSet = this.FilterForm.RowsSet;
                // The selection is read at click time from the selected tab's grid, not from
                // rxGridView0.
                this.FilterForm.SetRows(this.GetSelectedObjects(), RowsSetEnum.ReportRows);

                await this.FilterForm.PrintReport();

                // As with preview, this restore runs only when PrintReport completes without
                // throwing.
                this.FilterForm.SetRows(currentRows, rowsSet);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The designer components in the components container are released only when disposing is
        /// true, meaning the call came from Dispose and not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion protected methods

        #region protected fields
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupHelp;
        /// <summary>
        /// This is the page SetDefaultTabPage selects. It sits in the Document category and holds
        /// the print, miscellaneous and help groups.
        /// </summary>
        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;

        protected LayoutControl layoutControl1;
        protected LayoutControlGroup layoutControlGroup1;
        protected LayoutControlItem layoutControlItem1;
        /// <summary>
        /// This is the grid of the first page. The Ctrl+A handler and the Activated handler use it
        /// directly, while the export and report paths go through the selected tab instead.
        /// </summary>
        protected global::Dordarel.NET.BasicForms.Controls.RxGridControlOverview rxGridControl0;
        protected global::Dordarel.NET.BasicForms.Controls.RxGridViewOverview rxGridView0;
        protected global::Dordarel.NET.BasicForms.Controls.RxTabPage rxTabPage0;
        /// <summary>
        /// Its SelectedTabPage decides which grid the export, count and selection methods work on.
        /// </summary>
        protected global::Dordarel.NET.BasicForms.Controls.RxTabControl rxTabControl;
        protected global::DevExpress.XtraBars.BarButtonItem barButtonItemPrint;
        protected global::DevExpress.XtraBars.BarButtonItem barButtonItemPreview;
        protected global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupPrint;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemHelp;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemExportToXls;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemExportToPdf;
        protected DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        /// <summary>
        /// A check edit docked under the grid on rxTabPage0, with an empty caption and tab stop
        /// turned off.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ErrorIconControl;
        #endregion protected fields

        #region private fields
        /// <summary>
        /// The status bar item, which starts with the caption "Status: -".
        /// </summary>
        private global::DevExpress.XtraBars.BarStaticItem barStaticStatusMessage;
        private global::DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupMiscellaneous;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        /// <summary>
        /// This item is bound to the Ctrl+A shortcut and lives in the hidden miscellaneous group.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem ctrlA_BarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit2;
        private IContainer components;
        #endregion private fields

        #region private methods

        private void btnExportToPdf_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A cancelled dialog writes nothing. If the selected page has no grid, the chosen file
            // name is dropped without a message.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Pdf files (*.pdf)|*.pdf";
            // The default file name is the form caption, so a form titled "Orders" suggests
            // "Orders.pdf".
            saveFileDialog.FileName = this.Text + ".pdf";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var gridControl = this.GetPageGridControl();
                if (gridControl != null)
                {
                    gridControl.ExportToPdf(saveFileDialog.FileName);
                }
            }
        }

        private void btnExportToXls_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel-werkmap (*.xlsx)|*.xlsx|Excel 97-2003-werkmap (*.xls)|*.xls";
            // The default name uses .xlsx, which matches the first filter, and the first filter is
            // the one the dialog shows initially.
            saveFileDialog.FileName = this.Text + ".xlsx";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var gridControl = this.GetPageGridControl();
                if (gridControl != null)
                {
                    // FilterIndex is 1-based and follows the filter string order: 1 is .xlsx and 2
                    // is .xls.
                    if (saveFileDialog.FilterIndex == 1)
                    {
                        gridControl.ExportToXlsx(saveFileDialog.FileName);
                    }
                    else
                    {
                        gridControl.ExportToXls(saveFileDialog.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// An event handler has to return void, so this method is async void. An exception escaping
        /// it would reach the UI thread unhandled, and the empty catch stops that.
        /// </summary>
        private async void BaseListFormNew_Load(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor is cleared in the finally block, so it also resets when
                // OnLoadForm throws.
                this.UseWaitCursor = true;
                await this.OnLoadForm();
            }
            catch (Exception)
            {
            }
            finally
            {
                this.UseWaitCursor = false;
            }
        }

        protected void BaseListFormNew_Activated(object sender, System.EventArgs e)
        {
            // On every activation, focus moves to rxTabPage0 and its grid, whichever tab was
            // active before.
            this.rxTabPage0.Select();
            // InitializeComponent set rxTabPage0.GridControl to rxGridControl0, so this line
            // focuses that grid.
            this.rxTabPage0.GridControl.Select();
        }

        private async void barButtonItemPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // PrintReport catches its own exceptions, so awaiting it in this async void handler
            // lets nothing escape to the UI thread.
            await this.PrintReport();  
        }

        private async void barButtonItemPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // As with print, the awaited call catches its own exceptions, so nothing escapes this
            // handler.
            await this.PreviewReport();
        }

        /// <summary>
        /// The ribbon item is hidden, but its shortcut still fires, so Ctrl+A selects rows in
        /// rxGridView0 even when another tab is showing.
        /// </summary>
        private void ctrlA_BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This acts on rxGridView0 only, not on the grid of the selected tab. Its ribbon group
            // is hidden, so it is reached through the Ctrl+A shortcut.
            this.rxGridView0.SelectRows(0, this.rxGridView0.RowCount);
        }
        #endregion private methods


        /// <summary>
        /// Builds the ribbon, the status bar and a layout control holding the tab control with its
        /// single page rxTabPage0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseListFormNew));
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemPreview = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportToXls = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportToPdf = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticStatusMessage = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemPrint = new DevExpress.XtraBars.BarButtonItem();
            this.ctrlA_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupPrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupMiscellaneous = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupHelp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemImageEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.rxTabPage0 = new Dordarel.NET.BasicForms.Controls.RxTabPage();
            this.rxGridControl0 = new Dordarel.NET.BasicForms.Controls.RxGridControlOverview();
            this.rxGridView0 = new Dordarel.NET.BasicForms.Controls.RxGridViewOverview();
            this.ErrorIconControl = new DevExpress.XtraEditors.CheckEdit();
            this.rxTabControl = new Dordarel.NET.BasicForms.Controls.RxTabControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorIconControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonText = null;
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.barButtonItemPreview,
            this.barButtonItemHelp,
            this.barButtonItemExportToXls,
            this.barButtonItemExportToPdf,
            this.barStaticStatusMessage,
            this.barButtonItemPrint,
            this.ctrlA_BarButtonItem});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ribbonControl.MaxItemId = 27;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemImageEdit2});
            this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(1190, 141);
            this.ribbonControl.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.Caption = "Afdrukvoorbeeld";
            this.barButtonItemPreview.Id = 4;
            this.barButtonItemPreview.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.preview_24;
            this.barButtonItemPreview.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.preview;
            this.barButtonItemPreview.Name = "barButtonItemPreview";
            this.barButtonItemPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPreview_ItemClick);
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.Caption = "Help";
            this.barButtonItemHelp.Id = 5;
            this.barButtonItemHelp.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.help_24;
            this.barButtonItemHelp.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.help;
            this.barButtonItemHelp.Name = "barButtonItemHelp";
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.Caption = "Excel";
            this.barButtonItemExportToXls.Id = 8;
            this.barButtonItemExportToXls.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.excel_save_24;
            this.barButtonItemExportToXls.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.excel_save;
            this.barButtonItemExportToXls.Name = "barButtonItemExportToXls";
            this.barButtonItemExportToXls.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportToXls_ItemClick);
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.Caption = "Pdf";
            this.barButtonItemExportToPdf.Id = 9;
            this.barButtonItemExportToPdf.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.acrobat2_save_24;
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.acrobat2_save;
            this.barButtonItemExportToPdf.Name = "barButtonItemExportToPdf";
            this.barButtonItemExportToPdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportToPdf_ItemClick);
            // 
            // barStaticStatusMessage
            // 
            this.barStaticStatusMessage.Caption = "Status: -";
            this.barStaticStatusMessage.Id = 13;
            this.barStaticStatusMessage.Name = "barStaticStatusMessage";
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.Caption = "Afdrukken";
            this.barButtonItemPrint.Id = 21;
            this.barButtonItemPrint.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.stats_column_chart_24;
            this.barButtonItemPrint.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.stats_column_chart;
            this.barButtonItemPrint.Name = "barButtonItemPrint";
            this.barButtonItemPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPrint_ItemClick);
            // 
            // ctrlA_BarButtonItem
            // 
            this.ctrlA_BarButtonItem.Caption = "Ctrl+A";
            this.ctrlA_BarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.ctrlA_BarButtonItem.Id = 26;
            this.ctrlA_BarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.ctrlA_BarButtonItem.Name = "ctrlA_BarButtonItem";
            this.ctrlA_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ctrlA_BarButtonItem_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            this.ribbonPageCategoryDocument.Appearance.Options.UseForeColor = true;
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupPrint,
            this.ribbonPageGroupMiscellaneous,
            this.ribbonPageGroupHelp});
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupPrint
            // 
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemExportToXls);
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemExportToPdf);
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemPrint);
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemPreview);
            this.ribbonPageGroupPrint.Name = "ribbonPageGroupPrint";
            // 
            // ribbonPageGroupMiscellaneous
            // 
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.ctrlA_BarButtonItem);
            this.ribbonPageGroupMiscellaneous.Name = "ribbonPageGroupMiscellaneous";
            this.ribbonPageGroupMiscellaneous.Visible = false;
            // 
            // ribbonPageGroupHelp
            // 
            this.ribbonPageGroupHelp.ItemLinks.Add(this.barButtonItemHelp);
            this.ribbonPageGroupHelp.Name = "ribbonPageGroupHelp";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemImageEdit2
            // 
            this.repositoryItemImageEdit2.AutoHeight = false;
            this.repositoryItemImageEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit2.Name = "repositoryItemImageEdit2";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ForeColor = System.Drawing.Color.Black;
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticStatusMessage);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 741);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1190, 27);
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Controls.Add(this.rxGridControl0);
            this.rxTabPage0.Controls.Add(this.ErrorIconControl);
            this.rxTabPage0.GridControl = this.rxGridControl0;
            this.rxTabPage0.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxTabPage0.Name = "rxTabPage0";
            this.rxTabPage0.Size = new System.Drawing.Size(1184, 576);
            this.rxTabPage0.Text = "Algemeen";
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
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
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Location = new System.Drawing.Point(0, 0);
            this.rxGridControl0.MainView = this.rxGridView0;
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.MenuManager = this.ribbonControl;
            this.rxGridControl0.Name = "rxGridControl0";
            this.rxGridControl0.Size = new System.Drawing.Size(1184, 562);
            this.rxGridControl0.TabIndex = 2;
            this.rxGridControl0.UseEmbeddedNavigator = true;
            this.rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView0});
            // 
            // rxGridView0
            // 
            this.rxGridView0.GridControl = this.rxGridControl0;
            this.rxGridView0.IndicatorWidth = 18;
            this.rxGridView0.Name = "rxGridView0";
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            // 
            // ErrorIconControl
            // 
            this.ErrorIconControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ErrorIconControl.Location = new System.Drawing.Point(0, 562);
            this.ErrorIconControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ErrorIconControl.MenuManager = this.ribbonControl;
            this.ErrorIconControl.Name = "ErrorIconControl";
            this.ErrorIconControl.Properties.Caption = "";
            this.ErrorIconControl.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UnknownState;
            this.ErrorIconControl.Size = new System.Drawing.Size(1184, 14);
            this.ErrorIconControl.TabIndex = 12;
            this.ErrorIconControl.TabStop = false;
            // 
            // rxTabControl
            // 
            this.rxTabControl.Location = new System.Drawing.Point(2, 2);
            this.rxTabControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxTabControl.Name = "rxTabControl";
            this.rxTabControl.PaintStyleName = "Office2003";
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1186, 597);
            this.rxTabControl.TabIndex = 9;
            this.rxTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.rxTabPage0});
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rxTabControl);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 141);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1190, 600);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1190, 600);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rxTabControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1190, 600);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // BaseListFormNew
            // 
            this.ApplicationButtonMode = DevExpress.XtraBars.Ribbon.ApplicationButtonMode.SeparatedText;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSizeInLayoutControl = DevExpress.Utils.DefaultBoolean.False;
            this.ClientSize = new System.Drawing.Size(1190, 768);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BaseListFormNew.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Name = "BaseListFormNew";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorIconControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
