using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    partial class BTWaangifteSelectForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnlDetail;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit replacedVATDeclarationRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxMemoEdit commentRxMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup btwRibbonPageGroup;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraBars.BarButtonItem rooster91SelecteerBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem kwartaalVoorschottenBarButtonItem;
        private DevExpress.XtraEditors.CheckEdit nihillistingCheckEdit;
        private DevExpress.XtraEditors.CheckEdit terugbetalingCheckEdit;
        private DevExpress.XtraEditors.CheckEdit betaalformulierenCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraBars.BarButtonItem viewBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewRibbonPageGroup;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit r61RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit decemberVoorschotRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit verschuldigdSaldoVorigeAangiftenRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit r62RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit r91RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit kwartaalVoorschottenRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit aftrekbaarSaldoVorigeAangiftenRxTextEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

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
            this.pnlDetail = new DevExpress.XtraEditors.PanelControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.nihillistingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.terugbetalingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.betaalformulierenCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.replacedVATDeclarationRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.commentRxMemoEdit = new Dordarel.NET.BasicForms.Controls.RxMemoEdit();
            this.r61RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.decemberVoorschotRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.r62RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.r91RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.kwartaalVoorschottenRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.btwRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rooster91SelecteerBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.kwartaalVoorschottenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.viewRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.viewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nihillistingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.terugbetalingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaalformulierenCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacedVATDeclarationRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentRxMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r61RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decemberVoorschotRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschuldigdSaldoVorigeAangiftenRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r62RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r91RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwartaalVoorschottenRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rooster91SelecteerBarButtonItem,
            this.kwartaalVoorschottenBarButtonItem,
            this.viewBarButtonItem});
            this.ribbonControl.MaxItemId = 34;
            this.ribbonControl.Size = new System.Drawing.Size(1010, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.viewRibbonPageGroup,
            this.btwRibbonPageGroup});
            // 
            // ribbonPageGroupCRUD
            // 
            this.ribbonPageGroupCRUD.Visible = false;
            // 
            // pnlDetail
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pnlDetail, DefaultBoolean.Default);
            this.pnlDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDetail.Location = new System.Drawing.Point(0, 141);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(1010, 546);
            this.pnlDetail.TabIndex = 1;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.nihillistingCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.terugbetalingCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.betaalformulierenCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.totBoekmaandRxMonthEdit);
            this.dataLayoutControl1.Controls.Add(this.vanBoekmaandRxMonthEdit);
            this.dataLayoutControl1.Controls.Add(this.replacedVATDeclarationRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.commentRxMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.r61RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.decemberVoorschotRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.verschuldigdSaldoVorigeAangiftenRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.r62RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.r91RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.kwartaalVoorschottenRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.aftrekbaarSaldoVorigeAangiftenRxTextEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1010, 546);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // nihillistingCheckEdit
            // 
            this.nihillistingCheckEdit.Location = new System.Drawing.Point(829, 60);
            this.nihillistingCheckEdit.MenuManager = this.ribbonControl;
            this.nihillistingCheckEdit.Name = "nihillistingCheckEdit";
            this.nihillistingCheckEdit.Properties.Caption = "";
            this.nihillistingCheckEdit.Size = new System.Drawing.Size(169, 19);
            this.nihillistingCheckEdit.StyleController = this.dataLayoutControl1;
            this.nihillistingCheckEdit.TabIndex = 32;
            // 
            // terugbetalingCheckEdit
            // 
            this.terugbetalingCheckEdit.Location = new System.Drawing.Point(169, 60);
            this.terugbetalingCheckEdit.MenuManager = this.ribbonControl;
            this.terugbetalingCheckEdit.Name = "terugbetalingCheckEdit";
            this.terugbetalingCheckEdit.Properties.Caption = "";
            this.terugbetalingCheckEdit.Size = new System.Drawing.Size(134, 19);
            this.terugbetalingCheckEdit.StyleController = this.dataLayoutControl1;
            this.terugbetalingCheckEdit.TabIndex = 31;
            // 
            // betaalformulierenCheckEdit
            // 
            this.betaalformulierenCheckEdit.Location = new System.Drawing.Point(464, 60);
            this.betaalformulierenCheckEdit.MenuManager = this.ribbonControl;
            this.betaalformulierenCheckEdit.Name = "betaalformulierenCheckEdit";
            this.betaalformulierenCheckEdit.Properties.Caption = "";
            this.betaalformulierenCheckEdit.Size = new System.Drawing.Size(204, 19);
            this.betaalformulierenCheckEdit.StyleController = this.dataLayoutControl1;
            this.betaalformulierenCheckEdit.TabIndex = 30;
            // 
            // totBoekmaandRxMonthEdit
            // 
            this.totBoekmaandRxMonthEdit.EditValue = null;
            this.totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(169, 36);
            this.totBoekmaandRxMonthEdit.MenuManager = this.ribbonControl;
            this.totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
            this.totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(236, 20);
            this.totBoekmaandRxMonthEdit.StyleController = this.dataLayoutControl1;
            this.totBoekmaandRxMonthEdit.TabIndex = 9;
            // 
            // vanBoekmaandRxMonthEdit
            // 
            this.vanBoekmaandRxMonthEdit.EditValue = null;
            this.vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(169, 12);
            this.vanBoekmaandRxMonthEdit.MenuManager = this.ribbonControl;
            this.vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
            this.vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(236, 20);
            this.vanBoekmaandRxMonthEdit.StyleController = this.dataLayoutControl1;
            this.vanBoekmaandRxMonthEdit.TabIndex = 8;
            // 
            // replacedVATDeclarationRxTextEdit
            // 
            this.replacedVATDeclarationRxTextEdit.EnterMoveNextControl = true;
            this.replacedVATDeclarationRxTextEdit.Location = new System.Drawing.Point(169, 83);
            this.replacedVATDeclarationRxTextEdit.MenuManager = this.ribbonControl;
            this.replacedVATDeclarationRxTextEdit.Name = "replacedVATDeclarationRxTextEdit";
            this.replacedVATDeclarationRxTextEdit.Size = new System.Drawing.Size(829, 20);
            this.replacedVATDeclarationRxTextEdit.StyleController = this.dataLayoutControl1;
            this.replacedVATDeclarationRxTextEdit.TabIndex = 7;
            // 
            // commentRxMemoEdit
            // 
            this.commentRxMemoEdit.Location = new System.Drawing.Point(169, 245);
            this.commentRxMemoEdit.MenuManager = this.ribbonControl;
            this.commentRxMemoEdit.Name = "commentRxMemoEdit";
            this.commentRxMemoEdit.Size = new System.Drawing.Size(829, 289);
            this.commentRxMemoEdit.StyleController = this.dataLayoutControl1;
            this.commentRxMemoEdit.TabIndex = 4;
            // 
            // r61RxTextEdit
            // 
            this.r61RxTextEdit.EditValue = "";
            this.r61RxTextEdit.EnterMoveNextControl = true;
            this.r61RxTextEdit.Location = new System.Drawing.Point(181, 137);
            this.r61RxTextEdit.MenuManager = this.ribbonControl;
            this.r61RxTextEdit.Name = "r61RxTextEdit";
            this.r61RxTextEdit.Size = new System.Drawing.Size(322, 20);
            this.r61RxTextEdit.StyleController = this.dataLayoutControl1;
            this.r61RxTextEdit.TabIndex = 15;
            this.r61RxTextEdit.Leave += new System.EventHandler(this.r61RxTextEdit_Leave);
            // 
            // decemberVoorschotRxTextEdit
            // 
            this.decemberVoorschotRxTextEdit.EditValue = "";
            this.decemberVoorschotRxTextEdit.EnterMoveNextControl = true;
            this.decemberVoorschotRxTextEdit.Location = new System.Drawing.Point(181, 161);
            this.decemberVoorschotRxTextEdit.MenuManager = this.ribbonControl;
            this.decemberVoorschotRxTextEdit.Name = "decemberVoorschotRxTextEdit";
            this.decemberVoorschotRxTextEdit.Size = new System.Drawing.Size(322, 20);
            this.decemberVoorschotRxTextEdit.StyleController = this.dataLayoutControl1;
            this.decemberVoorschotRxTextEdit.TabIndex = 23;
            this.decemberVoorschotRxTextEdit.Leave += new System.EventHandler(this.decemberVoorschotRxTextEdit_Leave);
            // 
            // verschuldigdSaldoVorigeAangiftenRxTextEdit
            // 
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit.EditValue = "";
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit.EnterMoveNextControl = true;
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit.Location = new System.Drawing.Point(181, 209);
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit.MenuManager = this.ribbonControl;
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit.Name = "verschuldigdSaldoVorigeAangiftenRxTextEdit";
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit.Size = new System.Drawing.Size(322, 20);
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit.StyleController = this.dataLayoutControl1;
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit.TabIndex = 24;
            this.verschuldigdSaldoVorigeAangiftenRxTextEdit.Leave += new System.EventHandler(this.verschuldigdSaldoVorigeAangiftenRxTextEdit_Leave);
            // 
            // r62RxTextEdit
            // 
            this.r62RxTextEdit.EditValue = "";
            this.r62RxTextEdit.EnterMoveNextControl = true;
            this.r62RxTextEdit.Location = new System.Drawing.Point(688, 137);
            this.r62RxTextEdit.MenuManager = this.ribbonControl;
            this.r62RxTextEdit.Name = "r62RxTextEdit";
            this.r62RxTextEdit.Size = new System.Drawing.Size(298, 20);
            this.r62RxTextEdit.StyleController = this.dataLayoutControl1;
            this.r62RxTextEdit.TabIndex = 20;
            this.r62RxTextEdit.Leave += new System.EventHandler(this.r62RxTextEdit_Leave);
            // 
            // r91RxTextEdit
            // 
            this.r91RxTextEdit.EditValue = "";
            this.r91RxTextEdit.EnterMoveNextControl = true;
            this.r91RxTextEdit.Location = new System.Drawing.Point(688, 161);
            this.r91RxTextEdit.MenuManager = this.ribbonControl;
            this.r91RxTextEdit.Name = "r91RxTextEdit";
            this.r91RxTextEdit.Size = new System.Drawing.Size(298, 20);
            this.r91RxTextEdit.StyleController = this.dataLayoutControl1;
            this.r91RxTextEdit.TabIndex = 27;
            this.r91RxTextEdit.Leave += new System.EventHandler(this.r91RxTextEdit_Leave);
            // 
            // kwartaalVoorschottenRxTextEdit
            // 
            this.kwartaalVoorschottenRxTextEdit.EditValue = "";
            this.kwartaalVoorschottenRxTextEdit.EnterMoveNextControl = true;
            this.kwartaalVoorschottenRxTextEdit.Location = new System.Drawing.Point(688, 185);
            this.kwartaalVoorschottenRxTextEdit.MenuManager = this.ribbonControl;
            this.kwartaalVoorschottenRxTextEdit.Name = "kwartaalVoorschottenRxTextEdit";
            this.kwartaalVoorschottenRxTextEdit.Size = new System.Drawing.Size(298, 20);
            this.kwartaalVoorschottenRxTextEdit.StyleController = this.dataLayoutControl1;
            this.kwartaalVoorschottenRxTextEdit.TabIndex = 28;
            this.kwartaalVoorschottenRxTextEdit.Leave += new System.EventHandler(this.kwartaalVoorschottenRxTextEdit_Leave);
            // 
            // aftrekbaarSaldoVorigeAangiftenRxTextEdit
            // 
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.EditValue = "";
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.EnterMoveNextControl = true;
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.Location = new System.Drawing.Point(688, 209);
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.MenuManager = this.ribbonControl;
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.Name = "aftrekbaarSaldoVorigeAangiftenRxTextEdit";
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.Size = new System.Drawing.Size(298, 20);
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.StyleController = this.dataLayoutControl1;
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.TabIndex = 29;
            this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.Leave += new System.EventHandler(this.aftrekbaarSaldoVorigeAangiftenRxTextEdit_Leave);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlItem10,
            this.layoutControlItem2,
            this.layoutControlItem20,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1010, 546);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.replacedVATDeclarationRxTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(990, 24);
            this.layoutControlItem4.Text = "Referentie ontvangstbewijs:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.vanBoekmaandRxMonthEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem3.Text = "Van maand:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.totBoekmaandRxMonthEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem5.Text = "Tot maand:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(154, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(397, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(593, 48);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem16,
            this.emptySpaceItem2,
            this.layoutControlItem15});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 95);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(507, 138);
            this.layoutControlGroup6.Text = "Verschuldigd";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.r61RxTextEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(483, 24);
            this.layoutControlItem9.Text = "Rooster 61:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.verschuldigdSaldoVorigeAangiftenRxTextEdit;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(483, 24);
            this.layoutControlItem16.Text = "Saldo vorige aangiften (+):";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(154, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(483, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.decemberVoorschotRxTextEdit;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(483, 24);
            this.layoutControlItem15.Text = "Decembervoorschot:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19});
            this.layoutControlGroup7.Location = new System.Drawing.Point(507, 95);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(483, 138);
            this.layoutControlGroup7.Text = "Aftrekbaar";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.r62RxTextEdit;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(459, 24);
            this.layoutControlItem14.Text = "Rooster 62:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.r91RxTextEdit;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(459, 24);
            this.layoutControlItem17.Text = "Rooster 91:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.kwartaalVoorschottenRxTextEdit;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(459, 24);
            this.layoutControlItem18.Text = "Betaalde kwartaalvoorschotten:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.aftrekbaarSaldoVorigeAangiftenRxTextEdit;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(459, 24);
            this.layoutControlItem19.Text = "Saldo vorige aangiften (-):";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.terugbetalingCheckEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(295, 23);
            this.layoutControlItem10.Text = "Aanvraag om terugbetaling:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.betaalformulierenCheckEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(295, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(365, 23);
            this.layoutControlItem2.Text = "Aanvraag betaalformulieren:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.nihillistingCheckEdit;
            this.layoutControlItem20.Location = new System.Drawing.Point(660, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(330, 23);
            this.layoutControlItem20.Text = "Nihil-listing:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(154, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.commentRxMemoEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 233);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(990, 293);
            this.layoutControlItem1.Text = "Commentaar:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(154, 13);
            // 
            // pnlButtons
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pnlButtons, DefaultBoolean.Default);
            this.pnlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlButtons.Controls.Add(this.okButton);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 694);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(1010, 54);
            this.pnlButtons.TabIndex = 2;
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.okButton.Location = new System.Drawing.Point(12, 13);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(152, 30);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "OK (creatie)";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // btwRibbonPageGroup
            // 
            this.btwRibbonPageGroup.ItemLinks.Add(this.rooster91SelecteerBarButtonItem);
            this.btwRibbonPageGroup.ItemLinks.Add(this.kwartaalVoorschottenBarButtonItem);
            this.btwRibbonPageGroup.Name = "btwRibbonPageGroup";
            this.btwRibbonPageGroup.Text = " ";
            // 
            // rooster91SelecteerBarButtonItem
            // 
            this.rooster91SelecteerBarButtonItem.Caption = "Selecteer voorschotten rooster 91";
            this.rooster91SelecteerBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rooster91SelecteerBarButtonItem.Id = 31;
            this.rooster91SelecteerBarButtonItem.Name = "rooster91SelecteerBarButtonItem";
            this.rooster91SelecteerBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rooster91SelecteerBarButtonItem_ItemClick);
            // 
            // kwartaalVoorschottenBarButtonItem
            // 
            this.kwartaalVoorschottenBarButtonItem.Caption = "Selecteer (betaalde) kwartaalvoorschotten";
            this.kwartaalVoorschottenBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.kwartaalVoorschottenBarButtonItem.Id = 32;
            this.kwartaalVoorschottenBarButtonItem.Name = "kwartaalVoorschottenBarButtonItem";
            this.kwartaalVoorschottenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.kwartaalVoorschottenBarButtonItem_ItemClick);
            // 
            // viewRibbonPageGroup
            // 
            this.viewRibbonPageGroup.ItemLinks.Add(this.viewBarButtonItem);
            this.viewRibbonPageGroup.Name = "viewRibbonPageGroup";
            // 
            // viewBarButtonItem
            // 
            this.viewBarButtonItem.Caption = "Lijst gecreëerde BTW-aangiften";
            this.viewBarButtonItem.Id = 33;
            this.viewBarButtonItem.Name = "viewBarButtonItem";
            this.viewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewBarButtonItem_ItemClick);
            // 
            // BTWaangifteSelectForm
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DefaultBoolean.Default);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1010, 748);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlDetail);
            this.Name = "BTWaangifteSelectForm";
            this.Text = "BTW-aangifte";
            this.Controls.SetChildIndex(this.ribbonControl, 0);
            this.Controls.SetChildIndex(this.pnlDetail, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nihillistingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.terugbetalingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaalformulierenCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacedVATDeclarationRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentRxMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r61RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decemberVoorschotRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschuldigdSaldoVorigeAangiftenRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r62RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r91RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwartaalVoorschottenRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aftrekbaarSaldoVorigeAangiftenRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
