namespace Dordarel.NET.Facturatie.Plugin
{
	partial class FacturatieOverviewVorige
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FacturatieOverviewVorige));
			this.verkoopFactuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.factuurArtikelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.masterGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
			this.masterGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
			this.colBoekmaand = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancieleKortingType1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancieleKortingPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.detailGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
			this.detailGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
			this.colArtikel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAantal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEenheidsprijs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBTWcodeVoeten = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKorting = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotaal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVolgorde = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.takeBarEditItem = new DevExpress.XtraBars.BarEditItem();
			this.takeRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
			this.colAantal1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAantal2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAantal3 = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.verkoopFactuurBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.masterGridControlBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.masterGridViewBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailGridControlBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailGridViewBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.takeRxRepositoryItemSpinEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// acceptButton
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.acceptButton, DevExpress.Utils.DefaultBoolean.Default);
			this.rsc.SetGuid(this.acceptButton, new System.Guid("86985c4f-1ff3-46a8-bfa9-73608877cd5a"));
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
			// 
			// barButtonItemSelect
			// 
			this.barButtonItemSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.Image")));
			this.barButtonItemSelect.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.LargeImage")));
			// 
			// ribbonControl
			// 
			this.ribbonControl.ExpandCollapseItem.Id = 0;
			this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.takeBarEditItem});
			this.ribbonControl.MaxItemId = 28;
			this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.takeRxRepositoryItemSpinEdit});
			this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.ribbonControl.SearchEditItem.EditWidth = 150;
			this.ribbonControl.SearchEditItem.Id = -5000;
			this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.ribbonControl.Size = new System.Drawing.Size(1690, 141);
			this.ribbonControl.Toolbar.ShowCustomizeItem = false;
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
			// verkoopFactuurBindingSource
			// 
			this.verkoopFactuurBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.VerkoopFactuur);
			this.verkoopFactuurBindingSource.CurrentChanged += new System.EventHandler(this.verkoopFactuurBindingSource_CurrentChanged);
			// 
			// factuurArtikelsBindingSource
			// 
			this.factuurArtikelsBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FactuurArtikels);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rsc.SetGuid(this.layoutControl1, new System.Guid("dc04c090-a56f-4ea5-b5e3-d4c2ed01b350"));
			this.layoutControl1.Location = new System.Drawing.Point(0, 141);
			this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(1690, 627);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("eeee2d34-a23b-4769-bd71-d90c3588636a"));
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1690, 627);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rsc.SetGuid(this.splitContainerControl1, new System.Guid("47486dda-986f-484e-a667-eb36d631a849"));
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 141);
			this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.masterGridControlBase);
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.detailGridControlBase);
			this.splitContainerControl1.Size = new System.Drawing.Size(1690, 627);
			this.splitContainerControl1.SplitterPosition = 460;
			this.splitContainerControl1.TabIndex = 2;
			this.splitContainerControl1.Text = "splitContainerControl1";
			this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
			// 
			// masterGridControlBase
			// 
			this.masterGridControlBase.Cursor = System.Windows.Forms.Cursors.Default;
			this.masterGridControlBase.DataSource = this.verkoopFactuurBindingSource;
			this.masterGridControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.masterGridControlBase.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
			this.masterGridControlBase.EmbeddedNavigator.Appearance.ForeColor = System.Drawing.Color.Black;
			this.masterGridControlBase.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
			this.masterGridControlBase.EmbeddedNavigator.Appearance.Options.UseFont = true;
			this.masterGridControlBase.EmbeddedNavigator.Appearance.Options.UseForeColor = true;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.Append.Enabled = false;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.Edit.Enabled = false;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
			this.masterGridControlBase.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
			this.masterGridControlBase.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
			this.masterGridControlBase.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
			this.masterGridControlBase.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
			this.masterGridControlBase.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
			this.masterGridControlBase.EmbeddedNavigator.Buttons.Remove.Enabled = false;
			this.masterGridControlBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.masterGridControlBase.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.masterGridControlBase.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
			this.rsc.SetGuid(this.masterGridControlBase, new System.Guid("5ebdc58e-bd1b-4447-aa4a-03c7607a6224"));
			this.masterGridControlBase.Location = new System.Drawing.Point(0, 0);
			this.masterGridControlBase.MainView = this.masterGridViewBase;
			this.masterGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.masterGridControlBase.Name = "masterGridControlBase";
			this.masterGridControlBase.Size = new System.Drawing.Size(1690, 460);
			this.masterGridControlBase.TabIndex = 0;
			this.masterGridControlBase.UseEmbeddedNavigator = true;
			this.masterGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.masterGridViewBase});
			// 
			// masterGridViewBase
			// 
			this.masterGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekmaand,
            this.colNummer,
            this.colDatum,
            this.colBedragSigned,
            this.colDocumentType,
            this.colInfo,
            this.colFinancieleKortingType1,
            this.colFinancieleKortingPercent});
			this.masterGridViewBase.DetailViewPadding = 0;
			this.masterGridViewBase.DetailViewPaddingColumns = 0;
			this.masterGridViewBase.GridControl = this.masterGridControlBase;
			this.rsc.SetGuid(this.masterGridViewBase, new System.Guid("99a26811-f31b-435a-9f02-a6fb86e9c4de"));
			this.masterGridViewBase.IndicatorWidth = 18;
			this.masterGridViewBase.Name = "masterGridViewBase";
			this.masterGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.masterGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.masterGridViewBase.OptionsBehavior.Editable = false;
			this.masterGridViewBase.OptionsCustomization.AllowColumnMoving = true;
			this.masterGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			this.masterGridViewBase.OptionsView.ShowGroupPanel = true;
			this.masterGridViewBase.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBoekmaand, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colBoekmaand
			// 
			this.colBoekmaand.Caption = "Boekmaand";
			this.colBoekmaand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colBoekmaand.FieldName = "Boekmaand.Boekmaand1";
			this.rsc.SetGuid(this.colBoekmaand, new System.Guid("6b35f29c-997a-4a2d-bef9-3036ee0ffa68"));
			this.colBoekmaand.Name = "colBoekmaand";
			this.colBoekmaand.Visible = true;
			this.colBoekmaand.VisibleIndex = 0;
			this.colBoekmaand.Width = 121;
			// 
			// colNummer
			// 
			this.colNummer.FieldName = "Nummer";
			this.rsc.SetGuid(this.colNummer, new System.Guid("13e4d52c-5635-47af-a1cf-c581d7219f79"));
			this.colNummer.Name = "colNummer";
			this.colNummer.Visible = true;
			this.colNummer.VisibleIndex = 1;
			this.colNummer.Width = 127;
			// 
			// colDatum
			// 
			this.colDatum.FieldName = "Datum";
			this.rsc.SetGuid(this.colDatum, new System.Guid("882ee0b2-4cd3-4aa1-a338-f3c75cad16f8"));
			this.colDatum.Name = "colDatum";
			this.colDatum.Visible = true;
			this.colDatum.VisibleIndex = 2;
			this.colDatum.Width = 159;
			// 
			// colBedragSigned
			// 
			this.colBedragSigned.Caption = "Bedrag";
			this.colBedragSigned.FieldName = "BedragSigned";
			this.rsc.SetGuid(this.colBedragSigned, new System.Guid("4748bf64-044b-40bc-b52e-e6c53860d0d2"));
			this.colBedragSigned.Name = "colBedragSigned";
			this.colBedragSigned.Visible = true;
			this.colBedragSigned.VisibleIndex = 3;
			this.colBedragSigned.Width = 143;
			// 
			// colDocumentType
			// 
			this.colDocumentType.Caption = "F/C";
			this.colDocumentType.FieldName = "DocumentType.Code";
			this.rsc.SetGuid(this.colDocumentType, new System.Guid("59fdcd30-ac2f-4a52-bdf1-61388c79a3d3"));
			this.colDocumentType.Name = "colDocumentType";
			this.colDocumentType.Visible = true;
			this.colDocumentType.VisibleIndex = 4;
			this.colDocumentType.Width = 89;
			// 
			// colInfo
			// 
			this.colInfo.FieldName = "Info";
			this.rsc.SetGuid(this.colInfo, new System.Guid("141b4b9e-abed-4015-b8bf-9a5e72671f41"));
			this.colInfo.Name = "colInfo";
			this.colInfo.Visible = true;
			this.colInfo.VisibleIndex = 5;
			this.colInfo.Width = 300;
			// 
			// colFinancieleKortingType1
			// 
			this.colFinancieleKortingType1.FieldName = "FinancieleKortingType1";
			this.rsc.SetGuid(this.colFinancieleKortingType1, new System.Guid("fc17eeea-52dc-4e1c-aa26-7df3353ae1a2"));
			this.colFinancieleKortingType1.Name = "colFinancieleKortingType1";
			this.colFinancieleKortingType1.Visible = true;
			this.colFinancieleKortingType1.VisibleIndex = 6;
			this.colFinancieleKortingType1.Width = 60;
			// 
			// colFinancieleKortingPercent
			// 
			this.colFinancieleKortingPercent.DisplayFormat.FormatString = "p";
			this.colFinancieleKortingPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colFinancieleKortingPercent.FieldName = "FinancieleKortingPercent";
			this.rsc.SetGuid(this.colFinancieleKortingPercent, new System.Guid("df1050d9-3490-448c-b317-292f9a54acfd"));
			this.colFinancieleKortingPercent.Name = "colFinancieleKortingPercent";
			this.colFinancieleKortingPercent.Visible = true;
			this.colFinancieleKortingPercent.VisibleIndex = 7;
			this.colFinancieleKortingPercent.Width = 60;
			// 
			// detailGridControlBase
			// 
			this.detailGridControlBase.DataSource = this.factuurArtikelsBindingSource;
			this.detailGridControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.Append.Enabled = false;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.Edit.Enabled = false;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
			this.detailGridControlBase.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
			this.detailGridControlBase.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
			this.detailGridControlBase.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
			this.detailGridControlBase.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
			this.detailGridControlBase.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
			this.detailGridControlBase.EmbeddedNavigator.Buttons.Remove.Enabled = false;
			this.detailGridControlBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.detailGridControlBase.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.detailGridControlBase.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
			this.rsc.SetGuid(this.detailGridControlBase, new System.Guid("e68bd190-2a41-45ec-a64f-1f7e8420c90b"));
			this.detailGridControlBase.Location = new System.Drawing.Point(0, 0);
			this.detailGridControlBase.MainView = this.detailGridViewBase;
			this.detailGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.detailGridControlBase.Name = "detailGridControlBase";
			this.detailGridControlBase.Size = new System.Drawing.Size(1690, 162);
			this.detailGridControlBase.TabIndex = 0;
			this.detailGridControlBase.UseEmbeddedNavigator = true;
			this.detailGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailGridViewBase});
			// 
			// detailGridViewBase
			// 
			this.detailGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikel,
            this.colOmschrijving,
            this.colAantal1,
            this.colAantal2,
            this.colAantal3,
            this.colAantal,
            this.colEenheidsprijs,
            this.colBTWcodeVoeten,
            this.colKorting,
            this.colTotaal,
            this.colInfo1,
            this.colVolgorde});
			this.detailGridViewBase.DetailViewPadding = 0;
			this.detailGridViewBase.DetailViewPaddingColumns = 0;
			this.detailGridViewBase.GridControl = this.detailGridControlBase;
			this.rsc.SetGuid(this.detailGridViewBase, new System.Guid("f2e94db8-f1f4-4b5c-9a41-57c094aea73f"));
			this.detailGridViewBase.IndicatorWidth = 18;
			this.detailGridViewBase.Name = "detailGridViewBase";
			this.detailGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.detailGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.detailGridViewBase.OptionsBehavior.Editable = false;
			this.detailGridViewBase.OptionsCustomization.AllowColumnMoving = true;
			this.detailGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			this.detailGridViewBase.OptionsView.ShowGroupPanel = true;
			// 
			// colArtikel
			// 
			this.colArtikel.FieldName = "Artikel.Artikelcode";
			this.rsc.SetGuid(this.colArtikel, new System.Guid("5db99c98-96af-42f8-a613-87e73d46f2a2"));
			this.colArtikel.Name = "colArtikel";
			this.colArtikel.Visible = true;
			this.colArtikel.VisibleIndex = 0;
			this.colArtikel.Width = 160;
			// 
			// colOmschrijving
			// 
			this.colOmschrijving.FieldName = "Omschrijving";
			this.rsc.SetGuid(this.colOmschrijving, new System.Guid("15691950-8120-4ffa-bbc3-e0d377d58f67"));
			this.colOmschrijving.Name = "colOmschrijving";
			this.colOmschrijving.Visible = true;
			this.colOmschrijving.VisibleIndex = 1;
			this.colOmschrijving.Width = 400;
			// 
			// colAantal
			// 
			this.colAantal.FieldName = "Aantal";
			this.rsc.SetGuid(this.colAantal, new System.Guid("13e05551-1f26-4eb5-a33c-0f80d53b74b1"));
			this.colAantal.Name = "colAantal";
			this.colAantal.Visible = true;
			this.colAantal.VisibleIndex = 5;
			this.colAantal.Width = 120;
			// 
			// colEenheidsprijs
			// 
			this.colEenheidsprijs.FieldName = "Eenheidsprijs";
			this.rsc.SetGuid(this.colEenheidsprijs, new System.Guid("8bda8b6f-7113-4c79-bd17-80ee315f2234"));
			this.colEenheidsprijs.Name = "colEenheidsprijs";
			this.colEenheidsprijs.Visible = true;
			this.colEenheidsprijs.VisibleIndex = 6;
			this.colEenheidsprijs.Width = 120;
			// 
			// colBTWcodeVoeten
			// 
			this.colBTWcodeVoeten.Caption = "BTW";
			this.colBTWcodeVoeten.FieldName = "BTWcodeVoeten.BTWcode.BTWcode1";
			this.rsc.SetGuid(this.colBTWcodeVoeten, new System.Guid("3046cab5-2c47-4963-8685-58cf957dd549"));
			this.colBTWcodeVoeten.Name = "colBTWcodeVoeten";
			this.colBTWcodeVoeten.Visible = true;
			this.colBTWcodeVoeten.VisibleIndex = 7;
			this.colBTWcodeVoeten.Width = 60;
			// 
			// colKorting
			// 
			this.colKorting.Caption = "-%";
			this.colKorting.DisplayFormat.FormatString = "p";
			this.colKorting.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colKorting.FieldName = "Korting";
			this.rsc.SetGuid(this.colKorting, new System.Guid("7266b233-910b-4c4d-aaaa-39d1691e516b"));
			this.colKorting.Name = "colKorting";
			this.colKorting.Visible = true;
			this.colKorting.VisibleIndex = 8;
			this.colKorting.Width = 60;
			// 
			// colTotaal
			// 
			this.colTotaal.DisplayFormat.FormatString = "### ### ###.##";
			this.colTotaal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotaal.FieldName = "Totaal";
			this.rsc.SetGuid(this.colTotaal, new System.Guid("3e38cff3-7b32-4a69-ba83-3ebb32eace2f"));
			this.colTotaal.Name = "colTotaal";
			this.colTotaal.Visible = true;
			this.colTotaal.VisibleIndex = 9;
			this.colTotaal.Width = 120;
			// 
			// colInfo1
			// 
			this.colInfo1.FieldName = "Info";
			this.rsc.SetGuid(this.colInfo1, new System.Guid("ddbffcec-fed3-474e-86d1-2edbcab68017"));
			this.colInfo1.Name = "colInfo1";
			this.colInfo1.Visible = true;
			this.colInfo1.VisibleIndex = 10;
			this.colInfo1.Width = 200;
			// 
			// colVolgorde
			// 
			this.colVolgorde.FieldName = "Volgorde";
			this.rsc.SetGuid(this.colVolgorde, new System.Guid("37398e43-9d58-4c4a-acb9-aeb7a0a766fa"));
			this.colVolgorde.Name = "colVolgorde";
			this.colVolgorde.Visible = true;
			this.colVolgorde.VisibleIndex = 11;
			this.colVolgorde.Width = 60;
			// 
			// ribbonPageGroup1
			// 
			this.rsc.SetGuid(this.ribbonPageGroup1, new System.Guid("23056f7d-2083-48f7-9d0b-ce2863aae601"));
			this.ribbonPageGroup1.ItemLinks.Add(this.takeBarEditItem);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			// 
			// takeBarEditItem
			// 
			this.takeBarEditItem.Caption = "Aantal:";
			this.takeBarEditItem.Edit = this.takeRxRepositoryItemSpinEdit;
			this.takeBarEditItem.EditWidth = 120;
			this.rsc.SetGuid(this.takeBarEditItem, new System.Guid("b65dc1c6-10d2-42c9-87d3-0b357d390b25"));
			this.takeBarEditItem.Id = 27;
			this.takeBarEditItem.Name = "takeBarEditItem";
			this.takeBarEditItem.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.takeBarEditItem_ShowingEditor);
			// 
			// takeRxRepositoryItemSpinEdit
			// 
			this.takeRxRepositoryItemSpinEdit.AutoHeight = false;
			this.takeRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.takeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
			this.takeRxRepositoryItemSpinEdit.Name = "takeRxRepositoryItemSpinEdit";
			this.takeRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
			this.takeRxRepositoryItemSpinEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.takeRxRepositoryItemSpinEdit_KeyDown);
			// 
			// colAantal1
			// 
			this.colAantal1.FieldName = "Aantal1";
			this.rsc.SetGuid(this.colAantal1, new System.Guid("4a23e367-4ca2-4854-a738-a2fe83f5c9a6"));
			this.colAantal1.Name = "colAantal1";
			this.colAantal1.Visible = true;
			this.colAantal1.VisibleIndex = 2;
			this.colAantal1.Width = 100;
			// 
			// colAantal2
			// 
			this.colAantal2.FieldName = "Aantal2";
			this.rsc.SetGuid(this.colAantal2, new System.Guid("cce6cfd2-237c-42c6-a837-80e836519ff7"));
			this.colAantal2.Name = "colAantal2";
			this.colAantal2.Visible = true;
			this.colAantal2.VisibleIndex = 3;
			this.colAantal2.Width = 100;
			// 
			// colAantal3
			// 
			this.colAantal3.FieldName = "Aantal3";
			this.rsc.SetGuid(this.colAantal3, new System.Guid("d83ebd5b-0853-4a99-b8ae-5f1a3ab5983f"));
			this.colAantal3.Name = "colAantal3";
			this.colAantal3.Visible = true;
			this.colAantal3.VisibleIndex = 4;
			this.colAantal3.Width = 100;
			// 
			// FacturatieOverviewVorige
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1690, 768);
			this.Controls.Add(this.splitContainerControl1);
			this.Controls.Add(this.layoutControl1);
			this.rsc.SetGuid(this, new System.Guid("a5e30773-2367-4095-bd65-e413d486a355"));
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FacturatieOverviewVorige.IconOptions.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
			this.Name = "FacturatieOverviewVorige";
			this.Text = "Vorige facturen";
			this.Controls.SetChildIndex(this.ribbonControl, 0);
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			this.Controls.SetChildIndex(this.splitContainerControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.verkoopFactuurBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.masterGridControlBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.masterGridViewBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailGridControlBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailGridViewBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.takeRxRepositoryItemSpinEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		private System.Windows.Forms.BindingSource verkoopFactuurBindingSource;
		private System.Windows.Forms.BindingSource factuurArtikelsBindingSource;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private Dordarel.NET.BasicForms.Controls.RxGridControlBase masterGridControlBase;
		private Dordarel.NET.BasicForms.Controls.RxGridViewBase masterGridViewBase;
		private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand;
		private DevExpress.XtraGrid.Columns.GridColumn colNummer;
		private DevExpress.XtraGrid.Columns.GridColumn colDatum;
		private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
		private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
		private DevExpress.XtraGrid.Columns.GridColumn colInfo;
		private Dordarel.NET.BasicForms.Controls.RxGridControlBase detailGridControlBase;
		private Dordarel.NET.BasicForms.Controls.RxGridViewBase detailGridViewBase;
		private DevExpress.XtraGrid.Columns.GridColumn colArtikel;
		private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
		private DevExpress.XtraGrid.Columns.GridColumn colAantal;
		private DevExpress.XtraGrid.Columns.GridColumn colEenheidsprijs;
		private DevExpress.XtraGrid.Columns.GridColumn colKorting;
		private DevExpress.XtraGrid.Columns.GridColumn colTotaal;
		private DevExpress.XtraGrid.Columns.GridColumn colBTWcodeVoeten;
		private DevExpress.XtraBars.BarEditItem takeBarEditItem;
		private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit takeRxRepositoryItemSpinEdit;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraGrid.Columns.GridColumn colFinancieleKortingType1;
		private DevExpress.XtraGrid.Columns.GridColumn colFinancieleKortingPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
		private DevExpress.XtraGrid.Columns.GridColumn colVolgorde;
		private DevExpress.XtraGrid.Columns.GridColumn colAantal1;
		private DevExpress.XtraGrid.Columns.GridColumn colAantal2;
		private DevExpress.XtraGrid.Columns.GridColumn colAantal3;
	}
}
