/*
 * Shows company status records in a grid and supplies the hooks its base overview form needs for
 * loading, editing and deleting them. The rows come from ViewModelStore through bindingSource0.
 * Editing pairs a new FirmaStatusEdit form with a FirmaStatusEditHelper filled from the selected
 * row. Deleting sends a request keyed on the row's FirmaStatusId.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Start.Plugin.Firma
{
    /// <summary>
    /// Overview of company status codes. The grid is read-only, in-grid add and delete are switched
    /// off and its navigator edit buttons are hidden. Rows are sorted ascending on Status by the
    /// designer settings.
    /// </summary>
    public class FirmaStatusOverview : BaseOverviewFormNew0
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;

        public FirmaStatusOverview()
        {
            this.InitializeComponent();
            this.Text = "FirmaStatus";
        }
        protected override Type GetEntityType()
        {
            return typeof(FirmaStatusVM);
        }
        protected override async Task InitializeDataCore()
        {
            // Replacing the binding source's data is what refills the grid.
            bindingSource0.DataSource = await ViewModelStore.GetFirmaStatus();
        }
      
        protected override BaseEditFormNew0 NewEditForm()
        {
            // Each call returns a new edit form instance.
            return new FirmaStatusEdit();
        }
        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            // A new helper is built on every call, so no edit state carries over from a previously
            // edited row.
            var helper = new FirmaStatusEditHelper();
            // The row must be a FirmaStatusOverviewVM; any other type throws InvalidCastException.
            await helper.InitializeEditObjectAsync((FirmaStatusOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool,string)> VerwijderenItem(object row)
        {
            // Like GetEditHelper, this needs a FirmaStatusOverviewVM row. Only its FirmaStatusId
            // is sent with the delete request.
            var selected = (FirmaStatusOverviewVM)row;
            // The (success, message) tuple from the delete request is passed back unchanged for
            // the base form to handle.
            return await FirmaStatusRequests.Instance.Delete(selected.FirmaStatusId);
        }
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no container components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs make the ribbon, grid and
        /// binding source take these settings as one batch. The column FieldName values must match
        /// property names on the bound rows, or those cells stay empty.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmaStatusOverview));
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.SearchEditItem.AccessibleName = "Search Item";
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(730, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
            this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
            this.barButtonItemExportToXls.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
            this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
            this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
            this.barButtonItemRapporten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
            this.barButtonItemRapporten.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new System.Drawing.Size(730, 567);
            // 
            // rxGridControl0
            // 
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
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new System.Drawing.Size(730, 567);
          
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatus,
            this.colOmschrijving});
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
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStatus, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 168;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 433;
            // 
            // FirmaStatusOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(730, 708);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FirmaStatusOverview.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(636, 478);
            this.Name = "FirmaStatusOverview";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
