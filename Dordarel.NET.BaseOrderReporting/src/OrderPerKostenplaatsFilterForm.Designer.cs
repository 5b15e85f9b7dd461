using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BaseOrderReporting
{
    partial class OrderPerKostenplaatsFilterForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderPerKostenplaatsFilterForm));
            kostenplaatsRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            codeRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            kostenplaatsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonControl.BeginInit();
            this.xtraScrollableControl0.SuspendLayout();
            this.layoutControl0.BeginInit();
            this.layoutControl0.SuspendLayout();
            this.Root.BeginInit();
            this.pnlDetail2.BeginInit();
            this.pnlDetail2.SuspendLayout();
            this.detail2DataLayoutControl.BeginInit();
            this.detail2DataLayoutControl.SuspendLayout();
            this.detail2LayoutControlGroup.BeginInit();
            this.layoutControlItemDetail2.BeginInit();
            this.pnlDetail.BeginInit();
            this.pnlDetail.SuspendLayout();
            this.detailDataLayoutControl.BeginInit();
            this.detailLayoutControlGroup.BeginInit();
            this.layoutControlItemDetail.BeginInit();
            this.kostenplaatsRxGridLookUpEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)codeRxGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsLayoutControlItem).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(554, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Location = new System.Drawing.Point(10, 151);
            this.xtraScrollableControl0.Size = new System.Drawing.Size(554, 407);
            // 
            // layoutControl0
            // 
            this.layoutControl0.Size = new System.Drawing.Size(534, 387);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            // 
            // Root
            // 
            this.Root.Size = new System.Drawing.Size(534, 387);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 133);
            this.pnlDetail2.Size = new System.Drawing.Size(534, 254);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.kostenplaatsRxGridLookUpEdit);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(534, 254);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.kostenplaatsLayoutControlItem });
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(534, 254);
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 133);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(534, 254);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(534, 133);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Size = new System.Drawing.Size(534, 133);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(534, 133);
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Size = new System.Drawing.Size(534, 133);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("printButton.ImageOptions.Image");
            this.printButton.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("printButton.ImageOptions.LargeImage");
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("printPreviewButton.ImageOptions.Image");
            this.printPreviewButton.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("printPreviewButton.ImageOptions.LargeImage");
            // 
            // listButton
            // 
            this.listButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("listButton.ImageOptions.Image");
            this.listButton.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("listButton.ImageOptions.LargeImage");
            // 
            // exportExcelSimpleButton
            // 
            this.exportExcelSimpleButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("exportExcelSimpleButton.ImageOptions.Image");
            this.exportExcelSimpleButton.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage");
            // 
            // kostenplaatsRxGridLookUpEdit
            // 
            this.kostenplaatsRxGridLookUpEdit.EnterMoveNextControl = true;
            this.kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(72, 2);
            this.kostenplaatsRxGridLookUpEdit.Name = "kostenplaatsRxGridLookUpEdit";
            this.kostenplaatsRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.kostenplaatsRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.kostenplaatsRxGridLookUpEdit.Properties.DataSource = kostenplaatsBindingSource;
            this.kostenplaatsRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.kostenplaatsRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.NullText = "";
            this.kostenplaatsRxGridLookUpEdit.Properties.PopupView = codeRxGridLookUpEditView;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValueMember = "KostenplaatsId";
            this.kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(460, 20);
            this.kostenplaatsRxGridLookUpEdit.StyleController = this.detail2DataLayoutControl;
            this.kostenplaatsRxGridLookUpEdit.TabIndex = 8;
            // 
            // kostenplaatsBindingSource
            // 
            this.kostenplaatsBindingSource.DataSource = typeof(KostenplaatsOverviewVM);
            // 
            // codeRxGridLookUpEditView
            // 
            this.codeRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode, colOmschrijving });
            this.codeRxGridLookUpEditView.DetailViewPadding = 0;
            this.codeRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.codeRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.codeRxGridLookUpEditView.IndicatorWidth = 18;
            this.codeRxGridLookUpEditView.Name = "codeRxGridLookUpEditView";
            this.codeRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.codeRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.codeRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.codeRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.codeRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.codeRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.codeRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.codeRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 282;
            // 
            // kostenplaatsLayoutControlItem
            // 
            this.kostenplaatsLayoutControlItem.Control = this.kostenplaatsRxGridLookUpEdit;
            this.kostenplaatsLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.kostenplaatsLayoutControlItem.Name = "kostenplaatsLayoutControlItem";
            this.kostenplaatsLayoutControlItem.Size = new System.Drawing.Size(534, 254);
            this.kostenplaatsLayoutControlItem.Text = "Kostenplaats:";
            this.kostenplaatsLayoutControlItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // OrderPerKostenplaatsFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(574, 568);
            this.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("OrderPerKostenplaatsFilterForm.IconOptions.Icon");
            this.Name = "OrderPerKostenplaatsFilterForm";
            this.ribbonControl.EndInit();
            this.xtraScrollableControl0.ResumeLayout(false);
            this.layoutControl0.EndInit();
            this.layoutControl0.ResumeLayout(false);
            this.Root.EndInit();
            this.pnlDetail2.EndInit();
            this.pnlDetail2.ResumeLayout(false);
            this.detail2DataLayoutControl.EndInit();
            this.detail2DataLayoutControl.ResumeLayout(false);
            this.detail2LayoutControlGroup.EndInit();
            this.layoutControlItemDetail2.EndInit();
            this.pnlDetail.EndInit();
            this.pnlDetail.ResumeLayout(false);
            this.detailDataLayoutControl.EndInit();
            this.detailLayoutControlGroup.EndInit();
            this.layoutControlItemDetail.EndInit();
            this.kostenplaatsRxGridLookUpEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)codeRxGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsLayoutControlItem).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource kostenplaatsBindingSource;
        private BasicForms.Controls.RxGridViewBase codeRxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        protected BasicForms.Controls.RxGridLookUpEdit kostenplaatsRxGridLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem kostenplaatsLayoutControlItem;
    }
}
