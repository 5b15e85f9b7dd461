namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class Facturen_BetalingenFilterForm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Facturen_BetalingenFilterForm));
            this.openstaandeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.volledigCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.sortComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dagboekRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource();
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.vanFactuurnrRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totFactuurnrRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.boekjaarRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.boekjaarBindingSource = new System.Windows.Forms.BindingSource();
            this.rxGridViewBase1 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.factuurnrLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.maandLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.openstaandeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volledigCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanFactuurnrRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totFactuurnrRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurnrLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maandLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(795, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Size = new System.Drawing.Size(795, 501);
            // 
            // layoutControl0
            // 
            this.layoutControl0.Size = new System.Drawing.Size(775, 481);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            // 
            // Root
            // 
            this.Root.Size = new System.Drawing.Size(775, 481);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 237);
            this.pnlDetail2.Size = new System.Drawing.Size(775, 244);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.openstaandeCheckEdit);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(775, 244);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(775, 244);
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 237);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(775, 244);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(775, 237);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.boekjaarRxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.totFactuurnrRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanFactuurnrRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.dagboekRxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.sortComboBoxEdit);
            this.detailDataLayoutControl.Controls.Add(this.volledigCheckEdit);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(775, 237);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlItem4});
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(775, 237);
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Size = new System.Drawing.Size(775, 237);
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
            // openstaandeCheckEdit
            // 
            this.openstaandeCheckEdit.EditValue = true;
            this.openstaandeCheckEdit.Location = new System.Drawing.Point(170, 2);
            this.openstaandeCheckEdit.Name = "openstaandeCheckEdit";
            this.openstaandeCheckEdit.Properties.Caption = "";
            this.openstaandeCheckEdit.Size = new System.Drawing.Size(603, 19);
            this.openstaandeCheckEdit.StyleController = this.detail2DataLayoutControl;
            this.openstaandeCheckEdit.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.openstaandeCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(775, 244);
            this.layoutControlItem1.Text = "Uitsluitend openstaande facturen:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(164, 13);
            // 
            // volledigCheckEdit
            // 
            this.volledigCheckEdit.EditValue = true;
            this.volledigCheckEdit.Location = new System.Drawing.Point(76, 26);
            this.volledigCheckEdit.Name = "volledigCheckEdit";
            this.volledigCheckEdit.Properties.Caption = "";
            this.volledigCheckEdit.Size = new System.Drawing.Size(697, 19);
            this.volledigCheckEdit.StyleController = this.detailDataLayoutControl;
            this.volledigCheckEdit.TabIndex = 4;
            this.volledigCheckEdit.CheckStateChanged += new System.EventHandler(this.volledigCheckEdit_CheckStateChanged);
            // 
            // sortComboBoxEdit
            // 
            this.sortComboBoxEdit.Location = new System.Drawing.Point(76, 49);
            this.sortComboBoxEdit.Name = "sortComboBoxEdit";
            this.sortComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sortComboBoxEdit.Size = new System.Drawing.Size(697, 20);
            this.sortComboBoxEdit.StyleController = this.detailDataLayoutControl;
            this.sortComboBoxEdit.TabIndex = 5;
            this.sortComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.sortComboBoxEdit_SelectedIndexChanged);
            // 
            // dagboekRxGridLookUpEdit
            // 
            this.dagboekRxGridLookUpEdit.EnterMoveNextControl = true;
            this.dagboekRxGridLookUpEdit.Location = new System.Drawing.Point(76, 2);
            this.dagboekRxGridLookUpEdit.Name = "dagboekRxGridLookUpEdit";
            this.dagboekRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.dagboekRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dagboekRxGridLookUpEdit.Properties.DataSource = this.dagboekBindingSource;
            this.dagboekRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.dagboekRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.dagboekRxGridLookUpEdit.Properties.NullText = "";
            this.dagboekRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.dagboekRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.dagboekRxGridLookUpEdit.Properties.ValueMember = "Dagboek1";
            this.dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(697, 20);
            this.dagboekRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.dagboekRxGridLookUpEdit.TabIndex = 6;
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek1,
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
            // colDagboek1
            // 
            this.colDagboek1.FieldName = "Dagboek1";
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 0;
            this.colDagboek1.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 282;
            // 
            // vanBoekmaandRxMonthEdit
            // 
            this.vanBoekmaandRxMonthEdit.EditValue = null;
            this.vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(76, 73);
            this.vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
            this.vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(697, 20);
            this.vanBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.vanBoekmaandRxMonthEdit.TabIndex = 7;
            // 
            // totBoekmaandRxMonthEdit
            // 
            this.totBoekmaandRxMonthEdit.EditValue = null;
            this.totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(76, 97);
            this.totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
            this.totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(697, 20);
            this.totBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.totBoekmaandRxMonthEdit.TabIndex = 8;
            // 
            // vanFactuurnrRxTextEdit
            // 
            this.vanFactuurnrRxTextEdit.EnterMoveNextControl = true;
            this.vanFactuurnrRxTextEdit.Location = new System.Drawing.Point(76, 145);
            this.vanFactuurnrRxTextEdit.Name = "vanFactuurnrRxTextEdit";
            this.vanFactuurnrRxTextEdit.Size = new System.Drawing.Size(697, 20);
            this.vanFactuurnrRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanFactuurnrRxTextEdit.TabIndex = 9;
            // 
            // totFactuurnrRxTextEdit
            // 
            this.totFactuurnrRxTextEdit.EnterMoveNextControl = true;
            this.totFactuurnrRxTextEdit.Location = new System.Drawing.Point(76, 169);
            this.totFactuurnrRxTextEdit.Name = "totFactuurnrRxTextEdit";
            this.totFactuurnrRxTextEdit.Size = new System.Drawing.Size(697, 20);
            this.totFactuurnrRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totFactuurnrRxTextEdit.TabIndex = 10;
            // 
            // boekjaarRxGridLookUpEdit
            // 
            this.boekjaarRxGridLookUpEdit.EnterMoveNextControl = true;
            this.boekjaarRxGridLookUpEdit.Location = new System.Drawing.Point(76, 121);
            this.boekjaarRxGridLookUpEdit.Name = "boekjaarRxGridLookUpEdit";
            this.boekjaarRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.boekjaarRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.boekjaarRxGridLookUpEdit.Properties.DataSource = this.boekjaarBindingSource;
            this.boekjaarRxGridLookUpEdit.Properties.DisplayMember = "Boekjaar1";
            this.boekjaarRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.boekjaarRxGridLookUpEdit.Properties.NullText = "";
            this.boekjaarRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase1;
            this.boekjaarRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.boekjaarRxGridLookUpEdit.Size = new System.Drawing.Size(697, 20);
            this.boekjaarRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.boekjaarRxGridLookUpEdit.TabIndex = 11;
            // 
            // boekjaarBindingSource
            // 
            this.boekjaarBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BoekjaarOverviewVM);
            // 
            // rxGridViewBase1
            // 
            this.rxGridViewBase1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekjaar1,
            this.colAfgesloten});
            this.rxGridViewBase1.DetailViewPadding = 0;
            this.rxGridViewBase1.DetailViewPaddingColumns = 0;
            this.rxGridViewBase1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridViewBase1.IndicatorWidth = 18;
            this.rxGridViewBase1.Name = "rxGridViewBase1";
            this.rxGridViewBase1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.Editable = false;
            this.rxGridViewBase1.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBoekjaar1
            // 
            this.colBoekjaar1.FieldName = "Boekjaar1";
            this.colBoekjaar1.Name = "colBoekjaar1";
            this.colBoekjaar1.Visible = true;
            this.colBoekjaar1.VisibleIndex = 0;
            // 
            // colAfgesloten
            // 
            this.colAfgesloten.FieldName = "Afgesloten";
            this.colAfgesloten.Name = "colAfgesloten";
            this.colAfgesloten.Visible = true;
            this.colAfgesloten.VisibleIndex = 1;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.factuurnrLayoutControlGroup,
            this.maandLayoutControlGroup});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(775, 213);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.volledigCheckEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(775, 23);
            this.layoutControlItem2.Text = "Volledig:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sortComboBoxEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem3.Text = "Bereik op:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 13);
            // 
            // factuurnrLayoutControlGroup
            // 
            this.factuurnrLayoutControlGroup.GroupBordersVisible = false;
            this.factuurnrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.factuurnrLayoutControlGroup.Location = new System.Drawing.Point(0, 95);
            this.factuurnrLayoutControlGroup.Name = "factuurnrLayoutControlGroup";
            this.factuurnrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.factuurnrLayoutControlGroup.Size = new System.Drawing.Size(775, 118);
            this.factuurnrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.factuurnrLayoutControlGroup.Text = "layoutControlGroup4";
            this.factuurnrLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.vanFactuurnrRxTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem7.Text = "Van factuurnr:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.totFactuurnrRxTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(775, 70);
            this.layoutControlItem8.Text = "Tot factuurnr:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.boekjaarRxGridLookUpEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem9.Text = "Boekjaar:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 13);
            // 
            // maandLayoutControlGroup
            // 
            this.maandLayoutControlGroup.GroupBordersVisible = false;
            this.maandLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.maandLayoutControlGroup.Location = new System.Drawing.Point(0, 47);
            this.maandLayoutControlGroup.Name = "maandLayoutControlGroup";
            this.maandLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.maandLayoutControlGroup.Size = new System.Drawing.Size(775, 48);
            this.maandLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.maandLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.vanBoekmaandRxMonthEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem5.Text = "Van maand:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.totBoekmaandRxMonthEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem6.Text = "Tot maand:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dagboekRxGridLookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem4.Text = "Dagboek:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 13);
            // 
            // Facturen_BetalingenFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(815, 662);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Facturen_BetalingenFilterForm.IconOptions.Icon")));
            this.Name = "Facturen_BetalingenFilterForm";
            this.Text = "Facturen_BetalingenFilterForm";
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
            ((System.ComponentModel.ISupportInitialize)(this.openstaandeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volledigCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanFactuurnrRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totFactuurnrRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurnrLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maandLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.CheckEdit openstaandeCheckEdit;
        private DevExpress.XtraEditors.CheckEdit volledigCheckEdit;
        private DevExpress.XtraEditors.ComboBoxEdit sortComboBoxEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit dagboekRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totFactuurnrRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanFactuurnrRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;
        private System.Windows.Forms.BindingSource dagboekBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit boekjaarRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource boekjaarBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridViewBase1;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
        private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup factuurnrLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup maandLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
