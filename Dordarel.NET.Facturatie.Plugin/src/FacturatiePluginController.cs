/*
 * Builds the invoicing ribbon in a single shared user control and wires it into the host.
 * InitPlugin registers the invoicing reports in ReportsSet under typeof(FacturatieVM) and builds
 * one quick-entry button per numbered sales journal. It then merges the ribbon into the host and
 * listens for published component requests. When plugin loading finishes, InitMenus fills the
 * report drop-down from the same ReportsSet key. Button clicks open forms through AddFormCommand.
 * The quick-entry buttons depend on verkoopDagboeken: the button with id 1000 + n opens the
 * journal at index n.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using Dordarel.NET.Artikels.Plugin;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Facturatie.Plugin.Reports;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;

using DossierViewModelStore = Dordarel.NET.Dossier.Proxy.ViewModelStore;

namespace Dordarel.NET.Facturatie.Plugin;

/// <summary>
/// Singleton plugin controller. It owns the invoicing ribbon, which is merged into the host UI, and
/// it registers the invoicing reports.
/// </summary>
public class FacturatiePluginController : XtraUserControl {
  /// <summary>
  /// Backing field for Instance; stays null until Instance is first read.
  /// </summary>
  private static FacturatiePluginController instance;
  private IContainer components;
  private RibbonControl ribbonControl1;
  private RibbonPage facturatieRibbonPage;
  private RibbonPageGroup factuurRibbonPageGroup;
  private RibbonPage nieuwRibbonPage;
  /// <summary>
  /// Empty in the designer; ShowVerkoopDagboeken fills it at run time with the per-journal
  /// quick-entry buttons.
  /// </summary>
  private RibbonPageGroup fRibbonPageGroup;
  private BarButtonItem factuurTekstBarButtonItem;
  private RibbonPageGroup miscellaneousRibbonPageGroup;
  private BarButtonItem VerzendenInGroepBarButtonItem;
  private BarButtonItem gegroepeerdeFacturatieBarButtonItem;
  private RibbonPage rapportenRibbonPage;
  private RibbonPageGroup facturatieRapportenRibbonPageGroup;
  private BarButtonItem klantenRapportenBarButtonItem;
  /// <summary>
  /// Dropped down by facturatieRapportenBarButtonItem; SetFacturatieRapporten fills it with one
  /// entry per registered report.
  /// </summary>
  private PopupMenu facturatieRapportenPopupMenu;
  private BarButtonItem betalingsModaliteitBarButtonItem;
  private BarButtonItem facturenBarButtonItem;
  private BarButtonItem verkoopboekBarButtonItem;
  private BarButtonItem facturatieRapportenBarButtonItem;
  private BarButtonItem onboardIbanityInvoiceBarButtonItem;
  private BarButtonItem offboardIbanityEinvoiceBarButtonItem;
  private BarButtonItem updateIbanityEinvoiceBarButtonItem;
  private RibbonPageGroup ibanityRibbonPageGroup;
  private BarButtonItem getIbanityEinvoiceStatusBarButtonItem;
  private BarButtonItem downloadBarButtonItem;
  private RibbonPageGroup downloadRibbonPageGroup;
  /// <summary>
  /// Starts with Visibility.Never in the designer, so it can only be clicked after InitMenus shows
  /// it.
  /// </summary>
  private BarButtonItem wellezoBarButtonItem;

  /// <summary>
  /// The first read runs the private constructor, which builds the whole ribbon through
  /// InitializeComponent; every later read returns that same object.
  /// </summary>
  public static FacturatiePluginController Instance => instance ??= new FacturatiePluginController();

  /// <summary>
  /// Holds the journals behind the current quick-entry buttons, with index n belonging to button id
  /// 1000 + n. It starts empty, so the first ShowVerkoopDagboeken removes no buttons.
  /// </summary>
  private BindingList<DagboekOverviewVM> verkoopDagboeken { get; set; } = new BindingList<DagboekOverviewVM>();

  #region .ctor

  /// <summary>
  /// Private, so the control can only be created through Instance.
  /// </summary>
  private FacturatiePluginController() {
    InitializeComponent();
  }

  #endregion

  #region methods

  /// <summary>
  /// Reports and journal buttons are set up before the ribbon is merged, so the quick-entry buttons
  /// exist when the merge copies the items.
  /// </summary>
  internal void InitPlugin() {
    InitReports();
    UIhost.MergeRibbon(ribbonControl1);
    // Other components ask for the batch send filter form through this event instead of creating
    // it themselves.
    ComponentInvoker.Instance.Publish += ComponentInvoker_Publish;
    // The report menu and the company check wait until every plugin has finished loading. Other
    // plugins may still add FacturatieVM reports to ReportsSet, and the company settings are
    // needed.
    PluginLoadControllerNew.Instance.Finished += (_, _) => InitMenus();
  }

  /// <summary>
  /// Public, so it can also be called directly to rebuild the report menu and recheck the import
  /// button.
  /// </summary>
  public void InitMenus() {
    SetFacturatieRapporten();
    // Turns on the Wellezo import button, which starts hidden, only when the company VAT number
    // matches this one value.
    if (DossierViewModelStore.GetInstelling().BTWnummer == "0471579356") {
      wellezoBarButtonItem.Visibility = BarItemVisibility.Always;
    }
  }

  /// <summary>
  /// Every report is registered under typeof(FacturatieVM), the key SetFacturatieRapporten queries
  /// later. The sales journal buttons are built last, so they exist before InitPlugin merges the
  /// ribbon.
  /// </summary>
  public void InitReports() {
    // Registered with IsFormVisible set to false, unlike the other invoicing reports.
    ReportInfo<FilterForm, FactuurRapport> info = new(typeof(FacturatieVM), "Facturatie", SecurityCategory.department)
                                                    { IsFormVisible = false };
    ReportsSet.Add(info);
    ReportsSet.Add(new ReportInfo<HistoriekArtikelsFilterForm, FacturatieArtikelsRapport>(typeof(FacturatieVM),
                                  "Facturatie - historiek artikels", SecurityCategory.department));
    // SortMode is set to 1 only for the two reports sorted per customer; the other reports keep
    // the default.
    ReportsSet.Add(new ReportInfo<HistoriekArtikelsFilterForm, FacturatieArtikelsPerKlantRapport>(
                                  typeof(FacturatieVM), "Facturatie - historiek artikels gesorteerd per klant",
                                  SecurityCategory.department) { SortMode = 1 });
    ReportsSet.Add(new ReportInfo<HistoriekArtikelsGetotaliseerdFilterForm, FacturatieArtikelsGetotaliseerdRapport>(
                                  typeof(FacturatieVM), "Facturatie - historiek artikels getotaliseerd",
                                  SecurityCategory.department));
    ReportsSet.Add(
        new
          ReportInfo<HistoriekArtikelsGetotaliseerdFilterForm, FacturatieArtikelsGetotaliseerdPerKlantRapport>(
              typeof(FacturatieVM), "Facturatie - historiek artikels getotaliseerd per klant",
              SecurityCategory.department) { SortMode = 1 });
    ReportsSet.Add(new
                     ReportInfo<HistoriekArtikelsOmzetPerKlantGetotaliseerdFilterForm,
                       Facturatie_OmzetPerKlantGetotaliseerdRapport>(typeof(FacturatieVM),
                                                                     "Facturatie - Omzet per klant getotaliseerd",
                                                                     SecurityCategory.department));

    // The taxes report is registered only when the Taxes module is licensed, so the report menu
    // leaves it out otherwise.
    if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Taxes)) {
      ReportsSet.Add(new ReportInfo<ArtikelTaksenFilterForm, FacturatieArtikelsTaksenRapport>(typeof(FacturatieVM),
                                    "Facturatie - Taksen", SecurityCategory.department));
    }
    ShowVerkoopDagboeken();
  }

  /// <summary>
  /// Cleared first so that running it again does not list the same reports twice.
  /// </summary>
  private void SetFacturatieRapporten() {
    facturatieRapportenPopupMenu.ClearLinks();

    // Items are added in the order GetReportInfo returns them, and each entry uses the same click
    // handler.
    foreach (var info in ReportsSet.GetReportInfo(typeof(FacturatieVM))) {
      facturatieRapportenPopupMenu.AddMenuItem(info, facturatieRapportenPopupMenu_ItemClick);
    }
  }

  private void facturatieRapportenPopupMenu_ItemClick(object sender, ItemClickEventArgs e) {
    // If the Tag is not an IReportInfo<FilterForm, XtraReport>, info becomes null. AddFilterForm
    // then fails inside its try block, and the exception is logged.
    AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
  }

  /// <summary>
  /// Each click creates a new filter form through NewFilterForm. Any exception, including one
  /// caused by a null info, goes to LogHelper.HandleException with its second argument set to true.
  /// </summary>
  private static void AddFilterForm(IReportInfo<FilterForm, XtraReport> info) {
    try {
      new AddFormCommand(info.NewFilterForm()).Execute();
    } catch (Exception exc) {
      LogHelper.HandleException(exc, true);
    }
  }

  /// <summary>
  /// The text and conditions edit form is shown through its factory and awaited, so the click
  /// handler returns before the form work completes.
  /// </summary>
  private async void factuurTekstBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
    FactuurTekstEditFormFactory formFactory = new();
    await formFactory.Show();
  }

  /// <summary>
  /// Rebuilds one quick-entry button per numbered sales journal, with ids counting up from 1000 in
  /// list order. The click handler turns an id back into a position in verkoopDagboeken, so ids and
  /// list order must stay in step.
  /// </summary>
  private void ShowVerkoopDagboeken() {
    var i = false;
    var barId = 1000;

    // Removes the buttons from the previous build. Their ids were handed out from 1000 in the
    // order of the old list, so the old list is walked to count them, not the new one.
    foreach (var dagboek in verkoopDagboeken) {
      // The lookup uses only the id, so it depends on the earlier build having numbered the items
      // from 1000 in list order.
      var item = ribbonControl1.Items.FindById(barId++);
      ribbonControl1.Items.Remove(item);
      // Set only when earlier buttons existed. Later, new buttons are then pushed straight into
      // the main ribbon, because the first merge has already happened.
      i = true;
    }

    // Blocks the calling thread until the journal list arrives. An empty list leaves the group
    // without buttons.
    var dagboekLijst = Task.Run(() => { return DossierViewModelStore.GetDagboekenGenummerd(DagboekRollen.VerkoopDagboek); })
                           .Result;
    // Reset so the new buttons are numbered from 1000 again, which keeps id minus 1000 equal to
    // the position in dagboekLijst.
    barId = 1000;

    foreach (var dagboek in dagboekLijst) {
      BarButtonItem buttonItem = new();
      // Every journal button reuses the Facturen button's glyph, so no separate image resource is
      // needed.
      buttonItem.Glyph = facturenBarButtonItem.Glyph;
      // Trailing spaces are trimmed before the name goes into the caption, so a journal "VK  "
      // gives the caption "Facturatie (VK)".
      var naam = dagboek.Dagboek1.TrimEnd();
      buttonItem.Caption = "Facturatie (" + naam + ")";
      // Ids from 1000 upward must stay clear of the designer ids, which end at 46. With three
      // journals the buttons get ids 1000, 1001 and 1002.
      buttonItem.Id = barId++;
      // The item is added to Items so that FindById can find it and remove it on the next rebuild.
      ribbonControl1.Items.Add(buttonItem);
      buttonItem.ItemClick += nieuwFactuurBarButtonItem_ItemClick;
      // On the first build this link only exists in the local ribbon; the merge in InitPlugin
      // carries it over to the host.
      fRibbonPageGroup.ItemLinks.Add(buttonItem);
      if (i) {
        UIhost.MainRibbon.AddBarItem(buttonItem, fRibbonPageGroup);
      }
    }
    // Stored only after all buttons are built, so a later rebuild removes exactly this many items.
    verkoopDagboeken = dagboekLijst;
  }

  /// <summary>
  /// Depends on verkoopDagboeken still being the list the clicked button was built from, because
  /// the index comes only from the button id.
  /// </summary>
  private async void nieuwFactuurBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
    // For example, id 1002 maps to index 2, the third journal of the last rebuild.
    var index = e.Item.Id - 1000;
    FacturatieEditFormFactory formFactory = new(verkoopDagboeken[index], null);
    await formFactory.Show();
  }

  /// <summary>
  /// Wired in the designer to the "Afdrukken/Verzenden in groep" button; it opens the filter form
  /// for batch printing and sending.
  /// </summary>
  private void afdrukkenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
    new AddFormCommand(new FacturatieFilterForm()).Execute();
  }

  /// <summary>
  /// Only the component name "FacturenVerzendenFilterForm" is handled; every other published
  /// contract is ignored.
  /// </summary>
  private void ComponentInvoker_Publish(ComponentContract c) {
    if (c.ComponentName == "FacturenVerzendenFilterForm") {
      // EntityObject must be a List<int>, or the cast throws.
      new AddFormCommand(new FacturenVerzendenFilterForm { GrootboekRekeningIds = (List<int>)c.EntityObject })
        .Execute();
    }
  }

  private void betalingsModaliteitBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
    new AddFormCommand(new BetalingsModaliteitOverview()).Execute();
  }

  private void facturenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
    new AddFormCommand(new FacturatieOverviewNew()).Execute();
  }

  private async void onboardIbanityInvoiceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {

  }

  private async void offboardIbanityEinvoiceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {

  }

  private async void updateIbanityEinvoiceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {

  }

  private async void getIbanityEinvoiceStatusBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {

  }

  /// <summary>
  /// Opens the filter form for the "Download ver- en aankoopfacturen" button.
  /// </summary>
  private void downloadBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
    new AddFormCommand(new FacturenFilterForm()).Execute();
  }

  /// <summary>
  /// Awaits the import, so the click handler returns while the import is still running.
  /// </summary>
  private async void wellezoBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) {
    await Wellezo.Import();
  }

  #endregion

  #region Component Designer generated code

  /// <summary>
  ///   Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // components owns the report popup menu, because the menu was created with components as its
    // container, so disposing components also disposes the menu.
    if (disposing && components != null) {
      components.Dispose();
    }

    base.Dispose(disposing);
  }

  /// <summary>
  ///   Required method for Designer support - do not modify
  ///   the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent() {
    components = new Container();
    var resources = new ComponentResourceManager(typeof(FacturatiePluginController));
    ribbonControl1 = new RibbonControl();
    factuurTekstBarButtonItem = new BarButtonItem();
    VerzendenInGroepBarButtonItem = new BarButtonItem();
    gegroepeerdeFacturatieBarButtonItem = new BarButtonItem();
    betalingsModaliteitBarButtonItem = new BarButtonItem();
    facturenBarButtonItem = new BarButtonItem();
    facturatieRapportenBarButtonItem = new BarButtonItem();
    facturatieRapportenPopupMenu = new PopupMenu(components);
    onboardIbanityInvoiceBarButtonItem = new BarButtonItem();
    offboardIbanityEinvoiceBarButtonItem = new BarButtonItem();
    updateIbanityEinvoiceBarButtonItem = new BarButtonItem();
    getIbanityEinvoiceStatusBarButtonItem = new BarButtonItem();
    downloadBarButtonItem = new BarButtonItem();
    wellezoBarButtonItem = new BarButtonItem();
    facturatieRibbonPage = new RibbonPage();
    factuurRibbonPageGroup = new RibbonPageGroup();
    ibanityRibbonPageGroup = new RibbonPageGroup();
    miscellaneousRibbonPageGroup = new RibbonPageGroup();
    downloadRibbonPageGroup = new RibbonPageGroup();
    nieuwRibbonPage = new RibbonPage();
    fRibbonPageGroup = new RibbonPageGroup();
    rapportenRibbonPage = new RibbonPage();
    facturatieRapportenRibbonPageGroup = new RibbonPageGroup();
    klantenRapportenBarButtonItem = new BarButtonItem();
    verkoopboekBarButtonItem = new BarButtonItem();
    ((ISupportInitialize)ribbonControl1).BeginInit();
    ((ISupportInitialize)facturatieRapportenPopupMenu).BeginInit();
    SuspendLayout();
    // 
    // ribbonControl1
    // 
    ribbonControl1.ExpandCollapseItem.Id = 0;
    ribbonControl1.Items.AddRange(new BarItem[] {
                                  ribbonControl1.ExpandCollapseItem, factuurTekstBarButtonItem,
                                  VerzendenInGroepBarButtonItem, gegroepeerdeFacturatieBarButtonItem,
                                  betalingsModaliteitBarButtonItem, facturenBarButtonItem,
                                  facturatieRapportenBarButtonItem, onboardIbanityInvoiceBarButtonItem,
                                  offboardIbanityEinvoiceBarButtonItem, updateIbanityEinvoiceBarButtonItem,
                                  getIbanityEinvoiceStatusBarButtonItem, downloadBarButtonItem, wellezoBarButtonItem
                                });
    ribbonControl1.Location = new Point(0, 0);
    ribbonControl1.MaxItemId = 25;
    ribbonControl1.Name = "ribbonControl1";
    ribbonControl1.Pages.AddRange(new[] { facturatieRibbonPage, nieuwRibbonPage, rapportenRibbonPage });
    ribbonControl1.Size = new Size(1099, 141);
    // 
    // factuurTekstBarButtonItem
    // 
    factuurTekstBarButtonItem.Caption = "Tekst en -voorwaarden";
    factuurTekstBarButtonItem.Id = 7;
    factuurTekstBarButtonItem.ImageOptions.Image = (Image)resources.GetObject("factuurTekstBarButtonItem.ImageOptions.Image");
    factuurTekstBarButtonItem.ImageOptions.LargeImage = (Image)resources.GetObject("factuurTekstBarButtonItem.ImageOptions.LargeImage");
    factuurTekstBarButtonItem.Name = "factuurTekstBarButtonItem";
    factuurTekstBarButtonItem.ItemClick += factuurTekstBarButtonItem_ItemClick;
    // 
    // VerzendenInGroepBarButtonItem
    // 
    VerzendenInGroepBarButtonItem.Caption = "Afdrukken/Verzenden in groep";
    VerzendenInGroepBarButtonItem.Id = 12;
    VerzendenInGroepBarButtonItem.ImageOptions.Image = (Image)resources.GetObject("VerzendenInGroepBarButtonItem.ImageOptions.Image");
    VerzendenInGroepBarButtonItem.ImageOptions.LargeImage = (Image)resources.GetObject("VerzendenInGroepBarButtonItem.ImageOptions.LargeImage");
    VerzendenInGroepBarButtonItem.Name = "VerzendenInGroepBarButtonItem";
    VerzendenInGroepBarButtonItem.ItemClick += afdrukkenBarButtonItem_ItemClick;
    // 
    // gegroepeerdeFacturatieBarButtonItem
    // 
    gegroepeerdeFacturatieBarButtonItem.Caption = "Gegroepeerde facturatie";
    gegroepeerdeFacturatieBarButtonItem.Id = 13;
    gegroepeerdeFacturatieBarButtonItem.ImageOptions.Image = (Image)resources.GetObject("gegroepeerdeFacturatieBarButtonItem.ImageOptions.Image");
    gegroepeerdeFacturatieBarButtonItem.ImageOptions.LargeImage = (Image)resources.GetObject("gegroepeerdeFacturatieBarButtonItem.ImageOptions.LargeImage");
    gegroepeerdeFacturatieBarButtonItem.Name = "gegroepeerdeFacturatieBarButtonItem";
    // 
    // betalingsModaliteitBarButtonItem
    // 
    betalingsModaliteitBarButtonItem.Caption = "Betalingsmodaliteiten";
    betalingsModaliteitBarButtonItem.Id = 16;
    betalingsModaliteitBarButtonItem.ImageOptions.Image = (Image)resources.GetObject("betalingsModaliteitBarButtonItem.ImageOptions.Image");
    betalingsModaliteitBarButtonItem.ImageOptions.LargeImage = (Image)resources.GetObject("betalingsModaliteitBarButtonItem.ImageOptions.LargeImage");
    betalingsModaliteitBarButtonItem.Name = "betalingsModaliteitBarButtonItem";
    betalingsModaliteitBarButtonItem.ItemClick += betalingsModaliteitBarButtonItem_ItemClick;
    // 
    // facturenBarButtonItem
    // 
    facturenBarButtonItem.Caption = "Facturen";
    facturenBarButtonItem.Id = 17;
    facturenBarButtonItem.ImageOptions.Image = (Image)resources.GetObject("facturenBarButtonItem.ImageOptions.Image");
    facturenBarButtonItem.ImageOptions.LargeImage = (Image)resources.GetObject("facturenBarButtonItem.ImageOptions.LargeImage");
    facturenBarButtonItem.Name = "facturenBarButtonItem";
    facturenBarButtonItem.ItemClick += facturenBarButtonItem_ItemClick;
    // 
    // facturatieRapportenBarButtonItem
    // 
    facturatieRapportenBarButtonItem.ActAsDropDown = true;
    facturatieRapportenBarButtonItem.ButtonStyle = BarButtonStyle.DropDown;
    facturatieRapportenBarButtonItem.Caption = "Facturatie";
    facturatieRapportenBarButtonItem.DropDownControl = facturatieRapportenPopupMenu;
    facturatieRapportenBarButtonItem.Id = 18;
    facturatieRapportenBarButtonItem.ImageOptions.Image = (Image)resources.GetObject("facturatieRapportenBarButtonItem.ImageOptions.Image");
    facturatieRapportenBarButtonItem.ImageOptions.LargeImage = (Image)resources.GetObject("facturatieRapportenBarButtonItem.ImageOptions.LargeImage");
    facturatieRapportenBarButtonItem.Name = "facturatieRapportenBarButtonItem";
    // 
    // facturatieRapportenPopupMenu
    // 
    facturatieRapportenPopupMenu.Name = "facturatieRapportenPopupMenu";
    facturatieRapportenPopupMenu.Ribbon = ribbonControl1;
    // 
    // onboardIbanityInvoiceBarButtonItem
    // 
    onboardIbanityInvoiceBarButtonItem.Caption = "Activeer e-invoicing";
    onboardIbanityInvoiceBarButtonItem.Id = 19;
    onboardIbanityInvoiceBarButtonItem.Name = "onboardIbanityInvoiceBarButtonItem";
    onboardIbanityInvoiceBarButtonItem.Visibility = BarItemVisibility.Never;
    onboardIbanityInvoiceBarButtonItem.ItemClick += onboardIbanityInvoiceBarButtonItem_ItemClick;
    // 
    // offboardIbanityEinvoiceBarButtonItem
    // 
    offboardIbanityEinvoiceBarButtonItem.Caption = "Desactiveer e-invoicing";
    offboardIbanityEinvoiceBarButtonItem.Id = 20;
    offboardIbanityEinvoiceBarButtonItem.Name = "offboardIbanityEinvoiceBarButtonItem";
    offboardIbanityEinvoiceBarButtonItem.Visibility = BarItemVisibility.Never;
    offboardIbanityEinvoiceBarButtonItem.ItemClick += offboardIbanityEinvoiceBarButtonItem_ItemClick;
    // 
    // updateIbanityEinvoiceBarButtonItem
    // 
    updateIbanityEinvoiceBarButtonItem.Caption = "Actualiseer e-invoicing";
    updateIbanityEinvoiceBarButtonItem.Id = 21;
    updateIbanityEinvoiceBarButtonItem.Name = "updateIbanityEinvoiceBarButtonItem";
    updateIbanityEinvoiceBarButtonItem.Visibility = BarItemVisibility.Never;
    updateIbanityEinvoiceBarButtonItem.ItemClick += updateIbanityEinvoiceBarButtonItem_ItemClick;
    // 
    // getIbanityEinvoiceStatusBarButtonItem
    // 
    getIbanityEinvoiceStatusBarButtonItem.Caption = "e-invoicing status";
    getIbanityEinvoiceStatusBarButtonItem.Id = 22;
    getIbanityEinvoiceStatusBarButtonItem.Name = "getIbanityEinvoiceStatusBarButtonItem";
    getIbanityEinvoiceStatusBarButtonItem.Visibility = BarItemVisibility.Never;
    getIbanityEinvoiceStatusBarButtonItem.ItemClick += getIbanityEinvoiceStatusBarButtonItem_ItemClick;
    // 
    // downloadBarButtonItem
    // 
    downloadBarButtonItem.Caption = "Download ver- en aankoopfacturen";
    downloadBarButtonItem.Id = 23;
    downloadBarButtonItem.Name = "downloadBarButtonItem";
    downloadBarButtonItem.ItemClick += downloadBarButtonItem_ItemClick;
    // 
    // wellezoBarButtonItem
    // 
    wellezoBarButtonItem.Caption = "Wellezo";
    wellezoBarButtonItem.Id = 24;
    wellezoBarButtonItem.Name = "wellezoBarButtonItem";
    wellezoBarButtonItem.Visibility = BarItemVisibility.Never;
    wellezoBarButtonItem.ItemClick += wellezoBarButtonItem_ItemClick;
    // 
    // facturatieRibbonPage
    // 
    facturatieRibbonPage.Groups.AddRange(new[] {
                                         factuurRibbonPageGroup, ibanityRibbonPageGroup, miscellaneousRibbonPageGroup,
                                         downloadRibbonPageGroup
                                       });
    facturatieRibbonPage.Name = "facturatieRibbonPage";
    facturatieRibbonPage.Text = "Facturatie";
    // 
    // factuurRibbonPageGroup
    // 
    factuurRibbonPageGroup.ItemLinks.Add(facturenBarButtonItem);
    factuurRibbonPageGroup.ItemLinks.Add(VerzendenInGroepBarButtonItem);
    factuurRibbonPageGroup.ItemLinks.Add(wellezoBarButtonItem);
    factuurRibbonPageGroup.Name = "factuurRibbonPageGroup";
    // 
    // ibanityRibbonPageGroup
    // 
    ibanityRibbonPageGroup.ItemLinks.Add(onboardIbanityInvoiceBarButtonItem);
    ibanityRibbonPageGroup.ItemLinks.Add(getIbanityEinvoiceStatusBarButtonItem);
    ibanityRibbonPageGroup.ItemLinks.Add(updateIbanityEinvoiceBarButtonItem);
    ibanityRibbonPageGroup.ItemLinks.Add(offboardIbanityEinvoiceBarButtonItem);
    ibanityRibbonPageGroup.Name = "ibanityRibbonPageGroup";
    ibanityRibbonPageGroup.Text = "e-invoicing";
    ibanityRibbonPageGroup.Visible = false;
    // 
    // miscellaneousRibbonPageGroup
    // 
    miscellaneousRibbonPageGroup.ItemLinks.Add(factuurTekstBarButtonItem);
    miscellaneousRibbonPageGroup.ItemLinks.Add(betalingsModaliteitBarButtonItem);
    miscellaneousRibbonPageGroup.Name = "miscellaneousRibbonPageGroup";
    miscellaneousRibbonPageGroup.Text = "Allerlei";
    // 
    // downloadRibbonPageGroup
    // 
    downloadRibbonPageGroup.ItemLinks.Add(downloadBarButtonItem);
    downloadRibbonPageGroup.Name = "downloadRibbonPageGroup";
    downloadRibbonPageGroup.Text = "Download";
    // 
    // nieuwRibbonPage
    // 
    nieuwRibbonPage.Groups.AddRange(new[] { fRibbonPageGroup });
    nieuwRibbonPage.Name = "nieuwRibbonPage";
    nieuwRibbonPage.Text = "Snelle ingave";
    // 
    // fRibbonPageGroup
    // 
    fRibbonPageGroup.Name = "fRibbonPageGroup";
    fRibbonPageGroup.Text = "F";
    // 
    // rapportenRibbonPage
    // 
    rapportenRibbonPage.Groups.AddRange(new[] { facturatieRapportenRibbonPageGroup });
    rapportenRibbonPage.Name = "rapportenRibbonPage";
    rapportenRibbonPage.Text = "Rapporten";
    // 
    // facturatieRapportenRibbonPageGroup
    // 
    facturatieRapportenRibbonPageGroup.AllowTextClipping = false;
    facturatieRapportenRibbonPageGroup.ItemLinks.Add(facturatieRapportenBarButtonItem);
    facturatieRapportenRibbonPageGroup.Name = "facturatieRapportenRibbonPageGroup";
    facturatieRapportenRibbonPageGroup.Text = "Facturatie";
    // 
    // klantenRapportenBarButtonItem
    // 
    klantenRapportenBarButtonItem.ActAsDropDown = true;
    klantenRapportenBarButtonItem.ButtonStyle = BarButtonStyle.DropDown;
    klantenRapportenBarButtonItem.Caption = "Klanten";
    klantenRapportenBarButtonItem.Id = 28;
    klantenRapportenBarButtonItem.Name = "klantenRapportenBarButtonItem";
    // 
    // verkoopboekBarButtonItem
    // 
    verkoopboekBarButtonItem.ActAsDropDown = true;
    verkoopboekBarButtonItem.ButtonStyle = BarButtonStyle.DropDown;
    verkoopboekBarButtonItem.Caption = "Verkoopboek";
    verkoopboekBarButtonItem.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
    verkoopboekBarButtonItem.Id = 46;
    verkoopboekBarButtonItem.Name = "verkoopboekBarButtonItem";
    // 
    // FacturatiePluginController
    // 
    Controls.Add(ribbonControl1);
    Name = "FacturatiePluginController";
    Size = new Size(1099, 189);
    ((ISupportInitialize)ribbonControl1).EndInit();
    ((ISupportInitialize)facturatieRapportenPopupMenu).EndInit();
    ResumeLayout(false);
    PerformLayout();
  }

  #endregion
}
