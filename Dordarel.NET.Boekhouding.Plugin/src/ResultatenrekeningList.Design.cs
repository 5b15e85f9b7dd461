/*
 * Builds a read-mostly income-statement form: a layout control holds six stacked, bordered groups,
 * and each row pairs an amount editor on the left with a percentage editor on the right. Every
 * editor binds its EditValue through the single BindingSource bs to a B- or P-prefixed property of
 * Resultatenrekening_Result. Only the sixteen account-line amount editors can be edited. The
 * percentage editors and the six subtotal amount editors are ReadOnly with TabStop off, so Tab
 * order (TabIndex 5 to 25) walks just the editable amounts from top to bottom.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms.Controls;

namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class ResultatenrekeningListForm
    {
        /// <summary>
        /// Disposes the components container, which owns bs, only on an explicit dispose; when
        /// disposing is false, only the base class cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, then brackets all property assignments between
        /// BeginInit/SuspendLayout and EndInit/ResumeLayout, so the layout is applied once at the
        /// end instead of after each assignment; new items belong inside that bracket. bs gets the
        /// Resultatenrekening_Result type as its DataSource so that bindings can resolve property
        /// names at design time; the Load handler replaces it with the real list. The last row in
        /// each column is 204 high, so it absorbs the rest of the 768-pixel client height.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultatenrekeningListForm));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.percent_EindResultaatRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.percent_78RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_68RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_NettoResultaatRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_77RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_67RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_ResultaatVoorBelastingenRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_76RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_66RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_ExploitatieResultaatRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_75RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_65RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_BedrijfsResultaatRxSpinEdit1 = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_72_74RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_64RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_63RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_62RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_61RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_BedrijfsResultaatRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_60RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_70RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.percent_71RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_EindResultaatRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_78RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_68RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_NettoResultaatRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_77RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_67RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_76RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_66RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_ExploitatieResultaatRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_75RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_65RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_BedrijfsResultaatRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_72_74RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_64RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_63RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_62RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_61RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_BrutoResultaatRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_60RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_71RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.bedrag_70RxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.percent_EindResultaatRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_78RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_68RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_NettoResultaatRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_77RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_67RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_ResultaatVoorBelastingenRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_76RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_66RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_ExploitatieResultaatRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_75RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_65RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_BedrijfsResultaatRxSpinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_72_74RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_64RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_63RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_62RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_61RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_BedrijfsResultaatRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_60RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_70RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_71RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_EindResultaatRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_78RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_68RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_NettoResultaatRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_77RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_67RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_ResultaatVoorBelastingenRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_76RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_66RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_ExploitatieResultaatRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_75RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_65RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_BedrijfsResultaatRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_72_74RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_64RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_63RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_62RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_61RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_BrutoResultaatRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_60RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_71RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_70RxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.percent_EindResultaatRxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_78RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_68RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_NettoResultaatRxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_77RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_67RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_ResultaatVoorBelastingenRxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_76RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_66RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_ExploitatieResultaatRxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_75RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_65RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_BedrijfsResultaatRxSpinEdit1);
            this.layoutControl1.Controls.Add(this.percent_72_74RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_64RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_63RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_62RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_61RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_BedrijfsResultaatRxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_60RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_70RxSpinEdit);
            this.layoutControl1.Controls.Add(this.percent_71RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_EindResultaatRxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_78RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_68RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_NettoResultaatRxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_77RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_67RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_ResultaatVoorBelastingenRxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_76RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_66RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_ExploitatieResultaatRxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_75RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_65RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_BedrijfsResultaatRxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_72_74RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_64RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_63RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_62RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_61RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_BrutoResultaatRxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_60RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_71RxSpinEdit);
            this.layoutControl1.Controls.Add(this.bedrag_70RxSpinEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(910, 768);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // percent_EindResultaatRxSpinEdit
            // 
            this.percent_EindResultaatRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "PEindResultaat", true));
            this.percent_EindResultaatRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_EindResultaatRxSpinEdit.EnterMoveNextControl = true;
            this.percent_EindResultaatRxSpinEdit.Location = new System.Drawing.Point(716, 561);
            this.percent_EindResultaatRxSpinEdit.Name = "percent_EindResultaatRxSpinEdit";
            this.percent_EindResultaatRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_EindResultaatRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_EindResultaatRxSpinEdit.Properties.ReadOnly = true;
            this.percent_EindResultaatRxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_EindResultaatRxSpinEdit.StyleController = this.layoutControl1;
            this.percent_EindResultaatRxSpinEdit.TabIndex = 48;
            this.percent_EindResultaatRxSpinEdit.TabStop = false;
            // 
            // bs
            // 
            this.bs.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.Resultatenrekening_Result);
            // 
            // percent_78RxSpinEdit
            // 
            this.percent_78RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P78", true));
            this.percent_78RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_78RxSpinEdit.EnterMoveNextControl = true;
            this.percent_78RxSpinEdit.Location = new System.Drawing.Point(716, 537);
            this.percent_78RxSpinEdit.Name = "percent_78RxSpinEdit";
            this.percent_78RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_78RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_78RxSpinEdit.Properties.ReadOnly = true;
            this.percent_78RxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_78RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_78RxSpinEdit.TabIndex = 47;
            this.percent_78RxSpinEdit.TabStop = false;
            // 
            // percent_68RxSpinEdit
            // 
            this.percent_68RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P68", true));
            this.percent_68RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_68RxSpinEdit.EnterMoveNextControl = true;
            this.percent_68RxSpinEdit.Location = new System.Drawing.Point(716, 513);
            this.percent_68RxSpinEdit.Name = "percent_68RxSpinEdit";
            this.percent_68RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_68RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_68RxSpinEdit.Properties.ReadOnly = true;
            this.percent_68RxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_68RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_68RxSpinEdit.TabIndex = 46;
            this.percent_68RxSpinEdit.TabStop = false;
            // 
            // percent_NettoResultaatRxSpinEdit
            // 
            this.percent_NettoResultaatRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "PNettoResultaat", true));
            this.percent_NettoResultaatRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_NettoResultaatRxSpinEdit.EnterMoveNextControl = true;
            this.percent_NettoResultaatRxSpinEdit.Location = new System.Drawing.Point(716, 479);
            this.percent_NettoResultaatRxSpinEdit.Name = "percent_NettoResultaatRxSpinEdit";
            this.percent_NettoResultaatRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_NettoResultaatRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_NettoResultaatRxSpinEdit.Properties.ReadOnly = true;
            this.percent_NettoResultaatRxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_NettoResultaatRxSpinEdit.StyleController = this.layoutControl1;
            this.percent_NettoResultaatRxSpinEdit.TabIndex = 45;
            this.percent_NettoResultaatRxSpinEdit.TabStop = false;
            // 
            // percent_77RxSpinEdit
            // 
            this.percent_77RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P77", true));
            this.percent_77RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_77RxSpinEdit.EnterMoveNextControl = true;
            this.percent_77RxSpinEdit.Location = new System.Drawing.Point(716, 455);
            this.percent_77RxSpinEdit.Name = "percent_77RxSpinEdit";
            this.percent_77RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_77RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_77RxSpinEdit.Properties.ReadOnly = true;
            this.percent_77RxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_77RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_77RxSpinEdit.TabIndex = 44;
            this.percent_77RxSpinEdit.TabStop = false;
            // 
            // percent_67RxSpinEdit
            // 
            this.percent_67RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P67", true));
            this.percent_67RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_67RxSpinEdit.EnterMoveNextControl = true;
            this.percent_67RxSpinEdit.Location = new System.Drawing.Point(716, 431);
            this.percent_67RxSpinEdit.Name = "percent_67RxSpinEdit";
            this.percent_67RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_67RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_67RxSpinEdit.Properties.ReadOnly = true;
            this.percent_67RxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_67RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_67RxSpinEdit.TabIndex = 43;
            this.percent_67RxSpinEdit.TabStop = false;
            // 
            // percent_ResultaatVoorBelastingenRxSpinEdit
            // 
            this.percent_ResultaatVoorBelastingenRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "PResultaatVoorBelastingen", true));
            this.percent_ResultaatVoorBelastingenRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_ResultaatVoorBelastingenRxSpinEdit.EnterMoveNextControl = true;
            this.percent_ResultaatVoorBelastingenRxSpinEdit.Location = new System.Drawing.Point(716, 397);
            this.percent_ResultaatVoorBelastingenRxSpinEdit.Name = "percent_ResultaatVoorBelastingenRxSpinEdit";
            this.percent_ResultaatVoorBelastingenRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_ResultaatVoorBelastingenRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_ResultaatVoorBelastingenRxSpinEdit.Properties.ReadOnly = true;
            this.percent_ResultaatVoorBelastingenRxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_ResultaatVoorBelastingenRxSpinEdit.StyleController = this.layoutControl1;
            this.percent_ResultaatVoorBelastingenRxSpinEdit.TabIndex = 42;
            this.percent_ResultaatVoorBelastingenRxSpinEdit.TabStop = false;
            // 
            // percent_76RxSpinEdit
            // 
            this.percent_76RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P76", true));
            this.percent_76RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_76RxSpinEdit.EnterMoveNextControl = true;
            this.percent_76RxSpinEdit.Location = new System.Drawing.Point(716, 373);
            this.percent_76RxSpinEdit.Name = "percent_76RxSpinEdit";
            this.percent_76RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_76RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_76RxSpinEdit.Properties.ReadOnly = true;
            this.percent_76RxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_76RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_76RxSpinEdit.TabIndex = 41;
            this.percent_76RxSpinEdit.TabStop = false;
            // 
            // percent_66RxSpinEdit
            // 
            this.percent_66RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P66", true));
            this.percent_66RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_66RxSpinEdit.EnterMoveNextControl = true;
            this.percent_66RxSpinEdit.Location = new System.Drawing.Point(716, 349);
            this.percent_66RxSpinEdit.Name = "percent_66RxSpinEdit";
            this.percent_66RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_66RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_66RxSpinEdit.Properties.ReadOnly = true;
            this.percent_66RxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_66RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_66RxSpinEdit.TabIndex = 40;
            this.percent_66RxSpinEdit.TabStop = false;
            // 
            // percent_ExploitatieResultaatRxSpinEdit
            // 
            this.percent_ExploitatieResultaatRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "PExploitatieResultaat", true));
            this.percent_ExploitatieResultaatRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_ExploitatieResultaatRxSpinEdit.EnterMoveNextControl = true;
            this.percent_ExploitatieResultaatRxSpinEdit.Location = new System.Drawing.Point(716, 315);
            this.percent_ExploitatieResultaatRxSpinEdit.Name = "percent_ExploitatieResultaatRxSpinEdit";
            this.percent_ExploitatieResultaatRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_ExploitatieResultaatRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_ExploitatieResultaatRxSpinEdit.Properties.ReadOnly = true;
            this.percent_ExploitatieResultaatRxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_ExploitatieResultaatRxSpinEdit.StyleController = this.layoutControl1;
            this.percent_ExploitatieResultaatRxSpinEdit.TabIndex = 39;
            this.percent_ExploitatieResultaatRxSpinEdit.TabStop = false;
            // 
            // percent_75RxSpinEdit
            // 
            this.percent_75RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P75", true));
            this.percent_75RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_75RxSpinEdit.EnterMoveNextControl = true;
            this.percent_75RxSpinEdit.Location = new System.Drawing.Point(716, 291);
            this.percent_75RxSpinEdit.Name = "percent_75RxSpinEdit";
            this.percent_75RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_75RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_75RxSpinEdit.Properties.ReadOnly = true;
            this.percent_75RxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_75RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_75RxSpinEdit.TabIndex = 38;
            this.percent_75RxSpinEdit.TabStop = false;
            // 
            // percent_65RxSpinEdit
            // 
            this.percent_65RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P65", true));
            this.percent_65RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_65RxSpinEdit.EnterMoveNextControl = true;
            this.percent_65RxSpinEdit.Location = new System.Drawing.Point(716, 267);
            this.percent_65RxSpinEdit.Name = "percent_65RxSpinEdit";
            this.percent_65RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_65RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_65RxSpinEdit.Properties.ReadOnly = true;
            this.percent_65RxSpinEdit.Size = new System.Drawing.Size(187, 20);
            this.percent_65RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_65RxSpinEdit.TabIndex = 37;
            this.percent_65RxSpinEdit.TabStop = false;
            // 
            // percent_BedrijfsResultaatRxSpinEdit1
            // 
            this.percent_BedrijfsResultaatRxSpinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "PBedrijfsResultaat", true));
            this.percent_BedrijfsResultaatRxSpinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_BedrijfsResultaatRxSpinEdit1.EnterMoveNextControl = true;
            this.percent_BedrijfsResultaatRxSpinEdit1.Location = new System.Drawing.Point(717, 233);
            this.percent_BedrijfsResultaatRxSpinEdit1.Name = "percent_BedrijfsResultaatRxSpinEdit1";
            this.percent_BedrijfsResultaatRxSpinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_BedrijfsResultaatRxSpinEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_BedrijfsResultaatRxSpinEdit1.Properties.ReadOnly = true;
            this.percent_BedrijfsResultaatRxSpinEdit1.Size = new System.Drawing.Size(186, 20);
            this.percent_BedrijfsResultaatRxSpinEdit1.StyleController = this.layoutControl1;
            this.percent_BedrijfsResultaatRxSpinEdit1.TabIndex = 36;
            this.percent_BedrijfsResultaatRxSpinEdit1.TabStop = false;
            // 
            // percent_72_74RxSpinEdit
            // 
            this.percent_72_74RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P72_74", true));
            this.percent_72_74RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_72_74RxSpinEdit.EnterMoveNextControl = true;
            this.percent_72_74RxSpinEdit.Location = new System.Drawing.Point(717, 209);
            this.percent_72_74RxSpinEdit.Name = "percent_72_74RxSpinEdit";
            this.percent_72_74RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_72_74RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_72_74RxSpinEdit.Properties.ReadOnly = true;
            this.percent_72_74RxSpinEdit.Size = new System.Drawing.Size(186, 20);
            this.percent_72_74RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_72_74RxSpinEdit.TabIndex = 35;
            this.percent_72_74RxSpinEdit.TabStop = false;
            // 
            // percent_64RxSpinEdit
            // 
            this.percent_64RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P64", true));
            this.percent_64RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_64RxSpinEdit.EnterMoveNextControl = true;
            this.percent_64RxSpinEdit.Location = new System.Drawing.Point(717, 185);
            this.percent_64RxSpinEdit.Name = "percent_64RxSpinEdit";
            this.percent_64RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_64RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_64RxSpinEdit.Properties.ReadOnly = true;
            this.percent_64RxSpinEdit.Size = new System.Drawing.Size(186, 20);
            this.percent_64RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_64RxSpinEdit.TabIndex = 34;
            this.percent_64RxSpinEdit.TabStop = false;
            // 
            // percent_63RxSpinEdit
            // 
            this.percent_63RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P63", true));
            this.percent_63RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_63RxSpinEdit.EnterMoveNextControl = true;
            this.percent_63RxSpinEdit.Location = new System.Drawing.Point(717, 161);
            this.percent_63RxSpinEdit.Name = "percent_63RxSpinEdit";
            this.percent_63RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_63RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_63RxSpinEdit.Properties.ReadOnly = true;
            this.percent_63RxSpinEdit.Size = new System.Drawing.Size(186, 20);
            this.percent_63RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_63RxSpinEdit.TabIndex = 33;
            this.percent_63RxSpinEdit.TabStop = false;
            // 
            // percent_62RxSpinEdit
            // 
            this.percent_62RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P62", true));
            this.percent_62RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_62RxSpinEdit.EnterMoveNextControl = true;
            this.percent_62RxSpinEdit.Location = new System.Drawing.Point(717, 137);
            this.percent_62RxSpinEdit.Name = "percent_62RxSpinEdit";
            this.percent_62RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_62RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_62RxSpinEdit.Properties.ReadOnly = true;
            this.percent_62RxSpinEdit.Size = new System.Drawing.Size(186, 20);
            this.percent_62RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_62RxSpinEdit.TabIndex = 32;
            this.percent_62RxSpinEdit.TabStop = false;
            // 
            // percent_61RxSpinEdit
            // 
            this.percent_61RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P61", true));
            this.percent_61RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_61RxSpinEdit.EnterMoveNextControl = true;
            this.percent_61RxSpinEdit.Location = new System.Drawing.Point(717, 113);
            this.percent_61RxSpinEdit.Name = "percent_61RxSpinEdit";
            this.percent_61RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_61RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_61RxSpinEdit.Properties.ReadOnly = true;
            this.percent_61RxSpinEdit.Size = new System.Drawing.Size(186, 20);
            this.percent_61RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_61RxSpinEdit.TabIndex = 31;
            this.percent_61RxSpinEdit.TabStop = false;
            // 
            // percent_BedrijfsResultaatRxSpinEdit
            // 
            this.percent_BedrijfsResultaatRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "PBrutoResultaat", true));
            this.percent_BedrijfsResultaatRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_BedrijfsResultaatRxSpinEdit.EnterMoveNextControl = true;
            this.percent_BedrijfsResultaatRxSpinEdit.Location = new System.Drawing.Point(721, 79);
            this.percent_BedrijfsResultaatRxSpinEdit.Name = "percent_BedrijfsResultaatRxSpinEdit";
            this.percent_BedrijfsResultaatRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_BedrijfsResultaatRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_BedrijfsResultaatRxSpinEdit.Properties.ReadOnly = true;
            this.percent_BedrijfsResultaatRxSpinEdit.Size = new System.Drawing.Size(182, 20);
            this.percent_BedrijfsResultaatRxSpinEdit.StyleController = this.layoutControl1;
            this.percent_BedrijfsResultaatRxSpinEdit.TabIndex = 30;
            this.percent_BedrijfsResultaatRxSpinEdit.TabStop = false;
            // 
            // percent_60RxSpinEdit
            // 
            this.percent_60RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P60", true));
            this.percent_60RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_60RxSpinEdit.EnterMoveNextControl = true;
            this.percent_60RxSpinEdit.Location = new System.Drawing.Point(721, 55);
            this.percent_60RxSpinEdit.Name = "percent_60RxSpinEdit";
            this.percent_60RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_60RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_60RxSpinEdit.Properties.ReadOnly = true;
            this.percent_60RxSpinEdit.Size = new System.Drawing.Size(182, 20);
            this.percent_60RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_60RxSpinEdit.TabIndex = 29;
            this.percent_60RxSpinEdit.TabStop = false;
            // 
            // percent_70RxSpinEdit
            // 
            this.percent_70RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P70", true));
            this.percent_70RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_70RxSpinEdit.EnterMoveNextControl = true;
            this.percent_70RxSpinEdit.Location = new System.Drawing.Point(721, 7);
            this.percent_70RxSpinEdit.Name = "percent_70RxSpinEdit";
            this.percent_70RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_70RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_70RxSpinEdit.Properties.ReadOnly = true;
            this.percent_70RxSpinEdit.Size = new System.Drawing.Size(182, 20);
            this.percent_70RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_70RxSpinEdit.TabIndex = 28;
            this.percent_70RxSpinEdit.TabStop = false;
            // 
            // percent_71RxSpinEdit
            // 
            this.percent_71RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "P71", true));
            this.percent_71RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percent_71RxSpinEdit.EnterMoveNextControl = true;
            this.percent_71RxSpinEdit.Location = new System.Drawing.Point(721, 31);
            this.percent_71RxSpinEdit.Name = "percent_71RxSpinEdit";
            this.percent_71RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.percent_71RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.percent_71RxSpinEdit.Properties.ReadOnly = true;
            this.percent_71RxSpinEdit.Size = new System.Drawing.Size(182, 20);
            this.percent_71RxSpinEdit.StyleController = this.layoutControl1;
            this.percent_71RxSpinEdit.TabIndex = 27;
            this.percent_71RxSpinEdit.TabStop = false;
            // 
            // bedrag_EindResultaatRxSpinEdit
            // 
            this.bedrag_EindResultaatRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "BEindResultaat", true));
            this.bedrag_EindResultaatRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_EindResultaatRxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_EindResultaatRxSpinEdit.Location = new System.Drawing.Point(177, 561);
            this.bedrag_EindResultaatRxSpinEdit.Name = "bedrag_EindResultaatRxSpinEdit";
            this.bedrag_EindResultaatRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_EindResultaatRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_EindResultaatRxSpinEdit.Properties.ReadOnly = true;
            this.bedrag_EindResultaatRxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_EindResultaatRxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_EindResultaatRxSpinEdit.TabIndex = 26;
            this.bedrag_EindResultaatRxSpinEdit.TabStop = false;
            // 
            // bedrag_78RxSpinEdit
            // 
            this.bedrag_78RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B78", true));
            this.bedrag_78RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_78RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_78RxSpinEdit.Location = new System.Drawing.Point(177, 537);
            this.bedrag_78RxSpinEdit.Name = "bedrag_78RxSpinEdit";
            this.bedrag_78RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_78RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_78RxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_78RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_78RxSpinEdit.TabIndex = 25;
            // 
            // bedrag_68RxSpinEdit
            // 
            this.bedrag_68RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B68", true));
            this.bedrag_68RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_68RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_68RxSpinEdit.Location = new System.Drawing.Point(177, 513);
            this.bedrag_68RxSpinEdit.Name = "bedrag_68RxSpinEdit";
            this.bedrag_68RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_68RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_68RxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_68RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_68RxSpinEdit.TabIndex = 24;
            // 
            // bedrag_NettoResultaatRxSpinEdit
            // 
            this.bedrag_NettoResultaatRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "BNettoResultaat", true));
            this.bedrag_NettoResultaatRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_NettoResultaatRxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_NettoResultaatRxSpinEdit.Location = new System.Drawing.Point(177, 479);
            this.bedrag_NettoResultaatRxSpinEdit.Name = "bedrag_NettoResultaatRxSpinEdit";
            this.bedrag_NettoResultaatRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_NettoResultaatRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_NettoResultaatRxSpinEdit.Properties.ReadOnly = true;
            this.bedrag_NettoResultaatRxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_NettoResultaatRxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_NettoResultaatRxSpinEdit.TabIndex = 23;
            this.bedrag_NettoResultaatRxSpinEdit.TabStop = false;
            // 
            // bedrag_77RxSpinEdit
            // 
            this.bedrag_77RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B77", true));
            this.bedrag_77RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_77RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_77RxSpinEdit.Location = new System.Drawing.Point(177, 455);
            this.bedrag_77RxSpinEdit.Name = "bedrag_77RxSpinEdit";
            this.bedrag_77RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_77RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_77RxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_77RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_77RxSpinEdit.TabIndex = 22;
            // 
            // bedrag_67RxSpinEdit
            // 
            this.bedrag_67RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B67", true));
            this.bedrag_67RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_67RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_67RxSpinEdit.Location = new System.Drawing.Point(177, 431);
            this.bedrag_67RxSpinEdit.Name = "bedrag_67RxSpinEdit";
            this.bedrag_67RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_67RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_67RxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_67RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_67RxSpinEdit.TabIndex = 21;
            // 
            // bedrag_ResultaatVoorBelastingenRxSpinEdit
            // 
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "BResultaatVoorBelastingen", true));
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.Location = new System.Drawing.Point(177, 397);
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.Name = "bedrag_ResultaatVoorBelastingenRxSpinEdit";
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.Properties.ReadOnly = true;
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.TabIndex = 20;
            this.bedrag_ResultaatVoorBelastingenRxSpinEdit.TabStop = false;
            // 
            // bedrag_76RxSpinEdit
            // 
            this.bedrag_76RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B76", true));
            this.bedrag_76RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_76RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_76RxSpinEdit.Location = new System.Drawing.Point(177, 373);
            this.bedrag_76RxSpinEdit.Name = "bedrag_76RxSpinEdit";
            this.bedrag_76RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_76RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_76RxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_76RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_76RxSpinEdit.TabIndex = 19;
            // 
            // bedrag_66RxSpinEdit
            // 
            this.bedrag_66RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B66", true));
            this.bedrag_66RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_66RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_66RxSpinEdit.Location = new System.Drawing.Point(177, 349);
            this.bedrag_66RxSpinEdit.Name = "bedrag_66RxSpinEdit";
            this.bedrag_66RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_66RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_66RxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_66RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_66RxSpinEdit.TabIndex = 18;
            // 
            // bedrag_ExploitatieResultaatRxSpinEdit
            // 
            this.bedrag_ExploitatieResultaatRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "BExploitatieResultaat", true));
            this.bedrag_ExploitatieResultaatRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_ExploitatieResultaatRxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_ExploitatieResultaatRxSpinEdit.Location = new System.Drawing.Point(177, 315);
            this.bedrag_ExploitatieResultaatRxSpinEdit.Name = "bedrag_ExploitatieResultaatRxSpinEdit";
            this.bedrag_ExploitatieResultaatRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_ExploitatieResultaatRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_ExploitatieResultaatRxSpinEdit.Properties.ReadOnly = true;
            this.bedrag_ExploitatieResultaatRxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_ExploitatieResultaatRxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_ExploitatieResultaatRxSpinEdit.TabIndex = 17;
            this.bedrag_ExploitatieResultaatRxSpinEdit.TabStop = false;
            // 
            // bedrag_75RxSpinEdit
            // 
            this.bedrag_75RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B75", true));
            this.bedrag_75RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_75RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_75RxSpinEdit.Location = new System.Drawing.Point(177, 291);
            this.bedrag_75RxSpinEdit.Name = "bedrag_75RxSpinEdit";
            this.bedrag_75RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_75RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_75RxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_75RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_75RxSpinEdit.TabIndex = 16;
            // 
            // bedrag_65RxSpinEdit
            // 
            this.bedrag_65RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B65", true));
            this.bedrag_65RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_65RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_65RxSpinEdit.Location = new System.Drawing.Point(177, 267);
            this.bedrag_65RxSpinEdit.Name = "bedrag_65RxSpinEdit";
            this.bedrag_65RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_65RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_65RxSpinEdit.Size = new System.Drawing.Size(365, 20);
            this.bedrag_65RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_65RxSpinEdit.TabIndex = 15;
            // 
            // bedrag_BedrijfsResultaatRxSpinEdit
            // 
            this.bedrag_BedrijfsResultaatRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "BBedrijfsResultaat", true));
            this.bedrag_BedrijfsResultaatRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_BedrijfsResultaatRxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_BedrijfsResultaatRxSpinEdit.Location = new System.Drawing.Point(177, 233);
            this.bedrag_BedrijfsResultaatRxSpinEdit.Name = "bedrag_BedrijfsResultaatRxSpinEdit";
            this.bedrag_BedrijfsResultaatRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_BedrijfsResultaatRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_BedrijfsResultaatRxSpinEdit.Properties.ReadOnly = true;
            this.bedrag_BedrijfsResultaatRxSpinEdit.Size = new System.Drawing.Size(366, 20);
            this.bedrag_BedrijfsResultaatRxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_BedrijfsResultaatRxSpinEdit.TabIndex = 14;
            this.bedrag_BedrijfsResultaatRxSpinEdit.TabStop = false;
            // 
            // bedrag_72_74RxSpinEdit
            // 
            this.bedrag_72_74RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B72_74", true));
            this.bedrag_72_74RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_72_74RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_72_74RxSpinEdit.Location = new System.Drawing.Point(177, 209);
            this.bedrag_72_74RxSpinEdit.Name = "bedrag_72_74RxSpinEdit";
            this.bedrag_72_74RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_72_74RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_72_74RxSpinEdit.Size = new System.Drawing.Size(366, 20);
            this.bedrag_72_74RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_72_74RxSpinEdit.TabIndex = 13;
            // 
            // bedrag_64RxSpinEdit
            // 
            this.bedrag_64RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B64", true));
            this.bedrag_64RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_64RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_64RxSpinEdit.Location = new System.Drawing.Point(177, 185);
            this.bedrag_64RxSpinEdit.Name = "bedrag_64RxSpinEdit";
            this.bedrag_64RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_64RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_64RxSpinEdit.Size = new System.Drawing.Size(366, 20);
            this.bedrag_64RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_64RxSpinEdit.TabIndex = 12;
            // 
            // bedrag_63RxSpinEdit
            // 
            this.bedrag_63RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B63", true));
            this.bedrag_63RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_63RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_63RxSpinEdit.Location = new System.Drawing.Point(177, 161);
            this.bedrag_63RxSpinEdit.Name = "bedrag_63RxSpinEdit";
            this.bedrag_63RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_63RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_63RxSpinEdit.Size = new System.Drawing.Size(366, 20);
            this.bedrag_63RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_63RxSpinEdit.TabIndex = 11;
            // 
            // bedrag_62RxSpinEdit
            // 
            this.bedrag_62RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B62", true));
            this.bedrag_62RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_62RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_62RxSpinEdit.Location = new System.Drawing.Point(177, 137);
            this.bedrag_62RxSpinEdit.Name = "bedrag_62RxSpinEdit";
            this.bedrag_62RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_62RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_62RxSpinEdit.Size = new System.Drawing.Size(366, 20);
            this.bedrag_62RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_62RxSpinEdit.TabIndex = 10;
            // 
            // bedrag_61RxSpinEdit
            // 
            this.bedrag_61RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B61", true));
            this.bedrag_61RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_61RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_61RxSpinEdit.Location = new System.Drawing.Point(177, 113);
            this.bedrag_61RxSpinEdit.Name = "bedrag_61RxSpinEdit";
            this.bedrag_61RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_61RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_61RxSpinEdit.Size = new System.Drawing.Size(366, 20);
            this.bedrag_61RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_61RxSpinEdit.TabIndex = 9;
            // 
            // bedrag_BrutoResultaatRxSpinEdit
            // 
            this.bedrag_BrutoResultaatRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "BBrutoResultaat", true));
            this.bedrag_BrutoResultaatRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_BrutoResultaatRxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_BrutoResultaatRxSpinEdit.Location = new System.Drawing.Point(177, 79);
            this.bedrag_BrutoResultaatRxSpinEdit.Name = "bedrag_BrutoResultaatRxSpinEdit";
            this.bedrag_BrutoResultaatRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_BrutoResultaatRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_BrutoResultaatRxSpinEdit.Properties.ReadOnly = true;
            this.bedrag_BrutoResultaatRxSpinEdit.Size = new System.Drawing.Size(370, 20);
            this.bedrag_BrutoResultaatRxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_BrutoResultaatRxSpinEdit.TabIndex = 8;
            this.bedrag_BrutoResultaatRxSpinEdit.TabStop = false;
            // 
            // bedrag_60RxSpinEdit
            // 
            this.bedrag_60RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B60", true));
            this.bedrag_60RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_60RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_60RxSpinEdit.Location = new System.Drawing.Point(177, 55);
            this.bedrag_60RxSpinEdit.Name = "bedrag_60RxSpinEdit";
            this.bedrag_60RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_60RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_60RxSpinEdit.Size = new System.Drawing.Size(370, 20);
            this.bedrag_60RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_60RxSpinEdit.TabIndex = 7;
            // 
            // bedrag_71RxSpinEdit
            // 
            this.bedrag_71RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B71", true));
            this.bedrag_71RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_71RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_71RxSpinEdit.Location = new System.Drawing.Point(177, 31);
            this.bedrag_71RxSpinEdit.Name = "bedrag_71RxSpinEdit";
            this.bedrag_71RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_71RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_71RxSpinEdit.Size = new System.Drawing.Size(370, 20);
            this.bedrag_71RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_71RxSpinEdit.TabIndex = 6;
            // 
            // bedrag_70RxSpinEdit
            // 
            this.bedrag_70RxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bs, "B70", true));
            this.bedrag_70RxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedrag_70RxSpinEdit.EnterMoveNextControl = true;
            this.bedrag_70RxSpinEdit.Location = new System.Drawing.Point(177, 7);
            this.bedrag_70RxSpinEdit.Name = "bedrag_70RxSpinEdit";
            this.bedrag_70RxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedrag_70RxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedrag_70RxSpinEdit.Size = new System.Drawing.Size(370, 20);
            this.bedrag_70RxSpinEdit.StyleController = this.layoutControl1;
            this.bedrag_70RxSpinEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(910, 768);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem25,
            this.layoutControlItem3,
            this.layoutControlItem24,
            this.layoutControlItem4,
            this.layoutControlItem26,
            this.layoutControlItem5,
            this.layoutControlItem27});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(910, 106);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bedrag_70RxSpinEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(544, 24);
            this.layoutControlItem2.Text = "VERKOPEN (omzet)";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.percent_70RxSpinEdit;
            this.layoutControlItem25.Location = new System.Drawing.Point(544, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem25.Text = "(+70) %:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bedrag_71RxSpinEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(544, 24);
            this.layoutControlItem3.Text = "Werken in uitvoering:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.percent_71RxSpinEdit;
            this.layoutControlItem24.Location = new System.Drawing.Point(544, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem24.Text = "(+71) %:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bedrag_60RxSpinEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(544, 24);
            this.layoutControlItem4.Text = "AANKOPEN goederen en diensten:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.percent_60RxSpinEdit;
            this.layoutControlItem26.Location = new System.Drawing.Point(544, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem26.Text = "(-60) %:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bedrag_BrutoResultaatRxSpinEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(544, 24);
            this.layoutControlItem5.Text = "BRUTO WINST/VERLIES:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.percent_BedrijfsResultaatRxSpinEdit;
            this.layoutControlItem27.Location = new System.Drawing.Point(544, 72);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem27.Text = "%:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 106);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(910, 154);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bedrag_61RxSpinEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(540, 24);
            this.layoutControlItem6.Text = "Diensten en diverse goederen:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bedrag_62RxSpinEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(540, 24);
            this.layoutControlItem7.Text = "Lonen en sociale lasten:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bedrag_63RxSpinEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(540, 24);
            this.layoutControlItem8.Text = "Afschrijvingen:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bedrag_64RxSpinEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(540, 24);
            this.layoutControlItem9.Text = "Andere bedrijfskosten:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bedrag_72_74RxSpinEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(540, 24);
            this.layoutControlItem10.Text = "Andere bedrijfsopbrengsten:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bedrag_BedrijfsResultaatRxSpinEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(540, 24);
            this.layoutControlItem11.Text = "BEDRIJFSRESULTAAT:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.percent_61RxSpinEdit;
            this.layoutControlItem28.Location = new System.Drawing.Point(540, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem28.Text = " (-61) %:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.percent_62RxSpinEdit;
            this.layoutControlItem29.Location = new System.Drawing.Point(540, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem29.Text = " (-62) %:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.percent_63RxSpinEdit;
            this.layoutControlItem30.Location = new System.Drawing.Point(540, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem30.Text = " (-63) %:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.percent_64RxSpinEdit;
            this.layoutControlItem31.Location = new System.Drawing.Point(540, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem31.Text = " (-64) %:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.percent_72_74RxSpinEdit;
            this.layoutControlItem32.Location = new System.Drawing.Point(540, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem32.Text = "(+72-74) %:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.percent_BedrijfsResultaatRxSpinEdit1;
            this.layoutControlItem33.Location = new System.Drawing.Point(540, 120);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem33.Text = " %:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 260);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(910, 82);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bedrag_65RxSpinEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem12.Text = "Financiële kosten:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bedrag_75RxSpinEdit;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem13.Text = "Financiële opbrengsten:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bedrag_ExploitatieResultaatRxSpinEdit;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem14.Text = "EXPLOITATIERESULTAAT:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.percent_65RxSpinEdit;
            this.layoutControlItem34.Location = new System.Drawing.Point(539, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem34.Text = " (-65) %:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.percent_75RxSpinEdit;
            this.layoutControlItem35.Location = new System.Drawing.Point(539, 24);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem35.Text = "(+75) %:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.percent_ExploitatieResultaatRxSpinEdit;
            this.layoutControlItem36.Location = new System.Drawing.Point(539, 48);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem36.Text = " %:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 342);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(910, 82);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bedrag_66RxSpinEdit;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem15.Text = "Uitzonderlijke kosten:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bedrag_76RxSpinEdit;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem16.Text = "Uitzonderlijke opbrengsten:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bedrag_ResultaatVoorBelastingenRxSpinEdit;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem17.Text = "RESULTAAT VOOR BELASTINGEN:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.percent_66RxSpinEdit;
            this.layoutControlItem37.Location = new System.Drawing.Point(539, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem37.Text = " (-66) %:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.percent_76RxSpinEdit;
            this.layoutControlItem38.Location = new System.Drawing.Point(539, 24);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem38.Text = "('+76) %:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.percent_ResultaatVoorBelastingenRxSpinEdit;
            this.layoutControlItem39.Location = new System.Drawing.Point(539, 48);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem39.Text = " %:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem42});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 424);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup6.Size = new System.Drawing.Size(910, 82);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bedrag_67RxSpinEdit;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem18.Text = "Belastingen op het resultaat:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bedrag_77RxSpinEdit;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem19.Text = "- Belastingen op het resultaat:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bedrag_NettoResultaatRxSpinEdit;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem20.Text = "NETTO WINST/VERLIES:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.percent_67RxSpinEdit;
            this.layoutControlItem40.Location = new System.Drawing.Point(539, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem40.Text = " (-67) %:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.percent_77RxSpinEdit;
            this.layoutControlItem41.Location = new System.Drawing.Point(539, 24);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem41.Text = " (+77) %:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.percent_NettoResultaatRxSpinEdit;
            this.layoutControlItem42.Location = new System.Drawing.Point(539, 48);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem42.Text = " %:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 506);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup7.Size = new System.Drawing.Size(910, 262);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bedrag_68RxSpinEdit;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem21.Text = "Naar belastingvrije reserves:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.bedrag_78RxSpinEdit;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(539, 24);
            this.layoutControlItem22.Text = "Uit belastingvrije reserves:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bedrag_EindResultaatRxSpinEdit;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(539, 204);
            this.layoutControlItem23.Text = "Eindresultaat:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.percent_68RxSpinEdit;
            this.layoutControlItem43.Location = new System.Drawing.Point(539, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem43.Text = " (-68) %:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.percent_78RxSpinEdit;
            this.layoutControlItem44.Location = new System.Drawing.Point(539, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem44.Text = "('+78) %:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(166, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.percent_EindResultaatRxSpinEdit;
            this.layoutControlItem45.Location = new System.Drawing.Point(539, 48);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(361, 204);
            this.layoutControlItem45.Text = " %:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(166, 13);
            // 
            // ResultatenrekeningListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(910, 768);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ResultatenrekeningListForm.IconOptions.Icon")));
            this.Name = "ResultatenrekeningListForm";
            this.Text = "Resultatenrekening (verkort)";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.percent_EindResultaatRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_78RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_68RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_NettoResultaatRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_77RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_67RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_ResultaatVoorBelastingenRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_76RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_66RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_ExploitatieResultaatRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_75RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_65RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_BedrijfsResultaatRxSpinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_72_74RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_64RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_63RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_62RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_61RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_BedrijfsResultaatRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_60RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_70RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percent_71RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_EindResultaatRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_78RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_68RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_NettoResultaatRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_77RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_67RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_ResultaatVoorBelastingenRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_76RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_66RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_ExploitatieResultaatRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_75RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_65RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_BedrijfsResultaatRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_72_74RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_64RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_63RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_62RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_61RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_BrutoResultaatRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_60RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_71RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedrag_70RxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container that Dispose releases; bs is created inside it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private RxSpinEdit bedrag_EindResultaatRxSpinEdit;
        /// <summary>
        /// Shared source for all 44 editor bindings; its Current row is what the editors show and
        /// what gets recalculated after an amount edit.
        /// </summary>
        private BindingSource bs;
        private RxSpinEdit bedrag_78RxSpinEdit;
        private RxSpinEdit bedrag_68RxSpinEdit;
        private RxSpinEdit bedrag_NettoResultaatRxSpinEdit;
        private RxSpinEdit bedrag_77RxSpinEdit;
        private RxSpinEdit bedrag_67RxSpinEdit;
        private RxSpinEdit bedrag_ResultaatVoorBelastingenRxSpinEdit;
        private RxSpinEdit bedrag_76RxSpinEdit;
        private RxSpinEdit bedrag_66RxSpinEdit;
        private RxSpinEdit bedrag_ExploitatieResultaatRxSpinEdit;
        private RxSpinEdit bedrag_75RxSpinEdit;
        private RxSpinEdit bedrag_65RxSpinEdit;
        private RxSpinEdit bedrag_BedrijfsResultaatRxSpinEdit;
        private RxSpinEdit bedrag_72_74RxSpinEdit;
        private RxSpinEdit bedrag_64RxSpinEdit;
        private RxSpinEdit bedrag_63RxSpinEdit;
        private RxSpinEdit bedrag_62RxSpinEdit;
        private RxSpinEdit bedrag_61RxSpinEdit;
        private RxSpinEdit bedrag_BrutoResultaatRxSpinEdit;
        private RxSpinEdit bedrag_60RxSpinEdit;
        private RxSpinEdit bedrag_71RxSpinEdit;
        private RxSpinEdit bedrag_70RxSpinEdit;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private RxSpinEdit percent_77RxSpinEdit;
        private RxSpinEdit percent_67RxSpinEdit;
        private RxSpinEdit percent_ResultaatVoorBelastingenRxSpinEdit;
        private RxSpinEdit percent_76RxSpinEdit;
        private RxSpinEdit percent_66RxSpinEdit;
        private RxSpinEdit percent_ExploitatieResultaatRxSpinEdit;
        private RxSpinEdit percent_75RxSpinEdit;
        private RxSpinEdit percent_65RxSpinEdit;
        /// <summary>
        /// Bound to PBedrijfsResultaat and placed on the BEDRIJFSRESULTAAT row.
        /// </summary>
        private RxSpinEdit percent_BedrijfsResultaatRxSpinEdit1;
        private RxSpinEdit percent_72_74RxSpinEdit;
        private RxSpinEdit percent_64RxSpinEdit;
        private RxSpinEdit percent_63RxSpinEdit;
        private RxSpinEdit percent_62RxSpinEdit;
        private RxSpinEdit percent_61RxSpinEdit;
        /// <summary>
        /// Bound to PBrutoResultaat and placed beside the BRUTO WINST/VERLIES row; the binding, not
        /// the name, decides what it shows.
        /// </summary>
        private RxSpinEdit percent_BedrijfsResultaatRxSpinEdit;
        private RxSpinEdit percent_60RxSpinEdit;
        private RxSpinEdit percent_70RxSpinEdit;
        private RxSpinEdit percent_71RxSpinEdit;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private RxSpinEdit percent_EindResultaatRxSpinEdit;
        private RxSpinEdit percent_78RxSpinEdit;
        private RxSpinEdit percent_68RxSpinEdit;
        private RxSpinEdit percent_NettoResultaatRxSpinEdit;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem43;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        /// <summary>
        /// Child groups of the root, stacked at y 0, 106, 260, 342, 424 and 506; each is 910 wide,
        /// with the amount column about 540 wide and the percentage column taking the rest.
        /// </summary>
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup7;
    }
}
