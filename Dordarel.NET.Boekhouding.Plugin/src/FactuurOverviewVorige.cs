/*
 * Lists a firm's previous invoices, sales or purchase depending on the constructor flag, in the
 * master grid, and shows the ledger lines of the current invoice in the detail grid. The public
 * InitializeDataAsync must run first: it stores the firm and edit helper, loads up to Take
 * invoices and binds the details. Changing the spin edit reloads with the new count. Double-click
 * or the ribbon selection copies the current invoice through the edit helper and raises
 * InvoiceCopied.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class FactuurOverviewVorige : BaseSelectFormNew
    {
        /// <summary>
        /// Set only by the public InitializeDataAsync; the private loader reads its FirmaId.
        /// </summary>
        private FirmaVM firma;
        public event EventHandler InvoiceCopied;

        public FactuurEditHelper factuurEditHelper { get; set; }
        public Boolean IsSales { get; protected set; } = true;
        /// <summary>
        /// Captured in the constructor so the loader can post the grid update back to the thread
        /// that created the form.
        /// </summary>
        private SynchronizationContext context;

        /// <summary>
        /// Maximum number of invoices requested per load; its starting value of 20 is copied into
        /// the spin edit by the constructor.
        /// </summary>
        private int Take { get; set; } = 20;

        public FactuurOverviewVorige(Boolean isSales)
        {
            InitializeComponent();

            this.IsSales = isSales;
            this.takeBarEditItem.EditValue = this.Take;

            this.masterRxGridControlBase.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.defaultToolTipController1.SetToolTip(this.masterRxGridControlBase, "Selecteer een factuur door te muisdubbelklikken , of kies met de SELECTIE-toets in de ribbon");

            this.masterRxGridViewBase.OptionsView.ShowGroupPanel = false;
            this.masterRxGridViewBase.OptionsSelection.MultiSelect = false;

            this.detailRxGridViewBase.OptionsView.ShowGroupPanel = false;
            this.detailRxGridViewBase.OptionsView.ShowAutoFilterRow = false;

            this.Activated += (sender, e) => 
            {
                this.masterRxGridControlBase.Focus();
            };

            this.context = SynchronizationContext.Current;

            // Parses the edit value's text and reloads; a null value leaves Take and the grid
            // unchanged.
            this.takeBarEditItem.EditValueChanged += async (sender, e) => 
            {
                if (this.takeBarEditItem.EditValue != null)
                {
                    this.Take = int.Parse(this.takeBarEditItem.EditValue.ToString());
                    await InitializeDataAsync();
                }
            };

            this.masterRxGridControlBase.MouseDoubleClick += this.MasterRxGridControlBase_MouseDoubleClick;         
        }

        /// <summary>
        /// The form closes only after the copy has finished.
        /// </summary>
        private async void MasterRxGridControlBase_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            await SelecteerItem();

            this.Close();
        }

        public async Task InitializeDataAsync(FirmaVM firma, FactuurEditHelper ctrl)
        {
            this.firma = firma;

            this.factuurEditHelper = ctrl;
            
            this.Text = "Vorige facturen van : " + this.firma.NaamNummer;

            await InitializeDataAsync();

            // The designer already subscribes this handler, so removing it before adding keeps
            // exactly one subscription, however often this method runs.
            this.factuurBindingSource.CurrentChanged -= FactuurBindingSource_CurrentChanged;
            this.factuurBindingSource.CurrentChanged += FactuurBindingSource_CurrentChanged;

            this.ShowDetails();
        }

        private void FactuurBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            this.ShowDetails();
        }

        /// <summary>
        /// When nothing is current, the detail grid keeps whatever it showed before.
        /// </summary>
        private void ShowDetails()
        {
            if (this.factuurBindingSource.Current != null)
            {
                var factuur = this.factuurBindingSource.Current as FactuurVM;
                this.grootboekRekeningDetailBindingSource.DataSource = factuur.GrootboekRekeningDetail;
            }
        }

        private async Task InitializeDataAsync()
        {
            IEnumerable<FactuurVM> details = null;

            try
            {
                if (IsSales == true)
                {
                    // ConfigureAwait(false) lets the rest of this method run off the UI thread,
                    // which is why the binding below checks InvokeRequired.
                    details = (await VerkoopFactuurRequests.Instance.GetFactuurDetails(this.firma.FirmaId, this.Take).ConfigureAwait(false)).Items;
                }
                else
                {
                    details = (await AankoopFactuurRequests.Instance.GetFactuurDetails(this.firma.FirmaId, this.Take).ConfigureAwait(false)).Items;
                }

                // Off the UI thread, the assignment is posted through the captured context; if no
                // context was captured, the loaded list is not shown.
                if (this.InvokeRequired)
                {
                    if (this.context != null)
                    {
                        this.context.Post((_) =>
                        {
                            this.factuurBindingSource.DataSource = details;
                        }, null);
                    }
                }
                else
                {
                    this.factuurBindingSource.DataSource = details;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Unlike the double-click path, this does not close the form itself.
        /// </summary>
        protected override async Task Selecteren()
        {
            await this.SelecteerItem();

            await Task.CompletedTask;
        }

        private async Task SelecteerItem()
        {
            // Current is null when the grid is empty and is passed on as is; InvoiceCopied is
            // raised only after the copy completes.
            await this.factuurEditHelper.VorigeFactuurKopieren(this.factuurBindingSource.Current as FactuurVM);

            this.InvoiceCopied?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Enter is marked handled so it goes no further; Tab moves focus to the master grid.
        /// </summary>
        private void takeRxRepositoryItemSpinEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
            }

            if (e.KeyCode == Keys.Tab)
            {
                this.masterRxGridViewBase.Focus();
            }
        }
    }
}
