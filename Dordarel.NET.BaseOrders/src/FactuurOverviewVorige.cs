/*
 * Shows the previous invoices of one firm: the customer's invoices when IsSales is true, otherwise
 * the supplier's. The master grid lists the invoices and the detail grid shows the article lines
 * of the current one. Take, set through the ribbon spinner, limits how many invoices are fetched,
 * and every change reloads the list. After construction, call one of the public
 * InitializeDataAsync overloads: they store the firm and an edit helper before loading. Selecting
 * an invoice copies it through that helper and then raises InvoiceCopied.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BaseOrders
{
    public partial class FactuurOverviewVorige : BaseSelectFormNew
    {
        /// <summary>
        /// Decides whether InitializeDataAsync queries KlantRequests (true) or LeverancierRequests
        /// (false).
        /// </summary>
        public bool IsSales { get; protected set; }

        // Event
        public event EventHandler? InvoiceCopied;

        public VerkoopOrderEditHelper orderEditHelper { get; private set; }
        public FacturatieEditHelper facturatieEditHelper { get; set; }

        /// <summary>
        /// Number of invoices requested per load; the default of 20 is pushed into the spinner by
        /// the constructor.
        /// </summary>
        private int Take { get; set; } = 20;

        /// <summary>
        /// Set by the public InitializeDataAsync overloads; the parameterless loader reads its
        /// FirmaId, so it must be set before any load.
        /// </summary>
        Dordarel.NET.Dossier.WebApi.ViewModels.FirmaVM firma;
        /// <summary>
        /// Captured in the constructor on the UI thread, so the loader can post grid updates back
        /// to it after resuming off that thread.
        /// </summary>
        private SynchronizationContext context;

        public FactuurOverviewVorige(bool isSales)
        {
            InitializeComponent();

            IsSales = isSales;

            // Initialize the spinner with the Take value
            takeBarEditItem.EditValue = (object)Take;

            //for tooltips
            masterGridControlBase.ToolTipController = defaultToolTipController1.DefaultController;
            defaultToolTipController1.SetToolTip(this.masterGridControlBase, "Selecteer een factuur door te muisdubbelklikken , of kies met de SELECTIE-toets in de ribbon");

            masterGridViewBase.OptionsView.ShowGroupPanel = false;
            masterGridViewBase.OptionsSelection.MultiSelect = false;


            //Settings for detailGrid
            detailGridViewBase.OptionsView.ShowGroupPanel = false;
            detailGridViewBase.OptionsView.ShowAutoFilterRow = false;


            // Each time the form is activated, keyboard focus returns to the invoice grid.
            this.Activated += (sender, e) => { this.masterGridControlBase.Focus(); };

            context = System.Threading.SynchronizationContext.Current;

            // Subscribed after the spinner's initial value is assigned, so that assignment does
            // not start a load. A null value is ignored; any other value is parsed and the whole
            // list is refetched with the new count.
            takeBarEditItem.EditValueChanged += async (sender, e) =>
            {
                if (takeBarEditItem.EditValue != null)
                {
                    Take = Int32.Parse(takeBarEditItem.EditValue.ToString());
                    await InitializeDataAsync();
                }
            };

            this.masterGridControlBase.MouseDoubleClick += MasterGridControlBase_MouseDoubleClick;


        }

        /// <summary>
        /// Waits for the copy to finish before closing the form.
        /// </summary>
        private async void MasterGridControlBase_MouseDoubleClick(object sender, MouseEventArgs e)
        {
           await SelecteerItem();

           this.Close();

        }

        /// <summary>
        /// Stores the firm and helper first because the loader needs the firm. Removing before
        /// adding keeps exactly one CurrentChanged subscription across repeated calls. If the
        /// binding update was posted, ShowDetails may run before the data arrives, and the
        /// CurrentChanged handler then fills the detail grid.
        /// </summary>
        public async System.Threading.Tasks.Task InitializeDataAsync(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaVM firma, VerkoopOrderEditHelper ctrl)
        {
            this.firma = firma;
            this.orderEditHelper = ctrl;
            this.Text = "Vorige facturen van : " + this.firma.NaamNummer;

            // Await the InitializationAsync method
            await InitializeDataAsync();

            factuurBindingSource.CurrentChanged -= FactuurBindingSource_CurrentChanged;
            factuurBindingSource.CurrentChanged += FactuurBindingSource_CurrentChanged;

            ShowDetails();
        }
        /// <summary>
        /// Same flow as the other overload; SelecteerItem prefers this helper whenever it is set.
        /// </summary>
        public async System.Threading.Tasks.Task InitializeDataAsync(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaVM firma, FacturatieEditHelper ctrl)
        {
            this.firma = firma;
            this.facturatieEditHelper = ctrl;

            this.Text = "Vorige facturen van : " + this.firma.NaamNummer;

            // Await the InitializationAsync method
            await InitializeDataAsync();

            factuurBindingSource.CurrentChanged -= FactuurBindingSource_CurrentChanged;
            factuurBindingSource.CurrentChanged += FactuurBindingSource_CurrentChanged;

            ShowDetails();
        }

        private void FactuurBindingSource_CurrentChanged(object? sender, EventArgs e)
        {
            ShowDetails();
        }

        /// <summary>
        /// With no current invoice, the detail grid keeps whatever it showed before.
        /// </summary>
        private void ShowDetails()
        {
            if (factuurBindingSource.Current != null)
            {
                FactuurVM selectedDoc = factuurBindingSource.Current as FactuurVM;

                factuurArtikelsBindingSource.DataSource = selectedDoc.FactuurArtikels;
            }
        }
        /// <summary>
        /// First adapts the three quantity columns to the settings: they are relabelled with any
        /// non-empty configured texts, or hidden when AantalIsVermenigvuldigd is not true. Then
        /// fetches at most Take invoices for the firm.
        /// </summary>
        private async System.Threading.Tasks.Task InitializeDataAsync()
        {

            // Any exception from the settings or the request is swallowed, leaving both grids as
            // they were.
            try
            {
                Dordarel.NET.Dossier.WebApi.ViewModels.InstellingOverviewVM instelling = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetInstellingAsync();

                if (instelling.AantalIsVermenigvuldigd == true)
                {
                    if (!string.IsNullOrEmpty(instelling.TekstAantal1))
                    {
                        colAantal1.Caption = instelling.TekstAantal1;
                    }
                    if (!string.IsNullOrEmpty(instelling.TekstAantal2))
                    {
                        colAantal2.Caption = instelling.TekstAantal2;
                    }
                    if (!string.IsNullOrEmpty(instelling.TekstAantal3))
                    {
                        colAantal3.Caption = instelling.TekstAantal3;
                    }
                }
                else
                {
                    colAantal1.Visible = false;
                    colAantal2.Visible = false;
                    colAantal3.Visible = false;
                }

                System.Collections.Generic.List<FactuurVM> details = null;
                if (IsSales)
                {
                    // ConfigureAwait(false) lets the rest run off the UI thread, which is why
                    // InvokeRequired is checked before binding.
                    ItemsWrapper<FactuurVM> result = await KlantRequests.Instance.GetFactuurDetails(firma.FirmaId, Take).ConfigureAwait(false);
                    details = result.Items;
                } 
                else
                {
                    ItemsWrapper<FactuurVM> result = await LeverancierRequests.Instance.GetFactuurDetails(firma.FirmaId, Take).ConfigureAwait(false);
                    details = result.Items;

                }

                // Use the current synchronization context to update the UI
                // This will happen on the main UI thread
                if (this.InvokeRequired)
                {

                    // Post only queues the assignment, so the method can return before the grid
                    // holds the new list; with no captured context the result is dropped.
                    if (context != null)
                    {
                        context.Post(_ =>
                        {
                            factuurBindingSource.DataSource = details;
                        }, null);
                 
                    }
                }
                else
                {
                    factuurBindingSource.DataSource = details;

                }

            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Copies the current invoice without closing the form, unlike the double-click path.
        /// </summary>
        protected override async Task Selecteren()
        {
            await SelecteerItem();
        }
        /// <summary>
        /// Passes the current invoice as FactuurVM, which is null when no row is current.
        /// InvoiceCopied is raised only after the helper's copy completes.
        /// </summary>
        private async Task SelecteerItem()
        {
            if (facturatieEditHelper != null)
            {
                await facturatieEditHelper.VorigeFactuurKopieren(factuurBindingSource.Current as FactuurVM);

            }
            else
            {
                await orderEditHelper.VorigeFactuurKopieren(factuurBindingSource.Current as FactuurVM);
            }
            // Raise the event 
            InvoiceCopied?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>
        /// Tab hands focus from the spinner to the invoice grid.
        /// </summary>
        private void takeRxRepositoryItemSpinEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Prevent the Enter key from triggering the validation
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true; // to avoid validation
            }

            // Check for Tab key press and then move focus to the GridView
            if (e.KeyCode == Keys.Tab)
            {
                masterGridViewBase.Focus();
            }
        }
    }
}
