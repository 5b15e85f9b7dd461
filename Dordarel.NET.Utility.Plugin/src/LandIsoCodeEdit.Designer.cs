using System.Collections.Generic;

using Dordarel.NET.BasicForms;
using System.Windows.Forms;
using Dordarel.NET.BasicForms.Controls;

namespace Dordarel.NET.Utility.Plugin
{
    partial class LandIsoCodeEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LandIsoCodeEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.iBAN_lengthRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.landIsoCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iBAN_isFixedLengthCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.iBAN_codeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.LandIsoCode2TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.LandIsoCode3TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.OmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.bTWisoCodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWisoCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForLandIsoCode2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLandIsoCode3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iBAN_lengthRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBAN_isFixedLengthCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBAN_codeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LandIsoCode2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LandIsoCode3TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLandIsoCode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLandIsoCode3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(628, 360);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            // 
            // acceptButton
            // 
            this.acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.iBAN_lengthRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.iBAN_isFixedLengthCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.iBAN_codeRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LandIsoCode2TextEdit);
            this.dataLayoutControl1.Controls.Add(this.LandIsoCode3TextEdit);
            this.dataLayoutControl1.Controls.Add(this.OmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWisoCodeRxGridLookUpEdit);
            this.dataLayoutControl1.DataSource = this.landIsoCodeBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(628, 360);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // iBAN_lengthRxTextEdit
            // 
            this.iBAN_lengthRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.landIsoCodeBindingSource, "IBAN_length", true));
            this.iBAN_lengthRxTextEdit.EnterMoveNextControl = true;
            this.iBAN_lengthRxTextEdit.Location = new System.Drawing.Point(118, 132);
            this.iBAN_lengthRxTextEdit.Name = "iBAN_lengthRxTextEdit";
            this.iBAN_lengthRxTextEdit.Properties.MaxLength = 2;
            this.iBAN_lengthRxTextEdit.Size = new System.Drawing.Size(70, 20);
            this.iBAN_lengthRxTextEdit.StyleController = this.dataLayoutControl1;
            this.iBAN_lengthRxTextEdit.TabIndex = 15;
            // 
            // landIsoCodeBindingSource
            // 
            this.landIsoCodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.LandIsoCodeVM);
            // 
            // iBAN_isFixedLengthCheckEdit
            // 
            this.iBAN_isFixedLengthCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.landIsoCodeBindingSource, "IBAN_isFixedLength", true));
            this.iBAN_isFixedLengthCheckEdit.Location = new System.Drawing.Point(118, 156);
            this.iBAN_isFixedLengthCheckEdit.Name = "iBAN_isFixedLengthCheckEdit";
            this.iBAN_isFixedLengthCheckEdit.Properties.Caption = "";
            this.iBAN_isFixedLengthCheckEdit.Size = new System.Drawing.Size(498, 19);
            this.iBAN_isFixedLengthCheckEdit.StyleController = this.dataLayoutControl1;
            this.iBAN_isFixedLengthCheckEdit.TabIndex = 14;
            // 
            // iBAN_codeRxTextEdit
            // 
            this.iBAN_codeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.landIsoCodeBindingSource, "IBAN_code", true));
            this.iBAN_codeRxTextEdit.EnterMoveNextControl = true;
            this.iBAN_codeRxTextEdit.Location = new System.Drawing.Point(118, 108);
            this.iBAN_codeRxTextEdit.Name = "iBAN_codeRxTextEdit";
            this.iBAN_codeRxTextEdit.Properties.Mask.EditMask = ">L>L";
            this.iBAN_codeRxTextEdit.Properties.MaxLength = 2;
            this.iBAN_codeRxTextEdit.Size = new System.Drawing.Size(70, 20);
            this.iBAN_codeRxTextEdit.StyleController = this.dataLayoutControl1;
            this.iBAN_codeRxTextEdit.TabIndex = 11;
            // 
            // LandIsoCode2TextEdit
            // 
            this.LandIsoCode2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.landIsoCodeBindingSource, "LandIsoCode2", true));
            this.LandIsoCode2TextEdit.EnterMoveNextControl = true;
            this.LandIsoCode2TextEdit.Location = new System.Drawing.Point(118, 12);
            this.LandIsoCode2TextEdit.Name = "LandIsoCode2TextEdit";
            this.LandIsoCode2TextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.LandIsoCode2TextEdit.Properties.MaxLength = 2;
            this.LandIsoCode2TextEdit.Size = new System.Drawing.Size(70, 20);
            this.LandIsoCode2TextEdit.StyleController = this.dataLayoutControl1;
            this.LandIsoCode2TextEdit.TabIndex = 4;
            // 
            // LandIsoCode3TextEdit
            // 
            this.LandIsoCode3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.landIsoCodeBindingSource, "LandIsoCode3", true));
            this.LandIsoCode3TextEdit.EnterMoveNextControl = true;
            this.LandIsoCode3TextEdit.Location = new System.Drawing.Point(118, 36);
            this.LandIsoCode3TextEdit.Name = "LandIsoCode3TextEdit";
            this.LandIsoCode3TextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.LandIsoCode3TextEdit.Properties.MaxLength = 3;
            this.LandIsoCode3TextEdit.Size = new System.Drawing.Size(70, 20);
            this.LandIsoCode3TextEdit.StyleController = this.dataLayoutControl1;
            this.LandIsoCode3TextEdit.TabIndex = 5;
            // 
            // OmschrijvingTextEdit
            // 
            this.OmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.landIsoCodeBindingSource, "Omschrijving", true));
            this.OmschrijvingTextEdit.EnterMoveNextControl = true;
            this.OmschrijvingTextEdit.Location = new System.Drawing.Point(118, 60);
            this.OmschrijvingTextEdit.Name = "OmschrijvingTextEdit";
            this.OmschrijvingTextEdit.Size = new System.Drawing.Size(498, 20);
            this.OmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.OmschrijvingTextEdit.TabIndex = 6;
            // 
            // bTWisoCodeRxGridLookUpEdit
            // 
            this.bTWisoCodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.landIsoCodeBindingSource, "BTWisoCode1", true));
            this.bTWisoCodeRxGridLookUpEdit.EditValue = "BTWisoCode1";
            this.bTWisoCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWisoCodeRxGridLookUpEdit.Location = new System.Drawing.Point(118, 84);
            this.bTWisoCodeRxGridLookUpEdit.Name = "bTWisoCodeRxGridLookUpEdit";
            this.bTWisoCodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWisoCodeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWisoCodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWisoCodeRxGridLookUpEdit.Properties.DataSource = this.bTWisoCodeBindingSource;
            this.bTWisoCodeRxGridLookUpEdit.Properties.DisplayMember = "BTWisoCode1";
            this.bTWisoCodeRxGridLookUpEdit.Properties.ValueMember = "BTWisoCode1";
            this.bTWisoCodeRxGridLookUpEdit.Properties.NullText = "-";
            this.bTWisoCodeRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.bTWisoCodeRxGridLookUpEdit.Properties.ValueMember = "BTWisoCode1";
            this.bTWisoCodeRxGridLookUpEdit.Size = new System.Drawing.Size(174, 20);
            this.bTWisoCodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWisoCodeRxGridLookUpEdit.TabIndex = 9;
            // 
            // bTWisoCodeBindingSource
            // 
            this.bTWisoCodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWisoCodeOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWisoCode1});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.Caption = "BTW ISO-code";
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 0;
            this.colBTWisoCode1.Width = 120;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForLandIsoCode2,
            this.ItemForLandIsoCode3,
            this.emptySpaceItem1,
            this.ItemForOmschrijving,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.emptySpaceItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(628, 360);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // ItemForLandIsoCode2
            // 
            this.ItemForLandIsoCode2.Control = this.LandIsoCode2TextEdit;
            this.ItemForLandIsoCode2.CustomizationFormText = "Land Iso Code2";
            this.ItemForLandIsoCode2.Location = new System.Drawing.Point(0, 0);
            this.ItemForLandIsoCode2.Name = "ItemForLandIsoCode2";
            this.ItemForLandIsoCode2.Size = new System.Drawing.Size(180, 24);
            this.ItemForLandIsoCode2.Text = " ISO 3166-1-code(2):";
            this.ItemForLandIsoCode2.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForLandIsoCode3
            // 
            this.ItemForLandIsoCode3.Control = this.LandIsoCode3TextEdit;
            this.ItemForLandIsoCode3.CustomizationFormText = "Land Iso Code3";
            this.ItemForLandIsoCode3.Location = new System.Drawing.Point(0, 24);
            this.ItemForLandIsoCode3.Name = "ItemForLandIsoCode3";
            this.ItemForLandIsoCode3.Size = new System.Drawing.Size(180, 24);
            this.ItemForLandIsoCode3.Text = " ISO 3166-1-code(3):";
            this.ItemForLandIsoCode3.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(180, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(428, 48);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForOmschrijving
            // 
            this.ItemForOmschrijving.Control = this.OmschrijvingTextEdit;
            this.ItemForOmschrijving.CustomizationFormText = "Omschrijving";
            this.ItemForOmschrijving.Location = new System.Drawing.Point(0, 48);
            this.ItemForOmschrijving.Name = "ItemForOmschrijving";
            this.ItemForOmschrijving.Size = new System.Drawing.Size(608, 24);
            this.ItemForOmschrijving.Text = "Omschrijving (land):";
            this.ItemForOmschrijving.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bTWisoCodeRxGridLookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "BTW ISO-code:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem1.Text = "BTW ISO-code:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(284, 72);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(324, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.iBAN_codeRxTextEdit;
            this.layoutControlItem3.CustomizationFormText = "IBAN-code:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem3.Text = "IBAN-code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(180, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(428, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.iBAN_lengthRxTextEdit;
            this.layoutControlItem4.CustomizationFormText = "IBAN-lengte:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem4.Text = "IBAN length:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.iBAN_isFixedLengthCheckEdit;
            this.layoutControlItem6.CustomizationFormText = "IBAN vaste lengte:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(608, 196);
            this.layoutControlItem6.Text = "IBAN vaste lengte:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(103, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(180, 120);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(428, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LandIsoCodeEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(628, 404);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("LandIsoCodeEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "LandIsoCodeEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iBAN_lengthRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBAN_isFixedLengthCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBAN_codeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LandIsoCode2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LandIsoCode3TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLandIsoCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLandIsoCode3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit LandIsoCode2TextEdit;
        private System.Windows.Forms.BindingSource landIsoCodeBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit LandIsoCode3TextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit OmschrijvingTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLandIsoCode2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLandIsoCode3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOmschrijving;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit bTWisoCodeRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit iBAN_codeRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.CheckEdit iBAN_isFixedLengthCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit iBAN_lengthRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource bTWisoCodeBindingSource;
    }
}
