namespace Dordarel.NET.BaseOrderReporting
{
    partial class CreatieBestelBonLeverancierSelectForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreatieBestelBonLeverancierSelectForm));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.totNaamRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.vanNaamRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.verschillendeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.firmaRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naamRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vanNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.verschillendeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.firmaLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.totNaamRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNaamRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschillendeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschillendeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.Image")));
            this.barButtonItemSelect.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.LargeImage")));
            this.barButtonItemSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSelect_ItemClick);
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(791, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.totNaamRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.vanNaamRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.verschillendeCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.vanNummerRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.totNummerRxTextEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 141);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.Root;
            this.dataLayoutControl1.Size = new System.Drawing.Size(791, 427);
            this.dataLayoutControl1.TabIndex = 1;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // totNaamRxTextEdit
            // 
            this.totNaamRxTextEdit.EnterMoveNextControl = true;
            this.totNaamRxTextEdit.Location = new System.Drawing.Point(85, 83);
            this.totNaamRxTextEdit.Name = "totNaamRxTextEdit";
            this.totNaamRxTextEdit.Size = new System.Drawing.Size(694, 20);
            this.totNaamRxTextEdit.StyleController = this.dataLayoutControl1;
            this.totNaamRxTextEdit.TabIndex = 22;
            // 
            // vanNaamRxTextEdit
            // 
            this.vanNaamRxTextEdit.EnterMoveNextControl = true;
            this.vanNaamRxTextEdit.Location = new System.Drawing.Point(85, 59);
            this.vanNaamRxTextEdit.Name = "vanNaamRxTextEdit";
            this.vanNaamRxTextEdit.Size = new System.Drawing.Size(694, 20);
            this.vanNaamRxTextEdit.StyleController = this.dataLayoutControl1;
            this.vanNaamRxTextEdit.TabIndex = 21;
            // 
            // verschillendeCheckEdit
            // 
            this.verschillendeCheckEdit.EnterMoveNextControl = true;
            this.verschillendeCheckEdit.Location = new System.Drawing.Point(85, 12);
            this.verschillendeCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.verschillendeCheckEdit.Name = "verschillendeCheckEdit";
            this.verschillendeCheckEdit.Properties.Caption = "";
            this.verschillendeCheckEdit.Size = new System.Drawing.Size(694, 19);
            this.verschillendeCheckEdit.StyleController = this.dataLayoutControl1;
            this.verschillendeCheckEdit.TabIndex = 5;
            this.verschillendeCheckEdit.CheckedChanged += new System.EventHandler(this.verschillendeCheckEdit_CheckedChanged);
            // 
            // firmaRxGridLookUpEdit
            // 
            this.firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaRxGridLookUpEdit.Location = new System.Drawing.Point(85, 35);
            this.firmaRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
            this.firmaRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.firmaRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaRxGridLookUpEdit.Properties.DataSource = this.firmaBindingSource;
            this.firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaRxGridLookUpEdit.Properties.NullText = "";
            this.firmaRxGridLookUpEdit.Properties.PopupView = this.naamRxGridLookUpEditView;
            this.firmaRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            this.firmaRxGridLookUpEdit.Size = new System.Drawing.Size(694, 20);
            this.firmaRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaRxGridLookUpEdit.TabIndex = 20;
            // 
            // firmaBindingSource
            // 
            this.firmaBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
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
            // vanNummerRxTextEdit
            // 
            this.vanNummerRxTextEdit.EnterMoveNextControl = true;
            this.vanNummerRxTextEdit.Location = new System.Drawing.Point(85, 107);
            this.vanNummerRxTextEdit.Name = "vanNummerRxTextEdit";
            this.vanNummerRxTextEdit.Size = new System.Drawing.Size(694, 20);
            this.vanNummerRxTextEdit.StyleController = this.dataLayoutControl1;
            this.vanNummerRxTextEdit.TabIndex = 8;
            // 
            // totNummerRxTextEdit
            // 
            this.totNummerRxTextEdit.EnterMoveNextControl = true;
            this.totNummerRxTextEdit.Location = new System.Drawing.Point(85, 131);
            this.totNummerRxTextEdit.Name = "totNummerRxTextEdit";
            this.totNummerRxTextEdit.Size = new System.Drawing.Size(694, 20);
            this.totNummerRxTextEdit.StyleController = this.dataLayoutControl1;
            this.totNummerRxTextEdit.TabIndex = 9;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.verschillendeLayoutControlItem,
            this.firmaLayoutControlItem,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(791, 427);
            this.Root.TextVisible = false;
            // 
            // verschillendeLayoutControlItem
            // 
            this.verschillendeLayoutControlItem.Control = this.verschillendeCheckEdit;
            this.verschillendeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.verschillendeLayoutControlItem.CustomizationFormText = "Verschillende:";
            this.verschillendeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.verschillendeLayoutControlItem.Name = "verschillendeLayoutControlItem";
            this.verschillendeLayoutControlItem.Size = new System.Drawing.Size(771, 23);
            this.verschillendeLayoutControlItem.Text = "Verschillende :";
            this.verschillendeLayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            // 
            // firmaLayoutControlItem
            // 
            this.firmaLayoutControlItem.Control = this.firmaRxGridLookUpEdit;
            this.firmaLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.firmaLayoutControlItem.CustomizationFormText = ":";
            this.firmaLayoutControlItem.Location = new System.Drawing.Point(0, 23);
            this.firmaLayoutControlItem.Name = "firmaLayoutControlItem";
            this.firmaLayoutControlItem.Size = new System.Drawing.Size(771, 24);
            this.firmaLayoutControlItem.Text = "Leverancier : ";
            this.firmaLayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.vanNaamRxTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(771, 24);
            this.layoutControlItem2.Text = "Van naam:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.vanNummerRxTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 95);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(771, 24);
            this.layoutControlItem7.Text = "Van ordernr:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.totNummerRxTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 119);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(771, 288);
            this.layoutControlItem8.Text = "Tot ordernr:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.totNaamRxTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(771, 24);
            this.layoutControlItem3.Text = "Tot naam:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vanNummerRxTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem1.Name = "layoutControlItem7";
            this.layoutControlItem1.Size = new System.Drawing.Size(779, 24);
            this.layoutControlItem1.Text = "Van ordernr:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(69, 13);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // CreatieBestelBonLeverancierSelectForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(791, 568);
            this.Controls.Add(this.dataLayoutControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("CreatieBestelBonLeverancierSelectForm.IconOptions.Icon")));
            this.Name = "CreatieBestelBonLeverancierSelectForm";
            this.Controls.SetChildIndex(this.ribbonControl, 0);
            this.Controls.SetChildIndex(this.dataLayoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.totNaamRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNaamRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschillendeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschillendeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totNummerRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanNummerRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit verschillendeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem verschillendeLayoutControlItem;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit firmaRxGridLookUpEdit;
        private BasicForms.Controls.RxGridViewBase naamRxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraLayout.LayoutControlItem firmaLayoutControlItem;
        private System.Windows.Forms.BindingSource firmaBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totNaamRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanNaamRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
