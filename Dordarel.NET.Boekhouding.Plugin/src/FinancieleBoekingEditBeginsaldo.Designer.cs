namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class FinancieleBoekingEditBeginsaldo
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
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingAfschriftBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beginSaldoRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beginSaldoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.rsc.SetGuid(this.pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
            this.rsc.SetSecurityLevel(this.pnlDetail, Dordarel.NET.Common.SecurityLevel.Niveau2);
            this.pnlDetail.Size = new System.Drawing.Size(672, 153);
            // 
            // financieleBoekingAfschriftBindingSource
            // 
            this.financieleBoekingAfschriftBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FinancieleBoekingAfschrift);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.datumAfschriftRxDateEdit);
            this.dataLayoutControl1.Controls.Add(this.beginSaldoRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.saldoRxSpinEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.dataLayoutControl1, new System.Guid("a5512abb-5c6a-49b2-97ec-6011beb5bb7c"));
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(672, 153);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // datumAfschriftRxDateEdit
            // 
            this.datumAfschriftRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingAfschriftBindingSource, "DatumAfschrift", true));
            this.datumAfschriftRxDateEdit.EditValue = null;
            this.datumAfschriftRxDateEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.datumAfschriftRxDateEdit, new System.Guid("aacb3fd2-cb80-4780-a5eb-cf185e9fc93a"));
            this.datumAfschriftRxDateEdit.Location = new System.Drawing.Point(93, 36);
            this.datumAfschriftRxDateEdit.MenuManager = this.barManager;
            this.datumAfschriftRxDateEdit.Name = "datumAfschriftRxDateEdit";
            this.datumAfschriftRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumAfschriftRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumAfschriftRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.datumAfschriftRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.datumAfschriftRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.datumAfschriftRxDateEdit.Properties.ReadOnly = true;
            this.datumAfschriftRxDateEdit.Size = new System.Drawing.Size(216, 20);
            this.datumAfschriftRxDateEdit.StyleController = this.dataLayoutControl1;
            this.datumAfschriftRxDateEdit.TabIndex = 10;
            // 
            // beginSaldoRxGridLookUpEdit
            // 
            this.beginSaldoRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.beginSaldoRxGridLookUpEdit, new System.Guid("c684c2be-e6cf-430e-8ce2-f506ff2d3b06"));
            this.beginSaldoRxGridLookUpEdit.Location = new System.Drawing.Point(93, 12);
            this.beginSaldoRxGridLookUpEdit.MenuManager = this.barManager;
            this.beginSaldoRxGridLookUpEdit.Name = "beginSaldoRxGridLookUpEdit";
            this.beginSaldoRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.beginSaldoRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.beginSaldoRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.beginSaldoRxGridLookUpEdit.Properties.DataSource = this.beginSaldoBindingSource;
            this.beginSaldoRxGridLookUpEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.beginSaldoRxGridLookUpEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.beginSaldoRxGridLookUpEdit.Properties.DisplayMember = "DatumAfschrift";
            this.beginSaldoRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.beginSaldoRxGridLookUpEdit.Properties.NullText = "";
            this.beginSaldoRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.beginSaldoRxGridLookUpEdit.Properties.View = this.rxGridLookUpEdit1View;
            this.beginSaldoRxGridLookUpEdit.Size = new System.Drawing.Size(216, 20);
            this.beginSaldoRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.beginSaldoRxGridLookUpEdit.TabIndex = 9;
            // 
            // beginSaldoBindingSource
            // 
            this.beginSaldoBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BeginSaldo);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatumAfschrift,
            this.colSaldo});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.rxGridLookUpEdit1View, new System.Guid("2e3fa3fc-06cb-4694-b44e-0398854f2c8f"));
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
            // colDatumAfschrift
            // 
            this.colDatumAfschrift.Caption = "Datum";
            this.colDatumAfschrift.FieldName = "DatumAfschrift";
            this.rsc.SetGuid(this.colDatumAfschrift, new System.Guid("730774a6-9c03-435e-bc5e-1fd78fe51c94"));
            this.colDatumAfschrift.Name = "colDatumAfschrift";
            this.colDatumAfschrift.Visible = true;
            this.colDatumAfschrift.VisibleIndex = 0;
            this.colDatumAfschrift.Width = 235;
            // 
            // colSaldo
            // 
            this.colSaldo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaldo.FieldName = "Saldo";
            this.rsc.SetGuid(this.colSaldo, new System.Guid("8a44b8af-6cbd-43c0-8718-c2972fe943da"));
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 1;
            this.colSaldo.Width = 120;
            // 
            // saldoRxSpinEdit
            // 
            this.saldoRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingAfschriftBindingSource, "Saldo", true));
            this.saldoRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.saldoRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.saldoRxSpinEdit, new System.Guid("3c0217d9-77d0-44e5-82a6-49756de47ff5"));
            this.saldoRxSpinEdit.Location = new System.Drawing.Point(93, 60);
            this.saldoRxSpinEdit.MenuManager = this.barManager;
            this.saldoRxSpinEdit.Name = "saldoRxSpinEdit";
            this.saldoRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinUpDown)});
            this.saldoRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.saldoRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.saldoRxSpinEdit.Size = new System.Drawing.Size(216, 20);
            this.saldoRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.saldoRxSpinEdit.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("34ebadfc-69dd-4340-bbb6-7ed882545477"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(672, 153);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.saldoRxSpinEdit;
            this.layoutControlItem2.CustomizationFormText = "Saldo:";
            this.rsc.SetGuid(this.layoutControlItem2, new System.Guid("0cc57f37-ceed-43f8-a1d5-1fd8f4aff761"));
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(301, 85);
            this.layoutControlItem2.Text = "Saldo:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beginSaldoRxGridLookUpEdit;
            this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("422e107e-f30a-4710-83cd-cc548af219fa"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem1.Text = "Datum afschrift:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(78, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.rsc.SetGuid(this.emptySpaceItem1, new System.Guid("ed6295d3-75d9-4dc4-adac-bd1647ba755c"));
            this.emptySpaceItem1.Location = new System.Drawing.Point(301, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(351, 133);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.datumAfschriftRxDateEdit;
            this.rsc.SetGuid(this.layoutControlItem4, new System.Guid("5abacacc-77fe-4ca2-ba42-9c0ca3e32ac3"));
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem4.Text = "Datum afschrift:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(78, 13);
            // 
            // FinancieleBoekingEditBeginsaldo
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(672, 197);
            this.rsc.SetGuid(this, new System.Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FinancieleBoekingEditBeginsaldo";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingAfschriftBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beginSaldoRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beginSaldoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource financieleBoekingAfschriftBindingSource;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BasicForms.Controls.RxSpinEdit saldoRxSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private BasicForms.Controls.RxGridLookUpEdit beginSaldoRxGridLookUpEdit;
        private BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource beginSaldoBindingSource;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumAfschrift;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private BasicForms.Controls.RxDateEdit datumAfschriftRxDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
