namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class FinancieleBoekingAfschriftListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource financieleBoekingBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSignedBooking;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colTegenboekingType1;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaNaamNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colRekening;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colTegenboekingDocumentType_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colOpnemenBTWaangifte;
        private DevExpress.XtraGrid.Columns.GridColumn colTegenboekingNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colKostenplaats;
        private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancieleBoekingAfschriftListForm));
            this.financieleBoekingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colBedragSignedBooking = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTegenboekingType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaNaamNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTegenboekingDocumentType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpnemenBTWaangifte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTegenboekingNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.MaxItemId = 28;
            // 
            // ribbonControl.SearchEditItem
            // 
            this.ribbonControl.SearchEditItem.AccessibleName = "Search Item";
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.Size = new System.Drawing.Size(1509, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1509, 27);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.financieleBoekingBindingSource;
            // 
            // 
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
            this.rxGridControl0.Size = new System.Drawing.Size(1503, 561);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrootboekRekeningId,
            this.colBedragSignedBooking,
            this.colDatum,
            this.colTegenboekingType1,
            this.colFirmaNaamNummer,
            this.colRekening,
            this.colBedragSigned,
            this.colTegenboekingDocumentType_Code,
            this.colOpnemenBTWaangifte,
            this.colTegenboekingNummer,
            this.colInfo,
            this.colKostenplaats});
            this.rxGridView0.GroupCount = 2;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDatum, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBedragSignedBooking, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Size = new System.Drawing.Size(1503, 575);
            // 
            // rxTabControl
            // 
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1505, 596);
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.Image")));
            this.barButtonItemPreview.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.LargeImage")));
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.Image")));
            this.barButtonItemHelp.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.LargeImage")));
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
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.Image")));
            this.barButtonItemPrint.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage")));
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            this.layoutControl1.Size = new System.Drawing.Size(1509, 600);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1509, 600);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1509, 600);
            // 
            // financieleBoekingBindingSource
            // 
            this.financieleBoekingBindingSource.DataSource = typeof(Dordarel.NET.Boekhouding.Plugin.GrootboekRekeningDetailListVM);
            // 
            // colBedragSignedBooking
            // 
            this.colBedragSignedBooking.Caption = "Bedrag";
            this.colBedragSignedBooking.FieldName = "BedragSignedBooking";
            this.colBedragSignedBooking.Name = "colBedragSignedBooking";
            this.colBedragSignedBooking.Visible = true;
            this.colBedragSignedBooking.VisibleIndex = 0;
            this.colBedragSignedBooking.Width = 80;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 0;
            this.colDatum.Width = 80;
            // 
            // colTegenboekingType1
            // 
            this.colTegenboekingType1.Caption = "Type";
            this.colTegenboekingType1.FieldName = "TegenboekingType1";
            this.colTegenboekingType1.Name = "colTegenboekingType1";
            this.colTegenboekingType1.Visible = true;
            this.colTegenboekingType1.VisibleIndex = 0;
            this.colTegenboekingType1.Width = 83;
            // 
            // colFirmaNaamNummer
            // 
            this.colFirmaNaamNummer.Caption = "Klant / Leverancier";
            this.colFirmaNaamNummer.FieldName = "FirmaNaamNummer";
            this.colFirmaNaamNummer.Name = "colFirmaNaamNummer";
            this.colFirmaNaamNummer.Visible = true;
            this.colFirmaNaamNummer.VisibleIndex = 1;
            this.colFirmaNaamNummer.Width = 240;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekening";
            this.colRekening.FieldName = "Rekening.NummerOmschrijving";
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 2;
            this.colRekening.Width = 240;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 3;
            this.colBedragSigned.Width = 80;
            // 
            // colTegenboekingDocumentType_Code
            // 
            this.colTegenboekingDocumentType_Code.Caption = "Code";
            this.colTegenboekingDocumentType_Code.FieldName = "TegenboekingDocumentType_Code";
            this.colTegenboekingDocumentType_Code.Name = "colTegenboekingDocumentType_Code";
            this.colTegenboekingDocumentType_Code.Visible = true;
            this.colTegenboekingDocumentType_Code.VisibleIndex = 4;
            this.colTegenboekingDocumentType_Code.Width = 60;
            // 
            // colOpnemenBTWaangifte
            // 
            this.colOpnemenBTWaangifte.Caption = "BTW-aangifte";
            this.colOpnemenBTWaangifte.FieldName = "OpnemenBTWaangifte";
            this.colOpnemenBTWaangifte.Name = "colOpnemenBTWaangifte";
            this.colOpnemenBTWaangifte.Visible = true;
            this.colOpnemenBTWaangifte.VisibleIndex = 5;
            this.colOpnemenBTWaangifte.Width = 60;
            // 
            // colTegenboekingNummer
            // 
            this.colTegenboekingNummer.Caption = "Nummer";
            this.colTegenboekingNummer.FieldName = "TegenboekingNummer";
            this.colTegenboekingNummer.Name = "colTegenboekingNummer";
            this.colTegenboekingNummer.Visible = true;
            this.colTegenboekingNummer.VisibleIndex = 6;
            this.colTegenboekingNummer.Width = 80;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 7;
            this.colInfo.Width = 230;
            // 
            // colKostenplaats
            // 
            this.colKostenplaats.Caption = "Kostenplaats";
            this.colKostenplaats.FieldName = "Kostenplaats.Code";
            this.colKostenplaats.Name = "colKostenplaats";
            this.colKostenplaats.Visible = true;
            this.colKostenplaats.VisibleIndex = 8;
            this.colKostenplaats.Width = 160;
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 0;
            // 
            // FinancieleBoekingAfschriftListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1509, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FinancieleBoekingAfschriftListForm.IconOptions.Icon")));
            this.Name = "FinancieleBoekingAfschriftListForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
