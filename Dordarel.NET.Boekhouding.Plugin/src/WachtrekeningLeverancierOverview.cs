/*
 * Lists purchase invoices from a filter form in a read-only master grid, each with an expandable
 * detail list of counter-bookings shown in rxGridView1. On Load, InitializeData builds a
 * controller, fills it through the filter form's query and hands it to the base overview. Saving
 * or cancelling an edit rebuilds everything through ReInitializeData, which keeps the focused row.
 * The grid events supply the single detail relation and draw bordered cells.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class WachtrekeningLeverancierOverview : Dordarel.NET.BasicForms.BaseOverviewForm
    {
        private WachtrekeningLeverancierEditController ctrl;

        /// <summary>
        /// Must be assigned before the form loads, because InitializeData reads its report title
        /// and query without a null check.
        /// </summary>
        public WachtrekeningenFilterForm FilterForm { get; set; }

        public WachtrekeningLeverancierOverview()
        {
            InitializeComponent();

            this.Load += WachtrekeningLeverancierOverview_Load;
        }
        private void WachtrekeningLeverancierOverview_Load(object sender, EventArgs e)
        {
            InitializeData();
        }
        private void rxGridControl0_Enter(object sender, System.EventArgs e)
        {
            SetViewOptions();
        }

        /// <summary>
        /// Puts detail views on the master row, padded by three columns, turns off auto column
        /// width on both views and expands every master row.
        /// </summary>
        private void SetViewOptions()
        {
            rxGridView0.ShowDetailsOnSameRow = true;
            rxGridView0.DetailViewPaddingColumns = 3;
            rxGridView0.OptionsView.ColumnAutoWidth = false;
            rxGridView1.OptionsView.ColumnAutoWidth = false;
            rxGridView0.SetRowsExpanded();
        }

        private void InitializeData()
        {
            // A fresh controller on each call, so the event subscriptions at the end attach to the
            // new instance only.
            ctrl = new WachtrekeningLeverancierEditController();
            ctrl.NieuwDisable();
            ctrl.VerwijderenDisable();
            this.Text = FilterForm.ReportInfo.RapportTitel;

            ctrl.FillDynamic(this.FilterForm.GetFunc<AankoopFactuur>());

            //draw standard controls
            InitializeData(ctrl);

            // Removing before adding keeps exactly one print handler, even though ReInitializeData
            // runs this method again.
            this.barButtonItemPrint.ItemClick -= barButtonItemPrint_ItemClick;
            this.barButtonItemPrint.ItemClick += barButtonItemPrint_ItemClick;

            ctrl.CancelledChanges += Ctrl_CancelledChanges;
            ctrl.SavedChanges += Ctrl_SavedChanges;
        }

        private void Ctrl_CancelledChanges(bool isNieuw)
        {
            this.ReInitializeData();
        }
        private void Ctrl_SavedChanges(IEditController editController)
        {
            this.ReInitializeData();
        }
        private void ReInitializeData()
        {
            // Saves the data-source index rather than the row handle, because the handle can
            // change when the data is rebuilt; index 7 is mapped back to its new handle after
            // reloading.
            int rowHandleSelected = this.rxGridView0.GetDataSourceRowIndex(this.rxGridView0.FocusedRowHandle);

            this.InitializeData();

            this.rxGridView0.FocusedRowHandle = this.rxGridView0.GetRowHandle(rowHandleSelected);
        }
        private void barButtonItemPrint_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Disable the button which opens the filterform (which we are calling correctly here)
            this.FilterForm.SetListButtonDisabled();

            UIhost.Bring2Front(this.FilterForm);
        }

        /// <summary>
        /// Overriden (uses row selection instead of all rows)
        /// </summary>
        /// <param name="filterForm"></param>
        /// <param name="rowsSetEnum"></param>
        protected override void SetFilterFormRows(FilterForm filterForm, RowsSetEnum rowsSetEnum = RowsSetEnum.ParentRows)
        {
            // Selected invoices only, passed as ReportRows whatever rowsSetEnum the caller gave.
            this.Cursor = Cursors.WaitCursor;

            //Only the selection is used here
            var rows = this.GetPageGridControl().GetSelectedObjects().Cast<AankoopFactuur>().ToList();
            // Passed as ReportRows whatever rowsSetEnum the caller asked for, so the report only
            // covers the rows selected in the grid.
            filterForm.SetRows(rows, RowsSetEnum.ReportRows);

            this.Cursor = Cursors.Default;
        }

        private void rxGridView0_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Draws a light-gray border and then the text; Handled stops the grid's default
            // drawing from painting over it.
            e.Graphics.DrawRectangle(new Pen(Color.LightGray), e.Bounds);
            e.Appearance.DrawString(e.Cache, e.DisplayText, e.Bounds);
            e.Handled = true;
        }

        private void rxGridView0_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            //This checks if the detail row is empty
            var aankoopF = (AankoopFactuur)this.rxGridView0.GetRow(e.RowHandle);
            // An invoice with zero counter-bookings is reported empty, so its detail level stays
            // hidden.
            e.IsEmpty = aankoopF.TegenboekingGrootboekRekeningDetail.Count == 0;
        }

        private void rxGridView0_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            // master view has one detail level view
            e.RelationCount = 1;
        }

        private void rxGridView0_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // Must equal the RelationName of the level node in InitializeComponent so rxGridView1
            // is used as the detail template.
            e.RelationName = nameof(AankoopFactuur.TegenboekingGrootboekRekeningDetail);
        }

        private void rxGridView0_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            var aankoopF = (AankoopFactuur)this.rxGridView0.GetRow(e.RowHandle);
            // Wraps the invoice's detail collection so the detail view binds to it directly.
            e.ChildList = new BindingSource(aankoopF.TegenboekingGrootboekRekeningDetail, "");
        }

        protected override BasicForms.BaseEditForm NewEditForm()
        {
            return new WachtrekeningLeverancierEdit();
        }

        /// <summary>
        /// Returns the same fixed value on every access.
        /// </summary>
        public Guid Id => new Guid("684C48A1-5332-4F08-9F5E-5F275D7418A7");
    }
}
