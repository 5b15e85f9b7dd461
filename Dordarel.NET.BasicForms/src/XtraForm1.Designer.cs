
namespace Dordarel.NET.BasicForms
{
    partial class XtraForm1
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraForm1));
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.Windows.Forms.Control)(this.xtraScrollableControl1)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BTWisoCode);
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.Caption = "BTW ISO-code";
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 0;
            this.colBTWisoCode1.Width = 120;
            // 
            // colIsNational
            // 
            this.colIsNational.Caption = "Nationaal";
            this.colIsNational.FieldName = "IsNational";
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            this.colIsNational.Width = 120;
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWisoCode1,
            this.colIsNational});
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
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
            this.xtraScrollableControl1.Size = new System.Drawing.Size(730, 627);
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
            this.rxGridControl0.Size = new System.Drawing.Size(730, 627);
            // 
            // rxGridView0
            // 
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // XtraForm1
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("XtraForm1.IconOptions.Icon")));
            this.Name = "XtraForm1";
            this.Text = "XtraForm1";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.Windows.Forms.Control)(this.xtraScrollableControl1)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNational;
    }
}
