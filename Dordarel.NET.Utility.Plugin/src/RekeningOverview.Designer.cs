namespace Dordarel.NET.Utility.Plugin
{
    partial class RekeningOverview
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWAftrekbaarPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colRoosterFactuur;
        private DevExpress.XtraGrid.Columns.GridColumn colRoosterCreditnota;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode;
        private DevExpress.XtraGrid.Columns.GridColumn colPrivePercent;
        private DevExpress.XtraBars.BarButtonItem klasseBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem groepBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem subgroepBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RekeningOverview));
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWAftrekbaarPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterFactuur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterCreditnota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrivePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.klasseBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.groepBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.subgroepBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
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
            this.klasseBarButtonItem,
            this.groepBarButtonItem,
            this.subgroepBarButtonItem});
            this.ribbonControl.MaxItemId = 30;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(960, 141);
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
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new System.Drawing.Size(960, 573);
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
            this.rxGridControl0.Size = new System.Drawing.Size(960, 573);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer,
            this.colOmschrijving,
            this.colBTWAftrekbaarPercent,
            this.colRoosterFactuur,
            this.colRoosterCreditnota,
            this.colBTWcode,
            this.colPrivePercent});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colNummer
            // 
            this.colNummer.Caption = "Rekeningnummer";
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 117;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 294;
            // 
            // colBTWAftrekbaarPercent
            // 
            this.colBTWAftrekbaarPercent.Caption = "% BTW-aftrek";
            this.colBTWAftrekbaarPercent.DisplayFormat.FormatString = "p";
            this.colBTWAftrekbaarPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBTWAftrekbaarPercent.FieldName = "BTWAftrekbaarPercent";
            this.colBTWAftrekbaarPercent.Name = "colBTWAftrekbaarPercent";
            this.colBTWAftrekbaarPercent.Visible = true;
            this.colBTWAftrekbaarPercent.VisibleIndex = 2;
            this.colBTWAftrekbaarPercent.Width = 127;
            // 
            // colRoosterFactuur
            // 
            this.colRoosterFactuur.Caption = "Rooster factuur";
            this.colRoosterFactuur.FieldName = "RoosterFactuur";
            this.colRoosterFactuur.Name = "colRoosterFactuur";
            this.colRoosterFactuur.Visible = true;
            this.colRoosterFactuur.VisibleIndex = 3;
            this.colRoosterFactuur.Width = 113;
            // 
            // colRoosterCreditnota
            // 
            this.colRoosterCreditnota.Caption = "Rooster CN";
            this.colRoosterCreditnota.FieldName = "RoosterCreditnota";
            this.colRoosterCreditnota.Name = "colRoosterCreditnota";
            this.colRoosterCreditnota.Visible = true;
            this.colRoosterCreditnota.VisibleIndex = 4;
            this.colRoosterCreditnota.Width = 113;
            // 
            // colBTWcode
            // 
            this.colBTWcode.Caption = "BTW-code";
            this.colBTWcode.FieldName = "BTWcode.BTWcode1";
            this.colBTWcode.Name = "colBTWcode";
            this.colBTWcode.Visible = true;
            this.colBTWcode.VisibleIndex = 5;
            this.colBTWcode.Width = 82;
            // 
            // colPrivePercent
            // 
            this.colPrivePercent.Caption = "% privé";
            this.colPrivePercent.DisplayFormat.FormatString = "p";
            this.colPrivePercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrivePercent.FieldName = "PrivePercent";
            this.colPrivePercent.Name = "colPrivePercent";
            this.colPrivePercent.Visible = true;
            this.colPrivePercent.VisibleIndex = 6;
            this.colPrivePercent.Width = 100;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.klasseBarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.groepBarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.subgroepBarButtonItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // klasseBarButtonItem
            // 
            this.klasseBarButtonItem.Caption = "Rekeningklassen";
            this.klasseBarButtonItem.Id = 27;
            this.klasseBarButtonItem.Name = "klasseBarButtonItem";
            this.klasseBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.klasseBarButtonItem_ItemClick);
            // 
            // groepBarButtonItem
            // 
            this.groepBarButtonItem.Caption = "Rekeninggroepen";
            this.groepBarButtonItem.Id = 28;
            this.groepBarButtonItem.Name = "groepBarButtonItem";
            this.groepBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.groepBarButtonItem_ItemClick);
            // 
            // subgroepBarButtonItem
            // 
            this.subgroepBarButtonItem.Caption = "Rekeningsubgroepen";
            this.subgroepBarButtonItem.Id = 29;
            this.subgroepBarButtonItem.Name = "subgroepBarButtonItem";
            this.subgroepBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.subgroepBarButtonItem_ItemClick);
            // 
            // RekeningOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(960, 714);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("RekeningOverview.IconOptions.Icon")));
            this.Name = "RekeningOverview";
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
