/*
 * Shows a read-only grid of account lines that FilterForm.SelectData4Screen returns, and the data
 * is fetched twice over: on Load through InitializeData and again in EditFormClosed. Both paths
 * cache two totals over rows whose index is 0 before rebinding the grid, and the custom summary
 * handler puts those cached totals in the footer. After Enter, cell drawing hides the first-part
 * columns on rows with index above 0. FilterForm must be assigned before Load, otherwise
 * InitializeData's failure is only logged.
 */
using vw_Rekening_Klanten_Leveranciers = Dordarel.NET.Dossier.Parameters.DataContracts.vw_Rekening_Klanten_Leveranciers;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Common;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.DataLayer;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Logging;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.Plugin;
using Dordarel.NET.BusinessServices;
using DevExpress.XtraReports.UI;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.GridSummaryHelper;
namespace Dordarel.NET.Boekhouding.Plugin.Klanten
{
    public partial class RekeningKlantOverview2 : BaseOverviewForm2, IRootForm
    {
        #region Unique id

        /// <summary>
        /// A new Guid is built on each read, but its value never changes.
        /// </summary>
        Guid IRootForm.Id
        {
            get { return new Guid("C2A2CCF3-327C-42DA-B2AA-B957AAE1CAC1"); }
        }
        #endregion Unique id

        public RekeningenFilterForm FilterForm { get; set; }
        private IEnumerable<vw_Rekening_Klanten_Leveranciers> lijst;
        /// <summary>
        /// Only rows with index 0 are summed, so the partly hidden follow-up rows add nothing to
        /// the footer.
        /// </summary>
        private decimal SumBedragSigned1;
        private decimal SumSaldo;

        #region Initialization

        public RekeningKlantOverview2()
        {
            InitializeComponent();
            Load += RekeningKlantOverview2_Load;
            rxGridView0.CustomSummaryCalculate += RxGridView0_CustomSummaryCalculate;
            this.Enter += RekeningKlantOverview_Enter;
            this.FormClosed += RekeningKlantOverview2_FormClosed;
        }

        /// <summary>
        /// A null FilterForm means none was attached, and then nothing is called.
        /// </summary>
        private void RekeningKlantOverview2_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (FilterForm != null)
            {
                FilterForm.SetListButtonDisabled();
            }
        }

        #endregion Initialization

        #region Events

