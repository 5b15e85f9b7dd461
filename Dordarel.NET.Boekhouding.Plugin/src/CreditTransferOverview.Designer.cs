namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class CreditTransferOverview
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditTransferOverview));
            this.colCTGroupHeaderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVanDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.createXMLBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colFinished = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.createXMLV9BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colCTGroupHeaderId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVanDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinished1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.createXMLBarButtonItem,
            this.createXMLV9BarButtonItem});
            this.ribbonControl.MaxItemId = 29;
            this.ribbonControl.Size = new System.Drawing.Size(1090, 150);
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
            // ribbonPageGroupMiscellaneous
            // 
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.createXMLBarButtonItem);
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.createXMLV9BarButtonItem);
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1090, 618);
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
            this.rxGridControl0.Size = new System.Drawing.Size(1090, 618);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCTGroupHeaderId1,
            this.colVanDatum1,
            this.colTotDatum1,
            this.colInfo1,
            this.colFinished1});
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
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.CTGroupHeaderVM);
            // 
            // colCTGroupHeaderId
            // 
            this.colCTGroupHeaderId.AppearanceHeader.Options.UseTextOptions = true;
            this.colCTGroupHeaderId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCTGroupHeaderId.Caption = "Id";
            this.colCTGroupHeaderId.FieldName = "CTGroupHeaderId";
            this.colCTGroupHeaderId.Name = "colCTGroupHeaderId";
            this.colCTGroupHeaderId.Visible = true;
            this.colCTGroupHeaderId.VisibleIndex = 0;
            this.colCTGroupHeaderId.Width = 50;
            // 
            // colVanDatum
            // 
            this.colVanDatum.Caption = "Van datum";
            this.colVanDatum.FieldName = "VanDatum";
            this.colVanDatum.Name = "colVanDatum";
            this.colVanDatum.Visible = true;
            this.colVanDatum.VisibleIndex = 1;
            this.colVanDatum.Width = 87;
            // 
            // colTotDatum
            // 
            this.colTotDatum.Caption = "Tot datum";
            this.colTotDatum.FieldName = "TotDatum";
            this.colTotDatum.Name = "colTotDatum";
            this.colTotDatum.Visible = true;
            this.colTotDatum.VisibleIndex = 2;
            this.colTotDatum.Width = 87;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 3;
            this.colInfo.Width = 150;
            // 
            // createXMLBarButtonItem
            // 
            this.createXMLBarButtonItem.Caption = "creatie SEPA-bestand";
            this.createXMLBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.createXMLBarButtonItem.Id = 26;
            this.createXMLBarButtonItem.Name = "createXMLBarButtonItem";
            this.createXMLBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.createXMLBarButtonItem_ItemClick);
            // 
            // colFinished
            // 
            this.colFinished.AppearanceCell.Options.UseTextOptions = true;
            this.colFinished.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFinished.AppearanceHeader.Options.UseTextOptions = true;
            this.colFinished.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFinished.Caption = "Afgewerkt";
            this.colFinished.FieldName = "Finished";
            this.colFinished.Name = "colFinished";
            this.colFinished.Visible = true;
            this.colFinished.VisibleIndex = 4;
            this.colFinished.Width = 132;
            // 
            // colPath
            // 
            this.colPath.FieldName = "Path";
            this.colPath.Name = "colPath";
            this.colPath.Visible = true;
            this.colPath.VisibleIndex = 5;
            this.colPath.Width = 558;
            // 
            // createXMLV9BarButtonItem
            // 
            this.createXMLV9BarButtonItem.Caption = "creatie SEPA-bestand (V9)";
            this.createXMLV9BarButtonItem.Id = 28;
            this.createXMLV9BarButtonItem.Name = "createXMLV9BarButtonItem";
            this.createXMLV9BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.createXMLV9BarButtonItem_ItemClick);
            // 
            // colCTGroupHeaderId1
            // 
            this.colCTGroupHeaderId1.Caption = "Id";
            this.colCTGroupHeaderId1.FieldName = "CTGroupHeaderId";
            this.colCTGroupHeaderId1.Name = "colCTGroupHeaderId1";
            this.colCTGroupHeaderId1.Visible = true;
            this.colCTGroupHeaderId1.VisibleIndex = 0;
            this.colCTGroupHeaderId1.Width = 80;
            // 
            // colVanDatum1
            // 
            this.colVanDatum1.Caption = "Van datum";
            this.colVanDatum1.FieldName = "VanDatum";
            this.colVanDatum1.Name = "colVanDatum1";
            this.colVanDatum1.Visible = true;
            this.colVanDatum1.VisibleIndex = 1;
            this.colVanDatum1.Width = 200;
            // 
            // colTotDatum1
            // 
            this.colTotDatum1.Caption = "Tot datum";
            this.colTotDatum1.FieldName = "TotDatum";
            this.colTotDatum1.Name = "colTotDatum1";
            this.colTotDatum1.Visible = true;
            this.colTotDatum1.VisibleIndex = 2;
            this.colTotDatum1.Width = 200;
            // 
            // colInfo1
            // 
            this.colInfo1.FieldName = "Info";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 3;
            this.colInfo1.Width = 400;
            // 
            // colFinished1
            // 
            this.colFinished1.Caption = "Afgewerkt";
            this.colFinished1.FieldName = "Finished";
            this.colFinished1.Name = "colFinished1";
            this.colFinished1.Visible = true;
            this.colFinished1.VisibleIndex = 4;
            this.colFinished1.Width = 185;
            // 
            // CreditTransferOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1090, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("CreditTransferOverview.IconOptions.Icon")));
            this.Name = "CreditTransferOverview";
            this.Text = "SEPA overschrijvingen naar leveranciers";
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

        private DevExpress.XtraGrid.Columns.GridColumn colCTGroupHeaderId;
        private DevExpress.XtraGrid.Columns.GridColumn colVanDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colTotDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraBars.BarButtonItem createXMLBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colFinished;
        private DevExpress.XtraGrid.Columns.GridColumn colPath;
        private DevExpress.XtraBars.BarButtonItem createXMLV9BarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCTGroupHeaderId1;
        private DevExpress.XtraGrid.Columns.GridColumn colVanDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colTotDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colFinished1;
    }
}
