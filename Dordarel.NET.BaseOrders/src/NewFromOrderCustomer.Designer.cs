using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;
using System.Windows.Forms;

namespace Dordarel.NET.BaseOrders
{
    partial class NewFromOrderCustomer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewFromOrderCustomer));
            this.nummerRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.kostenplaatsRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.projectRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit2View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // bar1
            // 
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            // 
            // bar3
            // 
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawBorder = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            // 
            // pnlButtons
            // 
            this.rsc.SetGuid(this.pnlButtons, new System.Guid("6e73da83-f2ea-4329-9fcb-87947a53f7ad"));
            this.pnlButtons.Location = new System.Drawing.Point(0, 221);
            this.pnlButtons.Size = new System.Drawing.Size(782, 46);
            // 
            // cancelButton
            // 
            this.rsc.SetGuid(this.cancelButton, new System.Guid("a67cf7a4-d3db-4912-b622-af3cdc79ec42"));
            // 
            // acceptButton
            // 
            this.rsc.SetGuid(this.acceptButton, new System.Guid("c56176ae-0335-48e8-b433-5e71917aae0f"));
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.projectRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.kostenplaatsRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.nummerRxSpinEdit);
            this.rsc.SetGuid(this.dataLayoutControl1, new System.Guid("1bc61619-23d9-4571-a7f6-aa3686fbc405"));
            this.dataLayoutControl1.Size = new System.Drawing.Size(782, 201);
            // 
            // layoutControlGroup1
            // 
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("aa83a8ab-b79e-422c-b0dd-94f20b942480"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Size = new System.Drawing.Size(782, 201);
            // 
            // nummerRxSpinEdit
            // 
            this.nummerRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nummerRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.nummerRxSpinEdit, new System.Guid("a2e559a8-8680-4359-a2de-fc81db81c2c7"));
            this.nummerRxSpinEdit.Location = new System.Drawing.Point(78, 12);
            this.nummerRxSpinEdit.MenuManager = this.barManager1;
            this.nummerRxSpinEdit.Name = "nummerRxSpinEdit";
            this.nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-6))});
            this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nummerRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.nummerRxSpinEdit.Size = new System.Drawing.Size(692, 20);
            this.nummerRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.nummerRxSpinEdit.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nummerRxSpinEdit;
            this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("776184db-7755-4524-8f3a-0e9c9b4ae6dd"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(762, 24);
            this.layoutControlItem1.Text = "Nummer";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(62, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.rsc.SetGuid(this.emptySpaceItem1, new System.Guid("cbe156d9-c4d8-4086-affc-9ed7640d4738"));
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(762, 109);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // kostenplaatsRxGridLookUpEdit
            // 
            this.kostenplaatsRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.kostenplaatsRxGridLookUpEdit, new System.Guid("adb06ac4-84d7-4a6d-a14c-52a6d92303e8"));
            this.kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(78, 36);
            this.kostenplaatsRxGridLookUpEdit.MenuManager = this.barManager1;
            this.kostenplaatsRxGridLookUpEdit.Name = "kostenplaatsRxGridLookUpEdit";
            this.kostenplaatsRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.kostenplaatsRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))});
            this.kostenplaatsRxGridLookUpEdit.Properties.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxGridLookUpEdit.Properties.DisplayMember = "CodeAndOmschrijving";
            this.kostenplaatsRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.NullText = "";
            this.kostenplaatsRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.kostenplaatsRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValueMember = "KostenplaatsId";
            this.kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(692, 20);
            this.kostenplaatsRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.kostenplaatsRxGridLookUpEdit.TabIndex = 5;
            // 
            // kostenplaatsBindingSource
            // 
            this.kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.rxGridLookUpEdit1View, new System.Guid("97b5ebf0-7985-4d43-91bf-2ffd921674d9"));
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.rsc.SetGuid(this.colCode, new System.Guid("ccec758a-c507-4be1-b643-42041e5585a5"));
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 120;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving, new System.Guid("61191922-5fbe-4f29-8a76-8d7c9860294c"));
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 262;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.kostenplaatsRxGridLookUpEdit;
            this.rsc.SetGuid(this.layoutControlItem2, new System.Guid("0ccbb48f-7b95-46c1-820f-90794947ba78"));
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(762, 24);
            this.layoutControlItem2.Text = "Kostenplaats";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(62, 13);
            this.layoutControlItem2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // projectRxGridLookUpEdit
            // 
            this.projectRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.projectRxGridLookUpEdit, new System.Guid("bb3ac81c-5f83-4665-8745-6cd37067fbe8"));
            this.projectRxGridLookUpEdit.Location = new System.Drawing.Point(78, 60);
            this.projectRxGridLookUpEdit.MenuManager = this.barManager1;
            this.projectRxGridLookUpEdit.Name = "projectRxGridLookUpEdit";
            this.projectRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.projectRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.projectRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))});
            this.projectRxGridLookUpEdit.Properties.DataSource = this.projectBindingSource;
            this.projectRxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.projectRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.projectRxGridLookUpEdit.Properties.NullText = "";
            this.projectRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit2View;
            this.projectRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.projectRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.projectRxGridLookUpEdit.Properties.ValueMember = "ProjectId";
            this.projectRxGridLookUpEdit.Size = new System.Drawing.Size(692, 20);
            this.projectRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.projectRxGridLookUpEdit.TabIndex = 6;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ProjectOverviewVM);
            // 
            // rxGridLookUpEdit2View
            // 
            this.rxGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1,
            this.colOmschrijving1});
            this.rxGridLookUpEdit2View.DetailViewPadding = 0;
            this.rxGridLookUpEdit2View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.rxGridLookUpEdit2View, new System.Guid("b6fd9d7e-4f4a-4215-ab27-4bab6b972bc8"));
            this.rxGridLookUpEdit2View.IndicatorWidth = 18;
            this.rxGridLookUpEdit2View.Name = "rxGridLookUpEdit2View";
            this.rxGridLookUpEdit2View.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.rxGridLookUpEdit2View.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            this.rxGridLookUpEdit2View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit2View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit2View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit2View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit2View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit2View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode1
            // 
            this.colCode1.FieldName = "Code";
            this.rsc.SetGuid(this.colCode1, new System.Guid("9ef5dfbd-a518-4e0d-acaa-8ed1be17f563"));
            this.colCode1.Name = "colCode1";
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 0;
            this.colCode1.Width = 120;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving1, new System.Guid("d8e35f45-03ee-46ee-abba-1ff37a7c1a35"));
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 262;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.projectRxGridLookUpEdit;
            this.rsc.SetGuid(this.layoutControlItem3, new System.Guid("1621b81f-b5b2-47cb-b485-3943c83cbe71"));
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(762, 24);
            this.layoutControlItem3.Text = "Project";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(62, 13);
            this.layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // NewFromOrderCustomer
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(782, 290);
            this.rsc.SetGuid(this, new System.Guid("938af809-98a9-44af-8a0b-e889fad242be"));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("NewFromOrderCustomer.IconOptions.Icon")));
            this.Name = "NewFromOrderCustomer";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit nummerRxSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RxGridLookUpEdit kostenplaatsRxGridLookUpEdit;
        private RxGridViewBase rxGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RxGridLookUpEdit projectRxGridLookUpEdit;
        private BindingSource kostenplaatsBindingSource;
        private BindingSource projectBindingSource;
        private RxGridViewBase rxGridLookUpEdit2View;
        private GridColumn colCode1;
        private GridColumn colOmschrijving1;
        private LayoutControlItem layoutControlItem3;
    }
}