        void RekeningKlantOverview2_Load(object sender, EventArgs e)
        {
            InitializeData();
        }
        /// <summary>
        /// Steps other than Finalize set 0, and Finalize swaps in the cached sum for the two custom
        /// fields. For example, index-0 rows with BedragSigned1 of 100 and -40 plus an index-1 row
        /// of 100 give a footer of 60.
        /// </summary>
        void RxGridView0_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            try
            {

           

            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
            {
                if (e.IsTotalSummary && ((GridSummaryItem)(e.Item)).FieldName == "BedragSigned1")
                {
                    e.TotalValue = SumBedragSigned1;
                }
                else if (e.IsTotalSummary && ((GridSummaryItem)(e.Item)).FieldName == "Saldo")
                {
                    e.TotalValue = SumSaldo;
                }
            }
            else
            {
                e.TotalValue = 0;
            }

            }
            catch (Exception)
            {
                // Any failure here, such as an Item that isn't a GridSummaryItem, shows 0.
                e.TotalValue = 0;
            }
        }

        private void RekeningKlantOverview_Enter(object sender, EventArgs e)
        {
            // With even/odd row appearances off, rows keep one background, and the ForeColor
            // equals BackColor trick in CustomDrawCell depends on that.
            rxGridView0.OptionsView.EnableAppearanceEvenRow = false;
            rxGridView0.OptionsView.EnableAppearanceOddRow = false;
            rxGridView0.CustomDrawCell += rxGridView0_CustomDrawCell;
        }

        /// <summary>
        /// Repeats the fetch, sums and rebind of InitializeData but leaves the title as it is.
        /// </summary>
        protected override async void EditFormClosed()
        {
            lijst = await FilterForm.SelectData4Screen();
            SumBedragSigned1 = lijst.Where(el => el.index == 0).Select(el => el.BedragSigned1).Sum();
            SumSaldo = lijst.Where(el => el.index == 0).Select(el => el.Saldo).Sum();
             vw_Rekening_Klanten_LeveranciersBindingSource.DataSource = lijst;
        }


        /// <summary>
        /// A null o returns an empty controller. Otherwise the row's GrootboekRekeningId looks up a
        /// VerkoopFactuur, which gets its static data before it becomes the current object.
        /// </summary>
        protected override IEditController BuildEditController(object o)
        {
            var c = new VerkoopFactuurEditController();
            if (o != null)
            {
                var r = (vw_Rekening_Klanten_Leveranciers)o;
                var i = c.Repository.GetFactuur_WhereGrootboekRekeningId<VerkoopFactuur>(r.GrootboekRekeningId);
                //// Load static data
                c.FillStatic(i);
                //// Load selected object
                c.SetCurrentObject(i);
            }
            return c;
        }

        protected override async void InitializeData()
        {
            try
            {
                this.Text = FilterForm.ReportInfo.RapportTitel;
                lijst = await FilterForm.SelectData4Screen();
                // The sums are cached before the rebind so the summary Finalize step can read the
                // new totals.
                SumBedragSigned1 = lijst.Where(el => el.index == 0).Select(el => el.BedragSigned1).Sum();
                SumSaldo = lijst.Where(el => el.index == 0).Select(el => el.Saldo).Sum();
                vw_Rekening_Klanten_LeveranciersBindingSource.DataSource = lijst;
            }
            catch (Exception ex)
            {
                // The true argument is passed on to LogHelper as it stands.
                LogHelper.HandleException(ex, true);
            }
        }
        /// <summary>
        /// Negative row handles, such as group rows, are skipped. On a row with a nonzero
        /// GrootboekRekeningDetailId and an index above 0, the listed document columns draw their
        /// text in the background color. Only the payment columns (Betaald,
        /// Datum/Dagboek/Nummer/Info F/D), the customer name and Saldo stay readable there.
        /// </summary>
        private void rxGridView0_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {

            GridView view = sender as GridView;
            GridCellInfo ci = e.Cell as GridCellInfo;
            int rowHandle = e.RowHandle;
            if (rowHandle >= 0)
            {
                var r = (vw_Rekening_Klanten_Leveranciers)view.GetRow(rowHandle);
                if (r.GrootboekRekeningDetailId != 0 && r.index > 0)
                {
                    if (ci.Column.Name == "colDocumentType_Code" ||
                        ci.Column.Name == "colNummer1" ||
                        ci.Column.Name == "colDatum1" ||
                        ci.Column.Name == "colVervaldag" ||
                        ci.Column.Name == "colBedrag1" ||
                        ci.Column.Name == "colOpenstaand" ||
                        ci.Column.Name == "colBoekmaand1" ||
                        ci.Column.Name == "colDagboek1" ||
                        ci.Column.Name == "colNummer1" ||
                        ci.Column.Name == "colDatum1" ||
                        ci.Column.Name == "colInfo1")
                    {
                        e.Appearance.ForeColor = e.Appearance.BackColor;

                    }
                }
            }


        }
        #endregion Events

        #region Handlers
        #region Add

        /// <summary>
        /// Brings the existing filter form to the front and does not create a new one. The cursor
        /// is reset even when that fails.
        /// </summary>
        protected override void AddFilterForm()
        {
            try
            {
                FilterForm.SetListButtonDisabled();
                UIhost.Bring2Front(FilterForm);
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
            this.Cursor = Cursors.Default;
        }
        #endregion Add


        #endregion Handlers

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Expands every group row in the grid.
            rxGridView0.SetRowsExpanded();
        }








    }
}
