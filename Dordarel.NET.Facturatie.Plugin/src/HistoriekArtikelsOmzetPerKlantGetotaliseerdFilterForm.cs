/*
 * Builds the filter for a totalled turnover-per-customer report and sends it to the server.
 * OnLoadForm fills the lookups and sets defaults. The range combo picks a mode: month or invoice
 * number. rangeComboBoxEdit_SelectedIndexChanged shows only the editors for that mode.
 * SetQueryAsync reads the editors into a new FacturatieReportParameters, sets SubTitle and
 * SortMode, and awaits RapportenRequests.GetFacturatieOmzetPerKlantGetotaliseerd.
 * SetQueryResultRowsAsync returns the same query.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Facturatie.Plugin
{
    public class HistoriekArtikelsOmzetPerKlantGetotaliseerdFilterForm : FilterFormNew
    {
        /// <summary>
        /// Holds the binding sources created with this.components, so Dispose releases them with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its items are added at run time in OnLoadForm, not in the designer. The selected index
        /// is read as the range mode and as SortMode.
        /// </summary>
        private ComboBoxEdit rangeComboBoxEdit;
        private RxTextEdit totNummerRxTextEdit;
        private RxTextEdit vanNummerRxTextEdit;
        /// <summary>
        /// Like vanBoekmaandRxMonthEdit, this editor is read through its Text, not its EditValue.
        /// </summary>
        private RxMonthEdit totBoekmaandRxMonthEdit;
        private RxMonthEdit vanBoekmaandRxMonthEdit;
        /// <summary>
        /// Bound to boekjaarBindingSource with DisplayMember Boekjaar1. SetQueryAsync casts its
        /// EditValue to BoekjaarOverviewVM.
        /// </summary>
        private RxGridLookUpEdit boekjaarRxGridLookUpEdit;
        private BindingSource boekjaarBindingSource;
        private RxGridViewBase rxGridViewBase1;
        private GridColumn colBoekjaar1;
        private GridColumn colAfgesloten;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Holds the two month editors; shown only when the range index is 0.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup maandLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Holds the fiscal-year lookup and both invoice-number editors; shown only when the range
        /// index is 1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup factuurnrLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private BindingSource dagboekBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// ValueMember is Dagboek1, so EditValue holds the journal code itself, not the row.
        /// </summary>
        private RxGridLookUpEdit dagboekRxGridLookUpEdit;
        private RxGridViewBase rxGridLookUpEdit1View;
        private GridColumn colDagboek1;
        private GridColumn colOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RxTextEdit vanArtikelcodeRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RxTextEdit totArtikelcodeRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private BindingSource firmaGroep1BindingSource;
        private BindingSource firmaGroep2BindingSource;
        /// <summary>
        /// ValueMember is FirmaGroep1Id, so a pick yields the group id that SetQueryAsync unboxes
        /// as int.
        /// </summary>
        private RxGridLookUpEdit firmaGroep1RxGridLookUpEdit;
        private RxGridViewBase rxGridViewBase2;
        private RxGridLookUpEdit firmaGroep2RxGridLookUpEdit;
        private RxGridViewBase rxGridViewBase3;
        private GridColumn colCode;
        private GridColumn colOmschrijving1;
        private GridColumn colCode1;
        private GridColumn colOmschrijving2;

        public HistoriekArtikelsOmzetPerKlantGetotaliseerdFilterForm()
        {
            // The lookups hold no rows after this call; OnLoadForm fills their data sources.
            this.InitializeComponent();
        }

        /// <summary>
        /// The result rows are fetched with the same query as SetQueryAsync.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            // Each call builds the parameters from the editors again and sends a new request.
            return await this.SetQueryAsync();
        }

        /// <summary>
        /// Nothing in this method catches exceptions, so a parse failure or a failed request
        /// reaches the caller.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryAsync()
        {
            // A new object on each call means nothing from an earlier run carries over. If
            // VanNummer was sent once and the field is later emptied, it stays unset.
            FacturatieReportParameters facturatieReportsParameters = new FacturatieReportParameters();

            // In this mode the journal, range and subtitle are skipped and only the ledger account
            // ids of the rows already loaded are sent; the item code and customer group filters
            // below still apply.
            if (this.RowsSet == RowsSetEnum.ParentRows)
            {
                // ToList enumerates the rows at once, so every row must be a FactuurOverviewVM.
                // Any other type throws InvalidCastException here.
                facturatieReportsParameters.GrootboekRekeningIds = this.Rows.Cast<FactuurOverviewVM>().Select(i => i.GrootboekRekeningId).ToList();
            }
            else
            {
                // A cleared lookup gives null, and the cast passes null on as Dagboek1.
                facturatieReportsParameters.Dagboek1 = (string)this.dagboekRxGridLookUpEdit.EditValue;
                // The combo index doubles as the sort mode: 0 sorts by month, 1 by invoice number,
                // matching the item order added in OnLoadForm.
                this.SortMode = (byte)this.rangeComboBoxEdit.SelectedIndex;

                // Any index other than 0 takes the invoice-number branch, including -1 when
                // nothing is selected.
                if (this.rangeComboBoxEdit.SelectedIndex == 0)
                {
                    // The month editors show their value as MM/yyyy, so the text parses to the
                    // first day of that month under the current culture. Empty text makes
                    // DateTime.Parse throw.
                    DateTime vanBoekmaandDt = DateTime.Parse(this.vanBoekmaandRxMonthEdit.Text);
                    DateTime totBoekmaandDt = DateTime.Parse(this.totBoekmaandRxMonthEdit.Text);

                    // Both months appear in the subtitle in the MaandMask format.
                    this.SubTitle = "van: " + vanBoekmaandDt.ToString(DateTimeExtensions.MaandMask) + "  tot: " + totBoekmaandDt.ToString(DateTimeExtensions.MaandMask);

                    // The months go to the server as strings in the ISO8601 format from
                    // DateTimeExtensions, not as DateTime values.
                    facturatieReportsParameters.VanBoekmaand= vanBoekmaandDt.ToString(DateTimeExtensions.ISO8601);
                    facturatieReportsParameters.TotBoekmaand= totBoekmaandDt.ToString(DateTimeExtensions.ISO8601);
                }
                else
                {
                    // This lookup has no ValueMember, so its EditValue is the whole fiscal-year
                    // row. A year must be selected here; OnLoadForm preselects the first one.
                    BoekjaarOverviewVM boekjaarOverviewVM = (BoekjaarOverviewVM)this.boekjaarRxGridLookUpEdit.EditValue;

                    facturatieReportsParameters.BoekjaarId = boekjaarOverviewVM.BoekjaarId;

                    // The 1 is only for the subtitle; VanNummer is sent only when the field holds
                    // text, so an empty field leaves the lower bound to the server. Non-numeric
                    // text makes Int32.Parse throw.
                    int vanNummer = 1;
                    if (this.vanNummerRxTextEdit.Text != "")
                    {
                        // Example: text "120" sets VanNummer to 120, and the subtitle shows "van:
                        // 120".
                        vanNummer = Int32.Parse(this.vanNummerRxTextEdit.Text);
                        facturatieReportsParameters.VanNummer = vanNummer;
                    }
                    int totNummer = 0;
                    if (this.totNummerRxTextEdit.Text != "")
                    {
                        totNummer = Int32.Parse(this.totNummerRxTextEdit.Text);
                        facturatieReportsParameters.TotNummer = totNummer;
                    }

                    // A blank or zero upper number means no upper bound; Int32.MaxValue stands in
                    // only for the subtitle, since TotNummer stays unset in the parameters. With
                    // "#" a zero would print as an empty string, so this substitution keeps the
                    // subtitle readable.
                    if (totNummer == 0)
                        totNummer = Int32.MaxValue;

                    // Trace: van empty and tot "500" gives "van: 1  tot: 500". With tot empty, it
                    // gives "tot: 2147483647".
                    this.SubTitle = "  boekjaar: " + boekjaarOverviewVM.ToString() + "  van: " + vanNummer.ToString() + "  tot: " + totNummer.ToString("#");
                }
            }
            
            // Item codes are uppercased so both bounds compare in the same case.
            facturatieReportsParameters.VanArtikelcode = this.vanArtikelcodeRxTextEdit.Text.ToUpper();
            // Only the upper code bound goes through ExtendForFilter; the lower bound is only
            // uppercased. ToUpper uses the current culture.
            facturatieReportsParameters.TotArtikelcode = this.totArtikelcodeRxTextEdit.Text.ToUpper().ExtendForFilter();

            // An empty group lookup yields null and the group is left out of the filter; a picked
            // value is the row's integer group id.
            object fg1 = this.firmaGroep1RxGridLookUpEdit.EditValue;
            if (fg1 != null)
            {
                // An unboxing cast, so EditValue must hold a boxed int. Any other type throws
                // InvalidCastException.
                facturatieReportsParameters.FirmaGroep1Id = (int)fg1;
            }
            object fg2 = this.firmaGroep2RxGridLookUpEdit.EditValue;
            if (fg2 != null)
            {
                facturatieReportsParameters.FirmaGroep2Id = (int)fg2;
            }

            // The awaited result goes back to the caller as an untyped IEnumerable.
            return await RapportenRequests.GetFacturatieOmzetPerKlantGetotaliseerd(facturatieReportsParameters);
        }

        /// <summary>
        /// Each binding source is filled before its lookup gets an EditValue, so the lookup can
        /// resolve the key against loaded rows.
        /// </summary>
        protected override async void OnLoadForm()
        {
            // Only journals with the sales-journal role are offered.
            this.dagboekBindingSource.DataSource = await ViewModelStore.GetDagboeken(new DagboekOverviewParameters { DagboekRol = (byte)DagboekRollen.VerkoopDagboek });

            // The default sales journal's Dagboek1 matches the lookup's ValueMember, so the lookup
            // shows that journal.
            DagboekOverviewVM dagboekVM = await ViewModelStore.GetDagboekDefault(DagboekRollen.VerkoopDagboek);
            this.dagboekRxGridLookUpEdit.EditValue = dagboekVM.Dagboek1;

            this.boekjaarBindingSource.DataSource = await ViewModelStore.GetBoekjaren();
            // GetKeyValue(0) takes the first fiscal year in the bound list as the default.
            this.boekjaarRxGridLookUpEdit.EditValue = this.boekjaarRxGridLookUpEdit.Properties.GetKeyValue(0);

            // Items are added before SelectedIndex is set to 0, so the change handler runs once
            // and shows only the month group.
            this.rangeComboBoxEdit.Properties.Items.AddRange(new object[] { "Maand", "Factuurnummer" });
            this.rangeComboBoxEdit.SelectedIndex = 0;

            // These months depend on the system settings date, not on today's date.
            List<BoekmaandOverviewVM> list = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
            // The range defaults to the first and last month returned for the system settings
            // date; an empty list leaves them blank.
            if (list.Any())
            {
                // Text is set here, not EditValue. SetQueryAsync reads the Text back through
                // DateTime.Parse, so the mask format must stay parseable. FirstOrDefault cannot
                // return null here because Any was checked.
                this.vanBoekmaandRxMonthEdit.Text = list.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                this.totBoekmaandRxMonthEdit.Text = list.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }

            // The group lookups get data but no EditValue. They start empty and add no group
            // filter unless the user picks one.
            this.firmaGroep1BindingSource.DataSource = await ViewModelStore.GetKlantGroep1();
            this.firmaGroep2BindingSource.DataSource = await ViewModelStore.GetKlantGroep2();

            // Runs last, after every await above has finished.
            this.SetListButtonDisabled();
        }

        /// <summary>
        /// Wired in InitializeComponent. It also runs once when OnLoadForm sets SelectedIndex to 0.
        /// </summary>
        private void rangeComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the combo is disabled the layout groups keep their current visibility.
            if (this.rangeComboBoxEdit.Enabled == true)
            {
                // Exactly one of the two range groups is visible at a time, matching the branch
                // SetQueryAsync takes.
                this.maandLayoutControlGroup.Visibility = this.rangeComboBoxEdit.SelectedIndex == 0 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                // With index -1 both groups are hidden, since neither comparison holds.
                this.factuurnrLayoutControlGroup.Visibility = this.rangeComboBoxEdit.SelectedIndex == 1 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. The disposing check keeps
            // managed objects untouched during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called after the local components are released, so base-class controls are disposed
            // last.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HistoriekArtikelsOmzetPerKlantGetotaliseerdFilterForm));
            this.rangeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.vanNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.boekjaarRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.boekjaarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewBase1 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.maandLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.factuurnrLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dagboekRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.vanArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.totArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.firmaGroep1RxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaGroep1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewBase2 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.firmaGroep2RxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaGroep2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewBase3 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).BeginInit();
            this.layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            this.detail2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maandLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurnrLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase3)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(795, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Size = new System.Drawing.Size(795, 534);
            // 
            // layoutControl0
            // 
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            this.layoutControl0.Size = new System.Drawing.Size(775, 514);
            // 
            // Root
            // 
            this.Root.Size = new System.Drawing.Size(775, 514);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 254);
            this.pnlDetail2.Size = new System.Drawing.Size(775, 260);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.vanArtikelcodeRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.totArtikelcodeRxTextEdit);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(775, 260);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.detail2LayoutControlGroup.Name = "Root";
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(775, 260);
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 254);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(775, 260);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(775, 254);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.boekjaarRxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.totNummerRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanNummerRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.rangeComboBoxEdit);
            this.detailDataLayoutControl.Controls.Add(this.dagboekRxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.firmaGroep1RxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.firmaGroep2RxGridLookUpEdit);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(775, 254);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.maandLayoutControlGroup,
            this.factuurnrLayoutControlGroup,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.detailLayoutControlGroup.Name = "Root";
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(775, 254);
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Size = new System.Drawing.Size(775, 254);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.Image")));
            this.printButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.LargeImage")));
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.Image")));
            this.printPreviewButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.LargeImage")));
            // 
            // listButton
            // 
            this.listButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.Image")));
            this.listButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.LargeImage")));
            // 
            // exportExcelSimpleButton
            // 
            this.exportExcelSimpleButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.Image")));
            this.exportExcelSimpleButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage")));
            // 
            // rangeComboBoxEdit
            // 
            this.rangeComboBoxEdit.Location = new System.Drawing.Point(76, 26);
            this.rangeComboBoxEdit.Name = "rangeComboBoxEdit";
            this.rangeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rangeComboBoxEdit.Size = new System.Drawing.Size(697, 20);
            this.rangeComboBoxEdit.StyleController = this.detailDataLayoutControl;
            this.rangeComboBoxEdit.TabIndex = 5;
            this.rangeComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.rangeComboBoxEdit_SelectedIndexChanged);
            // 
            // vanBoekmaandRxMonthEdit
            // 
            this.vanBoekmaandRxMonthEdit.EditValue = null;
            this.vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(76, 50);
            this.vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
            this.vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(697, 20);
            this.vanBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.vanBoekmaandRxMonthEdit.TabIndex = 7;
            // 
            // totBoekmaandRxMonthEdit
            // 
            this.totBoekmaandRxMonthEdit.EditValue = null;
            this.totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(76, 74);
            this.totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
            this.totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(697, 20);
            this.totBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.totBoekmaandRxMonthEdit.TabIndex = 8;
            // 
            // vanNummerRxTextEdit
            // 
            this.vanNummerRxTextEdit.EnterMoveNextControl = true;
            this.vanNummerRxTextEdit.Location = new System.Drawing.Point(76, 122);
            this.vanNummerRxTextEdit.Name = "vanNummerRxTextEdit";
            this.vanNummerRxTextEdit.Size = new System.Drawing.Size(697, 20);
            this.vanNummerRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanNummerRxTextEdit.TabIndex = 9;
            // 
            // totNummerRxTextEdit
            // 
            this.totNummerRxTextEdit.EnterMoveNextControl = true;
            this.totNummerRxTextEdit.Location = new System.Drawing.Point(76, 146);
            this.totNummerRxTextEdit.Name = "totNummerRxTextEdit";
            this.totNummerRxTextEdit.Size = new System.Drawing.Size(697, 20);
            this.totNummerRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totNummerRxTextEdit.TabIndex = 10;
            // 
            // boekjaarRxGridLookUpEdit
            // 
            this.boekjaarRxGridLookUpEdit.EnterMoveNextControl = true;
            this.boekjaarRxGridLookUpEdit.Location = new System.Drawing.Point(76, 98);
            this.boekjaarRxGridLookUpEdit.Name = "boekjaarRxGridLookUpEdit";
            this.boekjaarRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.boekjaarRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.boekjaarRxGridLookUpEdit.Properties.DataSource = this.boekjaarBindingSource;
            this.boekjaarRxGridLookUpEdit.Properties.DisplayMember = "Boekjaar1";
            this.boekjaarRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.boekjaarRxGridLookUpEdit.Properties.NullText = "";
            this.boekjaarRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase1;
            this.boekjaarRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.boekjaarRxGridLookUpEdit.Size = new System.Drawing.Size(697, 20);
            this.boekjaarRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.boekjaarRxGridLookUpEdit.TabIndex = 11;
            // 
            // boekjaarBindingSource
            // 
            this.boekjaarBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BoekjaarOverviewVM);
            // 
            // rxGridViewBase1
            // 
            this.rxGridViewBase1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekjaar1,
            this.colAfgesloten});
            this.rxGridViewBase1.DetailViewPadding = 0;
            this.rxGridViewBase1.DetailViewPaddingColumns = 0;
            this.rxGridViewBase1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rxGridViewBase1.IndicatorWidth = 18;
            this.rxGridViewBase1.Name = "rxGridViewBase1";
            this.rxGridViewBase1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.Editable = false;
            this.rxGridViewBase1.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBoekjaar1
            // 
            this.colBoekjaar1.FieldName = "Boekjaar1";
            this.colBoekjaar1.Name = "colBoekjaar1";
            this.colBoekjaar1.Visible = true;
            this.colBoekjaar1.VisibleIndex = 0;
            // 
            // colAfgesloten
            // 
            this.colAfgesloten.FieldName = "Afgesloten";
            this.colAfgesloten.Name = "colAfgesloten";
            this.colAfgesloten.Visible = true;
            this.colAfgesloten.VisibleIndex = 1;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rangeComboBoxEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem3.Text = "Bereik op:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 13);
            // 
            // maandLayoutControlGroup
            // 
            this.maandLayoutControlGroup.GroupBordersVisible = false;
            this.maandLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.maandLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
            this.maandLayoutControlGroup.Name = "maandLayoutControlGroup";
            this.maandLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.maandLayoutControlGroup.Size = new System.Drawing.Size(775, 48);
            this.maandLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.vanBoekmaandRxMonthEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem5.Text = "Van maand:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.totBoekmaandRxMonthEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem6.Text = "Tot maand:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 13);
            // 
            // factuurnrLayoutControlGroup
            // 
            this.factuurnrLayoutControlGroup.GroupBordersVisible = false;
            this.factuurnrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.factuurnrLayoutControlGroup.Location = new System.Drawing.Point(0, 96);
            this.factuurnrLayoutControlGroup.Name = "factuurnrLayoutControlGroup";
            this.factuurnrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.factuurnrLayoutControlGroup.Size = new System.Drawing.Size(775, 72);
            this.factuurnrLayoutControlGroup.Text = "layoutControlGroup4";
            this.factuurnrLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.vanNummerRxTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem7.Text = "Van factuurnr:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.totNummerRxTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem8.Text = "Tot factuurnr:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.boekjaarRxGridLookUpEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem9.Text = "Boekjaar:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 13);
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekOverviewVM);
            // 
            // dagboekRxGridLookUpEdit
            // 
            this.dagboekRxGridLookUpEdit.EnterMoveNextControl = true;
            this.dagboekRxGridLookUpEdit.Location = new System.Drawing.Point(76, 2);
            this.dagboekRxGridLookUpEdit.Name = "dagboekRxGridLookUpEdit";
            this.dagboekRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.dagboekRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dagboekRxGridLookUpEdit.Properties.DataSource = this.dagboekBindingSource;
            this.dagboekRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.dagboekRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.dagboekRxGridLookUpEdit.Properties.NullText = "";
            this.dagboekRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.dagboekRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.dagboekRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.dagboekRxGridLookUpEdit.Properties.ValueMember = "Dagboek1";
            this.dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(697, 20);
            this.dagboekRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.dagboekRxGridLookUpEdit.TabIndex = 6;
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek1,
            this.colOmschrijving});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colDagboek1
            // 
            this.colDagboek1.FieldName = "Dagboek1";
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 0;
            this.colDagboek1.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 282;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dagboekRxGridLookUpEdit;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Dagboek:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem4.Text = "Dagboek:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 13);
            // 
            // vanArtikelcodeRxTextEdit
            // 
            this.vanArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.vanArtikelcodeRxTextEdit.Location = new System.Drawing.Point(60, 2);
            this.vanArtikelcodeRxTextEdit.Name = "vanArtikelcodeRxTextEdit";
            this.vanArtikelcodeRxTextEdit.Size = new System.Drawing.Size(713, 20);
            this.vanArtikelcodeRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.vanArtikelcodeRxTextEdit.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vanArtikelcodeRxTextEdit;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Van artikel:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem1.Text = "Van artikel:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(54, 13);
            // 
            // totArtikelcodeRxTextEdit
            // 
            this.totArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.totArtikelcodeRxTextEdit.Location = new System.Drawing.Point(60, 26);
            this.totArtikelcodeRxTextEdit.Name = "totArtikelcodeRxTextEdit";
            this.totArtikelcodeRxTextEdit.Size = new System.Drawing.Size(713, 20);
            this.totArtikelcodeRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.totArtikelcodeRxTextEdit.TabIndex = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.totArtikelcodeRxTextEdit;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Tot artikel:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(775, 236);
            this.layoutControlItem2.Text = "Tot artikel:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(54, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.firmaGroep1RxGridLookUpEdit;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Van artikel:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem10.Text = "Klantgroep1:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(70, 13);
            // 
            // firmaGroep1RxGridLookUpEdit
            // 
            this.firmaGroep1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaGroep1RxGridLookUpEdit.Location = new System.Drawing.Point(76, 170);
            this.firmaGroep1RxGridLookUpEdit.Name = "firmaGroep1RxGridLookUpEdit";
            this.firmaGroep1RxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.firmaGroep1RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaGroep1RxGridLookUpEdit.Properties.DataSource = this.firmaGroep1BindingSource;
            this.firmaGroep1RxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.firmaGroep1RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaGroep1RxGridLookUpEdit.Properties.NullText = "";
            this.firmaGroep1RxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase2;
            this.firmaGroep1RxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.firmaGroep1RxGridLookUpEdit.Properties.ValueMember = "FirmaGroep1Id";
            this.firmaGroep1RxGridLookUpEdit.Size = new System.Drawing.Size(697, 20);
            this.firmaGroep1RxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.firmaGroep1RxGridLookUpEdit.TabIndex = 4;
            // 
            // firmaGroep1BindingSource
            // 
            this.firmaGroep1BindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaGroep1OverviewVM);
            // 
            // rxGridViewBase2
            // 
            this.rxGridViewBase2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving1});
            this.rxGridViewBase2.DetailViewPadding = 0;
            this.rxGridViewBase2.DetailViewPaddingColumns = 0;
            this.rxGridViewBase2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rxGridViewBase2.IndicatorWidth = 18;
            this.rxGridViewBase2.Name = "rxGridViewBase2";
            this.rxGridViewBase2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase2.OptionsBehavior.Editable = false;
            this.rxGridViewBase2.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase2.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridViewBase2.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase2.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 120;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 262;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.firmaGroep2RxGridLookUpEdit;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Tot artikel:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(775, 62);
            this.layoutControlItem11.Text = "Klantgroep2:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(70, 13);
            // 
            // firmaGroep2RxGridLookUpEdit
            // 
            this.firmaGroep2RxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaGroep2RxGridLookUpEdit.Location = new System.Drawing.Point(76, 194);
            this.firmaGroep2RxGridLookUpEdit.Name = "firmaGroep2RxGridLookUpEdit";
            this.firmaGroep2RxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.firmaGroep2RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaGroep2RxGridLookUpEdit.Properties.DataSource = this.firmaGroep2BindingSource;
            this.firmaGroep2RxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.firmaGroep2RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaGroep2RxGridLookUpEdit.Properties.NullText = "";
            this.firmaGroep2RxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase3;
            this.firmaGroep2RxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.firmaGroep2RxGridLookUpEdit.Properties.ValueMember = "FirmaGroep2Id";
            this.firmaGroep2RxGridLookUpEdit.Size = new System.Drawing.Size(697, 20);
            this.firmaGroep2RxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.firmaGroep2RxGridLookUpEdit.TabIndex = 5;
            // 
            // firmaGroep2BindingSource
            // 
            this.firmaGroep2BindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaGroep2OverviewVM);
            // 
            // rxGridViewBase3
            // 
            this.rxGridViewBase3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1,
            this.colOmschrijving2});
            this.rxGridViewBase3.DetailViewPadding = 0;
            this.rxGridViewBase3.DetailViewPaddingColumns = 0;
            this.rxGridViewBase3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rxGridViewBase3.IndicatorWidth = 18;
            this.rxGridViewBase3.Name = "rxGridViewBase3";
            this.rxGridViewBase3.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase3.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase3.OptionsBehavior.Editable = false;
            this.rxGridViewBase3.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase3.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridViewBase3.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase3.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode1
            // 
            this.colCode1.FieldName = "Code";
            this.colCode1.Name = "colCode1";
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 0;
            this.colCode1.Width = 120;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 1;
            this.colOmschrijving2.Width = 262;
            // 
            // HistoriekArtikelsOmzetPerKlantGetotaliseerdFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(815, 695);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("HistoriekArtikelsOmzetPerKlantGetotaliseerdFilterForm.IconOptions.Icon")));
            this.Name = "HistoriekArtikelsOmzetPerKlantGetotaliseerdFilterForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).EndInit();
            this.layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            this.detail2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maandLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurnrLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
