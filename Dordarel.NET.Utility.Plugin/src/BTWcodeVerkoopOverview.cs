/*
 * Lists sales BTW codes in a read-only DevExpress grid and connects that grid to the create, edit
 * and delete hooks of BaseOverviewFormNew0. InitializeDataCore fills bindingSource0 from
 * ViewModelStore.GetBTWCodesVerkoop, and the grid shows each row's BTWcode1 and IsNational fields.
 * Editing opens a new BTWcodeVerkoopEdit form with a BTWCodeEditHelper set to the VerkoopDagboek
 * role. Deleting sends the selected row's BTWcodeId to BTWCodeRequests.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Dordarel.NET.Utility.Plugin
{
    public class BTWcodeVerkoopOverview : BaseOverviewFormNew0
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These columns find their values by FieldName, so they must match property names on
        /// BTWcodeOverviewVM.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNational;

        public BTWcodeVerkoopOverview() : base()
        {
            InitializeComponent();

            // Set after InitializeComponent, which leaves Text unset, so this becomes the window
            // caption.
            this.Text = "BTW-codes Verkoop";
        }

        protected override Type GetEntityType()
        {
            // Returns the edit-side BTWcodeVM type, not the BTWcodeOverviewVM type that the grid
            // rows use.
            return typeof(BTWcodeVM);
        }
        protected override async Task InitializeDataCore()
        {
            // Replaces the binding source's design-time type with the loaded list of sales codes.
            bindingSource0.DataSource = await ViewModelStore.GetBTWCodesVerkoop();
        }
        protected override BaseEditFormNew0 NewEditForm()
        {
            // Each call builds a fresh edit form, so no state carries over between edits.
            return new BTWcodeVerkoopEdit();
        }
        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            // The Verkoop role makes the helper work on sales codes; the purchase overview would
            // pass a different role.
            var helper = new BTWCodeEditHelper(DagboekRollen.VerkoopDagboek);
            // The helper is returned only after its edit object is loaded, so the edit form never
            // opens on an empty object.
            await helper.InitializeEditObjectAsync((BTWcodeOverviewVM)row);

            return helper;
        }
        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            // The cast throws InvalidCastException if the row is not a BTWcodeOverviewVM; the grid
            // is bound to that type, so selected rows always are.
            var actual = (BTWcodeOverviewVM)row;
            // The request's success flag and message are passed back unchanged.
            return await BTWCodeRequests.Instance.Delete(actual.BTWcodeId);
        }
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer added container-owned components, hence
            // the check.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTWcodeVerkoopOverview));
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(599, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemNieuw
            // 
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
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new System.Drawing.Size(599, 565);
            // 
            // rxGridControl0
            // 
            // 
            // rxGridControl0.EmbeddedNavigator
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
            this.rxGridControl0.Size = new System.Drawing.Size(599, 565);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode1,
            this.colIsNational});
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
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcode1";
            this.colBTWcode1.Name = "colBTWcode1";
            this.colBTWcode1.Visible = true;
            this.colBTWcode1.VisibleIndex = 0;
            // 
            // colIsNational
            // 
            this.colIsNational.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsNational.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsNational.Caption = "Nationaal";
            this.colIsNational.FieldName = "IsNational";
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            // 
            // BTWcodeAankoopOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(599, 706);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BTWcodeAankoopOverview.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.Name = "BTWcodeAankoopOverview";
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
}
