/*
 * Adds the bookkeeping section to the host application's ribbon and turns its button clicks into
 * forms that are opened through AddFormCommand. InitPlugin registers report definitions in
 * ReportsSet, builds quick-entry buttons for journals fetched through ViewModelStore, merges this
 * control's ribbon into the host and subscribes to component publications. Once plugin loading
 * finishes, InitMenus fills the report pop-up menus from ReportsSet by view-model type. The
 * journal lists are state shared between the Show methods, which build buttons with Ids in fixed
 * ranges, and the click handlers, which turn a clicked Id back into a list index. The Show methods
 * must therefore have run before any journal button can be clicked.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars.Ribbon;
using System.Linq;

using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Security;
using Dordarel.NET.Business.Helpers;
using Dordarel.NET.Boekhouding.Plugin.Klanten;
using Dordarel.NET.Boekhouding.Plugin.Leveranciers;
using Dordarel.NET.Settings;
using Dordarel.NET.Plugin.Loader;
using Dordarel.NET.Plugin.Command;
using DevExpress.XtraBars;
using Dordarel.NET.Boekhouding.Plugin.BTWintralisting;
using Dordarel.NET.Boekhouding.Plugin.BTWaangifte;
using Dordarel.NET.FrontEnd.Reports;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class BoekhoudingPluginController : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Created lazily on first access. The constructor is private, so every caller shares this
        /// single controller and its ribbon.
        /// </summary>
        private static BoekhoudingPluginController instance = null;
        internal static BoekhoudingPluginController Instance { get { if (instance == null) instance = new BoekhoudingPluginController(); return instance; } }

        private BoekhoudingPluginController()
        {
            // InitializeComponent creates the designer components, among them ribbonControl1, the
            // page groups and the pop-up menus the other methods fill. Nothing else is set up
            // until InitPlugin runs.
            InitializeComponent();
        }

        /// <summary>
        /// Each list holds the journals behind the quick-entry buttons of one kind. A button's Id
        /// minus its range base is its index here: 1000 for sales, 2000 for purchase, 3000 for
        /// financial, 4000 for miscellaneous and 5000 for daily receipts. The designer's item Ids
        /// stay below 66, so they never reach these ranges.
        /// </summary>
        List<DagboekOverviewVM> verkoopDagboeken { get; set; } = new List<DagboekOverviewVM>();
        /// <summary>
        /// After ShowDagboekDagontvangsten this list always holds exactly one entry, and its click
        /// handler reads index 0 without checking the Id.
        /// </summary>
        List<DagboekOverviewVM> dagontvangstenDagboeken { get; set; } = new List<DagboekOverviewVM>();
        List<DagboekOverviewVM> aankoopDagboeken { get; set; } = new List<DagboekOverviewVM>();
        List<DagboekOverviewVM> financieleDagboeken { get; set; } = new List<DagboekOverviewVM>();
        List<DagboekOverviewVM> diverseDagboeken { get; set; } = new List<DagboekOverviewVM>();

        /// <summary>
        /// Registers reports and builds the journal buttons before the ribbon is merged, so the
        /// first set of buttons is carried into the host ribbon by MergeRibbon itself.
        /// </summary>
        internal void InitPlugin()
        {
            InitReports();

            UIhost.MergeRibbon(ribbonControl1);
            // The Publish handler is attached on every call. InitPlugin is meant to run once,
            // because a second call would attach it again and each publication would then open its
            // overview twice.
            ComponentInvoker.Instance.Publish += Instance_Publish;

            // Both entries open WachtrekeningOverview and differ only in journal role: customers
            // use the sales journal role and suppliers the purchase journal role.
            afpuntenWachtrekeningenPopupMenu.AddMenuItem("Klanten", klantenWachtrekeningen_ItemClick);
            afpuntenWachtrekeningenPopupMenu.AddMenuItem("Leveranciers", leveranciersWachtrekeningen_ItemClick);

            // Item 1 and the drop-down button itself open FinancieleBoekingAfschriftOverViewNew,
            // while item 2 opens FinancieleBoekingOverView.
            barButtonItemFinancieleBoekingAfschrift1.ItemClick += financieleBoekingAfschrift_ItemClick;
            barButtonItemFinancieleBoekingAfschrift2.ItemClick += financieleBoeking_ItemClick;
            barButtonItemFinancieleBoekingAfschrift.ItemClick += barButtonItemFinancieleBoekingAfschrift_ItemClick;
            // The report menus list everything in ReportsSet for a type. They are built only once
            // plugin loading has finished, so every entry registered up to that point appears.
            PluginLoadControllerNew.Instance.Finished += (object sender, EventArgs e) => InitMenus();
        }

        /// <summary>
        /// Each Set method refills one pop-up menu independently, keyed on VerkoopFactuurVM,
        /// FactuurOverviewVM, FinancieleBoeking, DiverseBoekingVM and RekeningVM, so the order of
        /// these calls does not matter. Because the method is public, it can be run again after
        /// more reports have been registered.
        /// </summary>
        public void InitMenus()
        {
            SetVerkoopboekRapporten();
            SetAankoopboekRapporten();
            SetFinancieelDagboekRapporten();
            SetDiversDagboekRapporten();
            SetGrootboekRekeningRapporten();
        }

        /// <summary>
        /// The drop-down button and its first menu item open the same per-statement overview.
        /// </summary>
        void barButtonItemFinancieleBoekingAfschrift_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new FinancieleBoekingAfschriftOverViewNew()).Execute();
        }

        void financieleBoekingAfschrift_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new FinancieleBoekingAfschriftOverViewNew()).Execute();
        }

        void financieleBoeking_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new FinancieleBoekingOverView()).Execute();
        }

        /// <summary>
        /// Suppliers are filtered by the purchase journal role, and the customer handler below by
        /// the sales journal role.
        /// </summary>
        void leveranciersWachtrekeningen_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new WachtrekeningOverview(DagboekRollen.AankoopDagboek)).Execute();
        }

        void klantenWachtrekeningen_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new WachtrekeningOverview(DagboekRollen.VerkoopDagboek)).Execute();
        }

        /// <summary>
        /// Opens an account overview for the firms another component publishes. The four cases
        /// differ only in entity type, journal role and whether only open items are shown. Any
        /// other component name is ignored.
        /// </summary>
        void Instance_Publish(ComponentContract c)
        {
            // The component name is matched exactly and is case-sensitive. In every handled case
            // c.EntityObject must be an IEnumerable<object>, or the cast throws
            // InvalidCastException, which is not caught in this method.
            switch (c.ComponentName)
            {
                case "RekeningKlant":
                    // The cast to RekeningenFilterForm throws if the report info found for KlantVM
                    // under this name creates a different kind of filter form.
                    RekeningenFilterForm rekeningenFilterForm = (RekeningenFilterForm)ReportsSet.GetReportInfo(typeof(KlantVM), "Klanten_Leveranciers_RekeningenShort").NewFilterForm();
                    // The published firms (the selected overview rows) are the rows the filter works from.
                    rekeningenFilterForm.SetRows((IEnumerable<object>)c.EntityObject, RowsSetEnum.ParentRows);
                    rekeningenFilterForm.Dagboekrol = DagboekRollen.VerkoopDagboek;
                    rekeningenFilterForm.typeRapport = TypeRapport.AlleRekeningen;
                    // FilterForm is set in the object initializer, before Execute runs, so the
                    // overview already holds the prepared filter form when the command adds it.
                    new AddFormCommand(new RekeningKlantOverview2() { FilterForm = rekeningenFilterForm }).Execute();
                    break;
                case "OpenstaandeRekeningKlant":
                    RekeningenFilterForm rekeningenFilterForm2 = (RekeningenFilterForm)ReportsSet.GetReportInfo(typeof(KlantVM), "Klanten_Leveranciers_RekeningenShort").NewFilterForm();
                    rekeningenFilterForm2.SetRows((IEnumerable<object>)c.EntityObject, RowsSetEnum.ParentRows);
                    rekeningenFilterForm2.Dagboekrol = DagboekRollen.VerkoopDagboek;
                    rekeningenFilterForm2.typeRapport = TypeRapport.OpenstaandeRekeningen;
                    new AddFormCommand(new RekeningKlantOverview2() { FilterForm = rekeningenFilterForm2 }).Execute();
                    break;
                case "RekeningLeverancier":
                    RekeningenFilterForm rekeningenFilterForm3 = (RekeningenFilterForm)ReportsSet.GetReportInfo(typeof(LeverancierVM), "Klanten_Leveranciers_RekeningenShort").NewFilterForm();
                    rekeningenFilterForm3.SetRows((IEnumerable<object>)c.EntityObject, RowsSetEnum.ParentRows);
                    rekeningenFilterForm3.Dagboekrol = DagboekRollen.AankoopDagboek;
                    rekeningenFilterForm3.typeRapport = TypeRapport.AlleRekeningen;
                    new AddFormCommand(new RekeningLeverancierOverview2() { FilterForm = rekeningenFilterForm3 }).Execute();
                    break;
                // For example, publishing "OpenstaandeRekeningLeverancier" with two selected
                // suppliers opens RekeningLeverancierOverview2 with those two rows as parent rows,
                // the purchase journal role and TypeRapport.OpenstaandeRekeningen.
                case "OpenstaandeRekeningLeverancier":
                    RekeningenFilterForm rekeningenFilterForm4 = (RekeningenFilterForm)ReportsSet.GetReportInfo(typeof(LeverancierVM), "Klanten_Leveranciers_RekeningenShort").NewFilterForm();
                    rekeningenFilterForm4.SetRows((IEnumerable<object>)c.EntityObject, RowsSetEnum.ParentRows);
                    rekeningenFilterForm4.Dagboekrol = DagboekRollen.AankoopDagboek;
                    rekeningenFilterForm4.typeRapport = TypeRapport.OpenstaandeRekeningen;
                    new AddFormCommand(new RekeningLeverancierOverview2() { FilterForm = rekeningenFilterForm4 }).Execute();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reports are registered only when the user has report rights on bookkeeping. Without
        /// those rights the report menus built later stay empty. The journal buttons are rebuilt
        /// either way.
        /// </summary>
        public void InitReports()
        {
            if (SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.Boekhouding, SecurityLevel.Rapport))
            {
                // Each entry pairs a filter form type with a report type and is filed under a
                // view-model type and a caption. Registering the same caption under KlantVM and
                // under LeverancierVM gives the customer side and the supplier side separate
                // entries.
                ReportsSet.Add(new ReportInfo<WachtrekeningenFilterForm, Wachtrekeningen>(typeof(KlantVM), "Wachtrekeningen"));
                ReportsSet.Add(new ReportInfo<WachtrekeningenFilterForm, Wachtrekeningen>(typeof(LeverancierVM), "Wachtrekeningen"));
                ReportsSet.Add(new ReportInfo<VervaldagenbalansFilterForm, Vervaldagenbalans>(typeof(KlantVM), "Vervaldagenbalans"));
                ReportsSet.Add(new ReportInfo<VervaldagenbalansFilterForm, Vervaldagenbalans>(typeof(LeverancierVM), "Vervaldagenbalans"));
                ReportsSet.Add(new ReportInfo<OpenstaandeFacturenFilterForm, FacturenBetalingenRapport>(typeof(KlantVM), "Openstaande facturen"));
                ReportsSet.Add(new ReportInfo<OpenstaandeFacturenFilterForm, FacturenBetalingenRapport>(typeof(LeverancierVM), "Openstaande facturen"));
                ReportsSet.Add(new ReportInfo<RekeningenFilterForm, Klantenrekeningen>(typeof(KlantVM), "Rekeningen"));
                ReportsSet.Add(new ReportInfo<RekeningenFilterForm, Leveranciersrekeningen>(typeof(LeverancierVM), "Rekeningen"));
                // Both Rekening entries use Klanten_Leveranciers_RekeningenShort as report type
                // with IsFormVisible set to false. Instance_Publish asks ReportsSet for the info
                // with that name under these same two types.
                ReportsSet.Add(new ReportInfo<RekeningenFilterForm, Klanten_Leveranciers_RekeningenShort>(typeof(KlantVM), "Rekening") { IsFormVisible = false });
                ReportsSet.Add(new ReportInfo<RekeningenFilterForm, Klanten_Leveranciers_RekeningenShort>(typeof(LeverancierVM), "Rekening") { IsFormVisible = false });
                // None of the menus built in this class lists CTGroupHeaderVM, so this entry is
                // not reached through InitMenus.
                ReportsSet.Add(new ReportInfo<CreditTransferFilterForm, SEPA_overschrijvingen>(typeof(CTGroupHeaderVM), "SEPA-overschrijvingen"));

                // Sales entries are filed under VerkoopFactuurVM and purchase entries under
                // FactuurOverviewVM, the two types that SetVerkoopboekRapporten and
                // SetAankoopboekRapporten read. A single report type, such as
                // Ver_Aankoopboek_Gedetailleerd, serves both books under different captions.
                ReportsSet.Add(new ReportInfo<Ver_Aankoopboek_GedetailleerdFilterForm, Ver_Aankoopboek_Gedetailleerd>(typeof(VerkoopFactuurVM), "Verkoopboek - gedetailleerd"));
                ReportsSet.Add(new ReportInfo<Ver_Aankoopboek_GedetailleerdFilterForm, Ver_Aankoopboek_Gedetailleerd>(typeof(FactuurOverviewVM), "Aankoopboek - gedetailleerd"));
                ReportsSet.Add(new ReportInfo<Ver_Aankoopboek_GecentraliseerdFilterForm, Dagboek_Gecentraliseerd>(typeof(VerkoopFactuurVM), "Verkoopboek - gecentraliseerd"));
                ReportsSet.Add(new ReportInfo<Ver_Aankoopboek_GecentraliseerdFilterForm, Dagboek_Gecentraliseerd>(typeof(FactuurOverviewVM), "Aankoopboek - gecentraliseerd"));
                ReportsSet.Add(new ReportInfo<Ver_Aankoopboek_BtwCentralisatieFilterForm, Dagboek_BtwCentralisatie>(typeof(VerkoopFactuurVM), "Verkoopboek - BTW-centralisatie"));
                ReportsSet.Add(new ReportInfo<Ver_Aankoopboek_BtwCentralisatieFilterForm, Dagboek_BtwCentralisatie>(typeof(FactuurOverviewVM), "Aankoopboek - BTW-centralisatie"));
                ReportsSet.Add(new ReportInfo<Facturen_BetalingenFilterForm, FacturenBetalingenRapport>(typeof(VerkoopFactuurVM), "Verkoopboek - betalingen"));
                ReportsSet.Add(new ReportInfo<Facturen_BetalingenFilterForm, FacturenBetalingenRapport>(typeof(FactuurOverviewVM), "Aankoopboek - betalingen"));
                ReportsSet.Add(new ReportInfo<GrootboekRekeningAantallenFilterForm, Aantal_Gedetailleerd>(typeof(FactuurOverviewVM), "Aankoopboek - Aantallen"));
                ReportsSet.Add(new ReportInfo<GrootboekRekeningAantallenFilterForm, Aantal_Gedetailleerd>(typeof(VerkoopFactuurVM), "Verkoopboek - Aantallen"));
                // Filed under FactuurOverviewVM, so this investment report appears in the
                // purchase-book menu.
                ReportsSet.Add(new ReportInfo<InvesteringFilterForm, Investering_Afschrijving>(typeof(FactuurOverviewVM), "Investering - Afschrijvingen"));

                ReportsSet.Add(new ReportInfo<FinancieelDagboek2_GedetailleerdFilterForm, Financieeldagboek_Gedetailleerd>(typeof(FinancieleBoeking), "Financieel dagboek - gedetailleerd"));
                // This caption is also registered for FinancieleBoeking. The menus here list by
                // type, so only the FinancieleBoeking entry appears in the financial journal menu.
                ReportsSet.Add(new ReportInfo<FinancieelDagboek2_GedetailleerdFilterForm, Financieeldagboek_Gedetailleerd>(typeof(FinancieleBoekingAfschriftVM), "Financieel dagboek - gedetailleerd"));
                ReportsSet.Add(new ReportInfo<DiversDagboek_GedetailleerdFilterForm, Diversdagboek_Gedetailleerd>(typeof(DiverseBoekingVM), "Divers dagboek - gedetailleerd"));
                // Dagboek_Gecentraliseerd is shared by the sales, purchase, financial and
                // miscellaneous centralised entries, each paired with its own filter form.
                ReportsSet.Add(new ReportInfo<FinancieelDagboek2_GecentraliseerdFilterForm, Dagboek_Gecentraliseerd>(typeof(FinancieleBoeking), "Financieel dagboek - gecentraliseerd"));
                ReportsSet.Add(new ReportInfo<FinancieelDagboek2_GecentraliseerdFilterForm, Dagboek_Gecentraliseerd>(typeof(FinancieleBoekingAfschriftVM), "Financieel dagboek - gecentraliseerd"));
                ReportsSet.Add(new ReportInfo<DiversDagboek_GecentraliseerdFilterForm, Dagboek_Gecentraliseerd>(typeof(DiverseBoekingVM), "Divers dagboek - gecentraliseerd"));
                // Every RekeningVM entry from here down fills the ledger account menu.
                // Verkoopsanalyse and Aankoop- en kostenanalyse share the RekeningAnalyse report
                // but use different filter forms.
                ReportsSet.Add(new ReportInfo<GrootboekFilterForm, Grootboek>(typeof(RekeningVM), "Grootboek"));
                ReportsSet.Add(new ReportInfo<Proef_en_SaldiBalansFilterForm1, SaldiBalans>(typeof(RekeningVM), "Saldibalans"));
                ReportsSet.Add(new ReportInfo<Proef_en_SaldiBalansFilterForm2, SaldiBalans2>(typeof(RekeningVM), "Saldibalans over 2 boekjaren"));
                ReportsSet.Add(new ReportInfo<Proef_en_SaldiBalansFilterForm, ProefEnSaldiBalans>(typeof(RekeningVM), "Proef- en saldibalans"));
                ReportsSet.Add(new ReportInfo<ResultatenrekeningFilterForm, Resultatenrekening>(typeof(RekeningVM), "Resultatenrekening"));
                ReportsSet.Add(new ReportInfo<NacalculatieFilterForm, Nacalculatie>(typeof(RekeningVM), "Nacalculatie per kostenplaats"));
                ReportsSet.Add(new ReportInfo<VerkoopsAnalyseFilterForm, RekeningAnalyse>(typeof(RekeningVM), "Verkoopsanalyse"));
                ReportsSet.Add(new ReportInfo<KostenAnalyseFilterForm, RekeningAnalyse>(typeof(RekeningVM), "Aankoop- en kostenanalyse"));
                ReportsSet.Add(new ReportInfo<MaandomzettenFilterForm, MaandomzettenCompared>(typeof(RekeningVM), "Maandomzetten"));
                ReportsSet.Add(new ReportInfo<FinancieleBarometerFilterForm, FinancieleBarometer>(typeof(RekeningVM), "Financiële barometer"));
                ReportsSet.Add(new ReportInfo<EindbalansFilterForm, Eindbalans>(typeof(RekeningVM), "Eindbalans"));
                ReportsSet.Add(new ReportInfo<ProjectFilterForm, ProjectGedetailleerd>(typeof(RekeningVM), "Nacalculatie per project"));
            }

            // Each Show method first removes the buttons from its previous run, so calling
            // InitReports again replaces the quick-entry buttons instead of duplicating them.
            ShowAankoopDagboeken();
            // Each Show call blocks on a Dossier API request through Task.Result, so InitReports
            // returns only after all journal lists have been loaded. A failing request throws out
            // of InitReports and the remaining Show calls do not run.
            ShowVerkoopDagboeken();
            ShowDagboekDagontvangsten();
            ShowDiverseDagboeken();
            ShowFinancieleDagboeken();
        }

        #region EventHandlers

        void barButtonItemVerkoopFactuur_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new VerkoopFactuurOverview()).Execute();
        }

        void barButtonItemGrootboek_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        void barButtonItemAankoopFactuur_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new AankoopFactuurOverviewNew()).Execute();
        }

        void investeringBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new InvesteringOverview()).Execute();
        }

        void diverseBoekingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new DiverseBoekingOverView()).Execute();
        }

        void afpuntenAlgemeneRekeningenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new AfpuntenAlgemeneRekeningen()).Execute();
        }

        void saldiKlantenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The customer and supplier saldi buttons open the same SaldiOverview and differ only
            // in the FirmaRollen value they pass.
            new AddFormCommand(new SaldiOverview(FirmaRollen.Klant)).Execute();
        }

        void saldiLeveranciersBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new SaldiOverview(FirmaRollen.Leverancier)).Execute();
        }

        void dagontvangstenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new DagontvangstenOverview()).Execute();
        }

        void SetVerkoopboekRapporten()
        {
            // Cleared first so a repeated InitMenus does not list the same report twice. The other
            // Set methods do the same.
            verkoopboekRapportenPopupMenu.ClearLinks();

            // GetReportInfo with only a type returns the entries registered under that type. Each
            // entry becomes one menu item whose click is handled by
            // verkoopboekRapportenPopupMenu_ItemClick.
            foreach (var item in ReportsSet.GetReportInfo(typeof(VerkoopFactuurVM)))
            {
                verkoopboekRapportenPopupMenu.AddMenuItem(item, verkoopboekRapportenPopupMenu_ItemClick);
            }
        }

        void SetAankoopboekRapporten()
        {
            aankoopboekRapportenPopupMenu.ClearLinks();

            // FactuurOverviewVM is the key for purchase-book reports, so the Investering -
            // Afschrijvingen entry is listed here as well.
            foreach (var item in ReportsSet.GetReportInfo(typeof(FactuurOverviewVM)))
            {
                aankoopboekRapportenPopupMenu.AddMenuItem(item, aankoopboekRapportenPopupMenu_ItemClick);
            }
        }

        void SetFinancieelDagboekRapporten()
        {
            financieelDagboekRapportenPopupMenu.ClearLinks();

            foreach (var item in ReportsSet.GetReportInfo(typeof(FinancieleBoeking)))
            {
                financieelDagboekRapportenPopupMenu.AddMenuItem(item, financieelDagboekRapportenPopupMenu_ItemClick);
            }
        }

        void SetDiversDagboekRapporten()
        {
            diversDagboekRapportenPopupMenu.ClearLinks();

            foreach (var item in ReportsSet.GetReportInfo(typeof(DiverseBoekingVM)))
            {
                diversDagboekRapportenPopupMenu.AddMenuItem(item, diversDagboekRapportenPopupMenu_ItemClick);
            }
        }

        void SetGrootboekRekeningRapporten()
        {
            grootboekRekeningRapportenPopupMenu.ClearLinks();

            // Lists the RekeningVM entries: Grootboek, the balance reports, the analyses,
            // Maandomzetten, the barometer, Eindbalans and both Nacalculatie reports.
            foreach (var item in ReportsSet.GetReportInfo(typeof(RekeningVM)))
            {
                grootboekRekeningRapportenPopupMenu.AddMenuItem(item, grootboekRekeningRapportenRapportenPopupMenu_ItemClick);
            }
        }

        /// <summary>
        /// The clicked item's Tag is read as the report info. If it is not one, null is passed on
        /// and AddFilterForm catches the resulting exception.
        /// </summary>
        void verkoopboekRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
        }

        void aankoopboekRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Handled the same way as the sales menu: the Tag is passed on as report info, or as
            // null if it is not one.
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
        }

        void financieelDagboekRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
        }

        void diversDagboekRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
        }

        void grootboekRekeningRapportenRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
        }

        /// <summary>
        /// Any failure while creating or showing the filter form is logged and handled here instead
        /// of escaping the click handler.
        /// </summary>
        void AddFilterForm(IReportInfo<FilterForm, XtraReport> info)
        {
            try
            {
                // A null info makes info.NewFilterForm() throw NullReferenceException. The catch
                // below handles that in the same way as a failure inside Execute.
                new AddFormCommand(info.NewFilterForm()).Execute();
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }
        void creditTransferBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new CreditTransferOverview()).Execute();
        }

        /// <summary>
        /// Rebuilds one quick-entry button per numbered sales journal from the Dossier API. Buttons
        /// take consecutive Ids from 1000 in list order.
        /// </summary>
        void ShowVerkoopDagboeken()
        {
            bool toAdd = false;
            int firstId = 1000;
            // Removes as many buttons as the previous run created, starting at 1000. The new
            // buttons reuse those Ids, so leaving the old ones would give two items the same Id.
            // On the first run the list is empty and nothing is removed.
            foreach (var item in verkoopDagboeken)
            {
                // FindById looks up the Ids handed out in the previous run. The loop walks the old
                // list only to count how many buttons there were, so the loop variable itself is
                // not used.
                var oldItem = ribbonControl1.Items.FindById(firstId++);
                ribbonControl1.Items.Remove(oldItem);
                // A non-empty previous list means the ribbon was already merged into the host, so
                // new buttons must also be added to the host ribbon directly.
                toAdd = true;
            }
            // Task.Run runs the API call on a thread-pool thread while .Result blocks the UI
            // thread until it finishes. Any failure arrives as an AggregateException that is not
            // caught in this method. Unlike the miscellaneous and financial lists, this list is
            // not sorted, so the buttons follow the order that GetDagboekenGenummerd returns.
            var list = System.Threading.Tasks.Task.Run(() => ViewModelStore.GetDagboekenGenummerd(DagboekRollen.VerkoopDagboek)).Result.ToList();
            // Reset because the removal loop advanced firstId past the old range.
            firstId = 1000;
            foreach (var item in list)
            {
                var button = new BarButtonItem();
                // The new buttons borrow the glyph of the designer's sales invoice button, so they
                // look like it.
                button.Glyph = barButtonItemVerkoopFactuur.Glyph;
                // TrimEnd drops trailing spaces, so a Dagboek1 of "VK  " gives the caption
                // "Verkoopboek (VK)". A null Dagboek1 would make TrimEnd throw.
                var caption = item.Dagboek1.TrimEnd();
                button.Caption = "Verkoopboek (" + caption + ")";
                // For example, the third journal in the list gets Id 1002 and maps back to index
                // 2.
                button.Id = firstId++;
                // The button has to be in ribbonControl1.Items so that FindById can find it on the
                // next run. The link added to vRibbonPageGroup is what shows it in the group.
                ribbonControl1.Items.Add(button);
                button.ItemClick += verkoopDagboekBarbutton_ItemClick;
                vRibbonPageGroup.ItemLinks.Add(button);
                if (toAdd)
                {
                    UIhost.MainRibbon.AddBarItem(button, vRibbonPageGroup); ;
                }
            }

            // Replaced only after the buttons exist, so each button's index points at the journal
            // it was built for.
            verkoopDagboeken = list;
        }

        /// <summary>
        /// Same rebuild scheme as the sales buttons, with Ids from 5000. The list always holds
        /// exactly one journal.
        /// </summary>
        void ShowDagboekDagontvangsten()
        {
            bool toAdd = false;
            int firstId = 5000;
            foreach (var item in dagontvangstenDagboeken)
            {
                var oldItem = ribbonControl1.Items.FindById(firstId++);
                ribbonControl1.Items.Remove(oldItem);
                toAdd = true;
            }
            // Of all daily-receipt journals, only the first by Dagboek1 is kept. If there are
            // none, FirstOrDefault returns null, the list holds a single null entry and
            // item.Dagboek1 below throws NullReferenceException.
            var dagontvangstenDagboek = System.Threading.Tasks.Task.Run(() => ViewModelStore.GetDagboek_Dagontvangsten_All()).Result.OrderBy(el => el.Dagboek1).FirstOrDefault();
            // Wrapped in a list so the removal loop on the next run removes exactly one button.
            var list = new List<DagboekOverviewVM>() { dagontvangstenDagboek };
            firstId = 5000;
            foreach (var item in list)
            {
                var button = new BarButtonItem();
                button.Glyph = dagontvangstenBarButtonItem.Glyph;
                // Unlike the sales caption, the journal name is used untrimmed and without a
                // prefix.
                button.Caption = item.Dagboek1;
                button.Id = firstId++;
                ribbonControl1.Items.Add(button);
                button.ItemClick += dagboekDagontvangstenBarbutton_ItemClick;
                vRibbonPageGroup.ItemLinks.Add(button);
                if (toAdd)
                {
                    UIhost.MainRibbon.AddBarItem(button, vRibbonPageGroup); ;
                }
            }

            dagontvangstenDagboeken = list;
        }

        void ShowAankoopDagboeken()
        {
            int firstId = 2000;
            foreach (var item in aankoopDagboeken)
            {
                // Removes one button per entry of aankoopDagboeken, starting at Id 2000.
                var oldItem = ribbonControl1.Items.FindById(firstId++);
                ribbonControl1.Items.Remove(oldItem);
            }
        }
        void ShowDiverseDagboeken()
        {
            bool toAdd = false;
            int firstId = 4000;
            foreach (var item in diverseDagboeken)
            {
                var oldItem = ribbonControl1.Items.FindById(firstId++);
                ribbonControl1.Items.Remove(oldItem);
                toAdd = true;
            }
            // Sorted by Dagboek1, so if journals named B and A come back in that order, A gets Id
            // 4000 and index 0, and B gets Id 4001 and index 1.
            var list = System.Threading.Tasks.Task.Run(() => ViewModelStore.GetDagboeken(DagboekRollen.DiversDagboek)).Result.OrderBy(el => el.Dagboek1).ToList();
            firstId = 4000;
            foreach (var item in list)
            {
                var button = new BarButtonItem();
                button.Glyph = barButtonItemDiverseBoeking.Glyph;
                // Trimmed and wrapped in the same way as the sales caption, for example "Divers
                // dagboek (D1)".
                var caption = item.Dagboek1.TrimEnd();
                button.Caption = "Divers dagboek (" + caption + ")";
                button.Id = firstId++;
                ribbonControl1.Items.Add(button);
                button.ItemClick += diversDagboekBarbutton_ItemClick;
                // Miscellaneous journal buttons go into dRibbonPageGroup, and on later runs into
                // the host's copy of that group as well.
                dRibbonPageGroup.ItemLinks.Add(button);

                if (toAdd)
                {
                    UIhost.MainRibbon.AddBarItem(button, dRibbonPageGroup); ;
                }
            }

            diverseDagboeken = list;
        }

        void ShowFinancieleDagboeken()
        {
            bool toAdd = false;
            int firstId = 3000;
            foreach (var item in financieleDagboeken)
            {
                var oldItem = ribbonControl1.Items.FindById(firstId++);
                ribbonControl1.Items.Remove(oldItem);
                toAdd = true;
            }
            // Sorted by Dagboek1 like the miscellaneous list. Ids start at 3000, and the caption
            // is the raw journal name.
            var list = System.Threading.Tasks.Task.Run(() => ViewModelStore.GetDagboeken(DagboekRollen.FinancieelDagboek)).Result.OrderBy(el => el.Dagboek1).ToList();
            firstId = 3000;
            foreach (var item in list)
            {
                var button = new BarButtonItem();
                button.Glyph = barButtonItemFinancieleBoekingAfschrift.Glyph;
                button.Caption = item.Dagboek1;
                button.Id = firstId++;
                ribbonControl1.Items.Add(button);
                button.ItemClick += financieelDagboekBarbutton_ItemClick;
                // Financial journal buttons are linked into fRibbonPageGroup, and on later runs
                // into the host ribbon as well.
                fRibbonPageGroup.ItemLinks.Add(button);

                if (toAdd)
                {
                    UIhost.MainRibbon.AddBarItem(button, fRibbonPageGroup);
                }
            }

            financieleDagboeken = list;
        }


        /// <summary>
        /// The index comes from the Id assigned in ShowVerkoopDagboeken. For example, Id 1002 gives
        /// 1002 - 1000 = 2.
        /// </summary>
        async void verkoopDagboekBarbutton_ItemClick(object sender, ItemClickEventArgs e)
        {
            var index = e.Item.Id - 1000;
            // A null second argument is passed to the factory. Any exception from Show propagates
            // out of this async void handler and is not caught here.
            await new VerkoopFactuurEditFormFactory(verkoopDagboeken[index], null).Show();
        }

        /// <summary>
        /// There is only one daily-receipts journal, so the button's Id is not needed.
        /// </summary>
        async void dagboekDagontvangstenBarbutton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The helper has to finish InitializeEditObjectAsync before InitializeData reads it,
            // and the form is added only after both awaits have completed.
            var helper = new DagontvangstenEditHelper(dagontvangstenDagboeken[0]);
            await helper.InitializeEditObjectAsync(null);
            var editForm = new DagontvangstenEdit();
            await editForm.InitializeData(helper);
            new AddFormCommand(editForm).Execute();
        }

        async void aankoopDagboekBarbutton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Follows the same Id scheme from 2000, so Id 2001 maps to index 1 of
            // aankoopDagboeken.
            var index = e.Item.Id - 2000;
            await new AankoopFactuurEditFormFactory(aankoopDagboeken[index], null).Show();
        }
        async void diversDagboekBarbutton_ItemClick(object sender, ItemClickEventArgs e)
        {
            var index = e.Item.Id - 4000;
            // For example, Id 4001 gives index 1, which is the second journal in the sorted
            // miscellaneous list.
            await new DiverseBoekingEditFormFactory(diverseDagboeken[index], null).Show();
        }

        async void financieelDagboekBarbutton_ItemClick(object sender, ItemClickEventArgs e)
        {
            var index = e.Item.Id - 3000;
            // The boekjaar matching SettingsController.BoekDatum is fetched on every click, so a
            // changed BoekDatum takes effect from the next click. The second argument is passed as
            // false.
            var boekjaar = await Dossier.Proxy.Requests.BoekjaarRequests.Instance.GetWhereDatum(SettingsController.BoekDatum, false);
            var helper = new FinancieleBoekingAfschriftEditHelper(financieleDagboeken[index], boekjaar);
            // The edit object is initialised before the form's InitializeData reads the helper.
            // The form is added to the host only after both awaits, so it is never shown
            // half-initialised.
            await helper.InitializeEditObjectAsync(null);
            var editForm = new FinancieleBoekingAfschriftEditNew();
            await editForm.InitializeData(helper);
            new AddFormCommand(editForm).Execute();
        }

        void intraListingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new IntraListingSelectForm()).Execute();
        }

        void btwAangifteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new BTWaangifteSelectForm()).Execute();
        }

        /// <summary>
        /// Both BTWaangifte and BTWintralisting are imported and define forms with these names, so
        /// the namespace prefix picks the right one.
        /// </summary>
        void selectAlleBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new BTWaangifte.BTWDossierSelectForm()).Execute();
        }

        void selectGebruikerBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new BTWaangifte.BTWSelectForm()).Execute();
        }

        void selectAlleBarButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The intra-listing counterparts of the two handlers above, selected through the
            // BTWintralisting prefix.
            new AddFormCommand(new BTWintralisting.BTWDossierSelectForm()).Execute();
        }

        void selectGebruikerBarButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new BTWintralisting.BTWSelectForm()).Execute();
        }

        void exportJaarrekeningBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new ExportJaarrekeningForm()).Execute();
        }

        void projectBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            new AddFormCommand(new ProjectOverview()).Execute();
        }

        #endregion EventHandlers
    }
}
