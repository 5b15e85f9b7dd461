using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BaseOrders {
    public partial class VerkoopBestellingOverviewVorige : BaseSelectFormNew {

        public IOrderEditHelper orderEditHelper { get; private set; }
        public int? OrderId { get; private set; }

        private OrderTypeVM orderTypeVM;

        private Action OK;

        public event EventHandler OrderCopied;

        public VerkoopBestellingOverviewVorige() {
            InitializeComponent();
            this.masterGridControlBase.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.masterGridViewBase.OptionsView.ShowGroupPanel = false;
            this.masterGridViewBase.OptionsSelection.MultiSelect = false;
            Activated += (sender, e) => {
                masterGridControlBase.Focus();
            };
        }

        public async Task InitializeDataAsync(IOrderEditHelper ctrl) {
            this.orderEditHelper = ctrl;

            this.Text = "Actieve verkoopbestellingen";

            await InitializeDataForSalesOrdersAsync(DevExpress.XtraBars.BarItemVisibility.Always);

            orderTypeOverviewVMBindingSource.CurrentChanged += (sender, e) => {
                orderDetailVMBindingSource.DataSource = null;
                orderTypeVM = null;
            };

            OK = async () => {
                await SelecteerItem();
            };
        }

        public async Task InitializeDataAsync() {

            this.Text = "Actieve verkoopbestellingen";

            await InitializeDataForSalesOrdersAsync(DevExpress.XtraBars.BarItemVisibility.Never);
            orderTypeOverviewVMBindingSource.CurrentChanged += (sender, e) => {
                orderDetailVMBindingSource.DataSource = null;
            };

            this.detailGridControlBase.Visible = false;
            this.splitContainerControl1.SplitterPosition = 600;


            OK = async () => {
                this.OrderId = (orderTypeOverviewVMBindingSource.Current as OrderTypeOverviewVM)?.OrderId;
                await Task.CompletedTask;
                this.OrderCopied?.Invoke(this, EventArgs.Empty);
            };

        }

        private async Task InitializeDataForSalesOrdersAsync(DevExpress.XtraBars.BarItemVisibility visibility = DevExpress.XtraBars.BarItemVisibility.Always) {
            try {
                InstellingOverviewVM instellingVM = await ViewModelStore.GetInstellingAsync();
                if (instellingVM.AantalIsVermenigvuldigd is not null && instellingVM.AantalIsVermenigvuldigd.Value) {
                    if (!String.IsNullOrEmpty(instellingVM.TekstAantal1)) {
                        this.colAantal1.Caption = instellingVM.TekstAantal1;
                    }
                    if (!String.IsNullOrEmpty(instellingVM.TekstAantal2)) {
                        this.colAantal2.Caption = instellingVM.TekstAantal2;
                    }
                    if (!String.IsNullOrEmpty(instellingVM.TekstAantal3)) {
                        this.colAantal3.Caption = instellingVM.TekstAantal3;
                    }
                } else {
                    this.colAantal1.Visible = false;
                    this.colAantal2.Visible = false;
                    this.colAantal3.Visible = false;
                }

                orderTypeOverviewVMBindingSource.DataSource = await ViewModelStore.GetVerkoopOrders(OrderRollen.Bestelling, false);
                barButtonItemDetails.Visibility = visibility;
            } catch (Exception) {
#if DEBUG
                throw;
#endif
            }
        }


        protected override async Task Selecteren() {
            OK();
        }


        public async Task SelecteerItem() {
            if (orderTypeVM != null) {

                if (this.detailGridViewBase.GetSelectedRows().Length >= 1) {
                    int[] idxs = this.detailGridViewBase.GetSelectedRows();
                    List<OrderDetailVM> orderDetailVMList = new List<OrderDetailVM>();
                    foreach (int idx in idxs) {
                        orderDetailVMList.Add((OrderDetailVM)this.detailGridViewBase.GetRow(idx));
                    }
                    orderEditHelper.VorigOrderKopieren(orderTypeVM, orderDetailVMList);
                } else {
                    orderEditHelper.VorigOrderKopieren(orderTypeVM);
                }
                this.OrderCopied?.Invoke(this, EventArgs.Empty);
            }
        }


        private async Task masterGridControl_MouseDoubleClick(object sender, MouseEventArgs e) {
            await SelecteerItem();
        }

        private async void barButtonItemDetails_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            OrderTypeOverviewVM orderTypeOverviewVM = orderTypeOverviewVMBindingSource.Current as OrderTypeOverviewVM;
            if (orderTypeOverviewVM is not null) {
                orderTypeVM = await VerkoopOrderRequests.Instance.GetOrder(orderTypeOverviewVM.OrderId);
                this.orderDetailVMBindingSource.DataSource = orderTypeVM.OrderDetail;
            }
        }
    }
}
