/*
 * Builds the sales-order plugin's ribbon and opens the matching screen for each ribbon button
 * through AddFormCommand. A single shared instance is used: InitPlugin registers the order
 * reports, merges this control's ribbon into the host and defers InitMenus until the plugin load
 * controller raises Finished. InitMenus then fills the reports popup from ReportsSet and shows or
 * hides the two buttons tied to the import-calculation module. The most involved handler lets the
 * user pick an order to copy, asks for a revision and date, creates a progress statement from it
 * and then requests its report.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BaseOrderReporting;
using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Reports.Design;
using System;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.Logging;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.Parameters;
using Dordarel.NET.Settings;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.ReportServer.Proxy;
using DevExpress.XtraEditors.Controls;

namespace Dordarel.NET.VerkoopOrders.Plugin
{
    public partial class VerkoopOrdersPluginController : XtraUserControl
    {
        /// <summary>
        /// Created on the first read of Instance and returned on every later read.
        /// </summary>
        private static VerkoopOrdersPluginController instance;



        public static VerkoopOrdersPluginController Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VerkoopOrdersPluginController();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private, so Instance is the only way to obtain the control and its ribbon.
        /// </summary>
        private VerkoopOrdersPluginController()
        {
            InitializeComponent();
        }
        /// <summary>
        /// InitReports runs first so the report list exists, but the popup is only built in
        /// InitMenus once loading has finished.
        /// </summary>
        internal void InitPlugin()
        {
            InitReports();
            Dordarel.NET.Plugin.UIhost.MergeRibbon(ribbonControl1);
            ComponentInvoker.Instance.Publish += new ComponentInvokeEventhandler(ComponentInvoker_Publish);
            PluginLoadControllerNew.Instance.Finished += new EventHandler((sender, e) => InitMenus());
        }

        public void InitMenus()
        {
            // Clearing first keeps repeated calls from adding the same report entries twice.
            verkoopOrderRapportenPopupMenu.ClearLinks();

            // One menu item per report registered for VerkoopOrderTypeVM; if none are registered,
            // for example because InitReports added nothing, the popup stays empty.
            var reportInfos = ReportsSet.GetReportInfo(typeof(VerkoopOrderTypeVM)); foreach (var reportInfo in reportInfos)
                verkoopOrderRapportenPopupMenu.AddMenuItem(reportInfo, orderRapportenPopupMenu_ItemClick);

            // Both this button and the progress-statement button depend on the same module check;
            // without it they stay hidden, matching the designer's Never for the latter.
            importCalculatieBarButtonItem.Visibility = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.DordarelImportCalculatie) ? BarItemVisibility.Always : BarItemVisibility.Never;
            nieuweVorderingsstaatBarButtonItem.Visibility = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.DordarelImportCalculatie) ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        public void InitReports()
        {
            // The four reports are added only when the user has Edit rights on Verkoopfacturen,
            // even though each report itself is filed under Verkooporders.
            if (SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.Verkoopfacturen, SecurityLevel.Edit))
            {
                // Only this first report is marked with IsFormVisible = false.
                ReportsSet.Add(new ReportInfo<FilterForm, VerkoopOrderRapport>(typeof(VerkoopOrderTypeVM), "VerkoopOrders", SecurityCategory.Verkooporders) { IsFormVisible = false });
                ReportsSet.Add(new ReportInfo<OrderLijstFilterForm, OrderLijst>(typeof(VerkoopOrderTypeVM), "Verkooporders - gedetailleerd", SecurityCategory.Verkooporders));
                ReportsSet.Add(new ReportInfo<OrderLijstPerArtikelFilterForm, OrderLijstPerArtikel>(typeof(VerkoopOrderTypeVM), "Verkooporders - gedetailleerd per artikel", SecurityCategory.Verkooporders));
                ReportsSet.Add(new ReportInfo<OrderLijstGetotaliseerdFilterForm, OrderLijstGetotaliseerd>(typeof(VerkoopOrderTypeVM), "Verkooporders - getotaliseerd", SecurityCategory.Verkooporders));
            }
        }

        private void ComponentInvoker_Publish(ComponentContract c)
        {
        }

        private void orderRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If the Tag is not an IReportInfo<FilterForm, XtraReport>, the as-cast gives null and
            // the resulting exception is caught and logged in AddFilterForm.
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
        }

        private static void AddFilterForm(IReportInfo<FilterForm, XtraReport> info)
        {

            // Failures in creating the filter form, including a form that is not an XtraForm, are
            // logged rather than propagated to the ribbon click.
            try
            {
                var addFormOperation = new AddFormCommand((XtraForm)info.NewFilterForm());
                addFormOperation.Execute();
            }
            catch (Exception e)
            {
                LogHelper.HandleException(e, true);
            }
        }

        /// <summary>
        /// The four order buttons open the same overview, differing only in the OrderRollen value
        /// that sets which kind of order is listed.
        /// </summary>
        private void offerteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var addFormCommand = new AddFormCommand(new VerkoopOrderTypeOverview
            {
                OrderRollen = OrderRollen.Offerte,
            });
            addFormCommand.Execute();
        }

        private void bestellingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var addFormCommand = new AddFormCommand(new VerkoopOrderTypeOverview
            {
                OrderRollen = OrderRollen.Bestelling,
            });
            addFormCommand.Execute();
        }

        private void leveringBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var addFormCommand = new AddFormCommand(new VerkoopOrderTypeOverview
            {
                OrderRollen = OrderRollen.Levering,
            });
            addFormCommand.Execute();
        }

        private void diversOrderBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var addFormCommand = new AddFormCommand(new VerkoopOrderTypeOverview
            {
                OrderRollen = OrderRollen.Divers_order
            });
            addFormCommand.Execute();
        }

        private void facturatieBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var addFormCommand = new AddFormCommand(new FacturatieFilterForm());
            addFormCommand.Execute();
        }

        private void documentTypeOrderbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var addFormCommand = new AddFormCommand(new VerkoopDocumentTypeOrderOverview());
            addFormCommand.Execute();
        }

        private void importCalculatieBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var addFormCommand = new AddFormCommand(new Project.ImportCalculatieForm());
            addFormCommand.Execute();
        }

        /// <summary>
        /// Data is loaded before the handler is attached and the form is shown, so the overview
        /// opens already filled.
        /// </summary>
        private async void nieuweVorderingsstaatBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var form = new VerkoopBestellingOverviewVorige();
            await form.InitializeDataAsync();

            // Runs each time the overview reports a copied order, and does nothing unless OrderId
            // then holds an int.
            form.OrderCopied += async (sender, e) =>
            {
                if (form.OrderId is int orderId)
                {
                    // The generic OK dialog is reused: two layout items are hidden and the rest
                    // relabelled as revision (a p3-masked number starting at 0) and document date
                    // (starting at now).
                    BaseOkForm baseOkForm = new();
                    baseOkForm.rxDateEdit1.EditValue = DateTime.Now;
                    baseOkForm.SetLayoutControlItem2Invisible();
                    baseOkForm.SetLayoutControlItem3Invisible();
                    baseOkForm.layoutControlItem1.Text = "Herziening";
                    baseOkForm.layoutControlItem4.Text = "Datum document";
                    baseOkForm.rxSpinEdit1.Properties.EditMask = "p3";
                    baseOkForm.rxSpinEdit1.EditValue = 0m;
                    // The result is read only after the dialog closes, and nothing is created
                    // unless the user confirmed.
                    new AddFormCommand(baseOkForm).ExecuteDialog();
                    if (baseOkForm.IsOk)
                    {
                        try
                        {
                            UseWaitCursor = true;
                            // A cleared spin edit reaches the request as a null revision.
                            decimal? herziening = (decimal?)baseOkForm.rxSpinEdit1.EditValue;
                            DateTime datum = (DateTime)baseOkForm.rxDateEdit1.EditValue;
                            int? nieuwOrderId = await VerkoopOrderRequests.Instance.CreateVorderingsstaat(new OrderIdherzieningParameters() { OrderId = orderId, Herziening = herziening, Datum = datum });
                            UseWaitCursor = false;
                            // A null or 0 id means no progress statement was created, so no report
                            // is requested and no message is shown.
                            if (nieuwOrderId is not null and not 0)
                            {
                                // Both messages close themselves after 3000 ms.
                                XtraMessageBox.Show(new XtraMessageBoxArgs { Text = "De vorderingsstaat werd gecreëerd. Wacht even tot ook het rapport is aangemaakt", AutoCloseOptions = new AutoCloseOptions { Delay = 3000 } });
                                UseWaitCursor = true;
                                var report = await RapportRequests.CreateBackOrderRapport(nieuwOrderId.Value);
                                UseWaitCursor = false;
                                // Success is reported only when the returned report carries Base64
                                // content; otherwise the user gets no message.
                                if (!string.IsNullOrEmpty(report.Base64Report))
                                    XtraMessageBox.Show(new XtraMessageBoxArgs { Text = "Rapport gecreëerd. U kan dit downloaden via Bestellingen - Vorderingsstaten", AutoCloseOptions = new AutoCloseOptions { Delay = 3000 } });
                            }

                        }
                        catch (Exception ex)
                        {
                            // Errors from either request are logged, and the finally block resets
                            // the wait cursor so it is not left on after a failure.
                            LogHelper.HandleException(ex, true);
                        }
                        finally { UseWaitCursor = false; }
                    }
                }
            };

            new AddFormCommand(form).Execute();
        }
    }
}
