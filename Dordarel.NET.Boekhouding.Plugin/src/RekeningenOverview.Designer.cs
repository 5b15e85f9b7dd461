namespace Dordarel.NET.Boekhouding.Plugin
{
	partial class RekeningenOverview
	{
		private System.ComponentModel.IContainer components=null;
		private DevExpress.XtraGrid.Columns.GridColumn colOpenstaand;

		private void InitializeComponent()
		{
			this.components=new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(RekeningenOverview));
			this.vw_Rekening_Klanten_LeveranciersBindingSource=new System.Windows.Forms.BindingSource(this.components);
			this.colBoekmaand1=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDagboek1=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDocumentType_Code=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNummer1=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDatum1=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVervaldag=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInfo1=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBedrag1=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOpenstaand=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBedrag2=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDatum2=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDagboek2=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNummer2=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInfo2=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFirma_Naam=new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSaldo=new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.vw_Rekening_Klanten_LeveranciersBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbonControl
			// 
			this.ribbonControl.ExpandCollapseItem.Id=0;
			this.ribbonControl.Location=new System.Drawing.Point(0, 0);
			this.ribbonControl.Margin=new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.ribbonControl.MaxItemId=27;
			this.ribbonControl.Size=new System.Drawing.Size(1622, 141);
			this.ribbonControl.Toolbar.ShowCustomizeItem=false;
			// 
			// ribbonStatusBar1
			// 
			this.ribbonStatusBar1.Location=new System.Drawing.Point(0, 600);
			this.ribbonStatusBar1.Margin=new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.ribbonStatusBar1.Size=new System.Drawing.Size(1622, 27);
			// 
			// rxGridControl0
			// 
			this.rxGridControl0.DataSource=this.vw_Rekening_Klanten_LeveranciersBindingSource;
			// 
			// 
			// 
			this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled=false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint="Nieuw";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible=false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled=false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible=false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled=false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint="Bewerken";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible=false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled=false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible=false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint="Eerste";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint="Laatste";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint="Volgende";
			this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint="Volgende pg";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint="Vorige";
			this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint="Vorige pg";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled=false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint="Verwijderen";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible=false;
			this.rxGridControl0.EmbeddedNavigator.Margin=new System.Windows.Forms.Padding(2, 4, 2, 4);
			this.rxGridControl0.EmbeddedNavigator.TextStringFormat="Item {0} van {1}";
			this.rxGridControl0.Margin=new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.rxGridControl0.Size=new System.Drawing.Size(1616, 561);
			this.rxGridControl0.Title="Rekeningen";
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
			this.rxGridView0.GroupCount=1;
			this.rxGridView0.GroupFormat="{1} {2}";
			this.rxGridView0.OptionsBehavior.Editable=false;
			this.rxGridView0.OptionsCustomization.AllowColumnMoving=true;
			this.rxGridView0.OptionsDetail.EnableMasterViewMode=false;
			this.rxGridView0.OptionsNavigation.EnterMoveNextColumn=true;
			this.rxGridView0.OptionsSelection.MultiSelect=true;
			this.rxGridView0.OptionsView.ColumnAutoWidth=true;
			this.rxGridView0.OptionsView.NewItemRowPosition=DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			this.rxGridView0.OptionsView.ShowFooter=true;
			this.rxGridView0.OptionsView.ShowGroupPanel=true;
			this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFirma_Naam, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBoekmaand1, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer1, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// rxTabPage0
			// 
			this.rxTabPage0.Margin=new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.rxTabPage0.Size=new System.Drawing.Size(1616, 575);
			// 
			// rxTabControl
			// 
			this.rxTabControl.Location=new System.Drawing.Point(2, 145);
			this.rxTabControl.Margin=new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.rxTabControl.SelectedTabPage=this.rxTabPage0;
			this.rxTabControl.Size=new System.Drawing.Size(1618, 596);
			// 
			// barButtonItemHelp
			// 
			this.barButtonItemHelp.ImageOptions.Image=((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.Image")));
			this.barButtonItemHelp.ImageOptions.LargeImage=((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.LargeImage")));
			// 
			// barButtonItemExportToXls
			// 
			this.barButtonItemExportToXls.ImageOptions.Image=((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
			this.barButtonItemExportToXls.ImageOptions.LargeImage=((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
			// 
			// barButtonItemExportToPdf
			// 
			this.barButtonItemExportToPdf.ImageOptions.Image=((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
			this.barButtonItemExportToPdf.ImageOptions.LargeImage=((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
			// 
			// barButtonItemPrint
			// 
			this.barButtonItemPrint.ImageOptions.Image=((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.Image")));
			this.barButtonItemPrint.ImageOptions.LargeImage=((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage")));
			// 
			// layoutControl1
			// 
			this.layoutControl1.Location=new System.Drawing.Point(0, 141);
			this.layoutControl1.Margin=new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.layoutControl1.Root=this.layoutControlGroup1;
			this.layoutControl1.Size=new System.Drawing.Size(1622, 600);
			this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText="layoutControlGroup1";
			this.layoutControlGroup1.GroupBordersVisible=false;
			this.layoutControlGroup1.ImageOptions.SvgImage=((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("layoutControlGroup1.ImageOptions.SvgImage")));
			this.layoutControlGroup1.Size=new System.Drawing.Size(1622, 600);
			this.layoutControlGroup1.TextVisible=false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Size=new System.Drawing.Size(1622, 600);
			// 
			// vw_Rekening_Klanten_LeveranciersBindingSource
			// 
			this.vw_Rekening_Klanten_LeveranciersBindingSource.DataSource=typeof(Dordarel.NET.Dossier.Parameters.DataContracts.vw_Rekening_Klanten_Leveranciers);
			// 
			// colBoekmaand1
			// 
			this.colBoekmaand1.Caption="Boekmaand";
			this.colBoekmaand1.FieldName="Boekmaand1";
			this.colBoekmaand1.Name="colBoekmaand1";
			this.colBoekmaand1.Visible=true;
			this.colBoekmaand1.VisibleIndex=0;
			this.colBoekmaand1.Width=95;
			// 
			// colDagboek1
			// 
			this.colDagboek1.Caption="Dagboek";
			this.colDagboek1.FieldName="Dagboek1";
			this.colDagboek1.Name="colDagboek1";
			this.colDagboek1.Visible=true;
			this.colDagboek1.VisibleIndex=1;
			this.colDagboek1.Width=100;
			// 
			// colDocumentType_Code
			// 
			this.colDocumentType_Code.Caption="Code";
			this.colDocumentType_Code.FieldName="DocumentType_Code";
			this.colDocumentType_Code.Name="colDocumentType_Code";
			this.colDocumentType_Code.Visible=true;
			this.colDocumentType_Code.VisibleIndex=2;
			this.colDocumentType_Code.Width=50;
			// 
			// colNummer1
			// 
			this.colNummer1.Caption="Nummer";
			this.colNummer1.FieldName="Nummer1";
			this.colNummer1.Name="colNummer1";
			this.colNummer1.Visible=true;
			this.colNummer1.VisibleIndex=3;
			this.colNummer1.Width=100;
			// 
			// colDatum1
			// 
			this.colDatum1.Caption="Datum";
			this.colDatum1.FieldName="Datum1";
			this.colDatum1.Name="colDatum1";
			this.colDatum1.Visible=true;
			this.colDatum1.VisibleIndex=4;
			this.colDatum1.Width=100;
			// 
			// colVervaldag
			// 
			this.colVervaldag.Caption="Vervaldag";
			this.colVervaldag.FieldName="Vervaldag";
			this.colVervaldag.Name="colVervaldag";
			this.colVervaldag.Visible=true;
			this.colVervaldag.VisibleIndex=5;
			this.colVervaldag.Width=100;
			// 
			// colInfo1
			// 
			this.colInfo1.Caption="Info";
			this.colInfo1.FieldName="Info1";
			this.colInfo1.Name="colInfo1";
			this.colInfo1.Visible=true;
			this.colInfo1.VisibleIndex=6;
			this.colInfo1.Width=160;
			// 
			// colBedrag1
			// 
			this.colBedrag1.Caption="Bedrag";
			this.colBedrag1.FieldName="BedragSigned1";
			this.colBedrag1.Name="colBedrag1";
			this.colBedrag1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "BedragSigned1", "{0:0.00}")});
			this.colBedrag1.Visible=true;
			this.colBedrag1.VisibleIndex=7;
			this.colBedrag1.Width=100;
			// 
			// colOpenstaand
			// 
			this.colOpenstaand.Caption="Open";
			this.colOpenstaand.FieldName="Openstaand";
			this.colOpenstaand.Name="colOpenstaand";
			this.colOpenstaand.Visible=true;
			this.colOpenstaand.VisibleIndex=8;
			this.colOpenstaand.Width=50;
			// 
			// colBedrag2
			// 
			this.colBedrag2.Caption="Betaald";
			this.colBedrag2.FieldName="BedragSigned2";
			this.colBedrag2.Name="colBedrag2";
			this.colBedrag2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BedragSigned2", "{0:0.00}")});
			this.colBedrag2.Visible=true;
			this.colBedrag2.VisibleIndex=9;
			this.colBedrag2.Width=100;
			// 
			// colDatum2
			// 
			this.colDatum2.Caption="Datum F/D";
			this.colDatum2.FieldName="Datum2";
			this.colDatum2.Name="colDatum2";
			this.colDatum2.Visible=true;
			this.colDatum2.VisibleIndex=10;
			this.colDatum2.Width=100;
			// 
			// colDagboek2
			// 
			this.colDagboek2.Caption="Dagboek F/D";
			this.colDagboek2.FieldName="Dagboek2";
			this.colDagboek2.Name="colDagboek2";
			this.colDagboek2.Visible=true;
			this.colDagboek2.VisibleIndex=11;
			this.colDagboek2.Width=100;
			// 
			// colNummer2
			// 
			this.colNummer2.Caption="Nummer F/D";
			this.colNummer2.FieldName="Nummer2";
			this.colNummer2.Name="colNummer2";
			this.colNummer2.Visible=true;
			this.colNummer2.VisibleIndex=12;
			this.colNummer2.Width=100;
			// 
			// colInfo2
			// 
			this.colInfo2.Caption="Info F/D";
			this.colInfo2.FieldName="Info2";
			this.colInfo2.Name="colInfo2";
			this.colInfo2.Visible=true;
			this.colInfo2.VisibleIndex=13;
			this.colInfo2.Width=160;
			// 
			// colFirma_Naam
			// 
			this.colFirma_Naam.Caption="Klant";
			this.colFirma_Naam.FieldName="Firma_Naam";
			this.colFirma_Naam.Name="colFirma_Naam";
			this.colFirma_Naam.Visible=true;
			this.colFirma_Naam.VisibleIndex=14;
			this.colFirma_Naam.Width=400;
			// 
			// colSaldo
			// 
			this.colSaldo.FieldName="Saldo";
			this.colSaldo.Name="colSaldo";
			this.colSaldo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Saldo", "{0:0.00}")});
			this.colSaldo.Visible=true;
			this.colSaldo.VisibleIndex=14;
			this.colSaldo.Width=100;
			// 
			// RekeningenOverview
			// 
			this.Appearance.Options.UseFont=true;
			this.ClientSize=new System.Drawing.Size(1622, 768);
			this.Margin=new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.MinimumSize=new System.Drawing.Size(632, 478);
			this.Name="RekeningKlantOverview2";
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
			((System.ComponentModel.ISupportInitialize)(this.vw_Rekening_Klanten_LeveranciersBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.BindingSource vw_Rekening_Klanten_LeveranciersBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand1;
		private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
		private DevExpress.XtraGrid.Columns.GridColumn colDocumentType_Code;
		private DevExpress.XtraGrid.Columns.GridColumn colNummer1;
		private DevExpress.XtraGrid.Columns.GridColumn colDatum1;
		private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
		private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
		private DevExpress.XtraGrid.Columns.GridColumn colBedrag1;
		private DevExpress.XtraGrid.Columns.GridColumn colBedrag2;
		private DevExpress.XtraGrid.Columns.GridColumn colDatum2;
		private DevExpress.XtraGrid.Columns.GridColumn colDagboek2;
		private DevExpress.XtraGrid.Columns.GridColumn colNummer2;
		private DevExpress.XtraGrid.Columns.GridColumn colInfo2;
		private DevExpress.XtraGrid.Columns.GridColumn colFirma_Naam;
		private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
	}
}
