/*
 * Shows a dialog that loads open invoices for the current OpenstaandeFactuurOverviewParameters
 * into a grid, lets the user tick rows, and hands the ticked rows to BoekingEditHelper as
 * counter-bookings. The openstaandeFacturen list is the grid's data source, and its Checked flags
 * drive the footer total, the remainder from GetSaldo and what SelecteerItems passes on. Bedrag is
 * an optional target amount: the footer and GetSaldo show what is left of it after the ticked
 * rows. The caller must set BoekingEditHelper and the parameters before the form loads. The search
 * button rebuilds the parameters from an amount and a percentage band, then reloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class SelectOpenstaandeFacturenNew : RootForm
    {
        /// <summary>
        /// Replaced on every InitializeData call; the ticked items in it are the selection.
        /// </summary>
        private List<OpenstaandeFactuurOverviewVM> openstaandeFacturen = new();
        /// <summary>
        /// Rows with this role are added in the sums; rows with any other role are subtracted.
        /// </summary>
        private static byte DagboekRolVerkoopBoek = 1;
        /// <summary>
        /// Lets InitializeData fill the ribbon editors from Bedrag on the first load only, so later
        /// search reloads keep what the user typed.
        /// </summary>
        private bool isLoading = true;

        public SelectOpenstaandeFacturenNew()
        {
            this.InitializeComponent();
            this.rxGridView1.OptionsView.ShowGroupPanel = false;
            this.rxGridControl1.ProcessGridKey += this.rxGridControl1_ProcessGridKey;
            this.rxGridView1.CustomSummaryCalculate += this.RxGridView1_CustomSummaryCalculate;
            // The async lambda awaits InitializeData, so the grid fills after the form has been
            // shown.
            this.Load += async (sender, e) => { await this.InitializeData(); };

            // Each editor copies its value straight into its bar item, so the search button reads
            // the current text without the editor first losing focus.
            this.bedragRxRepositoryItemSpinEdit.EditValueChangedFiringMode =
                DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bedragRxRepositoryItemSpinEdit.EditValueChanged += this.BedragRxRepositoryItemSpinEdit_EditValueChanged;
            this.afwijkingRxRepositoryItemSpinEdit.EditValueChangedFiringMode =
                DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.afwijkingRxRepositoryItemSpinEdit.EditValueChanged += this.AfwijkingRxRepositoryItemSpinEdit_EditValueChanged;
            this.checkedSaldoRepositoryItemCheckEdit.EditValueChanged += this.CheckedSaldoRepositoryItemCheckEdit_EditValueChanged;
        }

        /// <summary>
        /// Must be set before any Ok, Enter, saldo-tick or deposit action, because all of them call
        /// it.
        /// </summary>
        public IBoekingEditHelper BoekingEditHelper { get; set; }
        /// <summary>
        /// Zero means no target: the footer then shows the plain sum, and ticking a saldo box
        /// leaves the row's saldo unchanged.
        /// </summary>
        public decimal Bedrag { get; set; }

        public OpenstaandeFactuurOverviewParameters OpenstaandeFactuurOverviewParameters { get; set; }

        #region Methoods

        public async Task InitializeData()
        {
            // Deviation starts at 0 so a search run straight after opening matches only the exact
            // amount.
            if (this.Bedrag != default(decimal) && this.isLoading)
            {
                this.bedragBarEditItem.EditValue = this.Bedrag;
                this.afwijkingBarEditItem.EditValue = 0;
            }
            this.isLoading = false;

            this.openstaandeFacturen = (await OpenstaandeFacturenRequests.Get(this.OpenstaandeFactuurOverviewParameters));
            this.factuurBindingSource.DataSource = this.openstaandeFacturen;
            this.rxGridControl1.Focus();
        }

        private void SelecteerItems()
        {
            // When nothing is ticked, an empty list is passed on.
            var selectedItems = this.openstaandeFacturen.Where(i => i.Checked).ToList();
            if (selectedItems != null)
            {
                this.BoekingEditHelper.AddTegenboekingenFacturen(selectedItems);
            }
        }

        private void AfwijkingRxRepositoryItemSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (sender is BaseEdit edit)
            {
                this.afwijkingBarEditItem.EditValue = edit.EditValue;
            }
        }
        private void BedragRxRepositoryItemSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (sender is BaseEdit edit)
            {
                this.bedragBarEditItem.EditValue = edit.EditValue;
            }
        }

        #endregion
        #region Events

        /// <summary>
        /// Example at Finalize: Bedrag 1000, ticked sales rows of 600 and 300, ticked other row of
        /// 100 gives sum 900 - 100 = 800, so the footer shows 200. Other summary stages, and any
        /// exception, show 0.
        /// </summary>
        private void RxGridView1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            try
            {
                if (e.SummaryProcess == CustomSummaryProcess.Finalize)
                {
                    var sumVK = this.openstaandeFacturen.Where(el => el.Checked && el.DagboekRol == DagboekRolVerkoopBoek)
                        .Sum(el => el.Saldo);
                    var sumInkoop = this.openstaandeFacturen.Where(el => el.Checked && el.DagboekRol != DagboekRolVerkoopBoek)
                        .Sum(el => el.Saldo);
                    var sum = sumVK - sumInkoop;
                    if (this.Bedrag != default(decimal))
                    {
                        e.TotalValue = this.Bedrag - sum;
                    }
                    else
                    {
                        e.TotalValue = sum;
                    }
                }
                else
                {
                    e.TotalValue = 0;
                }
            }
            catch (Exception)
            {
                e.TotalValue = 0;
            }
        }
        private void rxGridControl1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Enter commits any open cell edit, ticks the current row unless its saldo is zero,
            // then confirms exactly like Ok, which closes the form.
            if ((this.rxGridView1.RowCount > 0) && e.KeyCode == Keys.Enter)
            {
                if (this.rxGridView1.ActiveEditor != null)
                {
                    this.rxGridView1.CloseEditor();
                    this.rxGridView1.UpdateCurrentRow();
                }

                var openstaandeFactuurOverview = factuurBindingSource.Current as OpenstaandeFactuurOverviewVM;
                openstaandeFactuurOverview.Checked = !(openstaandeFactuurOverview.Saldo == 0);
                barButtonItemSelect_ItemClick(this.rxGridControl1, new ItemClickEventArgs(barButtonItemSelect, null));
            }
        }

        private void selecteerAllesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.openstaandeFacturen.ForEach(i => i.Checked = true);
            // RefreshData repaints the rows and the custom footer after the flags change outside
            // the grid.
            this.rxGridView1.RefreshData();
        }

        private void selecteerNietsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.openstaandeFacturen.ForEach(i => i.Checked = false);
            this.rxGridView1.RefreshData();
        }
        private void wachtrekeningBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The ticked rows are added before the deposit, so the deposit amount is the remainder
            // left after them. After a search FirmaId is null, so this branch shows the message
            // instead. The form closes either way.
            if (this.OpenstaandeFactuurOverviewParameters.FirmaId.HasValue)
            {
                this.SelecteerItems();
                this.BoekingEditHelper.CreateDeposit(OpenstaandeFactuurOverviewParameters.FirmaId.Value, GetSaldo());
            }
            else
            {
                XtraMessageBox.Show("Klant/leverancier niet ingevuld");
            }
            this.Close();
        }
        private void barButtonItemSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.SelecteerItems();
            this.Close();
        }
        private void CheckedSaldoRepositoryItemCheckEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Unticking only clears the row's selection and keeps the form open; ticking also
            // submits and closes.
            var openstaandeFactuurOverview = factuurBindingSource.Current as OpenstaandeFactuurOverviewVM;
            if (sender is CheckEdit checkEdit && !checkEdit.Checked)
            {
                openstaandeFactuurOverview.Checked = false;
                return;
            }
            if (this.Bedrag != default(decimal))
            {
                // The row's saldo is set to the remainder. Example: Bedrag 1000, another ticked
                // sales row of 600, this row not yet ticked: remainder 400.
                var saldo = GetSaldo();
                if (openstaandeFactuurOverview.DagboekRol != DagboekRolVerkoopBoek)
                {
                    // Non-sales rows are subtracted in the sums, so they get -400. Then sum = 600
                    // - (-400) = 1000 and the remainder becomes 0.
                    saldo = -saldo;
                }
                openstaandeFactuurOverview.Saldo = saldo;
                openstaandeFactuurOverview.Checked = true;
            }
            else
            {
                openstaandeFactuurOverview.Checked = true;
            }
            this.SelecteerItems();
            this.Close();
        }

        /// <summary>
        /// Same formula as the footer at Finalize, but always relative to Bedrag, so with Bedrag 0
        /// it returns the negated sum.
        /// </summary>
        private decimal GetSaldo()
        {
            var sumVK = this.openstaandeFacturen.Where(el => el.Checked && el.DagboekRol == DagboekRolVerkoopBoek)
                .Sum(el => el.Saldo);
            var sumInkoop = this.openstaandeFacturen.Where(el => el.Checked && el.DagboekRol != DagboekRolVerkoopBoek)
                .Sum(el => el.Saldo);
            var sum = sumVK - sumInkoop;
            return this.Bedrag - sum;
        }

        private async void zoekenButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.bedragBarEditItem.EditValue != null)
            {
                this.Bedrag = Convert.ToDecimal(this.bedragBarEditItem.EditValue);
                decimal afwijking = 0;
                if (this.afwijkingBarEditItem.EditValue != null)
                {
                    // The percentage becomes a fraction. Example: amount 1000 with deviation 5
                    // gives 0.05, so the range is 950 to 1050.
                    afwijking = Convert.ToDecimal(this.afwijkingBarEditItem.EditValue) / 100;
                }

                // FirmaId is null here, so the new search is bounded only by the amount range.
                this.OpenstaandeFactuurOverviewParameters = new OpenstaandeFactuurOverviewParameters()
                {
                    FirmaId = null,
                    MaxBedragSigned = this.Bedrag * (1 + afwijking),
                    MinBedragSigned = this.Bedrag * (1 - afwijking),
                };
                await this.InitializeData();
            }
            else
            {
                XtraMessageBox.Show("Geef bedrag op");
            }
        }

        #endregion
    }
}
