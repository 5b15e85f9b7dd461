namespace Dordarel.NET.FrontEnd.Reports
{
    partial class Facturen_BetalingenListForm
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
            if(disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Facturen_BetalingenListForm));
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bindingSource0 = new System.Windows.Forms.BindingSource(this.components);
            this.colDagboek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma_Naam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma_Nummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenstaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rxGridControl1 = new Dordarel.NET.BasicForms.Controls.RxGridControl();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridView1 = new Dordarel.NET.BasicForms.Controls.RxGridView();
            this.colBedragSigned1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.Size = new System.Drawing.Size(1550, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(1044, 600);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1550, 27);
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.Image")));
            this.barButtonItemPreview.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.LargeImage")));
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.Image")));
            this.barButtonItemPrint.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage")));
            // 
            // ribbonPageGroupMiscellaneous
            // 
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // splitterControl1
            // 
            this.splitterControl1.Location = new System.Drawing.Point(1044, 141);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.bindingSource0;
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
            this.rxGridControl0.Size = new System.Drawing.Size(1040, 596);
            this.rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek,
            this.colDocumentType_Code,
            this.colNummer,
            this.colDatum,
            this.colVervaldag,
            this.colBedragSigned,
            this.colFirma_Naam,
            this.colFirma_Nummer,
            this.colOpenstaand});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.AutoZoomDetail = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rxGridControl1);
            this.panelControl2.Location = new System.Drawing.Point(1049, 141);
            this.panelControl2.Size = new System.Drawing.Size(501, 600);
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.GridControl = this.rxGridControl0;
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.OpenstaandeFacturenReportVM);
            // 
            // colDagboek
            // 
            this.colDagboek.FieldName = "Dagboek";
            this.colDagboek.Name = "colDagboek";
            this.colDagboek.Visible = true;
            this.colDagboek.VisibleIndex = 0;
            this.colDagboek.Width = 132;
            // 
            // colDocumentType_Code
            // 
            this.colDocumentType_Code.Caption = "F/C";
            this.colDocumentType_Code.FieldName = "DocumentType_Code";
            this.colDocumentType_Code.Name = "colDocumentType_Code";
            this.colDocumentType_Code.Visible = true;
            this.colDocumentType_Code.VisibleIndex = 1;
            this.colDocumentType_Code.Width = 66;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.Caption = "Doc.nummer";
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 100;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 3;
            this.colDatum.Width = 100;
            // 
            // colVervaldag
            // 
            this.colVervaldag.FieldName = "Vervaldag";
            this.colVervaldag.Name = "colVervaldag";
            this.colVervaldag.Visible = true;
            this.colVervaldag.VisibleIndex = 4;
            this.colVervaldag.Width = 100;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 5;
            this.colBedragSigned.Width = 120;
            // 
            // colFirma_Naam
            // 
            this.colFirma_Naam.Caption = "Naam";
            this.colFirma_Naam.FieldName = "Firma_Naam";
            this.colFirma_Naam.Name = "colFirma_Naam";
            this.colFirma_Naam.Visible = true;
            this.colFirma_Naam.VisibleIndex = 6;
            this.colFirma_Naam.Width = 300;
            // 
            // colFirma_Nummer
            // 
            this.colFirma_Nummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colFirma_Nummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFirma_Nummer.Caption = "Nummer";
            this.colFirma_Nummer.FieldName = "Firma_Nummer";
            this.colFirma_Nummer.Name = "colFirma_Nummer";
            this.colFirma_Nummer.Visible = true;
            this.colFirma_Nummer.VisibleIndex = 7;
            this.colFirma_Nummer.Width = 80;
            // 
            // colOpenstaand
            // 
            this.colOpenstaand.FieldName = "Openstaand";
            this.colOpenstaand.Name = "colOpenstaand";
            this.colOpenstaand.Visible = true;
            this.colOpenstaand.VisibleIndex = 8;
            this.colOpenstaand.Width = 40;
            // 
            // rxGridControl1
            // 
            this.rxGridControl1.ConfirmDeleteAndAutoSave = false;
            this.rxGridControl1.DataMember = "Tegenboekingen";
            this.rxGridControl1.DataSource = this.bindingSource1;
            this.rxGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rxGridControl1.DragDropVolgordeColumn = null;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl1.Location = new System.Drawing.Point(2, 2);
            this.rxGridControl1.MainView = this.rxGridView1;
            this.rxGridControl1.MenuManager = this.ribbonControl;
            this.rxGridControl1.Name = "rxGridControl1";
            this.rxGridControl1.Size = new System.Drawing.Size(497, 596);
            this.rxGridControl1.TabIndex = 0;
            this.rxGridControl1.UseEmbeddedNavigator = true;
            this.rxGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.OpenstaandeFacturenReportVM);
            // 
            // rxGridView1
            // 
            this.rxGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBedragSigned1,
            this.colDatum1,
            this.colDagboek1,
            this.colNummer1,
            this.colInfo});
            this.rxGridView1.DetailViewPadding = 0;
            this.rxGridView1.DetailViewPaddingColumns = 0;
            this.rxGridView1.GridControl = this.rxGridControl1;
            this.rxGridView1.IndicatorWidth = 18;
            this.rxGridView1.Name = "rxGridView1";
            this.rxGridView1.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView1.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView1.OptionsView.ColumnAutoWidth = true;
            this.rxGridView1.OptionsView.ShowGroupPanel = true;
            // 
            // colBedragSigned1
            // 
            this.colBedragSigned1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned1.Caption = "Betaald";
            this.colBedragSigned1.FieldName = "BedragSigned";
            this.colBedragSigned1.Name = "colBedragSigned1";
            this.colBedragSigned1.Visible = true;
            this.colBedragSigned1.VisibleIndex = 0;
            this.colBedragSigned1.Width = 120;
            // 
            // colDatum1
            // 
            this.colDatum1.FieldName = "Datum";
            this.colDatum1.Name = "colDatum1";
            this.colDatum1.Visible = true;
            this.colDatum1.VisibleIndex = 1;
            this.colDatum1.Width = 120;
            // 
            // colDagboek1
            // 
            this.colDagboek1.FieldName = "Dagboek";
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 2;
            this.colDagboek1.Width = 80;
            // 
            // colNummer1
            // 
            this.colNummer1.AppearanceCell.Options.UseTextOptions = true;
            this.colNummer1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer1.FieldName = "Nummer";
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 3;
            this.colNummer1.Width = 80;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 4;
            this.colInfo.Width = 77;
            // 
            // Facturen_BetalingenListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1550, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Facturen_BetalingenListForm.IconOptions.Icon")));
            this.Name = "Facturen_BetalingenListForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.BindingSource bindingSource0;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Naam;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Nummer;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenstaand;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BasicForms.Controls.RxGridControl rxGridControl1;
        private BasicForms.Controls.RxGridView rxGridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned1;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
    }
}
