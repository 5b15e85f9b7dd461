using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class XtraForm1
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

        private BasicForms.Controls.RxGridControlEdit rxGridControlEdit1;
        private BasicForms.Controls.RxGridViewEdit rxGridViewEdit1;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private GridColumn colCust;
        private BasicForms.Controls.RxRepositoryItemGridLookUpEdit rxRepositoryItemGridLookUpEdit1;
        private System.Windows.Forms.BindingSource customerBindingSource;
        private BasicForms.Controls.RxGridViewBase rxRepositoryItemGridLookUpEdit1View;
        private GridColumn colName;
        private GridColumn colNumber;
        private GridColumn colAmount;
        private GridColumn coliType;
        private BasicForms.Controls.RxRepositoryItemGridLookUpEdit rxRepositoryItemGridLookUpEdit2;
        private BasicForms.Controls.RxGridViewBase rxRepositoryItemGridLookUpEdit2View;
        private System.Windows.Forms.BindingSource invoiceTypeBindingSource;
        private GridColumn colCode;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rxGridControlEdit1 = new BasicForms.Controls.RxGridControlEdit();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewEdit1 = new BasicForms.Controls.RxGridViewEdit();
            this.colCust = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rxRepositoryItemGridLookUpEdit1 = new BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.customerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxRepositoryItemGridLookUpEdit1View = new BasicForms.Controls.RxGridViewBase();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coliType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rxRepositoryItemGridLookUpEdit2 = new BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.invoiceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxRepositoryItemGridLookUpEdit2View = new BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControlEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit2View)).BeginInit();
            this.SuspendLayout();
            // 
            // rxGridControlEdit1
            // 
            this.rxGridControlEdit1.ConfirmDeleteAndAutoSave = false;
            this.rxGridControlEdit1.DataSource = this.invoiceBindingSource;
            this.rxGridControlEdit1.DragDropVolgordeColumn = null;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControlEdit1.EditController = null;
            this.rxGridControlEdit1.Location = new System.Drawing.Point(0, 0);
            this.rxGridControlEdit1.MainView = this.rxGridViewEdit1;
            this.rxGridControlEdit1.Name = "rxGridControlEdit1";
            this.rxGridControlEdit1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rxRepositoryItemGridLookUpEdit1,
            this.rxRepositoryItemGridLookUpEdit2});
            this.rxGridControlEdit1.Size = new System.Drawing.Size(684, 591);
            this.rxGridControlEdit1.TabIndex = 0;
            this.rxGridControlEdit1.UseEmbeddedNavigator = true;
            this.rxGridControlEdit1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridViewEdit1});
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataSource = typeof(Dordarel.NET.Boekhouding.Plugin.Invoice);
            // 
            // rxGridViewEdit1
            // 
            this.rxGridViewEdit1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCust,
            this.coliType,
            this.colAmount});
            this.rxGridViewEdit1.GridControl = this.rxGridControlEdit1;
            this.rxGridViewEdit1.Name = "rxGridViewEdit1";
            this.rxGridViewEdit1.OptionsNavigation.EnterMoveNextColumn = true;
            // 
            // colCust
            // 
            this.colCust.ColumnEdit = this.rxRepositoryItemGridLookUpEdit1;
            this.colCust.FieldName = "Cust";
            this.colCust.Name = "colCust";
            this.colCust.Visible = true;
            this.colCust.VisibleIndex = 0;
            this.colCust.Width = 400;
            // 
            // rxRepositoryItemGridLookUpEdit1
            // 
            this.rxRepositoryItemGridLookUpEdit1.ActionButtonIndex = 1;
            this.rxRepositoryItemGridLookUpEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rxRepositoryItemGridLookUpEdit1.AutoDropDownWidth = false;
            this.rxRepositoryItemGridLookUpEdit1.AutoHeight = false;
            this.rxRepositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rxRepositoryItemGridLookUpEdit1.DataSource = this.customerBindingSource;
            this.rxRepositoryItemGridLookUpEdit1.DisplayMember = "Name";
            this.rxRepositoryItemGridLookUpEdit1.ImmediatePopup = true;
            this.rxRepositoryItemGridLookUpEdit1.Name = "rxRepositoryItemGridLookUpEdit1";
            this.rxRepositoryItemGridLookUpEdit1.NullText = "";
            this.rxRepositoryItemGridLookUpEdit1.ValidateOnEnterKey = true;
            this.rxRepositoryItemGridLookUpEdit1.View = this.rxRepositoryItemGridLookUpEdit1View;
            this.rxRepositoryItemGridLookUpEdit1.Leave += rxRepositoryItemGridLookUpEdit1_Leave;
            // 
            // customerBindingSource
            // 
            this.customerBindingSource.DataSource = typeof(Dordarel.NET.Boekhouding.Plugin.Customer);
            // 
            // rxRepositoryItemGridLookUpEdit1View
            // 
            this.rxRepositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colNumber});
            this.rxRepositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxRepositoryItemGridLookUpEdit1View.Name = "rxRepositoryItemGridLookUpEdit1View";
            this.rxRepositoryItemGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 200;
            // 
            // colNumber
            // 
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 1;
            // 
            // coliType
            // 
            this.coliType.ColumnEdit = this.rxRepositoryItemGridLookUpEdit2;
            this.coliType.FieldName = "iType";
            this.coliType.Name = "coliType";
            this.coliType.Visible = true;
            this.coliType.VisibleIndex = 1;
            this.coliType.Width = 100;
            // 
            // rxRepositoryItemGridLookUpEdit2
            // 
            this.rxRepositoryItemGridLookUpEdit2.ActionButtonIndex = 1;
            this.rxRepositoryItemGridLookUpEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rxRepositoryItemGridLookUpEdit2.AutoDropDownWidth = false;
            this.rxRepositoryItemGridLookUpEdit2.AutoHeight = false;
            this.rxRepositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rxRepositoryItemGridLookUpEdit2.DataSource = this.invoiceTypeBindingSource;
            this.rxRepositoryItemGridLookUpEdit2.DisplayMember = "Code";
            this.rxRepositoryItemGridLookUpEdit2.ImmediatePopup = true;
            this.rxRepositoryItemGridLookUpEdit2.Name = "rxRepositoryItemGridLookUpEdit2";
            this.rxRepositoryItemGridLookUpEdit2.NullText = "";
            this.rxRepositoryItemGridLookUpEdit2.ValidateOnEnterKey = true;
            this.rxRepositoryItemGridLookUpEdit2.View = this.rxRepositoryItemGridLookUpEdit2View;
            // 
            // invoiceTypeBindingSource
            // 
            this.invoiceTypeBindingSource.DataSource = typeof(Dordarel.NET.Boekhouding.Plugin.InvoiceType);
            // 
            // rxRepositoryItemGridLookUpEdit2View
            // 
            this.rxRepositoryItemGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode});
            this.rxRepositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxRepositoryItemGridLookUpEdit2View.Name = "rxRepositoryItemGridLookUpEdit2View";
            this.rxRepositoryItemGridLookUpEdit2View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxRepositoryItemGridLookUpEdit2View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxRepositoryItemGridLookUpEdit2View.OptionsBehavior.Editable = false;
            this.rxRepositoryItemGridLookUpEdit2View.OptionsCustomization.AllowColumnMoving = true;
            this.rxRepositoryItemGridLookUpEdit2View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxRepositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxRepositoryItemGridLookUpEdit2View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colAmount
            // 
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 100;
            // 
            // XtraForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(704, 639);
            this.Controls.Add(this.rxGridControlEdit1);
            this.Name = "XtraForm1";
            this.Text = "XtraForm1";
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControlEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit2View)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
