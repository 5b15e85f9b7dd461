/*
 * Shows sales invoices, chosen with a function from the filter form, in a master grid whose rows
 * expand into their counter-booking ledger details, and sends the selected invoices back to that
 * form for printing. On load an edit controller is built, filled and passed to the base form. A
 * save or cancel in that controller rebuilds everything and refocuses the previous row. The
 * master-detail events give each invoice one fixed relation and bind its detail collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Business;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Plugin;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace Dordarel.NET.Boekhouding.Plugin
{
  public partial class WachtrekeningKlantOverview : BaseOverviewForm
  {
		/// <summary>
		/// Replaced by a new controller on every InitializeData call, including the reloads after a
		/// save or cancel.
		/// </summary>
		private WachtrekeningKlantEditController ctrl;
		
		/// <summary>
		/// Must be set before Load, because InitializeData reads its report title and filter
		/// function.
		/// </summary>
		public WachtrekeningenFilterForm FilterForm { get; set; }
		//http://www.devexpress.com/Support/Center/p/Q349247.aspx
		//http://www.devexpress.com/Support/Center/Example/Details/E3266
		//http://www.devexpress.com/Support/Center/ShowActivity.ashx?entryID=3af37ecb-cd5f-420c-b4d5-d2cb8177a027
		//http://www.devexpress.com/Support/Center/Example/Details/E1100
		//http://www.devexpress.com/Support/Center/Question/Details/Q110031
		public WachtrekeningKlantOverview()
		{
			InitializeComponent();
		  this.Load += new EventHandler(WachtrekeningKlantOverview_Load);
		}

		void WachtrekeningKlantOverview_Load(object sender, EventArgs e)
		{
			this.InitializeData();
		}

		private void rxGridControl0_Enter(object sender, EventArgs e)
		{
			this.SetViewOptions();
		}

		private void SetViewOptions()
		{
			// Details appear beside their master row, indented by three columns, and auto-width is
			// turned off in both views so column widths stay as set.
			this.rxGridView0.ShowDetailsOnSameRow = true;
			this.rxGridView0.DetailViewPaddingColumns = 3;
			this.rxGridView0.OptionsView.ColumnAutoWidth = false;
			this.rxGridView1.OptionsView.ColumnAutoWidth = false;
			this.rxGridView0.SetRowsExpanded();
		}

		private void InitializeData()
		{
			ctrl = new WachtrekeningKlantEditController();
			ctrl.NieuwDisable();
			ctrl.VerwijderenDisable();
			
			this.Text = FilterForm.ReportInfo.RapportTitel;
			ctrl.FillDynamic(FilterForm.GetFunc<VerkoopFactuur>());

			base.InitializeData(ctrl);

			// Removing before adding keeps a single print handler attached, even though
			// InitializeData runs again on every reload.
			this.barButtonItemPrint.ItemClick -= new ItemClickEventHandler(barButtonItemPrint_ItemClick);
			this.barButtonItemPrint.ItemClick += new ItemClickEventHandler(barButtonItemPrint_ItemClick);

			ctrl.CancelledChanges += new CancelledEventHandler(Ctrl_CancelledChanges);
			ctrl.SavedChanges += new EditControllerDelegate(Ctrl_SavedChanges);
		}

		private void Ctrl_CancelledChanges(bool isNieuw)
		{
			ReInitializeData();
		}

		void Ctrl_SavedChanges(IEditController editController)
		{
			ReInitializeData();
		}

		private void ReInitializeData()
		{
			// The focus is kept as a data source index because row handles can change after a
			// reload. If the focused handle maps to source index 4, the row at source index 4 is
			// focused again.
			int dataSourceRowIndex = this.rxGridView0.GetDataSourceRowIndex(this.rxGridView0.FocusedRowHandle);
			this.InitializeData();
			this.rxGridView0.FocusedRowHandle = this.rxGridView0.GetRowHandle(dataSourceRowIndex);
		}

		private void barButtonItemPrint_ItemClick(object sender, ItemClickEventArgs e)
		{
			FilterForm.SetListButtonDisabled();
			UIhost.Bring2Front(FilterForm);
		}

		#region ListAndDocument events
		protected override void SetFilterFormRows(FilterForm filterForm, RowsSetEnum rowsSetEnum = RowsSetEnum.ParentRows)
		{
      this.Cursor = Cursors.WaitCursor;
			// Only the invoices selected in the grid are passed to the filter form.
			List<VerkoopFactuur> advSelect = GetPageGridControl().GetSelectedObjects().Cast<VerkoopFactuur>().ToList();
			filterForm.SetRows(advSelect, RowsSetEnum.ParentRows);
      this.Cursor = Cursors.Default;
		}

		private void rxGridView0_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			// Draws a light gray border and then the text, and marks the cell handled so the
			// default painting is skipped.
			e.Graphics.DrawRectangle(new Pen(Color.LightGray), e.Bounds);
			e.Appearance.DrawString(e.Cache, e.DisplayText, e.Bounds);
			e.Handled = true;
		}

		private void rxGridView0_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
		{
			var verkoopFactuur = (VerkoopFactuur)this.rxGridView0.GetRow(e.RowHandle);
			// An invoice with no counter-booking details reports an empty detail, so no detail
			// view opens for it.
			e.IsEmpty = verkoopFactuur.TegenboekingGrootboekRekeningDetail.Count == 0;
		}

		private void rxGridView0_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
		{
			// Each master row has exactly one relation. Its name matches the level node in the
			// designer, so the detail rows use rxGridView1's columns.
			e.RelationCount = 1;
		}

		private void rxGridView0_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
		{
			e.RelationName = "TegenboekingGrootboekRekeningDetail";
		}

		private void rxGridView0_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
		{
			var verkoopFactuur = (VerkoopFactuur)this.rxGridView0.GetRow(e.RowHandle);
			e.ChildList = new BindingSource(verkoopFactuur.TegenboekingGrootboekRekeningDetail, "");
		}
		#endregion

		#region EditForm
		protected override BaseEditForm NewEditForm()
		{
			return new WachtrekeningKlantEdit();
		}
		#endregion

    public Guid Id
    {
      // A new Guid is built on each call, but its value is always the same.
      get { return new Guid("F117C9A3-ED7D-4B5D-AD8B-1EBF5200AC04"); }
    }
  }
}
