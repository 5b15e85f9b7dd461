using Dordarel.NET.BasicForms;
namespace Dordarel.NET.Boekhouding.Plugin.Klanten
{
    partial class RekeningKlantOverview2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource vw_Rekening_Klanten_LeveranciersBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand1;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer1;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colBedrag1;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenstaand;
        private DevExpress.XtraGrid.Columns.GridColumn colBedrag2;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum2;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek2;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer2;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo2;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Naam;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RekeningKlantOverview2));
            this.vw_Rekening_Klanten_LeveranciersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colBoekmaand1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedrag1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenstaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedrag2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDagboek2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma_Naam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vw_Rekening_Klanten_LeveranciersBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new System.Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.MaxItemId = 27;
            this.ribbonControl.Size = new System.Drawing.Size(1622, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            this.rsc.SetGuid(this.ribbonStatusBar1, new System.Guid("7f1257ac-3a10-4b0e-9bc0-588ca7004bcd"));
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1622, 27);
            // 
            // ribbonPageGroupPrint
            // 
            this.rsc.SetGuid(this.ribbonPageGroupPrint, new System.Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            // 
            // ribbonPageGroupHelp
            // 
            this.rsc.SetGuid(this.ribbonPageGroupHelp, new System.Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            // 
            // ribbonPageGroupCRUD
            // 
            this.rsc.SetGuid(this.ribbonPageGroupCRUD, new System.Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.vw_Rekening_Klanten_LeveranciersBindingSource;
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
            this.rsc.SetGuid(this.rxGridControl0, new System.Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new System.Drawing.Size(1616, 561);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekmaand1,
            this.colDagboek1,
            this.colDocumentType_Code,
            this.colNummer1,
            this.colDatum1,
            this.colVervaldag,
            this.colInfo1,
            this.colBedrag1,
            this.colOpenstaand,
            this.colBedrag2,
            this.colDatum2,
            this.colDagboek2,
            this.colNummer2,
            this.colInfo2,
            this.colFirma_Naam,
            this.colSaldo});
            this.rxGridView0.GroupCount = 1;
            this.rxGridView0.GroupFormat = "{1} {2}";
            this.rsc.SetGuid(this.rxGridView0, new System.Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowFooter = true;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rsc.SetSecurityLevel(this.rxGridView0, Common.SecurityLevel.Create);
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFirma_Naam, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBoekmaand1, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer1, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // rxTabPage0
            // 
            this.rsc.SetGuid(this.rxTabPage0, new System.Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxTabPage0.Size = new System.Drawing.Size(1616, 575);
            // 
            // rxTabControl
            // 
            this.rsc.SetGuid(this.rxTabControl, new System.Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1618, 596);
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
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.layoutControl1.Size = new System.Drawing.Size(1622, 600);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1622, 600);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1622, 600);
            // 
            // vw_Rekening_Klanten_LeveranciersBindingSource
            // 
            this.vw_Rekening_Klanten_LeveranciersBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.vw_Rekening_Klanten_Leveranciers);
            // 
            // colBoekmaand1
            // 
            this.colBoekmaand1.Caption = "Boekmaand";
            this.colBoekmaand1.FieldName = "Boekmaand1";
            this.rsc.SetGuid(this.colBoekmaand1, new System.Guid("dffe2759-2940-41e7-8269-5cad222bdf40"));
            this.colBoekmaand1.Name = "colBoekmaand1";
            this.colBoekmaand1.Visible = true;
            this.colBoekmaand1.VisibleIndex = 0;
            this.colBoekmaand1.Width = 95;
            // 
            // colDagboek1
            // 
            this.colDagboek1.Caption = "Dagboek";
            this.colDagboek1.FieldName = "Dagboek1";
            this.rsc.SetGuid(this.colDagboek1, new System.Guid("9ef6071d-56da-4e1f-91a5-9d7b7a934eca"));
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 1;
            this.colDagboek1.Width = 100;
            // 
            // colDocumentType_Code
            // 
            this.colDocumentType_Code.Caption = "Code";
            this.colDocumentType_Code.FieldName = "DocumentType_Code";
            this.rsc.SetGuid(this.colDocumentType_Code, new System.Guid("b0585836-da3d-4760-b00a-196fd7dccdd6"));
            this.colDocumentType_Code.Name = "colDocumentType_Code";
            this.colDocumentType_Code.Visible = true;
            this.colDocumentType_Code.VisibleIndex = 2;
            this.colDocumentType_Code.Width = 50;
            // 
            // colNummer1
            // 
            this.colNummer1.Caption = "Nummer";
            this.colNummer1.FieldName = "Nummer1";
            this.rsc.SetGuid(this.colNummer1, new System.Guid("2412b4fc-2d62-458d-9118-dd08f01fa640"));
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 3;
            this.colNummer1.Width = 100;
            // 
            // colDatum1
            // 
            this.colDatum1.Caption = "Datum";
            this.colDatum1.FieldName = "Datum1";
            this.rsc.SetGuid(this.colDatum1, new System.Guid("7e4c9edc-e9b6-455d-a9cb-d861a3062dbe"));
            this.colDatum1.Name = "colDatum1";
            this.colDatum1.Visible = true;
            this.colDatum1.VisibleIndex = 4;
            this.colDatum1.Width = 100;
            // 
            // colVervaldag
            // 
            this.colVervaldag.Caption = "Vervaldag";
            this.colVervaldag.FieldName = "Vervaldag";
            this.rsc.SetGuid(this.colVervaldag, new System.Guid("8918bebe-47fc-4d5a-94b1-5a4737658253"));
            this.colVervaldag.Name = "colVervaldag";
            this.colVervaldag.Visible = true;
            this.colVervaldag.VisibleIndex = 5;
            this.colVervaldag.Width = 100;
            // 
            // colInfo1
            // 
            this.colInfo1.Caption = "Info";
            this.colInfo1.FieldName = "Info1";
            this.rsc.SetGuid(this.colInfo1, new System.Guid("70aba4ad-0b7e-4265-aa41-3573fbe0914c"));
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 6;
            this.colInfo1.Width = 160;
            // 
            // colBedrag1
            // 
            this.colBedrag1.Caption = "Bedrag";
            this.colBedrag1.FieldName = "BedragSigned1";
            this.rsc.SetGuid(this.colBedrag1, new System.Guid("ee8dc40c-fdfc-4aea-831c-577ddc4300f4"));
            this.colBedrag1.Name = "colBedrag1";
            this.colBedrag1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "BedragSigned1", "{0:0.00}")});
            this.colBedrag1.Visible = true;
            this.colBedrag1.VisibleIndex = 7;
            this.colBedrag1.Width = 100;
            // 
            // colOpenstaand
            // 
            this.colOpenstaand.Caption = "Open";
            this.colOpenstaand.FieldName = "Openstaand";
            this.rsc.SetGuid(this.colOpenstaand, new System.Guid("7db6ce92-3f65-49e1-8e02-db87b0baf195"));
            this.colOpenstaand.Name = "colOpenstaand";
            this.colOpenstaand.Visible = true;
            this.colOpenstaand.VisibleIndex = 8;
            this.colOpenstaand.Width = 50;
            // 
            // colBedrag2
            // 
            this.colBedrag2.Caption = "Betaald";
            this.colBedrag2.FieldName = "BedragSigned2";
            this.rsc.SetGuid(this.colBedrag2, new System.Guid("b9202849-40b6-47bb-9885-976d0ab6cdef"));
            this.colBedrag2.Name = "colBedrag2";
            this.colBedrag2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BedragSigned2", "{0:0.00}")});
            this.colBedrag2.Visible = true;
            this.colBedrag2.VisibleIndex = 9;
            this.colBedrag2.Width = 100;
            // 
            // colDatum2
            // 
            this.colDatum2.Caption = "Datum F/D";
            this.colDatum2.FieldName = "Datum2";
            this.rsc.SetGuid(this.colDatum2, new System.Guid("3c6462dc-ed5e-4d74-be8b-962e9b36ee84"));
            this.colDatum2.Name = "colDatum2";
            this.colDatum2.Visible = true;
            this.colDatum2.VisibleIndex = 10;
            this.colDatum2.Width = 100;
            // 
            // colDagboek2
            // 
            this.colDagboek2.Caption = "Dagboek F/D";
            this.colDagboek2.FieldName = "Dagboek2";
            this.rsc.SetGuid(this.colDagboek2, new System.Guid("ba8d4309-290b-45b2-8554-9c5f9665d7cb"));
            this.colDagboek2.Name = "colDagboek2";
            this.colDagboek2.Visible = true;
            this.colDagboek2.VisibleIndex = 11;
            this.colDagboek2.Width = 100;
            // 
            // colNummer2
            // 
            this.colNummer2.Caption = "Nummer F/D";
            this.colNummer2.FieldName = "Nummer2";
            this.rsc.SetGuid(this.colNummer2, new System.Guid("c22d5d0d-f734-4a6e-b01a-abe782f13b44"));
            this.colNummer2.Name = "colNummer2";
            this.colNummer2.Visible = true;
            this.colNummer2.VisibleIndex = 12;
            this.colNummer2.Width = 100;
            // 
            // colInfo2
            // 
            this.colInfo2.Caption = "Info F/D";
            this.colInfo2.FieldName = "Info2";
            this.rsc.SetGuid(this.colInfo2, new System.Guid("33b5cfe2-9dd6-470d-a644-3297e4f93330"));
            this.colInfo2.Name = "colInfo2";
            this.colInfo2.Visible = true;
            this.colInfo2.VisibleIndex = 13;
            this.colInfo2.Width = 160;
            // 
            // colFirma_Naam
            // 
            this.colFirma_Naam.Caption = "Klant";
            this.colFirma_Naam.FieldName = "Firma_Naam";
            this.rsc.SetGuid(this.colFirma_Naam, new System.Guid("2d79345f-aee1-49c9-a40c-606664139b6d"));
            this.colFirma_Naam.Name = "colFirma_Naam";
            this.colFirma_Naam.Visible = true;
            this.colFirma_Naam.VisibleIndex = 14;
            this.colFirma_Naam.Width = 400;
            // 
            // colSaldo
            // 
            this.colSaldo.FieldName = "Saldo";
            this.rsc.SetGuid(this.colSaldo, new System.Guid("60a5a218-01aa-4a31-89dd-438d7d9229f8"));
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Saldo", "{0:0.00}")});
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 14;
            this.colSaldo.Width = 100;
            // 
            // RekeningKlantOverview2
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1622, 768);
            this.rsc.SetGuid(this, new System.Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(632, 478);
            this.Name = "RekeningKlantOverview2";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vw_Rekening_Klanten_LeveranciersBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
