using DevExpress.XtraBars;

namespace Dordarel.NET.Boekhouding.Plugin.Template
{
    partial class TemplateOverview
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraBars.BarButtonItem autoCreateBarButtonItem;
        private BarButtonItem allesVerwijderenBarButtonItem;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemplateOverview));
            colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            autoCreateBarButtonItem = new BarButtonItem();
            allesVerwijderenBarButtonItem = new BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).BeginInit();
            xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource0).BeginInit();
            SuspendLayout();
            // ribbonControl
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new BarItem[] { autoCreateBarButtonItem, allesVerwijderenBarButtonItem });
            ribbonControl.MaxItemId = 29;
            ribbonControl.SearchEditItem.AccessibleName = "Search Item";
            ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            ribbonControl.SearchEditItem.EditWidth = 150;
            ribbonControl.SearchEditItem.Id = -5000;
            ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            ribbonControl.Size = new System.Drawing.Size(843, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // barButtonItemNieuw
            barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
            barButtonItemNieuw.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage");
            // barButtonItemVerwijderen
            barButtonItemVerwijderen.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image");
            barButtonItemVerwijderen.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage");
            // barButtonItemBewerken
            barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
            barButtonItemBewerken.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage");
            // barButtonItemExportToXls
            barButtonItemExportToXls.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.Image");
            barButtonItemExportToXls.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
            // barButtonItemExportToPdf
            barButtonItemExportToPdf.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
            barButtonItemExportToPdf.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
            // barButtonItemRapporten
            barButtonItemRapporten.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemRapporten.ImageOptions.Image");
            barButtonItemRapporten.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage");
            // ribbonPageGroupMiscellaneous
            ribbonPageGroupMiscellaneous.ItemLinks.Add(autoCreateBarButtonItem);
            ribbonPageGroupMiscellaneous.ItemLinks.Add(allesVerwijderenBarButtonItem);
            ribbonPageGroupMiscellaneous.Visible = true;
            // ribbonPageCategoryDocument
            ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // xtraScrollableControl1
            xtraScrollableControl1.Size = new System.Drawing.Size(843, 452);
            // rxGridControl0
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
            rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl0.Size = new System.Drawing.Size(843, 452);
            // rxGridView0
            rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNummer, colNaam });
            rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridView0.OptionsBehavior.Editable = false;
            rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsSelection.MultiSelect = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colNummer, DevExpress.Data.ColumnSortOrder.Ascending) });
            // colNummer
            colNummer.Caption = "Volgorde";
            colNummer.FieldName = "Nummer";
            colNummer.Name = "colNummer";
            colNummer.Visible = true;
            colNummer.VisibleIndex = 0;
            colNummer.Width = 148;
            // colNaam
            colNaam.Caption = "Omschrijving";
            colNaam.FieldName = "Naam";
            colNaam.Name = "colNaam";
            colNaam.OptionsColumn.ReadOnly = true;
            colNaam.Visible = true;
            colNaam.VisibleIndex = 1;
            colNaam.Width = 453;
            // autoCreateBarButtonItem
            autoCreateBarButtonItem.Caption = "Auto-creatie";
            autoCreateBarButtonItem.Id = 27;
            autoCreateBarButtonItem.Name = "autoCreateBarButtonItem";
            autoCreateBarButtonItem.ItemClick += autoCreateBarButtonItem_ItemClick;
            // allesVerwijderenBarButtonItem
            allesVerwijderenBarButtonItem.Caption = "Alles verwijderen";
            allesVerwijderenBarButtonItem.Id = 28;
            allesVerwijderenBarButtonItem.Name = "allesVerwijderenBarButtonItem";
            allesVerwijderenBarButtonItem.ItemClick += allesVerwijderenBarButtonItem_ItemClick;
            // TemplateOverview
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(843, 593);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("TemplateOverview.IconOptions.Icon");
            MinimumSize = new System.Drawing.Size(636, 478);
            Name = "TemplateOverview";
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
    }
}
