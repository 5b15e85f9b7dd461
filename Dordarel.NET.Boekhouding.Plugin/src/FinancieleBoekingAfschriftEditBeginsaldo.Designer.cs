namespace Dordarel.NET.Boekhouding.Plugin;

partial class FinancieleBoekingAfschriftEditBeginsaldo
{
    private System.ComponentModel.IContainer components = null;

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        this.financieleBoekingAfschriftBindingSource = new System.Windows.Forms.BindingSource(components);
        this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
        this.datumAfschriftRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
        this.beginSaldoRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
        this.beginSaldoBindingSource = new System.Windows.Forms.BindingSource(components);
        this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
        this.colDatumAfschrift = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.saldoRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(pnlDetail)).BeginInit();
        pnlDetail.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(rsc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(popupMenuNieuwBewerken)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(financieleBoekingAfschriftBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dataLayoutControl1)).BeginInit();
        dataLayoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(datumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(datumAfschriftRxDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(beginSaldoRxGridLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(beginSaldoBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(rxGridLookUpEdit1View)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(saldoRxSpinEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
        SuspendLayout();
// 
// pnlDetail
// 
        pnlDetail.Controls.Add(dataLayoutControl1);
        rsc.SetGuid(pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
        rsc.SetSecurityLevel(pnlDetail, Common.SecurityLevel.Delete);
        pnlDetail.Size = new System.Drawing.Size(672, 153);
// 
// financieleBoekingAfschriftBindingSource
// 
        financieleBoekingAfschriftBindingSource.DataSource = typeof(DataLayer.Dossier.FinancieleBoekingAfschrift);
// 
// dataLayoutControl1
// 
        dataLayoutControl1.Controls.Add(datumAfschriftRxDateEdit);
        dataLayoutControl1.Controls.Add(beginSaldoRxGridLookUpEdit);
        dataLayoutControl1.Controls.Add(saldoRxSpinEdit);
        dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        rsc.SetGuid(dataLayoutControl1, new System.Guid("a5512abb-5c6a-49b2-97ec-6011beb5bb7c"));
        dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
        dataLayoutControl1.Name = "dataLayoutControl1";
        dataLayoutControl1.Root = layoutControlGroup1;
        dataLayoutControl1.Size = new System.Drawing.Size(672, 153);
        dataLayoutControl1.TabIndex = 0;
        dataLayoutControl1.Text = "dataLayoutControl1";
// 
// datumAfschriftRxDateEdit
// 
        datumAfschriftRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financieleBoekingAfschriftBindingSource, "DatumAfschrift", true));
        datumAfschriftRxDateEdit.EditValue = null;
        datumAfschriftRxDateEdit.EnterMoveNextControl = true;
        rsc.SetGuid(datumAfschriftRxDateEdit, new System.Guid("aacb3fd2-cb80-4780-a5eb-cf185e9fc93a"));
        datumAfschriftRxDateEdit.Location = new System.Drawing.Point(93, 36);
        datumAfschriftRxDateEdit.MenuManager = barManager;
        datumAfschriftRxDateEdit.Name = "datumAfschriftRxDateEdit";
        datumAfschriftRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        datumAfschriftRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        datumAfschriftRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
        datumAfschriftRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        datumAfschriftRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        datumAfschriftRxDateEdit.Properties.ReadOnly = true;
        datumAfschriftRxDateEdit.Size = new System.Drawing.Size(216, 20);
        datumAfschriftRxDateEdit.StyleController = dataLayoutControl1;
        datumAfschriftRxDateEdit.TabIndex = 10;
// 
// beginSaldoRxGridLookUpEdit
// 
        beginSaldoRxGridLookUpEdit.EnterMoveNextControl = true;
        rsc.SetGuid(beginSaldoRxGridLookUpEdit, new System.Guid("c684c2be-e6cf-430e-8ce2-f506ff2d3b06"));
        beginSaldoRxGridLookUpEdit.Location = new System.Drawing.Point(93, 12);
        beginSaldoRxGridLookUpEdit.MenuManager = barManager;
        beginSaldoRxGridLookUpEdit.Name = "beginSaldoRxGridLookUpEdit";
        beginSaldoRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        beginSaldoRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
        beginSaldoRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        beginSaldoRxGridLookUpEdit.Properties.DataSource = beginSaldoBindingSource;
        beginSaldoRxGridLookUpEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
        beginSaldoRxGridLookUpEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        beginSaldoRxGridLookUpEdit.Properties.DisplayMember = "DatumAfschrift";
        beginSaldoRxGridLookUpEdit.Properties.ImmediatePopup = true;
        beginSaldoRxGridLookUpEdit.Properties.NullText = "";
        beginSaldoRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
        beginSaldoRxGridLookUpEdit.Properties.View = rxGridLookUpEdit1View;
        beginSaldoRxGridLookUpEdit.Size = new System.Drawing.Size(216, 20);
        beginSaldoRxGridLookUpEdit.StyleController = dataLayoutControl1;
        beginSaldoRxGridLookUpEdit.TabIndex = 9;
// 
// beginSaldoBindingSource
// 
        beginSaldoBindingSource.DataSource = typeof(DataLayer.Dossier.BeginSaldo);
// 
// rxGridLookUpEdit1View
// 
        rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDatumAfschrift, colSaldo });
        rxGridLookUpEdit1View.DetailViewPadding = 0;
        rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
        rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        rsc.SetGuid(rxGridLookUpEdit1View, new System.Guid("2e3fa3fc-06cb-4694-b44e-0398854f2c8f"));
        rxGridLookUpEdit1View.IndicatorWidth = 18;
        rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
        rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
        rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
        rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
        rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
        rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
        rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
        rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
        rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
// 
// colDatumAfschrift
// 
        colDatumAfschrift.Caption = "Datum";
        colDatumAfschrift.FieldName = "DatumAfschrift";
        rsc.SetGuid(colDatumAfschrift, new System.Guid("730774a6-9c03-435e-bc5e-1fd78fe51c94"));
        colDatumAfschrift.Name = "colDatumAfschrift";
        colDatumAfschrift.Visible = true;
        colDatumAfschrift.VisibleIndex = 0;
        colDatumAfschrift.Width = 235;
// 
// colSaldo
// 
        colSaldo.AppearanceHeader.Options.UseTextOptions = true;
        colSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        colSaldo.FieldName = "Saldo";
        rsc.SetGuid(colSaldo, new System.Guid("8a44b8af-6cbd-43c0-8718-c2972fe943da"));
        colSaldo.Name = "colSaldo";
        colSaldo.Visible = true;
        colSaldo.VisibleIndex = 1;
        colSaldo.Width = 120;
// 
// saldoRxSpinEdit
// 
        saldoRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", financieleBoekingAfschriftBindingSource, "Saldo", true));
        saldoRxSpinEdit.EditValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        saldoRxSpinEdit.EnterMoveNextControl = true;
        rsc.SetGuid(saldoRxSpinEdit, new System.Guid("3c0217d9-77d0-44e5-82a6-49756de47ff5"));
        saldoRxSpinEdit.Location = new System.Drawing.Point(93, 60);
        saldoRxSpinEdit.MenuManager = barManager;
        saldoRxSpinEdit.Name = "saldoRxSpinEdit";
        saldoRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinUp)});
        saldoRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        saldoRxSpinEdit.Properties.ValidateOnEnterKey = true;
        saldoRxSpinEdit.Size = new System.Drawing.Size(216, 20);
        saldoRxSpinEdit.StyleController = dataLayoutControl1;
        saldoRxSpinEdit.TabIndex = 7;
