namespace Dordarel.NET.Utility.Plugin
{
    public partial class BTWcodeVoetenVerkoopOverview
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary> 
        private global::System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTWcodeVoetenVerkoopOverview));
            this.colBTWcode = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWvoet = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterFactuur = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterCreditnota = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeldigheidsdatum = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekeningVerschulidgdeBTW = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntraCode = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.btwCodesBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.btwVoetenBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
            this.colIsoCode5305 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsoCode5153 = new global::DevExpress.XtraGrid.Columns.GridColumn();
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
            this.ribbonControl.Items.AddRange(new global::DevExpress.XtraBars.BarItem[] {
            this.btwCodesBarButtonItem,
            this.btwVoetenBarButtonItem});
            this.ribbonControl.Margin = new global::System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.MaxItemId = 29;
            this.ribbonControl.SearchEditItem.Alignment = global::DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = global::DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new global::System.Drawing.Size(1340, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            this.barButtonItemNieuw.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            this.barButtonItemBewerken.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
            this.barButtonItemExportToXls.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
            // 
            // barButtonItemRapporten
            // 
            this.barButtonItemRapporten.ImageOptions.Image = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
            this.barButtonItemRapporten.ImageOptions.LargeImage = ((global::System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
            // 
            // ribbonPageGroupMiscellaneous
            // 
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.btwCodesBarButtonItem);
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.btwVoetenBarButtonItem);
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new global::System.Drawing.Size(1340, 627);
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
            this.rxGridControl0.EmbeddedNavigator.Margin = new global::System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Margin = new global::System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new global::System.Drawing.Size(1340, 627);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode,
            this.colBTWvoet,
            this.colOmschrijving,
            this.colRoosterFactuur,
            this.colRoosterCreditnota,
            this.colGeldigheidsdatum,
            this.colRekeningVerschulidgdeBTW,
            this.colIntraCode,
            this.colIsoCode5305,
            this.colIsoCode5153});
            this.rxGridView0.OptionsBehavior.AllowAddRows = global::DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = global::DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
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
            this.colBTWcode.Width = 84;
            // 
            // colBTWvoet
            // 
            this.colBTWvoet.AppearanceHeader.Options.UseTextOptions = true;
            this.colBTWvoet.AppearanceHeader.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
            this.colBTWvoet.Caption = "BTW-voet";
            this.colBTWvoet.DisplayFormat.FormatString = "p";
            this.colBTWvoet.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
            this.colBTWvoet.FieldName = "BTWvoet1";
            this.colBTWvoet.Name = "colBTWvoet";
            this.colBTWvoet.Visible = true;
            this.colBTWvoet.VisibleIndex = 1;
            this.colBTWvoet.Width = 83;
            // 
            // colRoosterFactuur
            // 
            this.colRoosterFactuur.Caption = "Rooster factuur";
            this.colRoosterFactuur.FieldName = "RoosterFactuur";
            this.colRoosterFactuur.Name = "colRoosterFactuur";
            this.colRoosterFactuur.Visible = true;
            this.colRoosterFactuur.VisibleIndex = 4;
            this.colRoosterFactuur.Width = 115;
            // 
            // colRoosterCreditnota
            // 
            this.colRoosterCreditnota.Caption = "Rooster CN";
            this.colRoosterCreditnota.FieldName = "RoosterCreditnota";
            this.colRoosterCreditnota.Name = "colRoosterCreditnota";
            this.colRoosterCreditnota.Visible = true;
            this.colRoosterCreditnota.VisibleIndex = 5;
            this.colRoosterCreditnota.Width = 118;
            // 
            // colGeldigheidsdatum
            // 
            this.colGeldigheidsdatum.FieldName = "Geldigheidsdatum";
            this.colGeldigheidsdatum.Name = "colGeldigheidsdatum";
            this.colGeldigheidsdatum.Visible = true;
            this.colGeldigheidsdatum.VisibleIndex = 3;
            this.colGeldigheidsdatum.Width = 98;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.Caption = "Omschrijving";
            this.colOmschrijving.FieldName = "DefaultOmschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 2;
            this.colOmschrijving.Width = 272;
            // 
            // colRekeningVerschulidgdeBTW
            // 
            this.colRekeningVerschulidgdeBTW.Caption = "Reknr verschuldigde BTW";
            this.colRekeningVerschulidgdeBTW.FieldName = "RekeningVerschuldigdeBTW.Nummer";
            this.colRekeningVerschulidgdeBTW.Name = "colRekeningVerschulidgdeBTW";
            this.colRekeningVerschulidgdeBTW.Visible = true;
            this.colRekeningVerschulidgdeBTW.VisibleIndex = 6;
            this.colRekeningVerschulidgdeBTW.Width = 147;
            // 
            // colIntraCode
            // 
            this.colIntraCode.Caption = "Code IC-listing";
            this.colIntraCode.FieldName = "IntraCode";
            this.colIntraCode.Name = "colIntraCode";
            this.colIntraCode.Visible = true;
            this.colIntraCode.VisibleIndex = 7;
            this.colIntraCode.Width = 120;
            // 
            // btwCodesBarButtonItem
            // 
            this.btwCodesBarButtonItem.Caption = "btw-codes";
            this.btwCodesBarButtonItem.Id = 27;
            this.btwCodesBarButtonItem.Name = "btwCodesBarButtonItem";
            this.btwCodesBarButtonItem.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.btwCodesBarButtonItem_ItemClick);
            // 
            // btwVoetenBarButtonItem
            // 
            this.btwVoetenBarButtonItem.Caption = "btw-voeten";
            this.btwVoetenBarButtonItem.Id = 28;
            this.btwVoetenBarButtonItem.Name = "btwVoetenBarButtonItem";
            this.btwVoetenBarButtonItem.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.btwVoetenBarButtonItem_ItemClick);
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
            // BTWcodeVoetenVerkoopOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new global::System.Drawing.Size(1340, 768);
            this.IconOptions.Icon = ((global::System.Drawing.Icon)(resources.GetObject("BTWcodeVoetenVerkoopOverview.IconOptions.Icon")));
            this.Margin = new global::System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new global::System.Drawing.Size(636, 478);
            this.Name = "BTWcodeVoetenVerkoopOverview";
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
        private global::DevExpress.XtraGrid.Columns.GridColumn colBTWcode;
        private global::DevExpress.XtraGrid.Columns.GridColumn colBTWvoet;
        private global::DevExpress.XtraGrid.Columns.GridColumn colRoosterFactuur;
        private global::DevExpress.XtraGrid.Columns.GridColumn colRoosterCreditnota;
        private global::DevExpress.XtraGrid.Columns.GridColumn colGeldigheidsdatum;
        private global::DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private global::DevExpress.XtraGrid.Columns.GridColumn colRekeningVerschulidgdeBTW;
        private global::DevExpress.XtraGrid.Columns.GridColumn colIntraCode;
        private global::DevExpress.XtraBars.BarButtonItem btwCodesBarButtonItem;
        private global::DevExpress.XtraBars.BarButtonItem btwVoetenBarButtonItem;
        private global::DevExpress.XtraGrid.Columns.GridColumn colIsoCode5305;
        private global::DevExpress.XtraGrid.Columns.GridColumn colIsoCode5153;
    }
}
