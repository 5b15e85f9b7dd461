/*
 * Builds the ribbon for customers, suppliers, reports and VAT listings and wires each button to
 * the form it opens. A single instance, created on first use of Instance, is set up by InitPlugin:
 * it registers report descriptors in ReportsSet, passes the ribbon to UIhost.MergeRibbon,
 * subscribes to ComponentInvoker publications, and waits for plugin loading to finish before
 * filling the report popup menus. Most buttons open a form through AddFormCommand. The new-entry
 * and edit paths instead go through an edit form factory whose Initialize is awaited before Show.
 * Report menu items carry their report info in Tag, and the click handlers hand it to
 * AddFilterForm.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Plugin;
using Dordarel.NET.Start.Plugin.Firma;

using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Start.Plugin.BTWlisting;

namespace Dordarel.NET.Start.Plugin
{
    public partial class StartPluginController : XtraUserControl
    {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        static StartPluginController? instance;
        internal static StartPluginController Instance
        {
            get
            {
                // Created on first access, and every later access returns the same control, so the
                // subscriptions made in InitPlugin all belong to this one object.
                if (instance == null)
                {
                    instance = new StartPluginController();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private, so Instance is the only way to get the control; InitializeComponent builds the
        /// ribbon pages, groups and popup menus.
        /// </summary>
        private StartPluginController()
        {
            InitializeComponent();
        }

        internal void InitPlugin()
        {
            // Reports are registered before the Finished handler can run, so InitMenus finds them
            // in ReportsSet.
            InitReports();

            UIhost.MergeRibbon(ribbonControl1);
            ComponentInvoker.Instance.Publish += ComponentInvoker_Publish;

            // The popups are built from whatever ReportsSet holds when loading finishes, not from
            // its contents at the time InitPlugin runs.
            PluginLoadControllerNew.Instance.Finished += (sender, e) => { InitMenus(); };
        }

        /// <summary>
        /// Each setter clears its popup first, so calling this again replaces the menu items
        /// instead of appending duplicates.
        /// </summary>
        public void InitMenus()
        {
            SetKlantenRapporten();
            SetLeveranciersRapporten();
        }

        /// <summary>
        /// Registers nine descriptors: six keyed by KlantVM and three by LeverancierVM. The type
        /// key is what the two menu setters filter on. Each entry pairs a filter form with a
        /// report, a caption and a security category.
        /// </summary>
        public void InitReports()
        {
            ReportsSet.Add(new ReportInfo<LijstFilterForm, Adres_TelefoonLijst>
                        (typeof(KlantVM), "Adres- en telefoonlijst",
                        Common.SecurityCategory.Reports));

            ReportsSet.Add(new ReportInfo<LijstFilterForm, VolledigeLijst>
                     (typeof(KlantVM), "Volledige lijst",
                     Common.SecurityCategory.Reports));

            ReportsSet.Add(new ReportInfo<OmzetFilterForm, Omzetlijst<KlantVM>>
                    (typeof(KlantVM), "Omzetlijst",
                    Common.SecurityCategory.AangekochteArtikelsOmzetReports));

            ReportsSet.Add(new ReportInfo<FrontEnd.Reports.VervaldagenbalansFilterForm,
                                                FrontEnd.Reports.Vervaldagenbalans>(
                     typeof(KlantVM), "Vervaldagenbalans",
                     Common.SecurityCategory.FactuurReports));

            ReportsSet.Add(new ReportInfo<FrontEnd.Reports.OpenstaandeFacturenFilterForm,
                                                FrontEnd.Reports.FacturenBetalingenRapport>(
                     typeof(KlantVM), "Openstaande facturen",
                     Common.SecurityCategory.FactuurReports));

            ReportsSet.Add(new ReportInfo<HerinneringsbriefFilterForm,
                                                Dordarel.NET.Dossier.Reports.Design.HerinneringRapport>(
                     typeof(KlantVM), "Herinneringsbrieven",
                     Common.SecurityCategory.FactuurReports));

            ReportsSet.Add(new ReportInfo<LijstFilterForm, Adres_TelefoonLijst>
                       (typeof(LeverancierVM), "Adres- en telefoonlijst",
                       Common.SecurityCategory.Reports));

            ReportsSet.Add(new ReportInfo<LijstFilterForm, VolledigeLijst>
                     (typeof(LeverancierVM), "Volledige lijst",
                     Common.SecurityCategory.Reports));

            // Same report class as the customer Omzetlijst at the KlantVM entry, but typed on
            // LeverancierVM and guarded by a different security category.
            ReportsSet.Add(new ReportInfo<OmzetFilterForm, Omzetlijst<LeverancierVM>>
                    (typeof(LeverancierVM), "Omzetlijst",
                    Common.SecurityCategory.AankoopartikelsOmzetReports));
        }

        /// <summary>
        /// Handles published component requests by name: "KlantEdit" and "LeverancierEdit" open an
        /// edit form for the id in EntityObject, and any other name is ignored.
        /// </summary>
        async void ComponentInvoker_Publish(ComponentContract c)
        {
            switch (c.ComponentName)
            {
                case "KlantEdit":
                    {
                        // The cast throws InvalidCastException if EntityObject is not a boxed int.
                        // If no overview item is found, nothing is shown.
                        FirmaOverviewVM? o = await Dossier.Proxy.ViewModelStore.GetKlantOverviewItem((int)c.EntityObject);
                        if (o != null)
                        {
                            var factory = new KlantEditFormFactory(o);
                            // Initialize is awaited before Show, so the factory has finished its
                            // setup before the form appears.
                            await factory.Initialize();
                            factory.Show();
                        }
                        break;
                    }
                case "LeverancierEdit":
                    {
                        FirmaOverviewVM? o = await Dossier.Proxy.ViewModelStore.GetLeverancierOverviewItem((int)c.EntityObject);
                        if (o != null)
                        {
                            var factory = new LeverancierEditFormFactory(o);
                            await factory.Initialize();
                            factory.Show();
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Opens the firm overview filtered to the customer role; the supplier handler below
        /// differs only in FirmaRollen.
        /// </summary>
        private void barButtonItemKlanten_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new Firma.FirmaOverview()
            {
                FirmaRollen = Dossier.Parameters.FirmaRollen.Klant
            }).Execute();
        }

        private void barButtonItemFirmaStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new Firma.FirmaStatusOverview()).Execute();
        }

        private void barButtonItemLeveranciers_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new Firma.FirmaOverview()
            {
                FirmaRollen = Dossier.Parameters.FirmaRollen.Leverancier
            }).Execute();
        }

        /// <summary>
        /// The factory gets null instead of a loaded overview item, unlike the edit path in
        /// ComponentInvoker_Publish.
        /// </summary>
        private async void nieuwKlantBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var factory = new KlantEditFormFactory(null);
            await factory.Initialize();
            factory.Show();
        }

        private async void nieuwLeverancierBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var factory = new LeverancierEditFormFactory(null);
            await factory.Initialize();
            factory.Show();
        }

        /// <summary>
        /// Adds one menu item per KlantVM report info, and the click handler reads that info back
        /// from the item's Tag.
        /// </summary>
        void SetKlantenRapporten()
        {
            klantenRapportenPopupMenu.ClearLinks();

            foreach (var info in ReportsSet.GetReportInfo(typeof(KlantVM)))
            {
                klantenRapportenPopupMenu.AddMenuItem(info, klantenRapportenPopupMenu_ItemClick);
            }
        }

        void SetLeveranciersRapporten()
        {
            leveranciersRapportenPopupMenu.ClearLinks();

            foreach (var info in ReportsSet.GetReportInfo(typeof(LeverancierVM)))
            {
                leveranciersRapportenPopupMenu.AddMenuItem(info, leveranciersRapportenPopupMenu_ItemClick);
            }
        }

        private void klantenRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If Tag is not that interface, `as` yields null, and the call inside AddFilterForm
            // then fails within its try block and is logged.
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport>);
        }

        private void leveranciersRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport>);
        }

        /// <summary>
        /// Any exception from creating the filter form or running the command goes to
        /// LogHelper.HandleException, so it does not escape the ribbon click.
        /// </summary>
        static void AddFilterForm(IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport> info)
        {
            try
            {
                new AddFormCommand(info.NewFilterForm()).Execute();
            }
            catch (Exception exc)
            {
                LogHelper.HandleException(exc, true);
            }
        }

        private void herinneringsbriefBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new HerinneringsbriefOverview()).Execute();
        }

        private void btwListingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new ClientListingSelectForm()).Execute();
        }

        /// <summary>
        /// Wired to btwLstingIntervatBarButtonItem ("Selecteer BTW-listing") in the Intervat group,
        /// despite the handler's name.
        /// </summary>
        private void selectAlleBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new BTWDossierSelectForm()).Execute();
        }

        private void contactBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new ContactListForm()).Execute();
        }

        /// <summary>
        /// The group overview classes are shared by customers and suppliers; only FirmaRollen tells
        /// the four group handlers apart.
        /// </summary>
        private void klantGroep1BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new FirmaGroep1Overview()
            {
                FirmaRollen = Dossier.Parameters.FirmaRollen.Klant
            }).Execute();
        }

        private void klantGroep2BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new FirmaGroep2Overview()
            {
                FirmaRollen = Dossier.Parameters.FirmaRollen.Klant
            }).Execute();
        }

        private void leverancierGroep1BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new FirmaGroep1Overview()
            {
                FirmaRollen = Dossier.Parameters.FirmaRollen.Leverancier
            }).Execute();
        }

        private void leverancierGroep2BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new FirmaGroep2Overview()
            {
                FirmaRollen = Dossier.Parameters.FirmaRollen.Leverancier
            }).Execute();
        }

        private void rekeningenSamenvoegenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new RekeningenSamenvoegenForm()).Execute();
        }
    }
}
