namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class DiversDagboekFilterForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiversDagboekFilterForm));
            this.dagboekRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).BeginInit();
            this.layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(570, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Size = new System.Drawing.Size(570, 303);
            // 
            // layoutControl0
            // 
            this.layoutControl0.Size = new System.Drawing.Size(550, 283);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            // 
            // Root
            // 
            this.Root.Size = new System.Drawing.Size(550, 283);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 140);
            this.pnlDetail2.Size = new System.Drawing.Size(550, 143);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(550, 143);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(550, 143);
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(550, 143);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(550, 140);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.dagboekRxGridLookUpEdit);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(550, 140);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlItem4});
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(550, 140);
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Size = new System.Drawing.Size(550, 140);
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
            // dagboekRxGridLookUpEdit
            // 
            this.dagboekRxGridLookUpEdit.EnterMoveNextControl = true;
            this.dagboekRxGridLookUpEdit.Location = new System.Drawing.Point(63, 2);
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
            this.dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(485, 20);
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
            this.vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(63, 26);
            this.vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
            this.vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(485, 20);
            this.vanBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.vanBoekmaandRxMonthEdit.TabIndex = 9;
            // 
            // totBoekmaandRxMonthEdit
            // 
            this.totBoekmaandRxMonthEdit.EditValue = null;
            this.totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(63, 50);
            this.totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
            this.totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(485, 20);
            this.totBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.totBoekmaandRxMonthEdit.TabIndex = 10;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(550, 116);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.vanBoekmaandRxMonthEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(550, 24);
            this.layoutControlItem3.Text = "Van maand:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.totBoekmaandRxMonthEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(550, 92);
            this.layoutControlItem5.Text = "Tot maand:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dagboekRxGridLookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(550, 24);
            this.layoutControlItem4.Text = "Dagboek:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(57, 13);
            // 
            // DiversDagboekFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(590, 464);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DiversDagboekFilterForm.IconOptions.Icon")));
            this.Name = "DiversDagboekFilterForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).EndInit();
            this.layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit dagboekRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource dagboekBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
