/*
 * Shows a firm's earlier orders in a master grid and the current order's lines in a detail grid,
 * then copies the chosen order, or selected lines, through an edit helper. The constructor stores
 * the order count, the sales flag and the value passed as Afgesloten. A caller must then run one
 * of the public InitializeDataAsync overloads with a firm and a helper before any data appear.
 * Loading asks the customer or supplier requests depending on IsSales and binds the result on the
 * UI thread. Double-click or the ribbon selection copies the order and raises OrderCopied.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BaseOrders
{
    public partial class OrderTypeOverviewVorige : BaseSelectFormNew
    {
        #region Members

        /// <summary>
        /// Set by the public overloads and read by the private loader for its FirmaId, so it must
        /// be set before any load.
        /// </summary>
        private FirmaVM firma;
        /// <summary>
        /// Captured on the UI thread so results arriving after ConfigureAwait(false) can be posted
        /// back to the grid.
        /// </summary>
        private SynchronizationContext context;

        public bool IsSales { get; protected set; }
        /// <summary>
        /// Number of orders requested; starts at the constructor value and follows the ribbon spin
        /// edit.
        /// </summary>
        private int Take { get; set; }
        /// <summary>
        /// Passed unchanged to both order requests.
        /// </summary>
        private int Afgesloten { get; set; }


        #endregion

        #region Events

        /// <summary>
        /// Raised at the end of SelecteerItem, after either helper has finished copying.
        /// </summary>
        public event EventHandler OrderCopied;
        #endregion

        #region Construction

        public OrderTypeOverviewVorige(bool isSales, int isAfgesloten, int take= 20)
        {
            InitializeComponent();

            Take = take;
            IsSales = isSales;
            Afgesloten = isAfgesloten;
            // Set before the EditValueChanged handler is attached below, so this initial value
            // does not start a load before a firm is known.
            takeBarEditItem.EditValue = take;
             masterGridControlBase.ToolTipController = this.defaultToolTipController1.DefaultController;
             defaultToolTipController1.SetToolTip(masterGridControlBase, "Selecteer een order door te muisdubbelklikken , of kies met de SELECTIE-toets in de ribbon");

            this.masterGridViewBase.OptionsView.ShowGroupPanel = false;
            this.masterGridViewBase.OptionsSelection.MultiSelect = false;
            this.Activated += (sender, e) =>
            {
                masterGridControlBase.Focus();
            };
            // Null when the form is built without a synchronization context, in which case a load
            // finishing off the UI thread never reaches the grid.
            context = SynchronizationContext.Current;

            takeBarEditItem.EditValueChanged += async (sender, e) =>
            {
                if (takeBarEditItem.EditValue != null)
                {
                    // For example, typing 50 sets Take to 50 and reloads the master grid with up
                    // to 50 orders.
                    Take = int.Parse(takeBarEditItem.EditValue.ToString());
                    await InitializeDataAsync();
                }
            };

            masterGridControlBase.MouseDoubleClick += MasterGridControlBase_MouseDoubleClick;
        }

        /// <summary>
        /// The form closes only after the copy task has completed.
        /// </summary>
        private async void MasterGridControlBase_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            await this.SelecteerItem();
            this.Close();

        }
        #endregion

        #region Methods
        public async Task InitializeDataAsync(FirmaVM firma, IOrderEditHelper ctrl)
        {
            this.firma = firma;
            this.orderEditHelper = ctrl;

            this.Text = "Vorige orders van : " + this.firma.NaamNummer;
            await this.InitializeDataAsync();


            // Detaching first keeps a repeated call from subscribing twice, which would run
            // ShowDetails twice per row change.
            this.orderTypeBindingSource.CurrentChanged -= OrderTypeVMBindingSource_CurrentChanged;
            this.orderTypeBindingSource.CurrentChanged += OrderTypeVMBindingSource_CurrentChanged;
            // Run once here because the first row may already be current before the handler was
            // attached.
            ShowDetails();
        }

        public async Task InitializeDataAsync(FirmaVM firma, FacturatieEditHelper ctrl)
        {
            this.firma = firma;
            this.facturatieEditHelper = ctrl;
            this.Text = "Vorige orders van : " + this.firma.NaamNummer;
            await this.InitializeDataAsync();
            this.orderTypeBindingSource.CurrentChanged -= OrderTypeVMBindingSource_CurrentChanged;
            this.orderTypeBindingSource.CurrentChanged += OrderTypeVMBindingSource_CurrentChanged;
            ShowDetails();
        }



        private void OrderTypeVMBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            ShowDetails();
        }

        /// <summary>
        /// With no current order the detail grid keeps whatever lines it showed before.
        /// </summary>
        private void ShowDetails()
        {
            if (orderTypeBindingSource.Current != null)
            {
                var item = orderTypeBindingSource.Current as OrderTypeVM;

                this.orderDetailBindingSource.DataSource = item.OrderDetail;

            }
        }

        private async Task InitializeDataAsync()
        {
            try
            {

               var inst= await ViewModelStore.GetInstellingAsync();
                // A null setting counts as false, so the three extra quantity columns are hidden.
                if (inst.AantalIsVermenigvuldigd != null && inst.AantalIsVermenigvuldigd.Value)
                {
                    if (!string.IsNullOrEmpty(inst.TekstAantal1))
                    {
                        colAantal1.Caption = inst.TekstAantal1;
                    }
                    if (!string.IsNullOrEmpty(inst.TekstAantal2))
                    {
                        colAantal2.Caption = inst.TekstAantal2;
                    }
                    if (!string.IsNullOrEmpty(inst.TekstAantal3))
                    {
                        colAantal3.Caption = inst.TekstAantal3;
                    }
                }
                else
                {
                    colAantal1.Visible = false;
                    colAantal2.Visible = false;
                    colAantal3.Visible = false;
                }
                

                IEnumerable<OrderTypeVM> details = null;

                if (IsSales)
                {
                    // Because of ConfigureAwait(false) the rest of the method may run off the UI
                    // thread, hence the InvokeRequired checks below.
                    details = (await KlantRequests.Instance.GetOrderDetails(firma.FirmaId,Take, Afgesloten).ConfigureAwait(false)).Items;
                }
                else
                {
                    details = (await LeverancierRequests.Instance.GetOrderDetails(firma.FirmaId, Take, Afgesloten).ConfigureAwait(false)).Items;
                }

                if (InvokeRequired)
                {
                    if (context != null)
                    {
                        // Post queues the assignment, so this method can return before the grid
                        // holds the new rows.
                        context.Post(_ =>
                        {
                            orderTypeBindingSource.DataSource = details;
                        }, null);
                    }
                }
                else
                {
                    orderTypeBindingSource.DataSource = details;
                }
            }
            catch (Exception ex)
            {
                var boodschap = "Het laden van de vorige orders is mislukt: " + ex.Message;
                if (InvokeRequired)
                {
                    // The message box is marshalled to the UI thread the same way the data are.
                    BeginInvoke(new Action(() => MessageBox.Show(this, boodschap)));
                }
                else
                {
                    MessageBox.Show(this, boodschap);
                }
            }
        }

        protected override async Task Selecteren()
        {
            await this.SelecteerItem();
        }
        /// <summary>
        /// The invoicing helper, when set, wins and always copies the whole current order.
        /// Otherwise, with two or more detail rows selected only those lines are copied; with zero
        /// or one selected the whole current order is copied.
        /// </summary>
        private async Task SelecteerItem()
        {
            if (facturatieEditHelper != null)
            {
                await facturatieEditHelper.VorigOrderKopieren(orderTypeBindingSource.Current as OrderTypeVM);
            }
            else
            {
                if (this.detailGridViewBase.GetSelectedRows().Length > 1)
                {
                    var sel = this.detailGridViewBase.GetSelectedRows();
                    List<OrderDetailVM> last = new();
                    foreach (var i in sel)
                    {
                        last.Add((OrderDetailVM)this.detailGridViewBase.GetRow(i));
                    }

                    await orderEditHelper.VorigOrderKopieren(orderTypeBindingSource.Current as OrderTypeVM, last);
                }
                else
                {
                    await orderEditHelper.VorigOrderKopieren(orderTypeBindingSource.Current as OrderTypeVM);
                }
            }

            this.OrderCopied?.Invoke(this, EventArgs.Empty);
        }



        /// <summary>
        /// Enter is marked handled so the key goes no further once the spin edit has validated; Tab
        /// moves focus to the master grid.
        /// </summary>
        private void takeRxRepositoryItemSpinEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                e.Handled = true;
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                masterGridViewBase.Focus();

            }
        }
        #endregion
    }
}
