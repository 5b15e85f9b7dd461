namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class AankoopFactuurOverviewVorige
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AankoopFactuurOverviewVorige));
            this.aankoopFactuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aankoopFactuurDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.detailGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
            this.detailGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.takeBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.takeRepositoryItemSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopFactuurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopFactuurDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridControlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridControlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeRepositoryItemSpinEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // acceptButton
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.acceptButton, DevExpress.Utils.DefaultBoolean.Default);
            this.rsc.SetGuid(this.acceptButton, new System.Guid("7658ecaa-605c-448a-a1b1-ca83fbb1eafe"));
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
            this.takeRepositoryItemSpinEdit});
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(980, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // aankoopFactuurBindingSource
            // 
            this.aankoopFactuurBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.AankoopFactuur);
            this.aankoopFactuurBindingSource.CurrentChanged += new System.EventHandler(this.aankoopFactuurBindingSource_CurrentChanged);
            // 
            // aankoopFactuurDetailBindingSource
            // 
            this.aankoopFactuurDetailBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.AankoopFactuurDetail);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.layoutControl1, new System.Guid("bb9ea005-0649-406a-8963-90d270d4dc32"));
            this.layoutControl1.Location = new System.Drawing.Point(0, 141);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(12, 13, 12, 13);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(980, 627);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("2ff6f096-bc10-4857-b159-f8c2b1075638"));
            this.rsc.SetModule(this.layoutControlGroup1, Dordarel.NET.SystemDataContracts.DordarelModule.Boekhouding);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.rsc.SetSecurityCategory(this.layoutControlGroup1, Dordarel.NET.Common.SecurityCategory.Aankoop);
            this.layoutControlGroup1.Size = new System.Drawing.Size(980, 627);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.splitContainerControl1, new System.Guid("832647eb-7c43-49e6-b839-b43daed2f0fe"));
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 141);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.masterGridControlBase);
            this.splitContainerControl1.Panel2.Controls.Add(this.detailGridControlBase);
            this.splitContainerControl1.Size = new System.Drawing.Size(980, 627);
            this.splitContainerControl1.SplitterPosition = 418;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // masterGridControlBase
            // 
            this.masterGridControlBase.DataSource = this.aankoopFactuurBindingSource;
            this.masterGridControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.masterGridControlBase.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
            this.masterGridControlBase.EmbeddedNavigator.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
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
            this.rsc.SetGuid(this.masterGridControlBase, new System.Guid("cd418333-75b8-40e2-82de-e551e55f3dd8"));
            this.masterGridControlBase.Location = new System.Drawing.Point(0, 0);
            this.masterGridControlBase.MainView = this.masterGridViewBase;
            this.masterGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.masterGridControlBase.Name = "masterGridControlBase";
            this.masterGridControlBase.Size = new System.Drawing.Size(980, 418);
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
            this.colInfo});
            this.masterGridViewBase.DetailViewPadding = 0;
            this.masterGridViewBase.DetailViewPaddingColumns = 0;
            this.masterGridViewBase.GridControl = this.masterGridControlBase;
            this.rsc.SetGuid(this.masterGridViewBase, new System.Guid("f3c836a7-6895-497c-bc06-61d11f69bf86"));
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
            this.rsc.SetGuid(this.colBoekmaand, new System.Guid("ab77a777-ca34-4753-9857-f5ef991814b5"));
            this.colBoekmaand.Name = "colBoekmaand";
            this.colBoekmaand.Visible = true;
            this.colBoekmaand.VisibleIndex = 0;
            this.colBoekmaand.Width = 121;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer, new System.Guid("880fb754-8de8-436f-8d16-69c66ff3887a"));
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 1;
            this.colNummer.Width = 127;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.rsc.SetGuid(this.colDatum, new System.Guid("3eb7cb4b-e724-4e49-9bc8-8ff6b78e06fb"));
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 2;
            this.colDatum.Width = 159;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.rsc.SetGuid(this.colBedragSigned, new System.Guid("e326994e-1040-436b-a5b6-4f7d31b2bd9e"));
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 3;
            this.colBedragSigned.Width = 143;
            // 
            // colDocumentType
            // 
            this.colDocumentType.Caption = "F/C";
            this.colDocumentType.FieldName = "DocumentType.Code";
            this.rsc.SetGuid(this.colDocumentType, new System.Guid("234cd398-e42c-443c-91f4-3120fb8aafb1"));
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 4;
            this.colDocumentType.Width = 89;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.rsc.SetGuid(this.colInfo, new System.Guid("fd3d142b-64e6-43fd-9bd3-1d0f32b5e915"));
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 300;
            // 
            // detailGridControlBase
            // 
            this.detailGridControlBase.DataSource = this.aankoopFactuurDetailBindingSource;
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
            this.rsc.SetGuid(this.detailGridControlBase, new System.Guid("e118b208-1beb-4dde-997e-183e6f2264f9"));
            this.detailGridControlBase.Location = new System.Drawing.Point(0, 0);
            this.detailGridControlBase.MainView = this.detailGridViewBase;
            this.detailGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.detailGridControlBase.Name = "detailGridControlBase";
            this.detailGridControlBase.Size = new System.Drawing.Size(980, 204);
            this.detailGridControlBase.TabIndex = 0;
            this.detailGridControlBase.UseEmbeddedNavigator = true;
            this.detailGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailGridViewBase});
            // 
            // detailGridViewBase
            // 
            this.detailGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRekening,
            this.gridColumn1,
            this.colBTWcode1,
            this.colBedragSigned1,
            this.colInfo1,
            this.colKostenplaats});
            this.detailGridViewBase.DetailViewPadding = 0;
            this.detailGridViewBase.DetailViewPaddingColumns = 0;
            this.detailGridViewBase.GridControl = this.detailGridControlBase;
            this.rsc.SetGuid(this.detailGridViewBase, new System.Guid("a5f911fd-e5e7-4e37-89a8-68a721e55bb8"));
            this.detailGridViewBase.IndicatorWidth = 18;
            this.detailGridViewBase.Name = "detailGridViewBase";
            this.detailGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.detailGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.detailGridViewBase.OptionsBehavior.Editable = false;
            this.detailGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.detailGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.detailGridViewBase.OptionsView.ShowGroupPanel = true;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekeningnummer";
            this.colRekening.FieldName = "Rekening.Nummer";
            this.rsc.SetGuid(this.colRekening, new System.Guid("d21aafcd-0ca5-46cf-be51-1af0141ffef3"));
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 0;
            this.colRekening.Width = 118;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Omschrijving";
            this.gridColumn1.FieldName = "Rekening.Omschrijving";
            this.rsc.SetGuid(this.gridColumn1, new System.Guid("475f719c-9b21-458f-8ef2-51e7c4de8e94"));
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 202;
            // 
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcodeVoeten.BTWcode.BTWcode1";
            this.rsc.SetGuid(this.colBTWcode1, new System.Guid("8b8e22d7-4e0e-4f4f-aaa4-240310c3a351"));
            this.colBTWcode1.Name = "colBTWcode1";
            this.colBTWcode1.OptionsColumn.ReadOnly = true;
            this.colBTWcode1.Visible = true;
            this.colBTWcode1.VisibleIndex = 2;
            this.colBTWcode1.Width = 96;
            // 
            // colBedragSigned1
            // 
            this.colBedragSigned1.Caption = "Bedrag";
            this.colBedragSigned1.FieldName = "BedragSigned";
            this.rsc.SetGuid(this.colBedragSigned1, new System.Guid("45212cf4-664e-4538-bcb2-d3d8db6f78b9"));
            this.colBedragSigned1.Name = "colBedragSigned1";
            this.colBedragSigned1.Visible = true;
            this.colBedragSigned1.VisibleIndex = 3;
            this.colBedragSigned1.Width = 143;
            // 
            // colInfo1
            // 
            this.colInfo1.FieldName = "Info";
            this.rsc.SetGuid(this.colInfo1, new System.Guid("f9c17048-a9f9-4e9b-8833-eedfa1153890"));
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 4;
            this.colInfo1.Width = 167;
            // 
            // colKostenplaats
            // 
            this.colKostenplaats.Caption = "Kostenplaats";
            this.colKostenplaats.FieldName = "Kostenplaats.Code";
            this.rsc.SetGuid(this.colKostenplaats, new System.Guid("bfa982e5-7881-4205-b421-99e53b84e16c"));
            this.colKostenplaats.Name = "colKostenplaats";
            this.colKostenplaats.Visible = true;
            this.colKostenplaats.VisibleIndex = 5;
            this.colKostenplaats.Width = 126;
            // 
            // ribbonPageGroup1
            // 
            this.rsc.SetGuid(this.ribbonPageGroup1, new System.Guid("0871de58-28c6-46c3-bf70-5c7cd72daad5"));
            this.ribbonPageGroup1.ItemLinks.Add(this.takeBarEditItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // takeBarEditItem
            // 
            this.takeBarEditItem.Caption = "Aantal:";
            this.takeBarEditItem.Edit = this.takeRepositoryItemSpinEdit;
            this.takeBarEditItem.EditWidth = 120;
            this.rsc.SetGuid(this.takeBarEditItem, new System.Guid("8d29de65-f458-486d-ba8e-59f25d339e62"));
            this.takeBarEditItem.Id = 27;
            this.takeBarEditItem.Name = "takeBarEditItem";
            // 
            // takeRepositoryItemSpinEdit
            // 
            this.takeRepositoryItemSpinEdit.AutoHeight = false;
            this.takeRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.takeRepositoryItemSpinEdit.Name = "takeRepositoryItemSpinEdit";
            // 
            // AankoopFactuurOverviewVorige
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(980, 768);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.layoutControl1);
            this.rsc.SetGuid(this, new System.Guid("a5e30773-2367-4095-bd65-e413d486a355"));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AankoopFactuurOverviewVorige.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "AankoopFactuurOverviewVorige";
            this.Text = "Vorige aankoopfacturen";
            this.Controls.SetChildIndex(this.ribbonControl, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopFactuurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopFactuurDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.masterGridControlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridControlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeRepositoryItemSpinEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource aankoopFactuurBindingSource;
        private System.Windows.Forms.BindingSource aankoopFactuurDetailBindingSource;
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
        private DevExpress.XtraGrid.Columns.GridColumn colRekening;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colKostenplaats;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarEditItem takeBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit takeRepositoryItemSpinEdit;
    }
}
