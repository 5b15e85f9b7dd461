namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class ProjectFilterForm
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.vanRekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totRekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.volledigCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.vanBoekmaandLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totBoekmaandLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vanRekeningLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totRekeningLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.volledigLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rekeningLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.boekmaandLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.vanProjectRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.totProjectRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            this.detail2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volledigCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volledigLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanProjectRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totProjectRxTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(590, 170);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rekeningLayoutControlGroup});
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(590, 170);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 170);
            this.pnlDetail2.Size = new System.Drawing.Size(590, 354);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.boekmaandLayoutControlGroup});
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(590, 354);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.totProjectRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.vanProjectRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
            this.detail2DataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
            this.detail2DataLayoutControl.Controls.Add(this.volledigCheckEdit);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(590, 354);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.totRekeningRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanRekeningRxTextEdit);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(590, 170);
            // 
            // vanBoekmaandRxMonthEdit
            // 
            this.vanBoekmaandRxMonthEdit.EditValue = null;
            this.vanBoekmaandRxMonthEdit.Enabled = false;
            this.vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.vanBoekmaandRxMonthEdit, new System.Guid("6c9a0290-2a70-4a27-a759-31a5cefd6fbb"));
            this.vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(89, 49);
            this.vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
            this.vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(285, 20);
            this.vanBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
            this.vanBoekmaandRxMonthEdit.TabIndex = 5;
            // 
            // totBoekmaandRxMonthEdit
            // 
            this.totBoekmaandRxMonthEdit.EditValue = null;
            this.totBoekmaandRxMonthEdit.Enabled = false;
            this.totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.totBoekmaandRxMonthEdit, new System.Guid("1b4c48f9-8e89-4ddf-8879-1afe39c06226"));
            this.totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(89, 73);
            this.totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
            this.totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(285, 20);
            this.totBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
            this.totBoekmaandRxMonthEdit.TabIndex = 6;
            // 
            // vanRekeningRxTextEdit
            // 
            this.vanRekeningRxTextEdit.EditValue = "1";
            this.vanRekeningRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.vanRekeningRxTextEdit, new System.Guid("e6cc1dd3-1147-447d-ad0c-986b5ff9c30b"));
            this.vanRekeningRxTextEdit.Location = new System.Drawing.Point(94, 14);
            this.vanRekeningRxTextEdit.Name = "vanRekeningRxTextEdit";
            this.vanRekeningRxTextEdit.Size = new System.Drawing.Size(294, 20);
            this.vanRekeningRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanRekeningRxTextEdit.TabIndex = 3;
            // 
            // totRekeningRxTextEdit
            // 
            this.totRekeningRxTextEdit.EditValue = "9";
            this.totRekeningRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.totRekeningRxTextEdit, new System.Guid("d4927c05-ae76-4e99-831c-9e7916c35afa"));
            this.totRekeningRxTextEdit.Location = new System.Drawing.Point(94, 38);
            this.totRekeningRxTextEdit.Name = "totRekeningRxTextEdit";
            this.totRekeningRxTextEdit.Size = new System.Drawing.Size(294, 20);
            this.totRekeningRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totRekeningRxTextEdit.TabIndex = 4;
            // 
            // volledigCheckEdit
            // 
            this.volledigCheckEdit.EditValue = true;
            this.rsc.SetGuid(this.volledigCheckEdit, new System.Guid("9741dbf9-731d-4f13-a9b7-2354c26ad8fc"));
            this.volledigCheckEdit.Location = new System.Drawing.Point(89, 26);
            this.volledigCheckEdit.Name = "volledigCheckEdit";
            this.volledigCheckEdit.Properties.Caption = "";
            this.volledigCheckEdit.Size = new System.Drawing.Size(285, 19);
            this.volledigCheckEdit.StyleController = this.detail2DataLayoutControl;
            this.volledigCheckEdit.TabIndex = 7;
            this.volledigCheckEdit.CheckStateChanged += new System.EventHandler(this.volledigCheckEdit_CheckStateChanged);
            // 
            // vanBoekmaandLayoutControlItem
            // 
            this.vanBoekmaandLayoutControlItem.Control = this.vanBoekmaandRxMonthEdit;
            this.rsc.SetGuid(this.vanBoekmaandLayoutControlItem, new System.Guid("dbd6d106-10e1-4f19-b93e-82f0344a88ef"));
            this.vanBoekmaandLayoutControlItem.Location = new System.Drawing.Point(0, 23);
            this.vanBoekmaandLayoutControlItem.Name = "vanBoekmaandLayoutControlItem";
            this.vanBoekmaandLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.vanBoekmaandLayoutControlItem.Text = "Van maand:";
            this.vanBoekmaandLayoutControlItem.TextSize = new System.Drawing.Size(59, 13);
            // 
            // totBoekmaandLayoutControlItem
            // 
            this.totBoekmaandLayoutControlItem.Control = this.totBoekmaandRxMonthEdit;
            this.rsc.SetGuid(this.totBoekmaandLayoutControlItem, new System.Guid("3e7e1669-fbb1-4987-b660-b545e546755b"));
            this.totBoekmaandLayoutControlItem.Location = new System.Drawing.Point(0, 47);
            this.totBoekmaandLayoutControlItem.Name = "totBoekmaandLayoutControlItem";
            this.totBoekmaandLayoutControlItem.Size = new System.Drawing.Size(352, 24);
            this.totBoekmaandLayoutControlItem.Text = "Tot maand:";
            this.totBoekmaandLayoutControlItem.TextSize = new System.Drawing.Size(59, 13);
            // 
            // vanRekeningLayoutControlItem
            // 
            this.vanRekeningLayoutControlItem.Control = this.vanRekeningRxTextEdit;
            this.rsc.SetGuid(this.vanRekeningLayoutControlItem, new System.Guid("d31a96ca-eeff-4407-89d0-df832653cd9a"));
            this.vanRekeningLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.vanRekeningLayoutControlItem.Name = "vanRekeningLayoutControlItem";
            this.vanRekeningLayoutControlItem.Size = new System.Drawing.Size(378, 24);
            this.vanRekeningLayoutControlItem.Text = "Van rekeningnr:";
            this.vanRekeningLayoutControlItem.TextSize = new System.Drawing.Size(76, 13);
            // 
            // totRekeningLayoutControlItem
            // 
            this.totRekeningLayoutControlItem.Control = this.totRekeningRxTextEdit;
            this.rsc.SetGuid(this.totRekeningLayoutControlItem, new System.Guid("668759c0-7269-4fa2-80d1-c55af755da29"));
            this.totRekeningLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.totRekeningLayoutControlItem.Name = "totRekeningLayoutControlItem";
            this.totRekeningLayoutControlItem.Size = new System.Drawing.Size(378, 122);
            this.totRekeningLayoutControlItem.Text = "Tot rekeningnr:";
            this.totRekeningLayoutControlItem.TextSize = new System.Drawing.Size(76, 13);
            // 
            // volledigLayoutControlItem
            // 
            this.volledigLayoutControlItem.Control = this.volledigCheckEdit;
            this.rsc.SetGuid(this.volledigLayoutControlItem, new System.Guid("d1f79e21-e328-4d11-b6a0-22c39d89a174"));
            this.volledigLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.volledigLayoutControlItem.Name = "volledigLayoutControlItem";
            this.volledigLayoutControlItem.Size = new System.Drawing.Size(352, 23);
            this.volledigLayoutControlItem.Text = "Volledig?";
            this.volledigLayoutControlItem.TextSize = new System.Drawing.Size(59, 13);
            // 
            // rekeningLayoutControlGroup
            // 
            this.rsc.SetGuid(this.rekeningLayoutControlGroup, new System.Guid("d12b2471-3273-490d-a85f-a1a44615ef83"));
            this.rekeningLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vanRekeningLayoutControlItem,
            this.totRekeningLayoutControlItem,
            this.emptySpaceItem1});
            this.rekeningLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.rekeningLayoutControlGroup.Name = "rekeningLayoutControlGroup";
            this.rekeningLayoutControlGroup.Size = new System.Drawing.Size(590, 170);
            this.rekeningLayoutControlGroup.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.rsc.SetGuid(this.emptySpaceItem1, new System.Guid("4652d4d0-3b66-465b-a31f-243fd8751860"));
            this.emptySpaceItem1.Location = new System.Drawing.Point(378, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(188, 146);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // boekmaandLayoutControlGroup
            // 
            this.rsc.SetGuid(this.boekmaandLayoutControlGroup, new System.Guid("6daf8ce2-0a24-4070-b49f-b6c8a127a6c3"));
            this.boekmaandLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.boekmaandLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.boekmaandLayoutControlGroup.Name = "boekmaandLayoutControlGroup";
            this.boekmaandLayoutControlGroup.Size = new System.Drawing.Size(590, 354);
            this.boekmaandLayoutControlGroup.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.rsc.SetGuid(this.emptySpaceItem2, new System.Guid("e0f8251c-ef91-45e2-a826-cda9bc038b91"));
            this.emptySpaceItem2.Location = new System.Drawing.Point(376, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(190, 330);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("95c51a38-32a0-422a-9c0c-f0c10b569f0a"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.volledigLayoutControlItem,
            this.vanBoekmaandLayoutControlItem,
            this.totBoekmaandLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(376, 95);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.rsc.SetGuid(this.layoutControlGroup2, new System.Guid("5ccb99bb-8c18-498c-9cf1-56d1477fd7a1"));
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 95);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(376, 235);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vanProjectRxTextEdit;
            this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("2ba88f18-6499-44b9-80fa-5c6141601b33"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem1.Text = "Van project:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(59, 13);
            // 
            // vanProjectRxTextEdit
            // 
            this.vanProjectRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.vanProjectRxTextEdit, new System.Guid("5ec80c60-29e0-4602-a5c4-143944cb92e7"));
            this.vanProjectRxTextEdit.Location = new System.Drawing.Point(89, 121);
            this.vanProjectRxTextEdit.Name = "vanProjectRxTextEdit";
            this.vanProjectRxTextEdit.Size = new System.Drawing.Size(285, 20);
            this.vanProjectRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.vanProjectRxTextEdit.TabIndex = 8;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.totProjectRxTextEdit;
            this.rsc.SetGuid(this.layoutControlItem2, new System.Guid("9645c1d6-6e3c-439b-84fd-abaa5a5e42f9"));
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(352, 187);
            this.layoutControlItem2.Text = "Tot project:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(59, 13);
            // 
            // totProjectRxTextEdit
            // 
            this.totProjectRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.totProjectRxTextEdit, new System.Guid("3e6f868a-37c3-4563-b4a6-7fd0b7b166ba"));
            this.totProjectRxTextEdit.Location = new System.Drawing.Point(89, 145);
            this.totProjectRxTextEdit.Name = "totProjectRxTextEdit";
            this.totProjectRxTextEdit.Size = new System.Drawing.Size(285, 20);
            this.totProjectRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.totProjectRxTextEdit.TabIndex = 9;
            // 
            // ProjectFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(590, 568);
            this.rsc.SetGuid(this, new System.Guid("7c964f42-b897-4687-bc92-c0230a037d72"));
            this.Name = "ProjectFilterForm";
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            this.detail2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volledigCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volledigLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanProjectRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totProjectRxTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControlItem volledigLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup rekeningLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem vanRekeningLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem totRekeningLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup boekmaandLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem vanBoekmaandLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem totBoekmaandLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        protected BasicForms.Controls.RxTextEdit totRekeningRxTextEdit;
        protected BasicForms.Controls.RxTextEdit vanRekeningRxTextEdit;

        protected BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
        protected BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;

        protected DevExpress.XtraEditors.CheckEdit volledigCheckEdit;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BasicForms.Controls.RxTextEdit totProjectRxTextEdit;
        private BasicForms.Controls.RxTextEdit vanProjectRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}
