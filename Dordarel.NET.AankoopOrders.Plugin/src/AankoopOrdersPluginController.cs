/*
 * Keeps a single ribbon control whose designer-built ribbon is merged into the host UI, and
 * registers the purchase-order report definitions. InitPlugin registers the reports first, then
 * merges the ribbon and subscribes to host events, and defers building the report drop-down until
 * the plugin loader reports Finished. The drop-down is filled from every ReportsSet entry for
 * AankoopOrderTypeVM, and clicking an entry opens that report's filter form. The ribbon buttons
 * open overview or selection forms through AddFormCommand.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.AankoopOrders.Plugin.Properties;
using Dordarel.NET.Dossier.Reports;
using Dordarel.NET.BaseOrderReporting;

namespace Dordarel.NET.AankoopOrders.Plugin
{
    public partial class AankoopOrdersPluginController : XtraUserControl
    {
        private static AankoopOrdersPluginController instance;
        public static AankoopOrdersPluginController Instance
        {
            get
            {
                // Created on first access and reused after that; the private constructor leaves
                // this property as the only way to get the control.
                if (instance == null)
                {
                    instance = new AankoopOrdersPluginController();
                }
                return instance;
            }
        }

        private AankoopOrdersPluginController()
        {
            InitializeComponent();
        }

        #region Plugin

        internal void InitPlugin()
        {
            InitReports();

            // The ribbon must be fully built by InitializeComponent before it is merged, which the
            // constructor guarantees.
            UIhost.MergeRibbon(ribbonControl1);

            ComponentInvoker.Instance.Publish += ComponentInvoker_Publish;

            // The menu waits for the loader's Finished event, so it lists every report entry
            // present in ReportsSet at that moment, not only those added above.
            PluginLoadControllerNew.Instance.Finished += (sender, e) => InitMenus();
        }

        #endregion

        #region GUI and logic

        #region Menus

        public void InitMenus()
        {

            // Clearing first lets this run more than once without duplicating menu entries.
            aankoopOrderRapportenPopupMenu.ClearLinks();

            foreach (var info in ReportsSet.GetReportInfo(typeof(AankoopOrderTypeVM)))
            {

                // The click handler reads the report info back from the item's Tag.
                aankoopOrderRapportenPopupMenu.AddMenuItem(info, orderRapportenPopupMenu_ItemClick);
            }

        }
        #endregion

        #region Reports

        public void InitReports()
        {

            var aankoopReportInfo = new ReportInfo<FilterForm, AankoopOrderRapport>(typeof(AankoopOrderTypeVM), "AankoopOrders", SecurityCategory.Aankooporder);

            // Only this basic report is registered with IsFormVisible turned off; the others keep
            // their default.
            aankoopReportInfo.IsFormVisible = false;

            ReportsSet.Add(aankoopReportInfo);
            ReportsSet.Add(new ReportInfo<OrderLijstFilterForm, BaseOrderReports.OrderLijst>(typeof(AankoopOrderTypeVM), "Aankooporders - gedetailleerd", SecurityCategory.Aankooporder));
            ReportsSet.Add(new ReportInfo<OrderLijstPerArtikelFilterForm, BaseOrderReports.OrderLijstPerArtikel>(typeof(AankoopOrderTypeVM), "Aankooporders - gedetailleerd per artikel", SecurityCategory.Aankooporder));
            ReportsSet.Add(new ReportInfo<OrderLijstGetotaliseerdFilterForm,BaseOrderReports.OrderLijstGetotaliseerd>(typeof(AankoopOrderTypeVM), "Aankooporders - getotaliseerd", SecurityCategory.Aankooporder));


            // The licence is checked once, at registration, so these two reports are absent if the
            // Bouw module is not licensed then.
            if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Bouw))
            {
                ReportsSet.Add(new ReportInfo<BackOrderLijstFilterForm, BackOrderLijst>(typeof(AankoopOrderTypeVM), "Vorderingsstaat leverancier", SecurityCategory.Aankooporder));
                ReportsSet.Add(new ReportInfo<OrderPerKostenplaatsFilterForm, OrderPerKostenplaatsLijst>(typeof(AankoopOrderTypeVM), "Asbuilt lijst (leveranciers", SecurityCategory.Aankooporder));
            }


            ReportsSet.Add(new ReportInfo<OrderFirmaTotaalKostenplaatsRapportFilterForm, OrderFirmaTotaalKostenplaatsRapport>(typeof(AankoopOrderTypeVM), "Aankooporders - getotaliseerd per kostenplaats en leverancier", SecurityCategory.Aankooporder));


        }

        #endregion

        void ComponentInvoker_Publish(ComponentContract c)
        {

        }



        private void orderRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The as cast yields null when the Tag holds another type; the resulting exception in
            // AddFilterForm is then caught and logged.
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
        }

        private static void AddFilterForm(IReportInfo<FilterForm, XtraReport> info)
        {
            try
            {
                // NewFilterForm creates a fresh filter form on each click, so the report can be
                // opened more than once.
                new AddFormCommand(info.NewFilterForm()).Execute();
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }
        #endregion

        private void offerteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same overview form serves quotations and orders; OrderRollen selects which one
            // it shows.
            new AddFormCommand(new Bestelling.AankoopOrderTypeOverview() { OrderRollen = OrderRollen.Offerte }).Execute();
        }

        private void bestellingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new Bestelling.AankoopOrderTypeOverview() {OrderRollen = OrderRollen.Bestelling}).Execute();
        }

        private void documentTypeOrderBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new AankoopDocumentTypeOrderOverview() ).Execute();
        }

        private void AutoCreatieBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new CreatieBestelBonLeverancierSelectForm()).Execute();
        }
    }
}
