using Dordarel.NET.BasicForms.Controls;
using System.Windows.Forms;

namespace Dordarel.NET.Start.Plugin
{
    partial class RekeningenSamenvoegenForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RekeningenSamenvoegenForm));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.vanKlantRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.vanKlantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naamRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.naarKlantRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.naarKlantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naamRxGridLookUpEditView1 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vanLeverancierRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.vanLeverancierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naamRxGridLookUpEditView2 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.naarLeverancierRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.naarLeverancierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naamRxGridLookUpEditView3 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leverancierCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.firmaLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.firmaLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.firmaLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.firmaLayoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.selectieLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vanKlantRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanKlantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naarKlantRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naarKlantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanLeverancierRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanLeverancierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naarLeverancierRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naarLeverancierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leverancierCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectieLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.Image")));
            this.barButtonItemSelect.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.LargeImage")));
            // 
            // ribbonControl
            // 
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.AccessibleName = "Search Item";
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.vanKlantRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.naarKlantRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.vanLeverancierRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.naarLeverancierRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.leverancierCheckEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 141);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.Root;
            this.dataLayoutControl1.Size = new System.Drawing.Size(790, 354);
            this.dataLayoutControl1.TabIndex = 1;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // vanKlantRxGridLookUpEdit
            // 
            this.vanKlantRxGridLookUpEdit.EnterMoveNextControl = true;
            this.vanKlantRxGridLookUpEdit.Location = new System.Drawing.Point(88, 65);
            this.vanKlantRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.vanKlantRxGridLookUpEdit.Name = "vanKlantRxGridLookUpEdit";
            this.vanKlantRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.vanKlantRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.vanKlantRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanKlantRxGridLookUpEdit.Properties.DataSource = this.vanKlantBindingSource;
            this.vanKlantRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.vanKlantRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.vanKlantRxGridLookUpEdit.Properties.NullText = "";
            this.vanKlantRxGridLookUpEdit.Properties.PopupView = this.naamRxGridLookUpEditView;
            this.vanKlantRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.vanKlantRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.vanKlantRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            this.vanKlantRxGridLookUpEdit.Size = new System.Drawing.Size(678, 20);
            this.vanKlantRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.vanKlantRxGridLookUpEdit.TabIndex = 20;
            // 
            // vanKlantBindingSource
            // 
            this.vanKlantBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // naamRxGridLookUpEditView
            // 
            this.naamRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colSortNaam,
            this.colNummer,
            this.colBTWisoCode1,
            this.colInfo});
            this.naamRxGridLookUpEditView.DetailViewPadding = 0;
            this.naamRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.naamRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.naamRxGridLookUpEditView.IndicatorWidth = 18;
            this.naamRxGridLookUpEditView.Name = "naamRxGridLookUpEditView";
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.naamRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.naamRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.naamRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.naamRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.naamRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.naamRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            this.colNaam.Width = 300;
            // 
            // colSortNaam
            // 
            this.colSortNaam.Caption = "Sort.naam";
            this.colSortNaam.FieldName = "SortNaam";
            this.colSortNaam.Name = "colSortNaam";
            this.colSortNaam.Visible = true;
            this.colSortNaam.VisibleIndex = 1;
            this.colSortNaam.Width = 300;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 100;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.Caption = "ISO";
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 3;
            this.colBTWisoCode1.Width = 60;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 4;
            this.colInfo.Width = 200;
            // 
            // naarKlantRxGridLookUpEdit
            // 
            this.naarKlantRxGridLookUpEdit.EnterMoveNextControl = true;
            this.naarKlantRxGridLookUpEdit.Location = new System.Drawing.Point(88, 89);
            this.naarKlantRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.naarKlantRxGridLookUpEdit.Name = "naarKlantRxGridLookUpEdit";
            this.naarKlantRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.naarKlantRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.naarKlantRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.naarKlantRxGridLookUpEdit.Properties.DataSource = this.naarKlantBindingSource;
            this.naarKlantRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.naarKlantRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.naarKlantRxGridLookUpEdit.Properties.NullText = "";
            this.naarKlantRxGridLookUpEdit.Properties.PopupView = this.naamRxGridLookUpEditView1;
            this.naarKlantRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.naarKlantRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.naarKlantRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            this.naarKlantRxGridLookUpEdit.Size = new System.Drawing.Size(678, 20);
            this.naarKlantRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.naarKlantRxGridLookUpEdit.TabIndex = 20;
            // 
            // naarKlantBindingSource
            // 
            this.naarKlantBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // naamRxGridLookUpEditView1
            // 
            this.naamRxGridLookUpEditView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam1,
            this.colSortNaam1,
            this.colNummer1,
            this.colBTWisoCode11,
            this.colInfo1});
            this.naamRxGridLookUpEditView1.DetailViewPadding = 0;
            this.naamRxGridLookUpEditView1.DetailViewPaddingColumns = 0;
            this.naamRxGridLookUpEditView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.naamRxGridLookUpEditView1.IndicatorWidth = 18;
            this.naamRxGridLookUpEditView1.Name = "naamRxGridLookUpEditView1";
            this.naamRxGridLookUpEditView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView1.OptionsBehavior.Editable = false;
            this.naamRxGridLookUpEditView1.OptionsCustomization.AllowColumnMoving = true;
            this.naamRxGridLookUpEditView1.OptionsDetail.EnableMasterViewMode = false;
            this.naamRxGridLookUpEditView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.naamRxGridLookUpEditView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.naamRxGridLookUpEditView1.OptionsView.ColumnAutoWidth = true;
            this.naamRxGridLookUpEditView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam1
            // 
            this.colNaam1.FieldName = "Naam";
            this.colNaam1.Name = "colNaam1";
            this.colNaam1.Visible = true;
            this.colNaam1.VisibleIndex = 0;
            this.colNaam1.Width = 300;
            // 
            // colSortNaam1
            // 
            this.colSortNaam1.Caption = "Sort.naam";
            this.colSortNaam1.FieldName = "SortNaam";
            this.colSortNaam1.Name = "colSortNaam1";
            this.colSortNaam1.Visible = true;
            this.colSortNaam1.VisibleIndex = 1;
            this.colSortNaam1.Width = 300;
            // 
            // colNummer1
            // 
            this.colNummer1.FieldName = "Nummer";
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 2;
            this.colNummer1.Width = 100;
            // 
            // colBTWisoCode11
            // 
            this.colBTWisoCode11.Caption = "ISO";
            this.colBTWisoCode11.FieldName = "BTWisoCode1";
            this.colBTWisoCode11.Name = "colBTWisoCode11";
            this.colBTWisoCode11.Visible = true;
            this.colBTWisoCode11.VisibleIndex = 3;
            this.colBTWisoCode11.Width = 60;
            // 
            // colInfo1
            // 
            this.colInfo1.FieldName = "Info";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 4;
            this.colInfo1.Width = 200;
            // 
            // vanLeverancierRxGridLookUpEdit
            // 
            this.vanLeverancierRxGridLookUpEdit.EnterMoveNextControl = true;
            this.vanLeverancierRxGridLookUpEdit.Location = new System.Drawing.Point(88, 155);
            this.vanLeverancierRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.vanLeverancierRxGridLookUpEdit.Name = "vanLeverancierRxGridLookUpEdit";
            this.vanLeverancierRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.vanLeverancierRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.vanLeverancierRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanLeverancierRxGridLookUpEdit.Properties.DataSource = this.vanLeverancierBindingSource;
            this.vanLeverancierRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.vanLeverancierRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.vanLeverancierRxGridLookUpEdit.Properties.NullText = "";
            this.vanLeverancierRxGridLookUpEdit.Properties.PopupView = this.naamRxGridLookUpEditView2;
            this.vanLeverancierRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.vanLeverancierRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.vanLeverancierRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            this.vanLeverancierRxGridLookUpEdit.Size = new System.Drawing.Size(678, 20);
            this.vanLeverancierRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.vanLeverancierRxGridLookUpEdit.TabIndex = 20;
            // 
            // vanLeverancierBindingSource
            // 
            this.vanLeverancierBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // naamRxGridLookUpEditView2
            // 
            this.naamRxGridLookUpEditView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam2,
            this.colSortNaam2,
            this.colNummer2,
            this.colBTWisoCode12,
            this.colInfo2});
            this.naamRxGridLookUpEditView2.DetailViewPadding = 0;
            this.naamRxGridLookUpEditView2.DetailViewPaddingColumns = 0;
            this.naamRxGridLookUpEditView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.naamRxGridLookUpEditView2.IndicatorWidth = 18;
            this.naamRxGridLookUpEditView2.Name = "naamRxGridLookUpEditView2";
            this.naamRxGridLookUpEditView2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView2.OptionsBehavior.Editable = false;
            this.naamRxGridLookUpEditView2.OptionsCustomization.AllowColumnMoving = true;
            this.naamRxGridLookUpEditView2.OptionsDetail.EnableMasterViewMode = false;
            this.naamRxGridLookUpEditView2.OptionsNavigation.EnterMoveNextColumn = true;
            this.naamRxGridLookUpEditView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.naamRxGridLookUpEditView2.OptionsView.ColumnAutoWidth = true;
            this.naamRxGridLookUpEditView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam2
            // 
            this.colNaam2.FieldName = "Naam";
            this.colNaam2.Name = "colNaam2";
            this.colNaam2.Visible = true;
            this.colNaam2.VisibleIndex = 0;
            this.colNaam2.Width = 300;
            // 
            // colSortNaam2
            // 
            this.colSortNaam2.Caption = "Sort.naam";
            this.colSortNaam2.FieldName = "SortNaam";
            this.colSortNaam2.Name = "colSortNaam2";
            this.colSortNaam2.Visible = true;
            this.colSortNaam2.VisibleIndex = 1;
            this.colSortNaam2.Width = 300;
            // 
            // colNummer2
            // 
            this.colNummer2.FieldName = "Nummer";
            this.colNummer2.Name = "colNummer2";
            this.colNummer2.Visible = true;
            this.colNummer2.VisibleIndex = 2;
            this.colNummer2.Width = 100;
            // 
            // colBTWisoCode12
            // 
            this.colBTWisoCode12.Caption = "ISO";
            this.colBTWisoCode12.FieldName = "BTWisoCode1";
            this.colBTWisoCode12.Name = "colBTWisoCode12";
            this.colBTWisoCode12.Visible = true;
            this.colBTWisoCode12.VisibleIndex = 3;
            this.colBTWisoCode12.Width = 60;
            // 
            // colInfo2
            // 
            this.colInfo2.FieldName = "Info";
            this.colInfo2.Name = "colInfo2";
            this.colInfo2.Visible = true;
            this.colInfo2.VisibleIndex = 4;
            this.colInfo2.Width = 200;
            // 
            // naarLeverancierRxGridLookUpEdit
            // 
            this.naarLeverancierRxGridLookUpEdit.EnterMoveNextControl = true;
            this.naarLeverancierRxGridLookUpEdit.Location = new System.Drawing.Point(88, 179);
            this.naarLeverancierRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.naarLeverancierRxGridLookUpEdit.Name = "naarLeverancierRxGridLookUpEdit";
            this.naarLeverancierRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.naarLeverancierRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.naarLeverancierRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.naarLeverancierRxGridLookUpEdit.Properties.DataSource = this.naarLeverancierBindingSource;
            this.naarLeverancierRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.naarLeverancierRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.naarLeverancierRxGridLookUpEdit.Properties.NullText = "";
            this.naarLeverancierRxGridLookUpEdit.Properties.PopupView = this.naamRxGridLookUpEditView3;
            this.naarLeverancierRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.naarLeverancierRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.naarLeverancierRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            this.naarLeverancierRxGridLookUpEdit.Size = new System.Drawing.Size(678, 20);
            this.naarLeverancierRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.naarLeverancierRxGridLookUpEdit.TabIndex = 20;
            // 
            // naarLeverancierBindingSource
            // 
            this.naarLeverancierBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // naamRxGridLookUpEditView3
            // 
            this.naamRxGridLookUpEditView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam3,
            this.colSortNaam3,
            this.colNummer3,
            this.colBTWisoCode13,
            this.colInfo3});
            this.naamRxGridLookUpEditView3.DetailViewPadding = 0;
            this.naamRxGridLookUpEditView3.DetailViewPaddingColumns = 0;
            this.naamRxGridLookUpEditView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.naamRxGridLookUpEditView3.IndicatorWidth = 18;
            this.naamRxGridLookUpEditView3.Name = "naamRxGridLookUpEditView3";
            this.naamRxGridLookUpEditView3.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView3.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView3.OptionsBehavior.Editable = false;
            this.naamRxGridLookUpEditView3.OptionsCustomization.AllowColumnMoving = true;
            this.naamRxGridLookUpEditView3.OptionsDetail.EnableMasterViewMode = false;
            this.naamRxGridLookUpEditView3.OptionsNavigation.EnterMoveNextColumn = true;
            this.naamRxGridLookUpEditView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.naamRxGridLookUpEditView3.OptionsView.ColumnAutoWidth = true;
            this.naamRxGridLookUpEditView3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam3
            // 
            this.colNaam3.FieldName = "Naam";
            this.colNaam3.Name = "colNaam3";
            this.colNaam3.Visible = true;
            this.colNaam3.VisibleIndex = 0;
            this.colNaam3.Width = 300;
            // 
            // colSortNaam3
            // 
            this.colSortNaam3.Caption = "Sort.naam";
            this.colSortNaam3.FieldName = "SortNaam";
            this.colSortNaam3.Name = "colSortNaam3";
            this.colSortNaam3.Visible = true;
            this.colSortNaam3.VisibleIndex = 1;
            this.colSortNaam3.Width = 300;
            // 
            // colNummer3
            // 
            this.colNummer3.FieldName = "Nummer";
            this.colNummer3.Name = "colNummer3";
            this.colNummer3.Visible = true;
            this.colNummer3.VisibleIndex = 2;
            this.colNummer3.Width = 100;
            // 
            // colBTWisoCode13
            // 
            this.colBTWisoCode13.Caption = "ISO";
            this.colBTWisoCode13.FieldName = "BTWisoCode1";
            this.colBTWisoCode13.Name = "colBTWisoCode13";
            this.colBTWisoCode13.Visible = true;
            this.colBTWisoCode13.VisibleIndex = 3;
            this.colBTWisoCode13.Width = 60;
            // 
            // colInfo3
            // 
            this.colInfo3.FieldName = "Info";
            this.colInfo3.Name = "colInfo3";
            this.colInfo3.Visible = true;
            this.colInfo3.VisibleIndex = 4;
            this.colInfo3.Width = 200;
            // 
            // leverancierCheckEdit
            // 
            this.leverancierCheckEdit.EditValue = true;
            this.leverancierCheckEdit.EnterMoveNextControl = true;
            this.leverancierCheckEdit.Location = new System.Drawing.Point(76, 12);
            this.leverancierCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leverancierCheckEdit.Name = "leverancierCheckEdit";
            this.leverancierCheckEdit.Properties.Caption = "";
            this.leverancierCheckEdit.Size = new System.Drawing.Size(702, 19);
            this.leverancierCheckEdit.StyleController = this.dataLayoutControl1;
            this.leverancierCheckEdit.TabIndex = 5;
            this.leverancierCheckEdit.CheckStateChanged += new System.EventHandler(this.leverancierCheckEdit_CheckStateChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.selectieLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(790, 354);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.firmaLayoutControlItem,
            this.firmaLayoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 23);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(770, 90);
            this.layoutControlGroup1.Text = "Klant";
            // 
            // firmaLayoutControlItem
            // 
            this.firmaLayoutControlItem.Control = this.vanKlantRxGridLookUpEdit;
            this.firmaLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.firmaLayoutControlItem.CustomizationFormText = ":";
            this.firmaLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.firmaLayoutControlItem.Name = "firmaLayoutControlItem";
            this.firmaLayoutControlItem.Size = new System.Drawing.Size(746, 24);
            this.firmaLayoutControlItem.Text = "Van:";
            this.firmaLayoutControlItem.TextSize = new System.Drawing.Size(60, 13);
            // 
            // firmaLayoutControlItem1
            // 
            this.firmaLayoutControlItem1.Control = this.naarKlantRxGridLookUpEdit;
            this.firmaLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.firmaLayoutControlItem1.CustomizationFormText = ":";
            this.firmaLayoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.firmaLayoutControlItem1.Name = "firmaLayoutControlItem1";
            this.firmaLayoutControlItem1.Size = new System.Drawing.Size(746, 24);
            this.firmaLayoutControlItem1.Text = "Naar:";
            this.firmaLayoutControlItem1.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.firmaLayoutControlItem2,
            this.firmaLayoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 113);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(770, 221);
            this.layoutControlGroup2.Text = "Leverancier";
            // 
            // firmaLayoutControlItem2
            // 
            this.firmaLayoutControlItem2.Control = this.vanLeverancierRxGridLookUpEdit;
            this.firmaLayoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.firmaLayoutControlItem2.CustomizationFormText = ":";
            this.firmaLayoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.firmaLayoutControlItem2.Name = "firmaLayoutControlItem2";
            this.firmaLayoutControlItem2.Size = new System.Drawing.Size(746, 24);
            this.firmaLayoutControlItem2.Text = "Van:";
            this.firmaLayoutControlItem2.TextSize = new System.Drawing.Size(60, 13);
            // 
            // firmaLayoutControlItem3
            // 
            this.firmaLayoutControlItem3.Control = this.naarLeverancierRxGridLookUpEdit;
            this.firmaLayoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.firmaLayoutControlItem3.CustomizationFormText = ":";
            this.firmaLayoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.firmaLayoutControlItem3.Name = "firmaLayoutControlItem3";
            this.firmaLayoutControlItem3.Size = new System.Drawing.Size(746, 155);
            this.firmaLayoutControlItem3.Text = "Naar:";
            this.firmaLayoutControlItem3.TextSize = new System.Drawing.Size(60, 13);
            // 
            // selectieLayoutControlItem
            // 
            this.selectieLayoutControlItem.Control = this.leverancierCheckEdit;
            this.selectieLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.selectieLayoutControlItem.CustomizationFormText = "Verschillende:";
            this.selectieLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.selectieLayoutControlItem.Name = "selectieLayoutControlItem";
            this.selectieLayoutControlItem.Size = new System.Drawing.Size(770, 23);
            this.selectieLayoutControlItem.Text = "Leverancier:";
            this.selectieLayoutControlItem.TextSize = new System.Drawing.Size(60, 13);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // RekeningenSamenvoegenForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(790, 495);
            this.Controls.Add(this.dataLayoutControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("RekeningenSamenvoegenForm.IconOptions.Icon")));
            this.Name = "RekeningenSamenvoegenForm";
            this.Controls.SetChildIndex(this.ribbonControl, 0);
            this.Controls.SetChildIndex(this.dataLayoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vanKlantRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanKlantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naarKlantRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naarKlantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanLeverancierRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanLeverancierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naarLeverancierRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naarLeverancierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leverancierCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectieLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BindingSource vanKlantBindingSource;
        private RxGridLookUpEdit vanKlantRxGridLookUpEdit;
        private RxGridViewBase naamRxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private RxGridLookUpEdit naarKlantRxGridLookUpEdit;
        private RxGridViewBase naamRxGridLookUpEditView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam1;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam1;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer1;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode11;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private RxGridLookUpEdit vanLeverancierRxGridLookUpEdit;
        private RxGridViewBase naamRxGridLookUpEditView2;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam2;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam2;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer2;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode12;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo2;
        private RxGridLookUpEdit naarLeverancierRxGridLookUpEdit;
        private RxGridViewBase naamRxGridLookUpEditView3;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam3;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam3;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer3;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode13;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo3;
        private BindingSource naarKlantBindingSource;
        private BindingSource vanLeverancierBindingSource;
        private BindingSource naarLeverancierBindingSource;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem firmaLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem firmaLayoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem firmaLayoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem firmaLayoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit leverancierCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem selectieLayoutControlItem;
    }
}
