namespace Dordarel.NET.Artikels.Plugin.Reports
{
    partial class ArtikelFilterFormNew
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArtikelFilterFormNew));
            this.totVoorraadLocatieRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.vanGroepRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totGroepRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.vanArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.vanVoorraadLocatieRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.sortComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.firmaIdRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmaIdRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaamNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aantalCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.nonZeroStockCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.takeOrdersInAccountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.taalRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.taalOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewBase11 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.artikelcodeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groepLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sortLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voorraadLocatieLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.jsonExportBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).BeginInit();
            this.layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            this.detail2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totVoorraadLocatieRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanGroepRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totGroepRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanVoorraadLocatieRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaIdRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaIdRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonZeroStockCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeOrdersInAccountCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelcodeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groepLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.jsonExportBarButtonItem});
            this.ribbonControl.MaxItemId = 32;
            this.ribbonControl.Size = new System.Drawing.Size(787, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroupPrint
            // 
            this.ribbonPageGroupPrint.ItemLinks.Add(this.jsonExportBarButtonItem);
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Location = new System.Drawing.Point(10, 151);
            this.xtraScrollableControl0.Size = new System.Drawing.Size(787, 459);
            // 
            // layoutControl0
            // 
            this.layoutControl0.Size = new System.Drawing.Size(767, 439);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            // 
            // Root
            // 
            this.Root.Size = new System.Drawing.Size(767, 439);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 261);
            this.pnlDetail2.Size = new System.Drawing.Size(767, 178);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.taalRxGridLookUpEdit);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(767, 178);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taalLayoutControlItem});
            this.detail2LayoutControlGroup.Name = "Root";
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(767, 178);
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 261);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(767, 178);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(767, 261);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.aantalCheckEdit);
            this.detailDataLayoutControl.Controls.Add(this.firmaIdRxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanArtikelcodeRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totArtikelcodeRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanGroepRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totGroepRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.sortComboBoxEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanVoorraadLocatieRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totVoorraadLocatieRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.nonZeroStockCheckEdit);
            this.detailDataLayoutControl.Controls.Add(this.takeOrdersInAccountCheckEdit);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(767, 261);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.artikelcodeLayoutControlGroup,
            this.groepLayoutControlGroup,
            this.sortLayoutControlItem,
            this.voorraadLocatieLayoutControlGroup,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.detailLayoutControlGroup.Name = "Root";
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(767, 261);
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Size = new System.Drawing.Size(767, 261);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.Image")));
            this.printButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.LargeImage")));
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.Image")));
            this.printPreviewButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.LargeImage")));
            // 
            // listButton
            // 
            this.listButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.Image")));
            this.listButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.LargeImage")));
            // 
            // exportExcelSimpleButton
            // 
            this.exportExcelSimpleButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.Image")));
            this.exportExcelSimpleButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage")));
            // 
            // totVoorraadLocatieRxTextEdit
            // 
            this.totVoorraadLocatieRxTextEdit.AlwaysPerformValidation = false;
            this.totVoorraadLocatieRxTextEdit.EnterMoveNextControl = true;
            this.totVoorraadLocatieRxTextEdit.Location = new System.Drawing.Point(189, 146);
            this.totVoorraadLocatieRxTextEdit.Name = "totVoorraadLocatieRxTextEdit";
            this.totVoorraadLocatieRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.totVoorraadLocatieRxTextEdit.Size = new System.Drawing.Size(576, 20);
            this.totVoorraadLocatieRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totVoorraadLocatieRxTextEdit.TabIndex = 11;
            // 
            // vanGroepRxTextEdit
            // 
            this.vanGroepRxTextEdit.AlwaysPerformValidation = false;
            this.vanGroepRxTextEdit.EnterMoveNextControl = true;
            this.vanGroepRxTextEdit.Location = new System.Drawing.Point(189, 74);
            this.vanGroepRxTextEdit.Name = "vanGroepRxTextEdit";
            this.vanGroepRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.vanGroepRxTextEdit.Size = new System.Drawing.Size(576, 20);
            this.vanGroepRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanGroepRxTextEdit.TabIndex = 7;
            // 
            // totGroepRxTextEdit
            // 
            this.totGroepRxTextEdit.AlwaysPerformValidation = false;
            this.totGroepRxTextEdit.EnterMoveNextControl = true;
            this.totGroepRxTextEdit.Location = new System.Drawing.Point(189, 98);
            this.totGroepRxTextEdit.Name = "totGroepRxTextEdit";
            this.totGroepRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.totGroepRxTextEdit.Size = new System.Drawing.Size(576, 20);
            this.totGroepRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totGroepRxTextEdit.TabIndex = 8;
            // 
            // vanArtikelcodeRxTextEdit
            // 
            this.vanArtikelcodeRxTextEdit.AlwaysPerformValidation = false;
            this.vanArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.vanArtikelcodeRxTextEdit.Location = new System.Drawing.Point(189, 26);
            this.vanArtikelcodeRxTextEdit.Name = "vanArtikelcodeRxTextEdit";
            this.vanArtikelcodeRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.vanArtikelcodeRxTextEdit.Size = new System.Drawing.Size(576, 20);
            this.vanArtikelcodeRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanArtikelcodeRxTextEdit.TabIndex = 5;
            // 
            // vanVoorraadLocatieRxTextEdit
            // 
            this.vanVoorraadLocatieRxTextEdit.AlwaysPerformValidation = false;
            this.vanVoorraadLocatieRxTextEdit.EnterMoveNextControl = true;
            this.vanVoorraadLocatieRxTextEdit.Location = new System.Drawing.Point(189, 122);
            this.vanVoorraadLocatieRxTextEdit.Name = "vanVoorraadLocatieRxTextEdit";
            this.vanVoorraadLocatieRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.vanVoorraadLocatieRxTextEdit.Size = new System.Drawing.Size(576, 20);
            this.vanVoorraadLocatieRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanVoorraadLocatieRxTextEdit.TabIndex = 10;
            // 
            // totArtikelcodeRxTextEdit
            // 
            this.totArtikelcodeRxTextEdit.AlwaysPerformValidation = false;
            this.totArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.totArtikelcodeRxTextEdit.Location = new System.Drawing.Point(189, 50);
            this.totArtikelcodeRxTextEdit.Name = "totArtikelcodeRxTextEdit";
            this.totArtikelcodeRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.totArtikelcodeRxTextEdit.Size = new System.Drawing.Size(576, 20);
            this.totArtikelcodeRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totArtikelcodeRxTextEdit.TabIndex = 6;
            // 
            // sortComboBoxEdit
            // 
            this.sortComboBoxEdit.Location = new System.Drawing.Point(189, 2);
            this.sortComboBoxEdit.Name = "sortComboBoxEdit";
            this.sortComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sortComboBoxEdit.Size = new System.Drawing.Size(576, 20);
            this.sortComboBoxEdit.StyleController = this.detailDataLayoutControl;
            this.sortComboBoxEdit.TabIndex = 9;
            // 
            // firmaIdRxGridLookUpEdit
            // 
            this.firmaIdRxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaIdRxGridLookUpEdit.Location = new System.Drawing.Point(189, 170);
            this.firmaIdRxGridLookUpEdit.Name = "firmaIdRxGridLookUpEdit";
            this.firmaIdRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaIdRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.firmaIdRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaIdRxGridLookUpEdit.Properties.DataSource = this.firmaOverviewVMBindingSource;
            this.firmaIdRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.firmaIdRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaIdRxGridLookUpEdit.Properties.NullText = "";
            this.firmaIdRxGridLookUpEdit.Properties.PopupView = this.firmaIdRxGridLookUpEditView;
            this.firmaIdRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.firmaIdRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaIdRxGridLookUpEdit.Size = new System.Drawing.Size(576, 20);
            this.firmaIdRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.firmaIdRxGridLookUpEdit.TabIndex = 12;
            // 
            // firmaOverviewVMBindingSource
            // 
            this.firmaOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // firmaIdRxGridLookUpEditView
            // 
            this.firmaIdRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaamNummer,
            this.colSortNaam,
            this.colBTWisoCode1,
            this.colBTWnummer});
            this.firmaIdRxGridLookUpEditView.DetailViewPadding = 0;
            this.firmaIdRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.firmaIdRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.firmaIdRxGridLookUpEditView.IndicatorWidth = 18;
            this.firmaIdRxGridLookUpEditView.Name = "firmaIdRxGridLookUpEditView";
            this.firmaIdRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaIdRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaIdRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.firmaIdRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.firmaIdRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.firmaIdRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.firmaIdRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.firmaIdRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.firmaIdRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaamNummer
            // 
            this.colNaamNummer.FieldName = "NaamNummer";
            this.colNaamNummer.Name = "colNaamNummer";
            this.colNaamNummer.Visible = true;
            this.colNaamNummer.VisibleIndex = 0;
            this.colNaamNummer.Width = 176;
            // 
            // colSortNaam
            // 
            this.colSortNaam.FieldName = "SortNaam";
            this.colSortNaam.Name = "colSortNaam";
            this.colSortNaam.Visible = true;
            this.colSortNaam.VisibleIndex = 1;
            this.colSortNaam.Width = 166;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 2;
            this.colBTWisoCode1.Width = 20;
            // 
            // colBTWnummer
            // 
            this.colBTWnummer.FieldName = "BTWnummer";
            this.colBTWnummer.Name = "colBTWnummer";
            this.colBTWnummer.Visible = true;
            this.colBTWnummer.VisibleIndex = 3;
            this.colBTWnummer.Width = 120;
            // 
            // aantalCheckEdit
            // 
            this.aantalCheckEdit.Location = new System.Drawing.Point(189, 194);
            this.aantalCheckEdit.Name = "aantalCheckEdit";
            this.aantalCheckEdit.Properties.Caption = "";
            this.aantalCheckEdit.Size = new System.Drawing.Size(576, 19);
            this.aantalCheckEdit.StyleController = this.detailDataLayoutControl;
            this.aantalCheckEdit.TabIndex = 13;
            // 
            // nonZeroStockCheckEdit
            // 
            this.nonZeroStockCheckEdit.Location = new System.Drawing.Point(189, 217);
            this.nonZeroStockCheckEdit.Name = "nonZeroStockCheckEdit";
            this.nonZeroStockCheckEdit.Properties.Caption = "";
            this.nonZeroStockCheckEdit.Size = new System.Drawing.Size(576, 19);
            this.nonZeroStockCheckEdit.StyleController = this.detailDataLayoutControl;
            this.nonZeroStockCheckEdit.TabIndex = 13;
            // 
            // takeOrdersInAccountCheckEdit
            // 
            this.takeOrdersInAccountCheckEdit.Location = new System.Drawing.Point(189, 240);
            this.takeOrdersInAccountCheckEdit.Name = "takeOrdersInAccountCheckEdit";
            this.takeOrdersInAccountCheckEdit.Properties.Caption = "";
            this.takeOrdersInAccountCheckEdit.Size = new System.Drawing.Size(576, 19);
            this.takeOrdersInAccountCheckEdit.StyleController = this.detailDataLayoutControl;
            this.takeOrdersInAccountCheckEdit.TabIndex = 13;
            // 
            // taalRxGridLookUpEdit
            // 
            this.taalRxGridLookUpEdit.EnterMoveNextControl = true;
            this.taalRxGridLookUpEdit.Location = new System.Drawing.Point(30, 2);
            this.taalRxGridLookUpEdit.Name = "taalRxGridLookUpEdit";
            this.taalRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.taalRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.taalRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taalRxGridLookUpEdit.Properties.DataSource = this.taalOverviewVMBindingSource;
            this.taalRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.taalRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.taalRxGridLookUpEdit.Properties.NullText = "";
            this.taalRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase11;
            this.taalRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.taalRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.taalRxGridLookUpEdit.Size = new System.Drawing.Size(735, 20);
            this.taalRxGridLookUpEdit.StyleController = this.detail2DataLayoutControl;
            this.taalRxGridLookUpEdit.TabIndex = 4;
            // 
            // taalOverviewVMBindingSource
            // 
            this.taalOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.TaalOverviewVM);
            // 
            // rxGridViewBase11
            // 
            this.rxGridViewBase11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving});
            this.rxGridViewBase11.DetailViewPadding = 0;
            this.rxGridViewBase11.DetailViewPaddingColumns = 0;
            this.rxGridViewBase11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridViewBase11.IndicatorWidth = 18;
            this.rxGridViewBase11.Name = "rxGridViewBase11";
            this.rxGridViewBase11.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase11.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase11.OptionsBehavior.Editable = false;
            this.rxGridViewBase11.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase11.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridViewBase11.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase11.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase11.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.Caption = "Taal";
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 300;
            // 
            // taalLayoutControlItem
            // 
            this.taalLayoutControlItem.Control = this.taalRxGridLookUpEdit;
            this.taalLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taalLayoutControlItem.CustomizationFormText = "Taal:";
            this.taalLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taalLayoutControlItem.Name = "taalLayoutControlItem";
            this.taalLayoutControlItem.Size = new System.Drawing.Size(767, 178);
            this.taalLayoutControlItem.Text = "Taal:";
            this.taalLayoutControlItem.TextSize = new System.Drawing.Size(24, 13);
            // 
            // artikelcodeLayoutControlGroup
            // 
            this.artikelcodeLayoutControlGroup.CustomizationFormText = "layoutControlGroup2";
            this.artikelcodeLayoutControlGroup.GroupBordersVisible = false;
            this.artikelcodeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.artikelcodeLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.artikelcodeLayoutControlGroup.Name = "artikelcodeLayoutControlGroup";
            this.artikelcodeLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.artikelcodeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.artikelcodeLayoutControlGroup.Size = new System.Drawing.Size(767, 48);
            this.artikelcodeLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.artikelcodeLayoutControlGroup.Text = "layoutControlGroup2";
            this.artikelcodeLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.vanArtikelcodeRxTextEdit;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Van artikelcode:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(767, 24);
            this.layoutControlItem2.Text = "Van artikelcode:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.totArtikelcodeRxTextEdit;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Tot artikelcode:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(767, 24);
            this.layoutControlItem3.Text = "Tot artikelcode:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(183, 13);
            // 
            // groepLayoutControlGroup
            // 
            this.groepLayoutControlGroup.CustomizationFormText = "layoutControlGroup3";
            this.groepLayoutControlGroup.GroupBordersVisible = false;
            this.groepLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.groepLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.groepLayoutControlGroup.Name = "groepLayoutControlGroup";
            this.groepLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.groepLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.groepLayoutControlGroup.Size = new System.Drawing.Size(767, 48);
            this.groepLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.groepLayoutControlGroup.Text = "layoutControlGroup3";
            this.groepLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.vanGroepRxTextEdit;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Van groep:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(767, 24);
            this.layoutControlItem4.Text = "Van groep:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.totGroepRxTextEdit;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Tot groep:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(767, 24);
            this.layoutControlItem5.Text = "Tot groep:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(183, 13);
            // 
            // sortLayoutControlItem
            // 
            this.sortLayoutControlItem.Control = this.sortComboBoxEdit;
            this.sortLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.sortLayoutControlItem.CustomizationFormText = "Sortering op:";
            this.sortLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.sortLayoutControlItem.Name = "sortLayoutControlItem";
            this.sortLayoutControlItem.Size = new System.Drawing.Size(767, 24);
            this.sortLayoutControlItem.Text = "Selectie op:";
            this.sortLayoutControlItem.TextSize = new System.Drawing.Size(183, 13);
            // 
            // voorraadLocatieLayoutControlGroup
            // 
            this.voorraadLocatieLayoutControlGroup.CustomizationFormText = "layoutControlGroup5";
            this.voorraadLocatieLayoutControlGroup.GroupBordersVisible = false;
            this.voorraadLocatieLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem6});
            this.voorraadLocatieLayoutControlGroup.Location = new System.Drawing.Point(0, 120);
            this.voorraadLocatieLayoutControlGroup.Name = "voorraadLocatieLayoutControlGroup";
            this.voorraadLocatieLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.voorraadLocatieLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voorraadLocatieLayoutControlGroup.Size = new System.Drawing.Size(767, 48);
            this.voorraadLocatieLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voorraadLocatieLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vanVoorraadLocatieRxTextEdit;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Van voorraadlocatie:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(767, 24);
            this.layoutControlItem1.Text = "Van voorraadlocatie:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.totVoorraadLocatieRxTextEdit;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Tot voorraadlocatie:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(767, 24);
            this.layoutControlItem6.Text = "Tot voorraadlocatie:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.firmaIdRxGridLookUpEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(767, 24);
            this.layoutControlItem8.Text = "Leverancier:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.aantalCheckEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(767, 23);
            this.layoutControlItem7.Text = "Aantal etiketten * voorraad:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.nonZeroStockCheckEdit;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Aantal # * voorraad";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 215);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(767, 23);
            this.layoutControlItem9.Text = "Enkel voorraad verschillend van nul:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(183, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.takeOrdersInAccountCheckEdit;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Aantal # * voorraad";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 238);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(767, 23);
            this.layoutControlItem10.Text = "Orders meerekenen in nettovoorraad:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(183, 13);
            // 
            // jsonExportBarButtonItem
            // 
            this.jsonExportBarButtonItem.Caption = "Json Export";
            this.jsonExportBarButtonItem.Id = 31;
            this.jsonExportBarButtonItem.Name = "jsonExportBarButtonItem";
            this.jsonExportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.jsonExportBarButtonItem_ItemClick);
            // 
            // ArtikelFilterFormNew
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(807, 620);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ArtikelFilterFormNew.IconOptions.Icon")));
            this.Name = "ArtikelFilterFormNew";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).EndInit();
            this.layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            this.detail2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totVoorraadLocatieRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanGroepRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totGroepRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanVoorraadLocatieRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaIdRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaIdRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nonZeroStockCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeOrdersInAccountCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelcodeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groepLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanArtikelcodeRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totArtikelcodeRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanGroepRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totGroepRxTextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit sortComboBoxEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanVoorraadLocatieRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totVoorraadLocatieRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem taalLayoutControlItem;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit taalRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridViewBase11;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private System.Windows.Forms.BindingSource taalOverviewVMBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit firmaIdRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource firmaOverviewVMBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase firmaIdRxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colNaamNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWnummer;
        private DevExpress.XtraEditors.CheckEdit aantalCheckEdit;
        private DevExpress.XtraEditors.CheckEdit nonZeroStockCheckEdit;
        private DevExpress.XtraEditors.CheckEdit takeOrdersInAccountCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup artikelcodeLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup groepLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem sortLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup voorraadLocatieLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.BarButtonItem jsonExportBarButtonItem;
    }
}
