/*
 * Shows financial bookings in a DevExpress grid, where each master row can expand to list its
 * general-ledger detail lines. InitializeComponent builds the master and detail views and binds
 * the grid to a binding source. The constructor then hooks master-row events, so the grid asks
 * this code for each row's relation, child list and detail view instead of finding them itself.
 */
#region Using Directives

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Dordarel.NET.Dossier.WebApi.ViewModels;

#endregion

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class XtraForm2 : XtraForm
    {
        private IContainer components;
        private BindingSource financieleBoekingBindingSource;
        private GridView gridViewDetail;
        private GridControl gridControl1;
        private GridView gridViewMaster;
        private GridColumn colBedragSigned;
        private GridColumn colDatum;
        private GridColumn colNummer;
        private GridColumn gridColumn1;

        public XtraForm2()
        {
            InitializeComponent();
            // This binding must come after InitializeComponent, because that method creates both
            // objects.
            gridControl1.DataSource = financieleBoekingBindingSource;

            // Together, these handlers give each master row exactly one relation, which can be
            // expanded only when the row has detail lines.
            gridViewMaster.MasterRowEmpty += new MasterRowEmptyEventHandler(gridViewMaster_MasterRowEmpty);
            gridViewMaster.MasterRowGetRelationCount += new MasterRowGetRelationCountEventHandler(gridViewMaster_MasterRowGetRelationCount);
            gridViewMaster.MasterRowGetRelationName += new MasterRowGetRelationNameEventHandler(gridViewMaster_MasterRowGetRelationName);
            gridViewMaster.MasterRowGetChildList += new MasterRowGetChildListEventHandler(gridViewMaster_MasterRowGetChildList);
            gridViewMaster.MasterRowGetLevelDefaultView += new MasterRowGetLevelDefaultViewEventHandler(gridViewMaster_MasterRowGetLevelDefaultView);
        }

        void gridViewMaster_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            // Every expanded row reuses gridViewDetail as its template, which shows only the
            // signed amount.
            e.DefaultView = gridViewDetail;
        }

        void gridViewMaster_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            // The cast assumes that every master row is a FinancieleBoekingVM.
            var vm = (FinancieleBoekingVM)gridViewMaster.GetRow(e.RowHandle);
            // This binding source wraps this row's view model and uses its
            // "GrootboekRekeningDetail" property as the child list.
            e.ChildList = new BindingSource(vm, "GrootboekRekeningDetail");
        }

        void gridViewMaster_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        void gridViewMaster_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            var vm = (FinancieleBoekingVM)gridViewMaster.GetRow(e.RowHandle);
            // For example, a booking with zero detail lines gets no expand button.
            e.IsEmpty = vm.GrootboekRekeningDetail.Count == 0;
        }

        void gridViewMaster_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "GrootboekRekeningDetail";
        }

        protected override void Dispose(bool disposing)
        {
            // components owns financieleBoekingBindingSource, because that source was constructed
            // with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            GridLevelNode gridLevelNode1 = new GridLevelNode();
            gridViewDetail = new GridView();
            gridControl1 = new GridControl();
            gridViewMaster = new GridView();
            colBedragSigned = new GridColumn();
            colDatum = new GridColumn();
            colNummer = new GridColumn();
            financieleBoekingBindingSource = new BindingSource(components);
            gridColumn1 = new GridColumn();
            ((ISupportInitialize)gridViewDetail).BeginInit();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)gridViewMaster).BeginInit();
            ((ISupportInitialize)financieleBoekingBindingSource).BeginInit();
            SuspendLayout();
            // 
            // gridViewDetail
            // 
            gridViewDetail.Columns.AddRange(new GridColumn[] { gridColumn1 });
            gridViewDetail.GridControl = gridControl1;
            gridViewDetail.Name = "gridViewDetail";
            // 
            // gridControl1
            // 
            gridControl1.Dock = DockStyle.Fill;
            gridLevelNode1.LevelTemplate = gridViewDetail;
            gridLevelNode1.RelationName = "detail";
            gridControl1.LevelTree.Nodes.AddRange(new GridLevelNode[] { gridLevelNode1 });
            gridControl1.Location = new Point(0, 0);
            gridControl1.MainView = gridViewMaster;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new Size(724, 578);
            gridControl1.TabIndex = 0;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridViewMaster, gridViewDetail });
            // 
            // gridViewMaster
            // 
            gridViewMaster.Columns.AddRange(new GridColumn[] { colBedragSigned, colDatum, colNummer });
            gridViewMaster.GridControl = gridControl1;
            gridViewMaster.Name = "gridViewMaster";
            // 
            // colBedragSigned
            // 
            colBedragSigned.FieldName = "BedragSigned";
            colBedragSigned.Name = "colBedragSigned";
            colBedragSigned.Visible = true;
            colBedragSigned.VisibleIndex = 0;
            // 
            // colDatum
            // 
            colDatum.FieldName = "Datum";
            colDatum.Name = "colDatum";
            colDatum.Visible = true;
            colDatum.VisibleIndex = 1;
            // 
            // colNummer
            // 
            colNummer.FieldName = "Nummer";
            colNummer.Name = "colNummer";
            colNummer.Visible = true;
            colNummer.VisibleIndex = 2;
            // 
            // financieleBoekingBindingSource
            // 
            financieleBoekingBindingSource.DataSource = typeof(FinancieleBoekingVM);
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "gridColumn1";
            gridColumn1.FieldName = "BedragSigned";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // XtraForm2
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(724, 578);
            Controls.Add(gridControl1);
            Name = "XtraForm2";
            Text = "XtraForm2";
            ((ISupportInitialize)gridViewDetail).EndInit();
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)gridViewMaster).EndInit();
            ((ISupportInitialize)financieleBoekingBindingSource).EndInit();
            ResumeLayout(false);
        }
    }
}
