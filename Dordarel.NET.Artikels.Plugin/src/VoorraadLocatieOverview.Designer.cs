namespace Dordarel.NET.Artikels.Plugin
{
    partial class VoorraadLocatieOverview
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoorraadLocatieOverview));
            colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).BeginInit();
            xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource0).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ribbonControl.SearchEditItem.EditWidth = 150;
            ribbonControl.SearchEditItem.Id = -5000;
            ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl.Size = new System.Drawing.Size(828, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemNieuw
            // 
            barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
            barButtonItemNieuw.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage");
            // 
            // barButtonItemVerwijderen
            // 
            barButtonItemVerwijderen.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image");
            barButtonItemVerwijderen.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage");
            // 
            // barButtonItemBewerken
            // 
            barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
            barButtonItemBewerken.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage");
            // 
            // barButtonItemExportToXls
            // 
            barButtonItemExportToXls.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.Image");
            barButtonItemExportToXls.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
            // 
            // barButtonItemExportToPdf
            // 
            barButtonItemExportToPdf.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
            barButtonItemExportToPdf.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
            // 
            // barButtonItemRapporten
            // 
            barButtonItemRapporten.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemRapporten.ImageOptions.Image");
            barButtonItemRapporten.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage");
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            xtraScrollableControl1.Size = new System.Drawing.Size(828, 633);
            // 
            // rxGridControl0
            // 
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl0.Size = new System.Drawing.Size(828, 633);
            // 
            // rxGridView0
            // 
            rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode1, colOmschrijving });
            rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            rxGridView0.OptionsBehavior.Editable = false;
            rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsSelection.MultiSelect = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // bindingSource0
            // 
            bindingSource0.DataSource = typeof(Dossier.WebApi.ViewModels.VoorraadLocatieOverviewVM);
            // 
            // colCode1
            // 
            colCode1.FieldName = "Code";
            colCode1.Name = "colCode1";
            colCode1.Visible = true;
            colCode1.VisibleIndex = 0;
            colCode1.Width = 291;
            // 
            // colOmschrijving
            // 
            colOmschrijving.FieldName = "Omschrijving";
            colOmschrijving.Name = "colOmschrijving";
            colOmschrijving.Visible = true;
            colOmschrijving.VisibleIndex = 1;
            colOmschrijving.Width = 517;
            // 
            // VoorraadLocatieOverview
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(828, 774);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("VoorraadLocatieOverview.IconOptions.Icon");
            Name = "VoorraadLocatieOverview";
            Text = "Voorraadlocaties";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).EndInit();
            xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource0).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
    }
}
