/*
 * Shows a read-only, multi-select grid on the left of a splitter, with a detail panel on the
 * right, and prints or previews the grid selection. Load awaits the overridable OnLoadFormAsync
 * under a wait cursor. Both report buttons go through RunReport. RunReport swaps FilterForm's rows
 * for GetSelectedObjects marked as ReportRows, then restores the previous rows and RowsSet once
 * the report task finishes. A hidden Ctrl+A item selects every grid row, which widens what the
 * next report covers.
 */
namespace Dordarel.NET.BasicForms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// List screen with two panels side by side: the main grid on the left and the derived form's
    /// detail on the right, with print and preview of the selected rows through the filter form.
    /// </summary>
    public class BaseListFormSplitter : RootForm
    {
        public BaseListFormSplitter()
        {
            this.InitializeComponent();
            Load += this.BaseListFormSplitter_Load;
        }

        /// <summary>
        /// Assigned by the owner of the form. If it is null, print and preview do nothing, because
        /// RunReport catches the resulting exception.
        /// </summary>
        public FilterFormNew FilterForm { get; set; }

        /// <summary>
        /// Override point for derived forms; runs from Load under a wait cursor, exceptions are
        /// swallowed there.
        /// </summary>
        protected virtual Task OnLoadFormAsync()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// The selected rows, or the focused row when nothing is selected.
        /// </summary>
        protected List<object> GetSelectedObjects()
        {
            List<object> listObj = new List<object>();
            // An empty array means nothing is explicitly selected, and then the list holds only
            // the focused row. When rows 2 and 5 are selected, two objects come back in the order
            // GetSelectedRows returns them.
            int[] rows = this.rxGridView0.GetSelectedRows();
            if (rows.Length == 0)
            {
                listObj.Add(this.rxGridView0.GetRow(this.rxGridView0.FocusedRowHandle));
            }
            else
            {
                foreach (int selectionIndex in rows)
                {
                    listObj.Add(this.rxGridView0.GetRow(selectionIndex));
                }
            }

            return listObj;
        }

        /// <summary>
        /// Reports the grid selection, then gives the filter form back its own rows and RowsSet.
        /// </summary>
        protected virtual async Task RunReport(Func<FilterForm, Task> report)
        {
            try
            {
                // Saved first so the filter form gets its own data back afterwards. For example,
                // its full list is replaced by the two selected rows for the report and then put
                // back.
                IEnumerable currentRows = this.FilterForm.Rows;
                RowsSetEnum rowsSet = this.FilterForm.RowsSet;
                this.FilterForm.SetRows(this.GetSelectedObjects(), RowsSetEnum.ReportRows);

                // Awaited so the rows are restored only after print or preview has finished using
                // the selected rows.
                await report(this.FilterForm);

                this.FilterForm.SetRows(currentRows, rowsSet);
            }
            catch (Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region protected fields
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        protected DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupPrint;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupMiscellaneous;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemPrint;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemPreview;
        protected PanelControl panelControl1;
        protected SplitterControl splitterControl1;
        protected PanelControl panelControl2;
        protected global::Dordarel.NET.BasicForms.Controls.RxGridControlOverview rxGridControl0;
        protected global::Dordarel.NET.BasicForms.Controls.RxGridViewOverview rxGridView0;
        #endregion protected fields

        private DevExpress.XtraBars.BarButtonItem ctrlA_BarButtonItem;
        private IContainer components;

        private async void BaseListFormSplitter_Load(object sender, EventArgs e)
        {
            try
            {
                // Set before the await so the cursor stays busy for the whole asynchronous load;
                // finally clears it even when the load throws.
                this.UseWaitCursor = true;
                await this.OnLoadFormAsync();
            }
            catch (Exception)
            {
            }
            finally
            {
                this.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Print and preview differ only in the FilterForm call they pass to RunReport.
        /// </summary>
        private async void barButtonItemPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await this.RunReport(filterForm => filterForm.PrintReport());
        }

        private async void barButtonItemPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await this.RunReport(filterForm => filterForm.PreviewReport());
        }

        private void ctrlA_BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Runs from the item's Control+A shortcut, since its ribbon group is hidden. It
            // selects from row handle 0 across RowCount rows.
            this.rxGridView0.SelectRows(0, this.rxGridView0.RowCount);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPreview = new DevExpress.XtraBars.BarButtonItem();
            this.ctrlA_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupPrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupMiscellaneous = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.rxGridControl0 = new Dordarel.NET.BasicForms.Controls.RxGridControlOverview();
            this.rxGridView0 = new Dordarel.NET.BasicForms.Controls.RxGridViewOverview();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.barButtonItemPrint,
            this.barButtonItemPreview,
            this.ctrlA_BarButtonItem});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 27;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(1190, 141);
            this.ribbonControl.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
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
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.Caption = "Afdrukvoorbeeld";
            this.barButtonItemPreview.Id = 4;
            this.barButtonItemPreview.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.preview_24;
            this.barButtonItemPreview.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.preview;
            this.barButtonItemPreview.Name = "barButtonItemPreview";
            this.barButtonItemPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPreview_ItemClick);
            // 
            // ctrlA_BarButtonItem
            // 
            this.ctrlA_BarButtonItem.Caption = "Ctrl+A";
            this.ctrlA_BarButtonItem.Id = 26;
            this.ctrlA_BarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.ctrlA_BarButtonItem.Name = "ctrlA_BarButtonItem";
            this.ctrlA_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ctrlA_BarButtonItem_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.ribbonPageGroupMiscellaneous});
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupPrint
            // 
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
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 741);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1190, 27);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rxGridControl0);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(0, 141);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(700, 600);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rxGridControl0.Location = new System.Drawing.Point(2, 2);
            this.rxGridControl0.MainView = this.rxGridView0;
            this.rxGridControl0.MenuManager = this.ribbonControl;
            this.rxGridControl0.Name = "rxGridControl0";
            this.rxGridControl0.Size = new System.Drawing.Size(696, 596);
            this.rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView0});
            // 
            // rxGridView0
            // 
            this.rxGridView0.GridControl = this.rxGridControl0;
            this.rxGridView0.Name = "rxGridView0";
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Location = new System.Drawing.Point(700, 141);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(5, 600);
            // 
            // panelControl2
            // 
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(705, 141);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(485, 600);
            // 
            // BaseListFormSplitter
            // 
            this.ClientSize = new System.Drawing.Size(1190, 768);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.splitterControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl);
            this.Name = "BaseListFormSplitter";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
