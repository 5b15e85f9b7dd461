/*
 * Lazily creates one user control that holds the article, discount, stock and tax ribbon, merges
 * that ribbon into the host window, and opens forms when its buttons are clicked. InitPlugin
 * registers the article reports, merges the ribbon and subscribes to two events. The
 * license-driven enabling of ribbon groups and the filling of the reports drop-down wait for the
 * plugin loader's Finished event, which runs InitMenus. Overview buttons wrap a new form in
 * AddFormCommand and execute it. Quick-entry buttons build an edit-form factory with a null
 * argument, await its Initialize, and then show it.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.Artikels.Plugin.Reports;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Reports;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using System;
using System.Windows.Forms;

namespace Dordarel.NET.Artikels.Plugin
{
    public partial class ArtikelsPluginController : XtraUserControl
    {
        /// <summary>
        /// Backing field for Instance; it stays null until the first read of Instance, then keeps
        /// that control.
        /// </summary>
        private static ArtikelsPluginController instance;

        public static ArtikelsPluginController Instance
        {
            get
            {
                // The first access creates the control and runs InitializeComponent; every later
                // read returns that same control, so the ribbon and its handlers exist once.
                if (instance == null)
                {
                    instance = new ArtikelsPluginController();
                }
                return instance;
            }
        }


        /// <summary>
        /// Private, so Instance is the only way to obtain the control.
        /// </summary>
        private ArtikelsPluginController()
        {
            InitializeComponent();
        }

        internal void InitPlugin()
        {
            // Reports are registered before the ribbon is shown; SetArtikelRapporten later reads
            // them back by the ArtikelVM type.
            InitReports();

            UIhost.MergeRibbon(ribbonControl1);

            ComponentInvoker.Instance.Publish += new ComponentInvokeEventhandler(ComponentInvoker_Publish);
            // InitMenus runs on Finished rather than here. Until then the ribbon groups keep their
            // designer state and the reports drop-down stays empty.
            PluginLoadControllerNew.Instance.Finished += (sender, e) =>
            {
                InitMenus();
            };
        }

        public void InitMenus()
        {
            // Each group's Enabled follows a license check. A group for an unlicensed Stock, Tax
            // or Discount module stays visible, but its buttons cannot be clicked.
            voorraadRibbonPageGroup.Enabled = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Stock);

            taksRolRibbonPageGroup.Enabled = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Tax);

            kortingRibbonPageGroup.Enabled = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Discount);

            SetArtikelRapporten();
        }

        public void InitReports()
        {
            // These four article reports are added on every InitReports call. With the Stock
            // license, three more follow, so this method adds 4 or 7 entries for ArtikelVM.
            ReportsSet.Add(new ReportInfo<ArtikelFilterFormNew, Artikel_Prijslijst>(typeof(ArtikelVM), "Prijslijst artikels", SecurityCategory.Factureerbaar));
            ReportsSet.Add(new ReportInfo<ArtikelFilterFormNew, Artikel_VolledigeLijst>(typeof(ArtikelVM), "Volledige lijst artikels", SecurityCategory.Factureerbaar));
            ReportsSet.Add(new ReportInfo<ArtikelFilterFormNew, Artikel_Label>(typeof(ArtikelVM), "Artikeletiketten", SecurityCategory.Factureerbaar));
            ReportsSet.Add(new ReportInfo<InventarisFilterFormNew, Inventarislijst>(typeof(ArtikelVM), "Inventarislijst", SecurityCategory.Factureerbaar));

            // The license is read once here, when InitPlugin runs, while InitMenus checks the
            // licenses again after loading finishes.
            if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Stock))
            {
                ReportsSet.Add(new ReportInfo<ArtikelFilterFormNew, Artikel_Voorraadlijst>(typeof(ArtikelVM), "Voorraadlijst", SecurityCategory.Factureerbaar));
                ReportsSet.Add(new ReportInfo<ArtikelFilterFormNew, Artikel_Minimumvoorraadlijst>(typeof(ArtikelVM), "Minimumvoorraadlijst", SecurityCategory.Factureerbaar));
                ReportsSet.Add(new ReportInfo<ArtikelVoorraadChronoFilterFormNew, Artikel_ChronoLijst>(typeof(ArtikelVM), "Chonologische lijst", SecurityCategory.Factureerbaar));
            }
        }

        private void SetArtikelRapporten()
        {
            // Clearing first means that running InitMenus again rebuilds the menu instead of
            // appending duplicate items.
            artikelRapportenPopupMenu.ClearLinks();

            ReportsSet.GetReportInfo(typeof(ArtikelVM)).ForEach(p => artikelRapportenPopupMenu.AddMenuItem(p, artikelRapportenPopupMenu_ItemClick));
        }

        private void artikelRapportenPopupMenu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The clicked item's Tag must hold the report info. If it holds something else, the as
            // cast gives null, and AddFilterForm fails inside its try block.
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport>);
        }

        static void AddFilterForm(IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport> info)
        {
            try
            {
                var form = info.NewFilterForm();
                var command = new AddFormCommand(form);
                command.Execute();
            }
            catch (System.Exception e)
            {
                // Failures while creating or opening the filter form are passed to LogHelper with
                // true and do not propagate into the ribbon click.
                LogHelper.HandleException(e, true);
            }
        }

        private void btnArtikels_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand command = new AddFormCommand(new ArtikelOverview());
            command.Execute();
        }

        private void btnArtikelGroep_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand command = new AddFormCommand(new ArtikelGroepOverview());
            command.Execute();
        }

        private void artikelEenheidBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand command = new AddFormCommand(new ArtikelEenheidOverview());
            command.Execute();
        }

        private async void nieuwArtikelBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The cast selects the ArtikelOverviewVM constructor overload for the null argument.
            ArtikelEditFormFactory factory = new ArtikelEditFormFactory((ArtikelOverviewVM)null);
            // Show is called only after Initialize has completed; the await leaves the UI free
            // while it runs.
            await factory.Initialize();
            factory.Show();
        }

        private async void nieuwArtikelGroepBarButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ArtikelGroepEditFormFactory factory = new ArtikelGroepEditFormFactory(null);
            await factory.Initialize();
            factory.Show();
        }

        private async void nieuwArtikelEenheidBarButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ArtikelEenheidEditFormFactory factory = new ArtikelEenheidEditFormFactory(null);
            await factory.Initialize();
            factory.Show();
        }

        private void ComponentInvoker_Publish(ComponentContract c)
        {
            // The switch has only a default branch, so every published component is received and
            // ignored.
            switch (c.ComponentName)
            {
                default:
                    break;
            }
        }

        private void inventarisBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand command = new AddFormCommand(new InventarisOverviewForm());
            command.Execute();
        }

        private void voorraadLocatieBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand command = new AddFormCommand(new VoorraadLocatieOverview());
            command.Execute();
        }

        private void voorraadwijzigingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand command = new AddFormCommand(new VoorraadwijzigingOverviewForm());
            command.Execute();
        }

        private void kortingsGroepBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand command = new AddFormCommand(new KortingsGroepOverview());
            command.Execute();
        }

        private void firmaKortingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand command = new AddFormCommand(new FirmaKortingOverview());
            command.Execute();
        }

        private void taksRolBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand command = new AddFormCommand(new TaksRolOverview());
            command.Execute();
        }
    }
}
