/*
 * Shows supplier account lines in a grouped, read-only grid whose footer totals count each invoice
 * once. On Load, InitializeData takes the title and rows from FilterForm, sums BedragSigned1 and
 * Saldo over rows whose index is 0, and binds the list. The custom summary handler then hands
 * these stored sums to the footer. The Enter handler switches off alternating row colours and
 * attaches a cell-draw handler that hides invoice columns on follow-up rows. Opening a row builds
 * a purchase-invoice edit controller, and closing that editor fetches and sums the list again;
 * FilterForm is shared state that must be set before the form loads.
 */
using vw_Rekening_Klanten_Leveranciers = Dordarel.NET.Dossier.Parameters.DataContracts.vw_Rekening_Klanten_Leveranciers;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin.Leveranciers
{
    /// <summary>
    /// Overrides BuildEditController, EditFormClosed, InitializeData and AddFilterForm from
    /// BaseOverviewForm2, so the base form's edit and filter flow runs through the versions below.
    /// </summary>
    public class RekeningLeverancierOverview2 : BaseOverviewForm2, IRootForm
    {
        #region Private members

        /// <summary>
        /// Last list fetched through FilterForm; it feeds both the binding source and the two sums,
        /// and each fetch replaces it as a whole.
        /// </summary>
        private IEnumerable<vw_Rekening_Klanten_Leveranciers> lijst;
        /// <summary>
        /// Sum of BedragSigned1 over rows with index 0, read by the summary handler in its Finalize
        /// pass; it stays zero until the first fetch completes.
        /// </summary>
        private decimal SumBedragSigned1 = 0;
        /// <summary>
        /// Same rule as SumBedragSigned1 but for Saldo, shown in the footer of colSaldo.
        /// </summary>
        private decimal SumSaldo = 0;
        
        #endregion
        #region Public members

        /// <summary>
        /// The search form. Is created mannualy, because Addfilterform() overrides base.
        /// </summary>
        public RekeningenFilterForm FilterForm { get; set; }
        #endregion

        #region Constructor

        public RekeningLeverancierOverview2()
        {
            InitializeComponent();

            // Load starts the fetch, CustomSummaryCalculate supplies the two custom footer totals,
            // Enter sets up cell painting, and FormClosed updates the filter form's list button.
            Load += RekeningKlantOverview2_Load;
            rxGridView0.CustomSummaryCalculate += RxGridView0_CustomSummaryCalculate;
            Enter += RekeningKlantOverview_Enter;
            FormClosed += RekeningKlantOverview2_FormClosed;
        }

        private void RekeningKlantOverview2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The filter form outlives this overview, so its list button is updated here when the
            // overview closes.
            if (FilterForm != null) // filterForm is created by Valsavan
            { FilterForm.SetListButtonDisabled(); }
        }

        /// <summary>
        /// InitializeData is async void, so Load can return before the list is bound; the grid
        /// stays empty until the awaited fetch finishes.
        /// </summary>
        private void RekeningKlantOverview2_Load(object sender, EventArgs e)
        {
                InitializeData();

        }



        #endregion

        #region event handlers

        /// <summary>
        /// Only the Custom summaries on colBedrag1 and colSaldo come through here; colBedrag2 uses
        /// the grid's own Sum, so its Betaald total adds every row, repeated ones included.
        /// </summary>
        private void RxGridView0_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            try
            {
                // Only the Finalize pass sets the real value; the Start and Calculate passes are
                // ignored because the totals are computed beforehand from lijst.
                if (e.SummaryProcess != CustomSummaryProcess.Finalize)
                {
                    e.TotalValue = 0;
                    return;
                }

                // The footer totals for BedragSigned1 and Saldo are custom so each invoice counts
                // once. The grid's own Sum would also add the repeated invoice rows (index > 0)
                // and inflate the total.
                if ((e.IsTotalSummary) && (((GridSummaryItem)e.Item).FieldName == "BedragSigned1"))
                {
                    e.TotalValue = SumBedragSigned1;
                    return;
                }
                
                if ((e.IsTotalSummary) && (((GridSummaryItem)e.Item).FieldName == "Saldo"))
                {
                    e.TotalValue = SumSaldo;
                    return;
                }

            }
            catch (Exception ex)
            {
                // A failed cast of e.Item or any other exception shows 0 in the footer instead of
                // stopping the paint.
                e.TotalValue = 0;
            }

        }
        #region customize gridlines
        /// <summary>
        /// This runs on every Enter, so CustomDrawCell gets subscribed again each time the form is
        /// entered and the handler runs once per subscription.
        /// </summary>
        private void RekeningKlantOverview_Enter(object sender, EventArgs e)
        {
            rxGridView0.OptionsView.EnableAppearanceEvenRow = false;
            rxGridView0.OptionsView.EnableAppearanceOddRow = false;
            rxGridView0.CustomDrawCell += rxGridView0_CustomDrawCell;
        }
        #endregion

        #endregion

        #region protected methods

        protected override async void EditFormClosed()
        {

            // After the purchase invoice is closed the list is fetched again through the filter
            // form, so FilterForm must not be null here. The sums are recomputed before the
            // binding source is reassigned, because rebinding makes the grid recalculate its
            // footer from these fields.
            lijst = await this.FilterForm.SelectData4Screen();

            // Same totals as in InitializeData: only rows with index 0 are summed. For two rows of
            // one invoice (index 0 and 1), each with BedragSigned1 100, the total is 100, not 200.
            SumBedragSigned1 = lijst.Where(el => (el.index == 0)).Select(el => el.BedragSigned1).Sum();
            SumSaldo = lijst.Where(el => (el.index == 0)).Select(el => el.Saldo).Sum();

            vw_Rekening_Klanten_LeveranciersBindingSource.DataSource = lijst;
         
        }

        /// <summary>
        /// When o is null the controller is returned with no current object, and FillStatic is not
        /// called.
        /// </summary>
        protected override IEditController BuildEditController(object o)
        {
            AankoopFactuurEditController c = new AankoopFactuurEditController();

            if (o != null)
            {
                vw_Rekening_Klanten_Leveranciers rekening = (vw_Rekening_Klanten_Leveranciers)o;
                // The invoice is looked up through the GrootboekRekeningId of the clicked row; o
                // must be a vw_Rekening_Klanten_Leveranciers or the cast throws.
                AankoopFactuur factuur = c.Repository.GetFactuur_WhereGrootboekRekeningId<AankoopFactuur>(rekening.GrootboekRekeningId);

                // FillStatic runs before SetCurrentObject, and this order is kept whenever the
                // controller is built.
                c.FillStatic(factuur);
                c.SetCurrentObject(factuur);
            }

            return c;
        }

        protected override async void InitializeData()
        {
            try
            {
                // FilterForm has to be set before the form loads; otherwise this line throws and
                // the exception is passed to LogHelper.
                Text = FilterForm.ReportInfo.RapportTitel;

                // The sums use the same list that is bound, so footer and rows come from one
                // fetch.
                lijst = await FilterForm.SelectData4Screen();
                SumBedragSigned1 = lijst.Where(el => (el.index == 0)).Select(el => el.BedragSigned1).Sum();
                SumSaldo = lijst.Where(el => (el.index == 0)).Select(el => el.Saldo).Sum();
                vw_Rekening_Klanten_LeveranciersBindingSource.DataSource = lijst;

            }
            catch (Exception ex)
            {
                // If the title lookup or the fetch throws, lijst, both sums and the binding keep
                // their previous values.
                LogHelper.HandleException(ex, true);
            }

        }
        #endregion

        #region private methods

        /// <summary>
        /// Runs for each drawn cell; the cast assumes every data row is a
        /// vw_Rekening_Klanten_Leveranciers, and the test compares Column.Name, so renaming a
        /// column in InitializeComponent drops it from the hidden set without any error.
        /// </summary>
        private void rxGridView0_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            var view = sender as GridView;
            GridCellInfo info = e.Cell as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo;
            int handle = e.RowHandle;

            // Negative handles are group rows, which have no data row to inspect.
            if (handle >= 0)
            {
                vw_Rekening_Klanten_Leveranciers currentRow = (vw_Rekening_Klanten_Leveranciers)view.GetRow(handle);

                // Example: an invoice with two payments gives a row with index 0, shown in full,
                // and a row with index 1 and GrootboekRekeningDetailId 7, where only the payment
                // columns stay readable; a row with index 1 but GrootboekRekeningDetailId 0 is
                // drawn in full.
                if ((currentRow.GrootboekRekeningDetailId != 0) && (currentRow.index > 0))
                {
                    if ((info.Column.Name == "colDocumentType_Code") ||
                       (info.Column.Name == "colNummer1") ||
                       (info.Column.Name == "colDatum1") ||
                       (info.Column.Name == "colVervaldag") ||
                       (info.Column.Name == "colBedrag1") ||
                       (info.Column.Name == "colOpenstaand") ||
                       (info.Column.Name == "colBoekmaand1") ||
                       (info.Column.Name == "colDagboek1") ||
                       (info.Column.Name == "colNummer1") ||
                       (info.Column.Name == "colDatum1") ||
                       (info.Column.Name == "colInfo1")
                       )
                    {
                        // Rows with index > 0 and a nonzero GrootboekRekeningDetailId repeat the
                        // invoice of the row above, so the invoice-side columns are painted in the
                        // background colour to hide them while the payment columns stay readable.
                        // This only works because even/odd row appearances are switched off in the
                        // Enter handler.
                        e.Appearance.ForeColor = e.Appearance.BackColor;
                    }
                }
            }
        }
        protected override void AddFilterForm()
        {
            try
            {
                // AddFilterForm is overridden so no new filter form is created; the existing one
                // is brought to the front instead. The Cursor reset runs whether or not this
                // succeeds.
                FilterForm.SetListButtonDisabled();
                UIhost.Bring2Front(FilterForm);
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }

            this.Cursor = Cursors.Default;

        }
       



        #endregion

        #region RootForm members
        /// <summary>
        /// This fixed Guid identifies the form as a root form, so it must stay stable.
        /// </summary>
        Guid IRootForm.Id => new Guid("c2a2ccf3-327c-42da-b2aa-b957aae1cac1");

        #endregion
        #region event handlers (UI control)

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The designer sets GroupCount 1 and sorts first by Firma_Naam, so the view is grouped
            // by supplier and this expands every group.
            this.rxGridView0.SetRowsExpanded();
        }
        #endregion

        #region privates
        /// <summary>
        /// components is disposed only on an explicit Dispose call, before the base form releases
        /// its own resources.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RekeningLeverancierOverview2));
            vw_Rekening_Klanten_LeveranciersBindingSource = new BindingSource();
            colBoekmaand1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDocumentType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBedrag1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOpenstaand = new DevExpress.XtraGrid.Columns.GridColumn();
            colBedrag2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatum2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDagboek2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNummer2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFirma_Naam = new DevExpress.XtraGrid.Columns.GridColumn();
            colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rxTabControl).BeginInit();
            rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rsc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vw_Rekening_Klanten_LeveranciersBindingSource).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            rsc.SetGuid(ribbonControl, new Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            ribbonControl.Margin = new Padding(2, 5, 2, 5);
            ribbonControl.MaxItemId = 27;
            ribbonControl.Size = new System.Drawing.Size(1622, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            rsc.SetGuid(ribbonStatusBar1, new Guid("7f1257ac-3a10-4b0e-9bc0-588ca7004bcd"));
            ribbonStatusBar1.Margin = new Padding(2, 5, 2, 5);
            ribbonStatusBar1.Size = new System.Drawing.Size(1622, 27);
            // 
            // ribbonPageGroupPrint
            // 
            rsc.SetGuid(ribbonPageGroupPrint, new Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            // 
            // ribbonPageGroupHelp
            // 
            rsc.SetGuid(ribbonPageGroupHelp, new Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            // 
            // ribbonPageGroupCRUD
            // 
            rsc.SetGuid(ribbonPageGroupCRUD, new Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
            // 
            // rxGridControl0
            // 
            rxGridControl0.DataSource = vw_Rekening_Klanten_LeveranciersBindingSource;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rsc.SetGuid(rxGridControl0, new Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            rxGridControl0.Margin = new Padding(2, 5, 2, 5);
            rxGridControl0.Size = new System.Drawing.Size(1616, 561);
            rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBoekmaand1, colDagboek1, colDocumentType_Code, colNummer1, colDatum1, colVervaldag, colInfo1, colBedrag1, colOpenstaand, colBedrag2, colDatum2, colDagboek2, colNummer2, colInfo2, colFirma_Naam, colSaldo });
            rxGridView0.GroupCount = 1;
            rxGridView0.GroupFormat = "{1} {2}";
            rsc.SetGuid(rxGridView0, new Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            rxGridView0.OptionsBehavior.Editable = false;
            rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsSelection.MultiSelect = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            rxGridView0.OptionsView.ShowFooter = true;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            rsc.SetSecurityLevel(rxGridView0, Common.SecurityLevel.LEVEL1);
            rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colFirma_Naam, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colBoekmaand1, DevExpress.Data.ColumnSortOrder.Descending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colNummer1, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // rxTabPage0
            // 
            rsc.SetGuid(rxTabPage0, new Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            rxTabPage0.Margin = new Padding(2, 5, 2, 5);
            ((DevExpress.XtraTab.XtraTabPage)rxTabPage0).Size = new System.Drawing.Size(1616, 575);
            // 
            // rxTabControl
            // 
            rsc.SetGuid(rxTabControl, new Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            rxTabControl.Margin = new Padding(2, 5, 2, 5);
            ((DevExpress.XtraTab.XtraTabControl)rxTabControl).SelectedTabPage = rxTabPage0;
            rxTabControl.Size = new System.Drawing.Size(1618, 596);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
            this.barButtonItemNieuw.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage");
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image");
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage");
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
            this.barButtonItemBewerken.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage");
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemHelp.ImageOptions.Image");
            this.barButtonItemHelp.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemHelp.ImageOptions.LargeImage");
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.Image");
            this.barButtonItemExportToXls.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemPrint.ImageOptions.Image");
            this.barButtonItemPrint.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage");
            // 
            // layoutControl1
            // 
            layoutControl1.Margin = new Padding(2, 5, 2, 5);
            layoutControl1.Size = new System.Drawing.Size(1622, 600);
            layoutControl1.Controls.SetChildIndex(rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Size = new System.Drawing.Size(1622, 600);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Size = new System.Drawing.Size(1622, 600);
            // 
            // vw_Rekening_Klanten_LeveranciersBindingSource
            // 
            vw_Rekening_Klanten_LeveranciersBindingSource.DataSource = typeof(vw_Rekening_Klanten_Leveranciers);
            // 
            // colBoekmaand1
            // 
            colBoekmaand1.Caption = "Boekmaand";
            colBoekmaand1.FieldName = "Boekmaand1";
            rsc.SetGuid(colBoekmaand1, new Guid("dffe2759-2940-41e7-8269-5cad222bdf40"));
            colBoekmaand1.Name = "colBoekmaand1";
            colBoekmaand1.Visible = true;
            colBoekmaand1.VisibleIndex = 0;
            colBoekmaand1.Width = 95;
            // 
            // colDagboek1
            // 
            colDagboek1.Caption = "Dagboek";
            colDagboek1.FieldName = "Dagboek1";
            rsc.SetGuid(colDagboek1, new Guid("9ef6071d-56da-4e1f-91a5-9d7b7a934eca"));
            colDagboek1.Name = "colDagboek1";
            colDagboek1.Visible = true;
            colDagboek1.VisibleIndex = 1;
            colDagboek1.Width = 100;
            // 
            // colDocumentType_Code
            // 
            colDocumentType_Code.Caption = "Code";
            colDocumentType_Code.FieldName = "DocumentType_Code";
            rsc.SetGuid(colDocumentType_Code, new Guid("b0585836-da3d-4760-b00a-196fd7dccdd6"));
            colDocumentType_Code.Name = "colDocumentType_Code";
            colDocumentType_Code.Visible = true;
            colDocumentType_Code.VisibleIndex = 2;
            colDocumentType_Code.Width = 50;
            // 
            // colNummer1
            // 
            colNummer1.Caption = "Nummer";
            colNummer1.FieldName = "Nummer1";
            rsc.SetGuid(colNummer1, new Guid("2412b4fc-2d62-458d-9118-dd08f01fa640"));
            colNummer1.Name = "colNummer1";
            colNummer1.Visible = true;
            colNummer1.VisibleIndex = 3;
            colNummer1.Width = 100;
            // 
            // colDatum1
            // 
            colDatum1.Caption = "Datum";
            colDatum1.FieldName = "Datum1";
            rsc.SetGuid(colDatum1, new Guid("7e4c9edc-e9b6-455d-a9cb-d861a3062dbe"));
            colDatum1.Name = "colDatum1";
            colDatum1.Visible = true;
            colDatum1.VisibleIndex = 4;
            colDatum1.Width = 100;
            // 
            // colVervaldag
            // 
            colVervaldag.Caption = "Vervaldag";
            colVervaldag.FieldName = "Vervaldag";
            rsc.SetGuid(colVervaldag, new Guid("8918bebe-47fc-4d5a-94b1-5a4737658253"));
            colVervaldag.Name = "colVervaldag";
            colVervaldag.Visible = true;
            colVervaldag.VisibleIndex = 5;
            colVervaldag.Width = 100;
            // 
            // colInfo1
            // 
            colInfo1.Caption = "Info";
            colInfo1.FieldName = "Info1";
            rsc.SetGuid(colInfo1, new Guid("70aba4ad-0b7e-4265-aa41-3573fbe0914c"));
            colInfo1.Name = "colInfo1";
            colInfo1.Visible = true;
            colInfo1.VisibleIndex = 6;
            colInfo1.Width = 160;
            // 
            // colBedrag1
            // 
            colBedrag1.Caption = "Bedrag";
            colBedrag1.FieldName = "BedragSigned1";
            rsc.SetGuid(colBedrag1, new Guid("ee8dc40c-fdfc-4aea-831c-577ddc4300f4"));
            colBedrag1.Name = "colBedrag1";
            colBedrag1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "BedragSigned1", "{0:0.00}") });
            colBedrag1.Visible = true;
            colBedrag1.VisibleIndex = 7;
            colBedrag1.Width = 100;
            // 
            // colOpenstaand
            // 
            colOpenstaand.Caption = "Open";
            colOpenstaand.FieldName = "Openstaand";
            rsc.SetGuid(colOpenstaand, new Guid("7db6ce92-3f65-49e1-8e02-db87b0baf195"));
            colOpenstaand.Name = "colOpenstaand";
            colOpenstaand.Visible = true;
            colOpenstaand.VisibleIndex = 8;
            colOpenstaand.Width = 50;
            // 
            // colBedrag2
            // 
            colBedrag2.Caption = "Betaald";
            colBedrag2.FieldName = "BedragSigned2";
            rsc.SetGuid(colBedrag2, new Guid("b9202849-40b6-47bb-9885-976d0ab6cdef"));
            colBedrag2.Name = "colBedrag2";
            colBedrag2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BedragSigned2", "{0:0.00}") });
            colBedrag2.Visible = true;
            colBedrag2.VisibleIndex = 9;
            colBedrag2.Width = 100;
            // 
            // colDatum2
            // 
            colDatum2.Caption = "Datum F/D";
            colDatum2.FieldName = "Datum2";
            rsc.SetGuid(colDatum2, new Guid("3c6462dc-ed5e-4d74-be8b-962e9b36ee84"));
            colDatum2.Name = "colDatum2";
            colDatum2.Visible = true;
            colDatum2.VisibleIndex = 10;
            colDatum2.Width = 100;
            // 
            // colDagboek2
            // 
            colDagboek2.Caption = "Dagboek F/D";
            colDagboek2.FieldName = "Dagboek2";
            rsc.SetGuid(colDagboek2, new Guid("ba8d4309-290b-45b2-8554-9c5f9665d7cb"));
            colDagboek2.Name = "colDagboek2";
            colDagboek2.Visible = true;
            colDagboek2.VisibleIndex = 11;
            colDagboek2.Width = 100;
            // 
            // colNummer2
            // 
            colNummer2.Caption = "Nummer F/D";
            colNummer2.FieldName = "Nummer2";
            rsc.SetGuid(colNummer2, new Guid("c22d5d0d-f734-4a6e-b01a-abe782f13b44"));
            colNummer2.Name = "colNummer2";
            colNummer2.Visible = true;
            colNummer2.VisibleIndex = 12;
            colNummer2.Width = 100;
            // 
            // colInfo2
            // 
            colInfo2.Caption = "Info F/D";
            colInfo2.FieldName = "Info2";
            rsc.SetGuid(colInfo2, new Guid("33b5cfe2-9dd6-470d-a644-3297e4f93330"));
            colInfo2.Name = "colInfo2";
            colInfo2.Visible = true;
            colInfo2.VisibleIndex = 13;
            colInfo2.Width = 160;
            // 
            // colFirma_Naam
            // 
            colFirma_Naam.Caption = "Leverancier";
            colFirma_Naam.FieldName = "Firma_Naam";
            rsc.SetGuid(colFirma_Naam, new Guid("2d79345f-aee1-49c9-a40c-606664139b6d"));
            colFirma_Naam.Name = "colFirma_Naam";
            colFirma_Naam.Visible = true;
            colFirma_Naam.VisibleIndex = 14;
            colFirma_Naam.Width = 400;
            // 
            // colSaldo
            // 
            colSaldo.FieldName = "Saldo";
            rsc.SetGuid(colSaldo, new Guid("6acd4237-0ef0-4c25-9612-90dead43b67e"));
            colSaldo.Name = "colSaldo";
            colSaldo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Saldo", "{0:0.00}") });
            colSaldo.Visible = true;
            colSaldo.VisibleIndex = 14;
            colSaldo.Width = 100;
            // 
            // RekeningLeverancierOverview2
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(1622, 768);
            rsc.SetGuid(this, new Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            Margin = new Padding(2, 5, 2, 5);
            MinimumSize = new System.Drawing.Size(632, 478);
            Name = "RekeningLeverancierOverview2";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
            rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rxTabControl).EndInit();
            rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rsc).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)vw_Rekening_Klanten_LeveranciersBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        private IContainer components;
        /// <summary>
        /// The designer binds this to the row type only, which gives the columns their fields at
        /// design time; at run time lijst replaces it as DataSource.
        /// </summary>
        private BindingSource vw_Rekening_Klanten_LeveranciersBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand1;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer1;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum1;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        /// <summary>
        /// Bound to BedragSigned1 with a Custom footer summary filled from SumBedragSigned1; its
        /// Name is also one of those CustomDrawCell hides on follow-up rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBedrag1;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenstaand;
        private DevExpress.XtraGrid.Columns.GridColumn colBedrag2;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum2;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek2;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer2;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo2;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Naam;
        /// <summary>
        /// Bound to Saldo with a Custom footer summary filled from SumSaldo; it is not in the
        /// hidden set, so its value shows on every row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        #endregion
    }

}
