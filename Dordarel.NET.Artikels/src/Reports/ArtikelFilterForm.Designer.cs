namespace Dordarel.NET.Artikels.Reports
{
    partial class ArtikelFilterForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArtikelFilterForm));
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.vanArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.totArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.vanGroepRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.totGroepRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sortLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sortComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.taalRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.taalVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewBase1 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taalLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            this.detail2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanGroepRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totGroepRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            this.SuspendLayout();
            // 
            // rsc
            // 
            this.rsc.SetGuid(this.pnlButtons, new System.Guid("4721744a-0bd1-46f9-b062-4f7bf4ff1409"));
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 417);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(790, 282);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(790, 282);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 282);
            this.pnlDetail2.Size = new System.Drawing.Size(790, 135);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup4});
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(790, 135);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.taalRxGridLookUpEdit);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(790, 135);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.sortComboBoxEdit);
            this.detailDataLayoutControl.Controls.Add(this.totGroepRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanGroepRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totArtikelcodeRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanArtikelcodeRxTextEdit);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(790, 282);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.Image")));
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.Image")));
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.rxGridLookUpEdit1View, new System.Guid("e8dc9dfe-973e-44c4-9a0b-6b975c46cefd"));
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // vanArtikelcodeRxTextEdit
            // 
            this.vanArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.vanArtikelcodeRxTextEdit, new System.Guid("3781222f-efdd-45c7-86fe-6bd5e82b02fe"));
            this.vanArtikelcodeRxTextEdit.Location = new System.Drawing.Point(107, 50);
            this.vanArtikelcodeRxTextEdit.Name = "vanArtikelcodeRxTextEdit";
            this.vanArtikelcodeRxTextEdit.Size = new System.Drawing.Size(657, 20);
            this.vanArtikelcodeRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanArtikelcodeRxTextEdit.TabIndex = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.vanArtikelcodeRxTextEdit;
            this.rsc.SetGuid(this.layoutControlItem2, new System.Guid("e3b870d8-6f43-4f56-b2ab-166c20199bed"));
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(742, 24);
            this.layoutControlItem2.Text = "Van artikelcode:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(77, 13);
            // 
            // totArtikelcodeRxTextEdit
            // 
            this.totArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.totArtikelcodeRxTextEdit, new System.Guid("4471a86e-211d-4795-8085-a599ddefdf02"));
            this.totArtikelcodeRxTextEdit.Location = new System.Drawing.Point(107, 74);
            this.totArtikelcodeRxTextEdit.Name = "totArtikelcodeRxTextEdit";
            this.totArtikelcodeRxTextEdit.Size = new System.Drawing.Size(657, 20);
            this.totArtikelcodeRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totArtikelcodeRxTextEdit.TabIndex = 6;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.totArtikelcodeRxTextEdit;
            this.rsc.SetGuid(this.layoutControlItem3, new System.Guid("b3476c2d-b1b6-4b3e-9b7f-238ea6fe4b00"));
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(742, 24);
            this.layoutControlItem3.Text = "Tot artikelcode:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(77, 13);
            // 
            // vanGroepRxTextEdit
            // 
            this.vanGroepRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.vanGroepRxTextEdit, new System.Guid("21a13b68-cc0c-4e2d-b51e-f50a83863935"));
            this.vanGroepRxTextEdit.Location = new System.Drawing.Point(107, 122);
            this.vanGroepRxTextEdit.Name = "vanGroepRxTextEdit";
            this.vanGroepRxTextEdit.Size = new System.Drawing.Size(657, 20);
            this.vanGroepRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanGroepRxTextEdit.TabIndex = 7;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.vanGroepRxTextEdit;
            this.rsc.SetGuid(this.layoutControlItem4, new System.Guid("fe49e236-aee5-40ab-9ea3-40a574eb3437"));
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(742, 24);
            this.layoutControlItem4.Text = "Van groep:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(77, 13);
            // 
            // totGroepRxTextEdit
            // 
            this.totGroepRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.totGroepRxTextEdit, new System.Guid("c048a10a-c597-4d34-b1bf-66966596e83b"));
            this.totGroepRxTextEdit.Location = new System.Drawing.Point(107, 146);
            this.totGroepRxTextEdit.Name = "totGroepRxTextEdit";
            this.totGroepRxTextEdit.Size = new System.Drawing.Size(657, 20);
            this.totGroepRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totGroepRxTextEdit.TabIndex = 8;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.totGroepRxTextEdit;
            this.rsc.SetGuid(this.layoutControlItem5, new System.Guid("3bb5f9e7-e447-4e9c-812c-d9620a94b865"));
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(742, 114);
            this.layoutControlItem5.Text = "Tot groep:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlGroup1
            // 
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("1372c925-382b-41dc-83b0-9436c4bf1e44"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.sortLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(790, 282);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.rsc.SetGuid(this.layoutControlGroup2, new System.Guid("f8b4593c-87d8-4ef6-b746-4195d3c99c47"));
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(766, 72);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.rsc.SetGuid(this.layoutControlGroup3, new System.Guid("aa44d648-3557-444f-bcbf-656039907886"));
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(766, 162);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // sortLayoutControlItem
            // 
            this.sortLayoutControlItem.Control = this.sortComboBoxEdit;
            this.rsc.SetGuid(this.sortLayoutControlItem, new System.Guid("cd3a75b4-0501-40ab-a60f-fb3b59f20286"));
            this.sortLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.sortLayoutControlItem.Name = "sortLayoutControlItem";
            this.sortLayoutControlItem.Size = new System.Drawing.Size(766, 24);
            this.sortLayoutControlItem.Text = "Sortering op:";
            this.sortLayoutControlItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // sortComboBoxEdit
            // 
            this.rsc.SetGuid(this.sortComboBoxEdit, new System.Guid("cd484946-13dc-46e4-b1b9-c59437efecf2"));
            this.sortComboBoxEdit.Location = new System.Drawing.Point(95, 14);
            this.sortComboBoxEdit.Name = "sortComboBoxEdit";
            this.sortComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sortComboBoxEdit.Size = new System.Drawing.Size(681, 20);
            this.sortComboBoxEdit.StyleController = this.detailDataLayoutControl;
            this.sortComboBoxEdit.TabIndex = 9;
            this.sortComboBoxEdit.EditValueChanged += new System.EventHandler(this.sortComboBoxEdit_EditValueChanged);
            // 
            // taalRxGridLookUpEdit
            // 
            this.taalRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.taalRxGridLookUpEdit, new System.Guid("1f33f94a-326e-4500-97af-7175d84e6b5f"));
            this.taalRxGridLookUpEdit.Location = new System.Drawing.Point(42, 14);
            this.taalRxGridLookUpEdit.Name = "taalRxGridLookUpEdit";
            this.taalRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.taalRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.taalRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taalRxGridLookUpEdit.Properties.DataSource = this.taalVMBindingSource;
            this.taalRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.taalRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.taalRxGridLookUpEdit.Properties.NullText = "";
            this.taalRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase1;
            this.taalRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.taalRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.taalRxGridLookUpEdit.Size = new System.Drawing.Size(734, 20);
            this.taalRxGridLookUpEdit.StyleController = this.detail2DataLayoutControl;
            this.taalRxGridLookUpEdit.TabIndex = 4;
            // 
            // taalVMBindingSource
            // 
            this.taalVMBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.TaalVM);
            // 
            // rxGridViewBase1
            // 
            this.rxGridViewBase1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving});
            this.rxGridViewBase1.DetailViewPadding = 0;
            this.rxGridViewBase1.DetailViewPaddingColumns = 0;
            this.rxGridViewBase1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.rxGridViewBase1, new System.Guid("05192da9-0253-494e-ae6e-fdb16efe4bdf"));
            this.rxGridViewBase1.IndicatorWidth = 18;
            this.rxGridViewBase1.Name = "rxGridViewBase1";
            this.rxGridViewBase1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.Editable = false;
            this.rxGridViewBase1.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase1.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridViewBase1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.Caption = "Taal";
            this.colOmschrijving.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving, new System.Guid("02a193e1-8b58-4427-a304-adc44e7f3f86"));
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 300;
            // 
            // taalLayoutControlItem
            // 
            this.taalLayoutControlItem.Control = this.taalRxGridLookUpEdit;
            this.rsc.SetGuid(this.taalLayoutControlItem, new System.Guid("65467d14-6ec6-4ff1-8487-b0f485c14afc"));
            this.taalLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taalLayoutControlItem.Name = "taalLayoutControlItem";
            this.taalLayoutControlItem.Size = new System.Drawing.Size(766, 24);
            this.taalLayoutControlItem.Text = "Taal:";
            this.taalLayoutControlItem.TextSize = new System.Drawing.Size(24, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.rsc.SetGuid(this.emptySpaceItem1, new System.Guid("fb33bd7d-14bf-476e-88eb-e42898a583e7"));
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(790, 87);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            this.rsc.SetGuid(this.layoutControlGroup4, new System.Guid("60b187c7-b2c7-4f77-919f-5b9697432235"));
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taalLayoutControlItem});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(790, 48);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // ArtikelFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(790, 461);
            this.rsc.SetGuid(this, new System.Guid("7c964f42-b897-4687-bc92-c0230a037d72"));
            this.Name = "ArtikelFilterForm";
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            this.detail2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanGroepRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totGroepRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totGroepRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanGroepRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totArtikelcodeRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanArtikelcodeRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.ComboBoxEdit sortComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem sortLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem taalLayoutControlItem;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit taalRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridViewBase1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private System.Windows.Forms.BindingSource taalVMBindingSource;
        private DevExpress.XtraEditors.PanelControl pnlButtons = new DevExpress.XtraEditors.PanelControl();
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
    }
}
