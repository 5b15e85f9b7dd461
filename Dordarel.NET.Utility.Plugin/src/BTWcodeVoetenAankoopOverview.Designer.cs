using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Dordarel.NET.Utility.Plugin
{
    partial class BTWcodeVoetenAankoopOverview
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private DevExpress.XtraGrid.Columns.GridColumn colBTWvoet;
        private DevExpress.XtraGrid.Columns.GridColumn colRoosterFactuur;
        private DevExpress.XtraGrid.Columns.GridColumn colRoosterCreditnota;
        private DevExpress.XtraGrid.Columns.GridColumn colGeldigheidsdatum;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colRekeningAftrekbareBTW;
        private DevExpress.XtraGrid.Columns.GridColumn colRekeningVerschulidgdeBTW;
        private BarButtonItem btwCodesBarButtonItem;
        private BarButtonItem btwVoetenBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colIsoCode5305;
        private DevExpress.XtraGrid.Columns.GridColumn colIsoCode5153;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTWcodeVoetenAankoopOverview));
            this.colBTWcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWvoet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterFactuur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterCreditnota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeldigheidsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekeningAftrekbareBTW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekeningVerschulidgdeBTW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btwCodesBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btwVoetenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colIsoCode5305 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsoCode5153 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.btwCodesBarButtonItem,
            this.btwVoetenBarButtonItem});
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.MaxItemId = 29;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(1340, 141);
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
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.btwCodesBarButtonItem);
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.btwVoetenBarButtonItem);
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1340, 627);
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
            this.rxGridControl0.Size = new System.Drawing.Size(1340, 627);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode,
            this.colBTWvoet,
            this.colOmschrijving,
            this.colGeldigheidsdatum,
            this.colRoosterFactuur,
            this.colRoosterCreditnota,
            this.colRekeningVerschulidgdeBTW,
            this.colRekeningAftrekbareBTW,
            this.colIsoCode5305,
            this.colIsoCode5153});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBTWcode, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBTWcode
            // 
            this.colBTWcode.Caption = "BTW-code";
            this.colBTWcode.FieldName = "BTWcode.BTWcode1";
            this.colBTWcode.Name = "colBTWcode";
            this.colBTWcode.OptionsColumn.ReadOnly = true;
            this.colBTWcode.Visible = true;
            this.colBTWcode.VisibleIndex = 0;
            this.colBTWcode.Width = 86;
            // 
            // colBTWvoet
            // 
            this.colBTWvoet.AppearanceHeader.Options.UseTextOptions = true;
            this.colBTWvoet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBTWvoet.Caption = "BTW-voet";
            this.colBTWvoet.DisplayFormat.FormatString = "p";
            this.colBTWvoet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBTWvoet.FieldName = "BTWvoet1";
            this.colBTWvoet.Name = "colBTWvoet";
            this.colBTWvoet.Visible = true;
            this.colBTWvoet.VisibleIndex = 1;
            this.colBTWvoet.Width = 85;
            // 
            // colRoosterFactuur
            // 
            this.colRoosterFactuur.Caption = "Rooster factuur";
            this.colRoosterFactuur.FieldName = "RoosterFactuur";
            this.colRoosterFactuur.Name = "colRoosterFactuur";
            this.colRoosterFactuur.Visible = true;
            this.colRoosterFactuur.VisibleIndex = 4;
            this.colRoosterFactuur.Width = 109;
            // 
            // colRoosterCreditnota
            // 
            this.colRoosterCreditnota.Caption = "Rooster CN";
            this.colRoosterCreditnota.FieldName = "RoosterCreditnota";
            this.colRoosterCreditnota.Name = "colRoosterCreditnota";
            this.colRoosterCreditnota.Visible = true;
            this.colRoosterCreditnota.VisibleIndex = 5;
            this.colRoosterCreditnota.Width = 99;
            // 
            // colGeldigheidsdatum
            // 
            this.colGeldigheidsdatum.FieldName = "Geldigheidsdatum";
            this.colGeldigheidsdatum.Name = "colGeldigheidsdatum";
            this.colGeldigheidsdatum.Visible = true;
            this.colGeldigheidsdatum.VisibleIndex = 3;
            this.colGeldigheidsdatum.Width = 121;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.Caption = "Omschrijving";
            this.colOmschrijving.FieldName = "DefaultOmschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 2;
            this.colOmschrijving.Width = 275;
            // 
            // colRekeningAftrekbareBTW
            // 
            this.colRekeningAftrekbareBTW.Caption = "Reknr aftrekbare BTW";
            this.colRekeningAftrekbareBTW.FieldName = "RekeningAftrekbareBTW.Nummer";
            this.colRekeningAftrekbareBTW.Name = "colRekeningAftrekbareBTW";
            this.colRekeningAftrekbareBTW.Visible = true;
            this.colRekeningAftrekbareBTW.VisibleIndex = 7;
            this.colRekeningAftrekbareBTW.Width = 147;
            // 
            // colRekeningVerschulidgdeBTW
            // 
            this.colRekeningVerschulidgdeBTW.Caption = "Reknr verschuldigde BTW";
            this.colRekeningVerschulidgdeBTW.FieldName = "RekeningVerschuldigdeBTW.Nummer";
            this.colRekeningVerschulidgdeBTW.Name = "colRekeningVerschulidgdeBTW";
            this.colRekeningVerschulidgdeBTW.Visible = true;
            this.colRekeningVerschulidgdeBTW.VisibleIndex = 6;
            this.colRekeningVerschulidgdeBTW.Width = 146;
            // 
            // btwCodesBarButtonItem
            // 
            this.btwCodesBarButtonItem.Caption = "btw-codes";
            this.btwCodesBarButtonItem.Id = 27;
            this.btwCodesBarButtonItem.Name = "btwCodesBarButtonItem";
            this.btwCodesBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btwCodesBarButtonItem_ItemClick);
            // 
            // btwVoetenBarButtonItem
            // 
            this.btwVoetenBarButtonItem.Caption = "btw-voeten";
            this.btwVoetenBarButtonItem.Id = 28;
            this.btwVoetenBarButtonItem.Name = "btwVoetenBarButtonItem";
            this.btwVoetenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btwVoetenBarButtonItem_ItemClick);
            // 
            // colIsoCode5305
            // 
            this.colIsoCode5305.FieldName = "IsoCode5305";
            this.colIsoCode5305.Name = "colIsoCode5305";
            this.colIsoCode5305.Visible = true;
            this.colIsoCode5305.VisibleIndex = 8;
            this.colIsoCode5305.Width = 100;
            // 
            // colIsoCode5153
            // 
            this.colIsoCode5153.FieldName = "IsoCode5153";
            this.colIsoCode5153.Name = "colIsoCode5153";
            this.colIsoCode5153.Visible = true;
            this.colIsoCode5153.VisibleIndex = 9;
            this.colIsoCode5153.Width = 100;
            // 
            // BTWcodeVoetenAankoopOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1340, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BTWcodeVoetenAankoopOverview.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(636, 478);
            this.Name = "BTWcodeVoetenAankoopOverview";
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
