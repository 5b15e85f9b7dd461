/*
 * Shows the rows returned by the filter form in a grouped, read-only grid, and handles its totals
 * and repeated cells by hand. On load, InitializeData fetches the rows, sums the index-0 rows into
 * two fields and binds the list. The custom summary handler then hands those fields to the footer,
 * and the draw handler blanks the first-document cells of follow-up rows. Print and preview fetch
 * their data again through the filter form.
 */
using Dordarel.NET.BasicForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.BusinessServices;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public partial class RekeningenOverview : BaseListFormNew
	{
		private IEnumerable<vw_Rekening_Klanten_Leveranciers> lijst;
		/// <summary>
		/// Total of BedragSigned1 over rows with index 0 only; it is set by InitializeData and
		/// shown in the Bedrag footer.
		/// </summary>
		private decimal SumBedragSigned1;
		private decimal SumSaldo;

		public RekeningenOverview() : base()
		{
			InitializeComponent();
			this.barButtonItemExportToXls.Visibility=BarItemVisibility.Never;
			this.barButtonItemExportToPdf.Visibility=BarItemVisibility.Never;
			this.rxGridView0.CustomSummaryCalculate+=RxGridView0_CustomSummaryCalculate;
			this.Enter+=(sender, e) => {
				// Odd/even shading is turned off so that cells recoloured by the draw handler
				// match the row background.
				this.rxGridView0.OptionsView.EnableAppearanceEvenRow=false;
				this.rxGridView0.OptionsView.EnableAppearanceOddRow=false;
				this.rxGridView0.CustomDrawCell+=new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.rxGridView0_CustomDrawCell);
				this.rxGridView0.SetRowsExpanded();
			};
		}
		protected override async Task OnLoadForm()
		{
			await this.InitializeData();
		}
		private void RxGridView0_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			try
			{
				// The precomputed total is assigned only at Finalize; the Start and Calculate
				// stages set 0, so the grid's own per-row accumulation is discarded.
				if(e.SummaryProcess==DevExpress.Data.CustomSummaryProcess.Finalize)
				{
					if(e.IsTotalSummary&&(e.Item as DevExpress.XtraGrid.GridSummaryItem).FieldName=="BedragSigned1")
						e.TotalValue=this.SumBedragSigned1;
					else if(e.IsTotalSummary&&(e.Item as DevExpress.XtraGrid.GridSummaryItem).FieldName=="Saldo")
						e.TotalValue=this.SumSaldo;
				}
				else e.TotalValue=0;
			}
			catch(Exception ex)
			{
				// Any failure, such as an item that is not a GridSummaryItem, gives a footer of 0.
				e.TotalValue=0;
			}
		}
		protected async Task InitializeData()
		{
			try
			{
				this.Text=FilterForm.ReportInfo.RapportTitel;
				this.lijst=(await ((RekeningenFilterForm)FilterForm).SelectData4Screen());
				// Only rows with index 0 are counted: three rows with index 0, 1 and 2, each with
				// BedragSigned1 100, total 100, not 300.
				this.SumBedragSigned1=this.lijst.Where<vw_Rekening_Klanten_Leveranciers>((vw_Rekening_Klanten_Leveranciers el) => el.index==0).Select(el => el.BedragSigned1).Sum();
				this.SumSaldo=this.lijst.Where<vw_Rekening_Klanten_Leveranciers>((vw_Rekening_Klanten_Leveranciers el) => el.index==0).Select(el => el.Saldo).Sum();
				// The sums are set before binding, so the Finalize step triggered by the new data
				// reads the current totals.
				this.vw_Rekening_Klanten_LeveranciersBindingSource.DataSource=lijst;
			}
			catch(Exception ex)
			{
				Dordarel.NET.Logging.LogHelper.HandleException(ex, true);
			}
		}
		#region Ribbon

		protected override async Task PreviewReport()
		{
			// Report rows come from SelectDataAsync and are cast to the report row type; the
			// screen list in lijst is not reused.
			var lijst = (await FilterForm.SelectDataAsync())
											.Cast<vw_GrootboekRekening_Klanten_Leveranciers1>();
			FilterForm.SetRows(lijst, RowsSetEnum.ReportRows);

			await FilterForm.PreviewReport();
		}
		protected override async Task PrintReport()
		{
			var lijst = (await FilterForm.SelectDataAsync())
											.Cast<vw_GrootboekRekening_Klanten_Leveranciers1>();
			FilterForm.SetRows(lijst, RowsSetEnum.ReportRows);

			await FilterForm.PrintReport();
		}
		#endregion

		private void rxGridView0_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView view=sender as DevExpress.XtraGrid.Views.Grid.GridView;
			GridCellInfo info=e.Cell as GridCellInfo;
			int row=e.RowHandle;
			if(row>=0)
			{
				vw_Rekening_Klanten_Leveranciers rij=(vw_Rekening_Klanten_Leveranciers)view.GetRow(row);
				// Change color cell.
				if(rij.GrootboekRekeningDetailId!=0&&rij.index>0)
				{
					if(
						(info.Column.Name=="colDocumentType_Code")
						||(info.Column.Name=="colNummer1")
						||(info.Column.Name=="colDatum1")
						||(info.Column.Name=="colVervaldag")
						||(info.Column.Name=="colBedrag1")
						||(info.Column.Name=="colOpenstaand")
						||(info.Column.Name=="colBoekmaand1")
						||(info.Column.Name=="colDagboek1")
						||(info.Column.Name=="colNummer1")
						||(info.Column.Name=="colDatum1")
						||(info.Column.Name=="colInfo1")
					  ) e.Appearance.ForeColor=e.Appearance.BackColor;
				}
			}
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing&&(components!=null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