// 
// layoutControlGroup1
// 
        layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        rsc.SetGuid(layoutControlGroup1, new System.Guid("34ebadfc-69dd-4340-bbb6-7ed882545477"));
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
        layoutControlItem2,
        layoutControlItem1,
        emptySpaceItem1,
        layoutControlItem4});
        layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup1.Name = "layoutControlGroup1";
        layoutControlGroup1.Size = new System.Drawing.Size(672, 153);
        layoutControlGroup1.TextVisible = false;
// 
// layoutControlItem2
// 
        layoutControlItem2.Control = saldoRxSpinEdit;
        layoutControlItem2.CustomizationFormText = "Saldo:";
        rsc.SetGuid(layoutControlItem2, new System.Guid("0cc57f37-ceed-43f8-a1d5-1fd8f4aff761"));
        layoutControlItem2.Location = new System.Drawing.Point(0, 48);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new System.Drawing.Size(301, 85);
        layoutControlItem2.Text = "Saldo:";
        layoutControlItem2.TextSize = new System.Drawing.Size(78, 13);
// 
// layoutControlItem1
// 
        layoutControlItem1.Control = beginSaldoRxGridLookUpEdit;
        rsc.SetGuid(layoutControlItem1, new System.Guid("422e107e-f30a-4710-83cd-cc548af219fa"));
        layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new System.Drawing.Size(301, 24);
        layoutControlItem1.Text = "Datum afschrift:";
        layoutControlItem1.TextSize = new System.Drawing.Size(78, 13);
// 
// emptySpaceItem1
// 
        emptySpaceItem1.AllowHotTrack = false;
        rsc.SetGuid(emptySpaceItem1, new System.Guid("ed6295d3-75d9-4dc4-adac-bd1647ba755c"));
        emptySpaceItem1.Location = new System.Drawing.Point(301, 0);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new System.Drawing.Size(351, 133);
        emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
// 
// layoutControlItem4
// 
        layoutControlItem4.Control = datumAfschriftRxDateEdit;
        rsc.SetGuid(layoutControlItem4, new System.Guid("5abacacc-77fe-4ca2-ba42-9c0ca3e32ac3"));
        layoutControlItem4.Location = new System.Drawing.Point(0, 24);
        layoutControlItem4.Name = "layoutControlItem4";
        layoutControlItem4.Size = new System.Drawing.Size(301, 24);
        layoutControlItem4.Text = "Datum afschrift:";
        layoutControlItem4.TextSize = new System.Drawing.Size(78, 13);
// 
// FinancieleBoekingAfschriftEditBeginsaldo
// 
        Appearance.Options.UseFont = true;
        ClientSize = new System.Drawing.Size(672, 197);
        rsc.SetGuid(this, new System.Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
        Location = new System.Drawing.Point(0, 0);
        Name = "FinancieleBoekingEditBeginsaldo";
        ((System.ComponentModel.ISupportInitialize)(pnlDetail)).EndInit();
        pnlDetail.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(rsc)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(popupMenuNieuwBewerken)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financieleBoekingAfschriftBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dataLayoutControl1)).EndInit();
        dataLayoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(datumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(datumAfschriftRxDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(beginSaldoRxGridLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(beginSaldoBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(rxGridLookUpEdit1View)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(saldoRxSpinEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
        ResumeLayout(false);
    }

    private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
    private System.Windows.Forms.BindingSource financieleBoekingAfschriftBindingSource;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private Dordarel.NET.BasicForms.Controls.RxSpinEdit saldoRxSpinEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit beginSaldoRxGridLookUpEdit;
    private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private System.Windows.Forms.BindingSource beginSaldoBindingSource;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraGrid.Columns.GridColumn colDatumAfschrift;
    private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
    private Dordarel.NET.BasicForms.Controls.RxDateEdit datumAfschriftRxDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
}
