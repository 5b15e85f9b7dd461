namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class GrootboekRekeningAantallenFilterForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GrootboekRekeningAantallenFilterForm));
            this.aantalRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.aantalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.codeRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.dagboekRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewBase1 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kostenplaatsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vanBoekmaandLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totBoekmaandLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            this.detail2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(577, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Size = new System.Drawing.Size(577, 407);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 191);
            this.pnlDetail2.Size = new System.Drawing.Size(557, 196);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.aantalRxGridLookUpEdit);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(557, 196);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.kostenplaatsLayoutControlItem});
            this.detail2LayoutControlGroup.Name = "Root";
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(557, 196);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(557, 191);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.dagboekRxGridLookUpEdit);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(557, 191);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.vanBoekmaandLayoutControlItem,
                this.totBoekmaandLayoutControlItem,
                this.layoutControlItem1});
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(557, 191);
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
            // aantalRxGridLookUpEdit
            // 
            this.aantalRxGridLookUpEdit.Enabled = false;
            this.aantalRxGridLookUpEdit.EnterMoveNextControl = true;
            this.aantalRxGridLookUpEdit.Location = new System.Drawing.Point(35, 2);
            this.aantalRxGridLookUpEdit.Name = "aantalRxGridLookUpEdit";
            this.aantalRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.aantalRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.aantalRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aantalRxGridLookUpEdit.Properties.DataSource = this.aantalBindingSource;
            this.aantalRxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.aantalRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.aantalRxGridLookUpEdit.Properties.NullText = "";
            this.aantalRxGridLookUpEdit.Properties.PopupView = this.codeRxGridLookUpEditView;
            this.aantalRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.aantalRxGridLookUpEdit.Size = new System.Drawing.Size(520, 20);
            this.aantalRxGridLookUpEdit.StyleController = this.detail2DataLayoutControl;
            this.aantalRxGridLookUpEdit.TabIndex = 8;
            // 
            // aantalBindingSource
            // 
            this.aantalBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.AantalVM);
            // 
            // codeRxGridLookUpEditView
            // 
            this.codeRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving});
            this.codeRxGridLookUpEditView.DetailViewPadding = 0;
            this.codeRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.codeRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
            this.colCode.Width = 160;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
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
            this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(492, 20);
            this.vanBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.vanBoekmaandRxMonthEdit.TabIndex = 5;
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
            this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(492, 20);
            this.totBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.totBoekmaandRxMonthEdit.TabIndex = 6;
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
            this.dagboekRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase1;
            this.dagboekRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.dagboekRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(492, 20);
            this.dagboekRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.dagboekRxGridLookUpEdit.TabIndex = 9;
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekOverviewVM);
            // 
            // rxGridViewBase1
            // 
            this.rxGridViewBase1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2});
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
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "Omschrijving";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // kostenplaatsLayoutControlItem
            // 
            this.kostenplaatsLayoutControlItem.Control = this.aantalRxGridLookUpEdit;
            this.kostenplaatsLayoutControlItem.CustomizationFormText = "Code:";
            this.kostenplaatsLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.kostenplaatsLayoutControlItem.Name = "kostenplaatsLayoutControlItem";
            this.kostenplaatsLayoutControlItem.Size = new System.Drawing.Size(557, 196);
            this.kostenplaatsLayoutControlItem.Text = "Code:";
            this.kostenplaatsLayoutControlItem.TextSize = new System.Drawing.Size(29, 13);
            // 
            // vanBoekmaandLayoutControlItem
            // 
            this.vanBoekmaandLayoutControlItem.Control = this.vanBoekmaandRxMonthEdit;
            this.vanBoekmaandLayoutControlItem.CustomizationFormText = "Van maand:";
            this.vanBoekmaandLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.vanBoekmaandLayoutControlItem.Name = "vanBoekmaandLayoutControlItem";
            this.vanBoekmaandLayoutControlItem.Size = new System.Drawing.Size(557, 24);
            this.vanBoekmaandLayoutControlItem.Text = "Van maand:";
            this.vanBoekmaandLayoutControlItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // totBoekmaandLayoutControlItem
            // 
            this.totBoekmaandLayoutControlItem.Control = this.totBoekmaandRxMonthEdit;
            this.totBoekmaandLayoutControlItem.CustomizationFormText = "Tot maand:";
            this.totBoekmaandLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.totBoekmaandLayoutControlItem.Name = "totBoekmaandLayoutControlItem";
            this.totBoekmaandLayoutControlItem.Size = new System.Drawing.Size(557, 143);
            this.totBoekmaandLayoutControlItem.Text = "Tot maand:";
            this.totBoekmaandLayoutControlItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dagboekRxGridLookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(557, 24);
            this.layoutControlItem1.Text = "Dagboek:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(57, 13);
            // 
            // GrootboekRekeningAantallenFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(597, 568);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("GrootboekRekeningAantallenFilterForm.IconOptions.Icon")));
            this.Name = "GrootboekRekeningAantallenFilterForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            this.detail2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.BindingSource aantalBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase codeRxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        protected Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit aantalRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit dagboekRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridViewBase1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.BindingSource dagboekBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem kostenplaatsLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem vanBoekmaandLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem totBoekmaandLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
