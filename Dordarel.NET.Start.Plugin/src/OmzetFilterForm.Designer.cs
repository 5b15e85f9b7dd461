namespace Dordarel.NET.Start.Plugin
{
    partial class OmzetFilterForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OmzetFilterForm));
            this.vanRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.sortComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.groep1RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.groep2RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.landIsoCodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.landIsoCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colLandIsoCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.vanOmzetRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totOmzetRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.vanRekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totRekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.negativeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.vanRekeningRxTextEdit2 = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totRekeningRxTextEdit2 = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.vanRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep1RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep2RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanOmzetRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totOmzetRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.negativeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningRxTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningRxTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(631, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Location = new System.Drawing.Point(10, 151);
            this.xtraScrollableControl0.Size = new System.Drawing.Size(631, 449);
            // 
            // layoutControl0
            // 
            this.layoutControl0.Size = new System.Drawing.Size(611, 429);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            // 
            // Root
            // 
            this.Root.Size = new System.Drawing.Size(611, 429);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 212);
            this.pnlDetail2.Size = new System.Drawing.Size(611, 217);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.totOmzetRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.vanOmzetRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.negativeCheckEdit);
            this.detail2DataLayoutControl.Controls.Add(this.totRekeningRxTextEdit2);
            this.detail2DataLayoutControl.Controls.Add(this.vanRekeningRxTextEdit2);
            this.detail2DataLayoutControl.Controls.Add(this.totRekeningRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.vanRekeningRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
            this.detail2DataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(611, 217);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem17,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem18});
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(611, 217);
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(611, 217);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(611, 212);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.landIsoCodeRxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.groep2RxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.groep1RxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.sortComboBoxEdit);
            this.detailDataLayoutControl.Controls.Add(this.totRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanRxTextEdit);
            this.detailDataLayoutControl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(611, 212);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(611, 212);
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Size = new System.Drawing.Size(611, 212);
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
            // vanRxTextEdit
            // 
            this.vanRxTextEdit.EnterMoveNextControl = true;
            this.vanRxTextEdit.Location = new System.Drawing.Point(77, 26);
            this.vanRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.vanRxTextEdit.Name = "vanRxTextEdit";
            this.vanRxTextEdit.Size = new System.Drawing.Size(532, 20);
            this.vanRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanRxTextEdit.TabIndex = 4;
            // 
            // totRxTextEdit
            // 
            this.totRxTextEdit.EnterMoveNextControl = true;
            this.totRxTextEdit.Location = new System.Drawing.Point(77, 50);
            this.totRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.totRxTextEdit.Name = "totRxTextEdit";
            this.totRxTextEdit.Size = new System.Drawing.Size(532, 20);
            this.totRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totRxTextEdit.TabIndex = 5;
            // 
            // sortComboBoxEdit
            // 
            this.sortComboBoxEdit.EnterMoveNextControl = true;
            this.sortComboBoxEdit.Location = new System.Drawing.Point(77, 2);
            this.sortComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sortComboBoxEdit.Name = "sortComboBoxEdit";
            this.sortComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sortComboBoxEdit.Size = new System.Drawing.Size(532, 20);
            this.sortComboBoxEdit.StyleController = this.detailDataLayoutControl;
            this.sortComboBoxEdit.TabIndex = 3;
            // 
            // groep1RxTextEdit
            // 
            this.groep1RxTextEdit.EnterMoveNextControl = true;
            this.groep1RxTextEdit.Location = new System.Drawing.Point(77, 98);
            this.groep1RxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groep1RxTextEdit.Name = "groep1RxTextEdit";
            this.groep1RxTextEdit.Size = new System.Drawing.Size(532, 20);
            this.groep1RxTextEdit.StyleController = this.detailDataLayoutControl;
            this.groep1RxTextEdit.TabIndex = 7;
            this.groep1RxTextEdit.ToolTip = "Gebruik % als wildcard";
            // 
            // groep2RxTextEdit
            // 
            this.groep2RxTextEdit.EnterMoveNextControl = true;
            this.groep2RxTextEdit.Location = new System.Drawing.Point(77, 122);
            this.groep2RxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groep2RxTextEdit.Name = "groep2RxTextEdit";
            this.groep2RxTextEdit.Size = new System.Drawing.Size(532, 20);
            this.groep2RxTextEdit.StyleController = this.detailDataLayoutControl;
            this.groep2RxTextEdit.TabIndex = 8;
            this.groep2RxTextEdit.ToolTip = "Gebruik % als wildcard";
            // 
            // landIsoCodeRxGridLookUpEdit
            // 
            this.landIsoCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.landIsoCodeRxGridLookUpEdit.Location = new System.Drawing.Point(77, 74);
            this.landIsoCodeRxGridLookUpEdit.Name = "landIsoCodeRxGridLookUpEdit";
            this.landIsoCodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.landIsoCodeRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.landIsoCodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.landIsoCodeRxGridLookUpEdit.Properties.DataSource = this.landIsoCodeBindingSource;
            this.landIsoCodeRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.landIsoCodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.landIsoCodeRxGridLookUpEdit.Properties.NullText = "";
            this.landIsoCodeRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.landIsoCodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.landIsoCodeRxGridLookUpEdit.Properties.ValueMember = "LandIsoCode2";
            this.landIsoCodeRxGridLookUpEdit.Size = new System.Drawing.Size(532, 20);
            this.landIsoCodeRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.landIsoCodeRxGridLookUpEdit.TabIndex = 6;
            // 
            // landIsoCodeBindingSource
            // 
            this.landIsoCodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.LandIsoCodeOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLandIsoCode2,
            this.colOmschrijving});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colLandIsoCode2
            // 
            this.colLandIsoCode2.FieldName = "LandIsoCode2";
            this.colLandIsoCode2.Name = "colLandIsoCode2";
            this.colLandIsoCode2.Visible = true;
            this.colLandIsoCode2.VisibleIndex = 0;
            this.colLandIsoCode2.Width = 191;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 200;
            // 
            // vanBoekmaandRxMonthEdit
            // 
            this.vanBoekmaandRxMonthEdit.EditValue = null;
            this.vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(118, 2);
            this.vanBoekmaandRxMonthEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
            this.vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(491, 20);
            this.vanBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
            this.vanBoekmaandRxMonthEdit.TabIndex = 17;
            // 
            // totBoekmaandRxMonthEdit
            // 
            this.totBoekmaandRxMonthEdit.EditValue = null;
            this.totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(118, 26);
            this.totBoekmaandRxMonthEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
            this.totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(491, 20);
            this.totBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
            this.totBoekmaandRxMonthEdit.TabIndex = 18;
            // 
            // vanOmzetRxTextEdit
            // 
            this.vanOmzetRxTextEdit.EnterMoveNextControl = true;
            this.vanOmzetRxTextEdit.Location = new System.Drawing.Point(118, 50);
            this.vanOmzetRxTextEdit.Name = "vanOmzetRxTextEdit";
            this.vanOmzetRxTextEdit.Size = new System.Drawing.Size(491, 20);
            this.vanOmzetRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.vanOmzetRxTextEdit.TabIndex = 24;
            // 
            // totOmzetRxTextEdit
            // 
            this.totOmzetRxTextEdit.EnterMoveNextControl = true;
            this.totOmzetRxTextEdit.Location = new System.Drawing.Point(118, 74);
            this.totOmzetRxTextEdit.Name = "totOmzetRxTextEdit";
            this.totOmzetRxTextEdit.Size = new System.Drawing.Size(491, 20);
            this.totOmzetRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.totOmzetRxTextEdit.TabIndex = 25;
            // 
            // vanRekeningRxTextEdit
            // 
            this.vanRekeningRxTextEdit.EditValue = "";
            this.vanRekeningRxTextEdit.EnterMoveNextControl = true;
            this.vanRekeningRxTextEdit.Location = new System.Drawing.Point(118, 98);
            this.vanRekeningRxTextEdit.Name = "vanRekeningRxTextEdit";
            this.vanRekeningRxTextEdit.Size = new System.Drawing.Size(491, 20);
            this.vanRekeningRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.vanRekeningRxTextEdit.TabIndex = 19;
            // 
            // totRekeningRxTextEdit
            // 
            this.totRekeningRxTextEdit.EditValue = "";
            this.totRekeningRxTextEdit.EnterMoveNextControl = true;
            this.totRekeningRxTextEdit.Location = new System.Drawing.Point(118, 122);
            this.totRekeningRxTextEdit.Name = "totRekeningRxTextEdit";
            this.totRekeningRxTextEdit.Size = new System.Drawing.Size(491, 20);
            this.totRekeningRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.totRekeningRxTextEdit.TabIndex = 20;
            // 
            // negativeCheckEdit
            // 
            this.negativeCheckEdit.EditValue = true;
            this.negativeCheckEdit.Location = new System.Drawing.Point(118, 146);
            this.negativeCheckEdit.Name = "negativeCheckEdit";
            this.negativeCheckEdit.Properties.Caption = "";
            this.negativeCheckEdit.Size = new System.Drawing.Size(491, 19);
            this.negativeCheckEdit.StyleController = this.detail2DataLayoutControl;
            this.negativeCheckEdit.TabIndex = 21;
            // 
            // vanRekeningRxTextEdit2
            // 
            this.vanRekeningRxTextEdit2.EditValue = "";
            this.vanRekeningRxTextEdit2.EnterMoveNextControl = true;
            this.vanRekeningRxTextEdit2.Location = new System.Drawing.Point(118, 169);
            this.vanRekeningRxTextEdit2.Name = "vanRekeningRxTextEdit2";
            this.vanRekeningRxTextEdit2.Size = new System.Drawing.Size(491, 20);
            this.vanRekeningRxTextEdit2.StyleController = this.detail2DataLayoutControl;
            this.vanRekeningRxTextEdit2.TabIndex = 22;
            // 
            // totRekeningRxTextEdit2
            // 
            this.totRekeningRxTextEdit2.EditValue = "";
            this.totRekeningRxTextEdit2.EnterMoveNextControl = true;
            this.totRekeningRxTextEdit2.Location = new System.Drawing.Point(118, 193);
            this.totRekeningRxTextEdit2.Name = "totRekeningRxTextEdit2";
            this.totRekeningRxTextEdit2.Size = new System.Drawing.Size(491, 20);
            this.totRekeningRxTextEdit2.StyleController = this.detail2DataLayoutControl;
            this.totRekeningRxTextEdit2.TabIndex = 23;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.vanRekeningRxTextEdit;
            this.layoutControlItem9.CustomizationFormText = "Van rekeningnr:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem9.Name = "layoutControlItem2";
            this.layoutControlItem9.Size = new System.Drawing.Size(517, 24);
            this.layoutControlItem9.Text = "Van rekeningnr:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.vanRekeningRxTextEdit;
            this.layoutControlItem10.CustomizationFormText = "Van rekeningnr:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem10.Name = "layoutControlItem2";
            this.layoutControlItem10.Size = new System.Drawing.Size(517, 24);
            this.layoutControlItem10.Text = "Van rekeningnr:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.totOmzetRxTextEdit;
            this.layoutControlItem16.CustomizationFormText = "Tot omzet:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(395, 89);
            this.layoutControlItem16.Text = "Tot omzet:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sortComboBoxEdit;
            this.layoutControlItem1.CustomizationFormText = "Rangschikking:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem1.Text = "Rangschikking:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.vanRxTextEdit;
            this.layoutControlItem4.CustomizationFormText = "Van:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem4.Text = "Van:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.totRxTextEdit;
            this.layoutControlItem5.CustomizationFormText = "Tot:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem5.Text = "Tot:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.landIsoCodeRxGridLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "Land:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem8.Text = "Land:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.groep1RxTextEdit;
            this.layoutControlItem6.CustomizationFormText = "Groep1:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem6.Text = "Groep1:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.groep2RxTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Groep2:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(611, 92);
            this.layoutControlItem7.Text = "Groep2:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.vanRekeningRxTextEdit;
            this.layoutControlItem2.CustomizationFormText = "Van rekeningnr:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem2.Text = "Van rekeningnr:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.totRekeningRxTextEdit;
            this.layoutControlItem3.CustomizationFormText = "Tot rekeningnr:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem3.Text = "Tot rekeningnr:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.negativeCheckEdit;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(611, 23);
            this.layoutControlItem17.Text = "Negatieven includeren?";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.vanOmzetRxTextEdit;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem13.Text = "Van omzet:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.totOmzetRxTextEdit;
            this.layoutControlItem18.CustomizationFormText = "Tot omzet:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem18.Text = "Tot omzet:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.vanBoekmaandRxMonthEdit;
            this.layoutControlItem14.CustomizationFormText = "Van maand:";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem14.Text = "Van maand:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.totBoekmaandRxMonthEdit;
            this.layoutControlItem15.CustomizationFormText = "Tot boekmaand:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem15.Text = "Tot maand:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.vanRekeningRxTextEdit2;
            this.layoutControlItem11.CustomizationFormText = "Van rekeningnr:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 167);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(611, 24);
            this.layoutControlItem11.Text = "Van rekeningnr:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(112, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.totRekeningRxTextEdit2;
            this.layoutControlItem12.CustomizationFormText = "Totrekeningnr:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 191);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(611, 26);
            this.layoutControlItem12.Text = "Tot rekeningnr:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(112, 13);
            // 
            // OmzetFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(651, 610);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("OmzetFilterForm.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "OmzetFilterForm";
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
            ((System.ComponentModel.ISupportInitialize)(this.vanRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep1RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep2RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanOmzetRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totOmzetRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.negativeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningRxTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningRxTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Dordarel.NET.BasicForms.Controls.RxTextEdit totRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanRxTextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit sortComboBoxEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit groep2RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit groep1RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit landIsoCodeRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource landIsoCodeBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totRekeningRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanRekeningRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totOmzetRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanOmzetRxTextEdit;
        private DevExpress.XtraEditors.CheckEdit negativeCheckEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totRekeningRxTextEdit2;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanRekeningRxTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn colLandIsoCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
