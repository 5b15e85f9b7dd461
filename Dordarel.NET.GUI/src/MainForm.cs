/*
 * Runs the application's main ribbon window. The constructor hands the designer-built ribbon,
 * status bar and MDI document manager to UIhost, loads plugins, hides ribbon pages the dossier's
 * licenses don't cover, and registers the assemblies that report deserialization may use. Ribbon
 * handlers either open a child form through AddFormCommand or call request singletons such as
 * FacturatieRequests and AankoopFactuurRequests. The Peppol sync handlers fetch a list of
 * invoices, download each invoice's base64 XML and pass it to SaveReport2Disk, which writes it
 * under the active dossier's data folder. The form keeps little state of its own:
 * PreviousRibbonPage, which is set when a child ribbon merges and restored when it unmerges, and
 * the status bar's error caption, which UIhost messages set and any ribbon click clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.NativeMdi;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.Security;
using Microsoft.Identity.Client;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BasicForms.Printing;
using Dordarel.NET.Common;
using Dordarel.NET.GUI.Forms;
using Dordarel.NET.GUI.Properties;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.GUI
{
    public class MainForm : RibbonForm
    {
        /// <summary>
        /// Container for designer components. The constructor creates one if it is null and adds
        /// the application menu to it, and the printing notify icon is added to it as well, so
        /// Dispose releases them together with the form.
        /// </summary>
        private IContainer components;
        private RibbonControl mainRibbonControl;
        private RibbonPage startRibbonPage;
        private RibbonStatusBar ribbonStatusBar;
        private BarCheckItem barCheckItemTabbedMDI;
        private RibbonPageGroup schermRibbonPageGroup;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private BarButtonItem btnStartWorkFlow;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private BarLinkContainerItem dockingWindowsBarLinkContainerItem;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private BarButtonItem dossierOpenenBarButtonItem;
        private BarButtonItem barButtonItemDossierSluiten;
        private RibbonPageGroup startDossierRibbonPageGroup;
        private BarEditItem barEditDossier;
        private RepositoryItemTextEdit repositoryItemTextEditDossier;
        private BarEditItem barEditUser;
        private RepositoryItemTextEdit repositoryItemTextUser;
        private BarButtonItem barButtonItemBackupDossier;
        private RibbonPageGroup instellingenDossierRibbonPageGroup;
        private BarButtonItem barButtonItemRestoreDossier;
        private ApplicationMenu applicationMenu1;
        private BarButtonItem dossierBeheerBarButtonItem;
        private BarButtonItem gebruikersBarButtonItem;
        private RibbonPage instellingenRibbonPage;
        private RibbonPage facturatieRibbonPage;
        private RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private RxRepositoryItemMemoEdit repositoryItemRxMemoEdit1;
        private RibbonPage nieuwRibbonPage;
        private RibbonPage boekhoudingRibbonPage;
        private DocumentManager documentManager1;
        private NativeMdiView nativeMdiView;
        private TabbedView tabbedView;
        private BarButtonItem fontBarButtonItem;
        private BarButtonItem rapportenBeheerBarButtonItem;
        private RibbonPage rapportenRibbonPage;
        private RibbonPageGroup rapportenBeheerRibbonPageGroup;
        private RibbonPageGroup aRibbonPageGroup;
        private RibbonPageGroup dRibbonPageGroup;
        private RibbonPageGroup fRibbonPageGroup;
        private RibbonPageGroup kRibbonPageGroup;
        private RibbonPageGroup lRibbonPageGroup;
        private RibbonPageGroup rRibbonPageGroup;
        private RibbonPageGroup vRibbonPageGroup;
        private BarStaticItem versieBarStaticItem;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private BarButtonItem clearCacheBarButtonItem;
        private RibbonPageGroup miscellaneousRibbonPageGroup;
        private BarButtonItem convertPdf2Base64BarButtonItem;
        /// <summary>
        /// Despite its name this field is a ribbon page, the Artikels tab. InitPlugins hides it
        /// when neither the Facturatie nor the Voorraadbeheer module is licensed.
        /// </summary>
        private RibbonPage artikelRibbonPageGroup;
        private BarButtonItem convertRtf2HtmlBarButtonItem;
        /// <summary>
        /// Public field. Its only handler forwards clicks to UIhost.RaiseToolsEvent, and the Tools
        /// page that holds it starts with Visible set to false.
        /// </summary>
        public BarButtonItem toolsXtraBarButtonItem;
        public RibbonPage toolsRibbonPage;
        public RibbonPageGroup toolsRibbonPageGroup;
        /// <summary>
        /// Status bar caption sized with Spring, so it fills the width the other status items
        /// leave. It shows the latest UIhost status message and is cleared by any click on the
        /// ribbon.
        /// </summary>
        private BarStaticItem errorBarStaticItem;
        private BarButtonItem register4PeppolBarButtonItem;
        private RibbonPageGroup peppolRibbonPageGroup;
        private BarButtonItem getPeppolOutgoingInvoicesBarButtonItem;
        private BarButtonItem getPeppolIncomingInvoicesBarButtonItem;
        private BarButtonItem getPeppolFailedOutgoingInvoicesBarButtonItem;

        /// <summary>
        /// Page that was selected before the most recent ribbon merge, which the unmerge handler
        /// selects again. It stays null until the first merge.
        /// </summary>
        public RibbonPage PreviousRibbonPage { get; set; }

        /// <summary>
        /// The order of steps matters here. UIhost must be initialised with this form and its
        /// document manager before its status event is subscribed and before the Tab/Untab toggle
        /// can call SwitchViews. Plugins must be loaded before the Start page is selected and the
        /// merge handlers are attached.
        /// </summary>
        public MainForm()
        {
            this.InitializeComponent();
            if (components == null)
            {
                components = new Container();
                components.Add(this.applicationMenu1);
            }
            // Passes SynchronizationContext.Current as seen on the thread that constructs the
            // form.
            UIhost.Initialize(this, this.documentManager1, SynchronizationContext.Current);
            UIhost.StatusBarMessageEvent += UIhost_StatusBarMessageEvent;
            // Warms up the frequently used views on the thread pool without waiting. Because the
            // task is discarded, the constructor continues at once and any exception from the
            // warm-up is not observed here.
            _ = Task.Run(() => ViewModelStore.InitializeFrequentlyUsedViews());
            // Documents cannot float out of the main window. This applies to the view that is
            // active at startup, which is the native MDI view the designer assigns.
            this.documentManager1.View.DocumentProperties.AllowFloat = false;
            this.versieBarStaticItem.Caption = "Versie " + SettingsController.ApplicationVersion;

            this.SetDossierInfo();

            LogHelper.HandleInformation("Modules laden ...");
            // Pumps pending window messages between the slow startup steps so the window can
            // repaint.
            Application.DoEvents();
            this.InitPlugins();

            LogHelper.HandleInformation("Start applicatie ...");
            Application.DoEvents();

            this.Ribbon.SelectedPage = this.startRibbonPage;

            // Adding the icon to components ties its lifetime to the form's Dispose.
            RxPrintingProcessor.Instance.AddNotifyIcon(components);
            this.mainRibbonControl.Merge += mainRibbon_Merge;
            this.mainRibbonControl.UnMerge += mainRibbon_UnMerge;

            UISettings.Refresh += FontSettings_Refresh;

            // With this set to false, pressing Alt on its own does not activate the ribbon's menu
            // navigation.
            mainRibbonControl.Manager.UseAltKeyForMenu = false;

            // Every toggle calls SwitchViews(true), whatever the new checked state is.
            barCheckItemTabbedMDI.CheckedChanged += (sender, e) => UIhost.SwitchViews(true);
            
            //workaround om geavanceerde printfuncties mogelijk te maken:
            ScriptPermissionManager.GlobalInstance = new ScriptPermissionManager(ExecutionMode.Unrestricted);
            // Report deserialization accepts only types from registered assemblies. These four
            // calls add the assemblies that contain the listed data contracts and view models, so
            // report data built from them can be loaded.
            DeserializationSettings.RegisterTrustedAssembly(typeof(Dordarel.NET.Dossier.Parameters.DataContracts.AfschrijvingAfdruk).Assembly);
            DeserializationSettings.RegisterTrustedAssembly(typeof(InventarisOverviewVM).Assembly);
            DeserializationSettings.RegisterTrustedAssembly(typeof(Dordarel.NET.Common.ClientListingDetail).Assembly);
            DeserializationSettings.RegisterTrustedAssembly(typeof(Dordarel.NET.Dossier.Reports.Design.DataContracts.OrderDC).Assembly);
        }

        /// <summary>
        /// Repaints the ribbon whenever UISettings raises Refresh, so font changes take effect on
        /// the ribbon.
        /// </summary>
        private void FontSettings_Refresh(object sender, EventArgs e)
        {
            this.mainRibbonControl.Refresh();
        }

        /// <summary>
        /// Returns to the page recorded in mainRibbon_Merge when a child ribbon unmerges.
        /// </summary>
        private void mainRibbon_UnMerge(object sender, RibbonMergeEventArgs e)
        {
            this.mainRibbonControl.SelectedPage = this.PreviousRibbonPage;
        }

        /// <summary>
        /// Runs when a child form's ribbon merges into this one. It first records the current page,
        /// unless that page's Name is ribbonPageTools. It then selects the first page of the first
        /// merged category, or the first merged page when that category entry is null. Example: a
        /// merged category with pages P1 and P2 makes P1 selected. If no categories were merged,
        /// the selection is left as the merge set it.
        /// </summary>
        private void mainRibbon_Merge(object sender, RibbonMergeEventArgs e)
        {
            if (this.mainRibbonControl.SelectedPage.Name != "ribbonPageTools")
                this.PreviousRibbonPage = this.mainRibbonControl.SelectedPage;

            if (this.mainRibbonControl.MergedCategories.Count > 0)
            {
                var pc = this.mainRibbonControl.MergedCategories[0];
                if (pc == null)
                {
                    if (this.mainRibbonControl.MergedPages.Count > 0)
                        this.mainRibbonControl.SelectedPage = this.mainRibbonControl.MergedPages[0];
                }
                else if (pc.Pages.Count > 0)
                    this.mainRibbonControl.SelectedPage = pc.Pages[0];
            }
        }

        /// <summary>
        /// Plugins load before the license checks, so the pages hidden below stay hidden even if a
        /// plugin has added content to them.
        /// </summary>
        private void InitPlugins()
        {
            this.mainRibbonControl.Click += MainRibbonControl_Click; ;
            PluginLoadControllerNew.Instance.Load();

            //zet in functie van de licentie, artikelbeheerpag auto uit:
            bool facturatielicentie = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Facturatie);
            bool voorraadlicentie = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Voorraadbeheer);

            // The Artikels page needs either license. With Facturatie only it stays visible, with
            // Voorraadbeheer only it stays visible, and with neither it is hidden. The Facturatie
            // page needs the Facturatie license itself.
            bool artikellicentie = facturatielicentie || voorraadlicentie;
            if (artikellicentie == false)
                this.artikelRibbonPageGroup.Visible = false;

            //zet in functie van de licentie, facturatuurpag auto uit:
            if (facturatielicentie == false)
                this.facturatieRibbonPage.Visible = false;
        }

        private void MainRibbonControl_Click(object sender, System.EventArgs e)
        {
            this.errorBarStaticItem.Caption = "";
        }

        /// <summary>
        /// Replaces the status caption with each UIhost message. A later ribbon click blanks it
        /// again.
        /// </summary>
        private void UIhost_StatusBarMessageEvent(object sender, MessageEventArgs e)
        {
            this.errorBarStaticItem.Caption = e.Message;
        }

        /// <summary>
        /// A dossier can be opened only when the main document manager has no documents. Otherwise
        /// an information box is shown and nothing else happens.
        /// </summary>
        private void barButtonItemOpenDossier_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (UIhost.MainDocumentManager.View.Documents.Count > 0)
            {
                XtraMessageBox.Show("Sluit eerst alle open vensters af", "Openen dossier", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                var dossierOpenenForm = new DossierOpenenForm();
                var command = new AddFormCommand(dossierOpenenForm);
                command.Execute();
            }
        }

        /// <summary>
        /// Subscribes to the static ActiefDossierChanged event and then fills the fields once. The
        /// status bar therefore shows the current dossier and user at startup and again after every
        /// change.
        /// </summary>
        private void SetDossierInfo()
        {
            SettingsController.ActiefDossierChanged += (sender, e) =>
            {
                SetDossierAndUser();
            };
            SetDossierAndUser();
        }

        /// <summary>
        /// Any exception is swallowed, and the fields keep their previous values. If reading the
        /// dossier name throws, the user name is not updated either, because it is assigned
        /// afterwards.
        /// </summary>
        private void SetDossierAndUser()
        {
            try
            {
                this.barEditDossier.EditValue = SettingsController.Instance.Properties.Dossier.Naam;
                this.barEditUser.EditValue = SettingsController.Instance.Properties.Gebruiker.Naam;
            }
            catch (Exception)
            {

            }
        }

        private void barButtonItemDossierBeheer_ItemClick(object sender, ItemClickEventArgs e)
        {
            var form = new DossierBeheerOverviewNew();
            var command = new AddFormCommand(form);
            command.Execute();
        }

        private void barButtonExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Application.Exit();
        }

        private void fontBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var form = new FontsForm();
            var command = new AddFormCommand(form);
            command.Execute();
        }

        private void rapportenBeheerBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var form = new ReportOverview();
            var command = new AddFormCommand(form);
            command.Execute();
        }

        /// <summary>
        /// Uses the same open-documents guard as opening a dossier. The cache is reset only when no
        /// documents are open.
        /// </summary>
        private async void resetCacheBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (UIhost.MainDocumentManager.View.Documents.Count > 0)
            {
                XtraMessageBox.Show("Sluit eerst alle open vensters af", "Openen dossier", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            await ViewModelStore.ResetCache(true);
        }

        /// <summary>
        /// Handler for the "?" button in the Start page's Dossier group.
        /// </summary>
        private async void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            await CreateSalesOrdersECA4PeppolServices();
        }

        private async Task InvoiceECACustomers4PeppolServices()
        {
            if (SettingsController.Instance.Properties.Dossier.VATnumber == "0471692291")
            {
                OpenFileDialog openFileDlg = new OpenFileDialog();
                DialogResult result = openFileDlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    string string64 = System.Convert.ToBase64String(System.IO.File.ReadAllBytes(openFileDlg.FileName));
                    await FacturatieRequests.Instance.InvoiceECACustomers4PeppolServices(string64);
                }
            }
        }

        /// <summary>
        /// Does anything only when the active dossier's VAT number equals this fixed value. For any
        /// other dossier no dialog is shown and no request is sent.
        /// </summary>
        private async Task CreateSalesOrdersECA4PeppolServices()
        {
            if (SettingsController.Instance.Properties.Dossier.VATnumber == "0471692291")
            {
                OpenFileDialog openFileDlg = new OpenFileDialog();
                DialogResult result = openFileDlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // Reads the whole file into memory and base64-encodes it, which makes the text
                    // about 4/3 the size of the file. For example, a 3,000-byte file becomes 4,000
                    // characters.
                    string string64 = System.Convert.ToBase64String(System.IO.File.ReadAllBytes(openFileDlg.FileName));
                    await VerkoopOrderRequests.Instance.CreateSalesOrdersECA4PeppolServices(string64);
                }
            }
        }

        /// <summary>
        /// Regex.Unescape turns escape sequences such as \" and \n back into characters, and Trim
        /// then strips the outer quotes, so text that arrives as a quoted, escaped string becomes
        /// plain XML. If unescaping throws on a malformed escape, the raw text is parsed instead.
        /// XmlSerializer throws when the XML doesn't match StandardBusinessDocument, and the
        /// deserialized object is discarded.
        /// </summary>
        private void ValidateStandardBusinessDocument(string rawXml)
        {
            string xml = null;
            try
            {
                xml = Regex.Unescape(rawXml).Trim('"');
            }
            catch (Exception)
            {
                xml = rawXml;
            }
            
            var serializer = new XmlSerializer(typeof(StandardBusinessDocument));

            using (StringReader reader = new StringReader(xml))
            {
                var factuur = (StandardBusinessDocument)serializer.Deserialize(reader);
            }
        }

        void CalculateSize()
        {
            string _data =
"BCD\r\n002\r\n2\r\nSCT\r\nGEBABEBB   \r\nVOORBEELD bv                                                          \r\nBE00000000000000                  \r\nEUR116,16\r\n\r\n+++122/5014/00030+++               \r\n\r\n\r\n";
            _data = _data.Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        private async Task TriggerPeppolImportmanually()
        {
            // UrlEncode turns the '+' into %2b so it isn't read as a space when the name becomes
            // part of a URL.
            var fileName = HttpUtility.UrlEncode("IM+20262f4032767.xml");
            await AankoopFactuurRequests.Instance.TriggerImportInvoice(fileName);
        }

        private async Task TriggerPeppolImportmanuallyBis(string fileName)
        {
            await AankoopFactuurRequests.Instance.TriggerImportInvoiceBis(fileName);
        }

        /// <summary>
        /// Contains no await, so it runs synchronously and returns an already-completed task. It
        /// returns the chosen path, or an empty string when the dialog is cancelled. The dialog
        /// starts in the same dossier data folder that SaveReport2Disk writes into.
        /// </summary>
        private async Task<string> SelectFile()
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.InitialDirectory = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam);
                openFileDialog.Filter = "Xml files (*.xml)|*.xml";
                openFileDialog.Title = "Kies een bestand in xml";
                DialogResult result = openFileDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    return openFileDialog.FileName;
                }
            }
            return "";
        }

        private async Task ExportTelrivelOrder2LogicApp()
        {
            HttpClient client = new HttpClient();
            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            string url = "https://prod-206.westeurope.logic.azure.com:443/workflows/WORKFLOW-ID/triggers/When_a_HTTP_request_is_received/paths/invoke?api-version=2016-10-01&sp=%2Ftriggers%2FWhen_a_HTTP_request_is_received%2Frun&sv=1.0&sig=SIGNATURE";
            var json = JsonSerializer.Serialize(new TelrivelOrder());
            var data = new StringContent(json, Encoding.UTF8, "application/json");

            try
            {
                HttpResponseMessage response = await client.PostAsync(url, data);
                string result = await response.EnsureSuccessStatusCode().Content.ReadAsStringAsync();
            }
            catch (Exception)
            {
            }
        }

        private async Task ExportTelrivelOrder2DossierWebApi()
        {
            VerkoopOrderRequests.Instance.CreateTelrivelOrder(new TelrivelOrder());
        }

        /// <summary>
        /// The three registrations run one after another. If one throws, the ones after it are not
        /// attempted, and DeRegisterComax behaves the same way.
        /// </summary>
        private async Task RegisterComax()
        {
            await AankoopFactuurRequests.Instance.RegisterComaxInvoiceReceive();
            await VerkoopFactuurRequests.Instance.RegisterComaxNotificationReceive();
            await VerkoopFactuurRequests.Instance.RegisterComaxInvoiceMessageResponseReceive();
        }

        private async Task DeRegisterComax()
        {
            await AankoopFactuurRequests.Instance.DeRegisterComaxInvoiceReceive();
            await VerkoopFactuurRequests.Instance.DeRegisterComaxNotificationReceive();
            await VerkoopFactuurRequests.Instance.DeRegisterComaxInvoiceMessageResponseReceive();
        }

        private async Task RegisterRecommand()
        {
            await AankoopFactuurRequests.Instance.RegisterRecommandWebhook();
        }

        private async Task DeRegisterRecommand()
        {
            await AankoopFactuurRequests.Instance.DeRegisterRecommandWebhook();
        }

        private async Task SendSBD()
        {
            var content = System.IO.File.ReadAllText(@".\notificationacception.xml");

            HttpClient client = new HttpClient();
            var json = JsonSerializer.Serialize(content);
            var data = new StringContent(json, Encoding.UTF8, "text/xml");

            try
            {
                HttpResponseMessage response = await client.PostAsync("https://localhost:7060/api/notification", data);
            }
            catch (Exception)
            {
            }
        }

        private async Task SendMail()
        {
            await AuthorizationCodeFlow.SendEmailUsingGraph();
        }

        private async Task CodaboxTest()
        {
            HttpClient client = SysteemService.CreateHttpClient(await GetAccessToken4AfUser());
            client.BaseAddress = new Uri(SysteemService.BaseUrl);

            _ = (await client.GetAsync("Codabox/Podclients")).IsSuccessStatusCode;
        }

        /// <summary>
        /// Makes three calls in sequence: it gets an app token, asks the system API for the active
        /// dossier's token, and posts that token as a TokenModel to dossier/RecreateAfUser. A
        /// non-success status at either request ends the method silently.
        /// </summary>
        private async Task SignInAsAfUser()
        {
            var bearerToken = await GetAccessToken4AfUser();
            HttpClient httpClient = SysteemService.CreateHttpClient(bearerToken);
            httpClient.BaseAddress = new Uri(SysteemService.BaseUrl);
            HttpResponseMessage response = await httpClient.GetAsync($"dossier/token/{SettingsController.Instance.Properties.Dossier.Id}");
            if (response.IsSuccessStatusCode)
            {
                string token = await response.Content.ReadAsAsync<string>();
                var jsonrequest = JsonSerializer.Serialize(new TokenModel { Token = token });
                var content = new StringContent(jsonrequest, Encoding.UTF8, "application/json");

                HttpClient AfHttpClient = SysteemService.CreateHttpClient(bearerToken);
                AfHttpClient.BaseAddress = new Uri(SysteemService.BaseUrl);
                // The URL passed here is absolute, so the client's BaseAddress is not used for
                // this call.
                response = await AfHttpClient.PostAsync(SysteemService.BaseUrl + "dossier/RecreateAfUser", content);
                if (response.IsSuccessStatusCode)
                {
                    _ = await response.Content.ReadAsAsync<bool>();
                }
            }
        }

        /// <summary>
        /// Gets the active dossier's token the same way as SignInAsAfUser, builds a DossierService
        /// client carrying both the app token and the dossier token, and posts a Statement2Process
        /// to the statements endpoint.
        /// </summary>
        private async Task TestAsAfUser()
        {
            var bearerToken = await GetAccessToken4AfUser();

            HttpClient httpClient = SysteemService.CreateHttpClient(bearerToken);
            httpClient.BaseAddress = new Uri(SysteemService.BaseUrl);
            HttpResponseMessage response = await httpClient.GetAsync($"dossier/token/{SettingsController.Instance.Properties.Dossier.Id}");
            if (response.IsSuccessStatusCode)
            {
                string token = await response.Content.ReadAsAsync<string>();

                HttpClient AfHttpClient = DossierService.CreateHttpClient(bearerToken, token);
                
                var statement = new Statement2Process() { FileName = "fileName", DossierToken = token };
                await AfHttpClient.PostAsJsonAsync(DossierService.BaseUrl + "statements", statement);
            }
        }

        /// <summary>
        /// Uses the client-credentials flow. The client id and secret come from the
        /// AzureAd_AfUserClientId and AzureAd_AfUserClientSecret environment variables. The
        /// .default scope asks for the permissions already configured for the app, and the true
        /// passed to WithAuthority turns on authority validation.
        /// </summary>
        private async Task<string> GetAccessToken4AfUser()
        {
            string authority = "https://login.microsoftonline.com/TENANT-ID"; // obs: Tenant ID string - microsoft tenant => moet een well known authority zijn!
            string scope = "https://tenant.example/systemwebapicoretest/.default";
            string clientId = Environment.GetEnvironmentVariable("AzureAd_AfUserClientId");
            string secret = Environment.GetEnvironmentVariable("AzureAd_AfUserClientSecret");

            IConfidentialClientApplication client = ConfidentialClientApplicationBuilder.Create(clientId)
                .WithClientSecret(secret)
                .WithAuthority(new Uri(authority), true)
                .Build();
            List<string> scopes = new List<string> { scope };
            var authResult = await client.AcquireTokenForClient(scopes).ExecuteAsync();
                
            // Awaiting Task.FromResult just returns the token string.
            return await Task.FromResult(authResult.AccessToken);
        }

        /// <summary>
        /// The button wired to this handler is set to never be visible in InitializeComponent, so
        /// this form is reached only if that visibility changes.
        /// </summary>
        private void ConvertPdf2Base64BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var form = new ConvertPdf2Base64Form();
            var command = new AddFormCommand(form);
            command.Execute();
        }

        private void convertRtf2HtmlBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var form = new ConvertPdf2Base64Form();
            var command = new AddFormCommand(form);
            command.Execute();
        }

        /// <summary>
        /// Passes the clicked ribbon item on as the sender of UIhost's tools event.
        /// </summary>
        private void toolsXtraBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            UIhost.RaiseToolsEvent(sender);
        }

        /// <summary>
        /// Button2 is the default button, so pressing Enter on the confirmation answers No and
        /// nothing is registered.
        /// </summary>
        private async void register4PeppolBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var resultaat = XtraMessageBox.Show("Zeker ?", "Peppol-registratie",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if(resultaat == DialogResult.Yes)
            {
                await FacturatieRequests.Instance.Register();
            }
        }

        /// <summary>
        /// Downloads invoices one at a time: one list request, then one download per invoice. Three
        /// invoices give four requests and three files in the salesinvoices folder. An exception,
        /// such as SaveReport2Disk rejecting an identifier, stops the loop, and the files already
        /// written are kept.
        /// </summary>
        private async void getPeppolOutgoingInvoicesBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var resultaat = XtraMessageBox.Show("Zeker ?", "Peppol-verkoopfacturen synchroniseren op lokale harddisk",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (resultaat == DialogResult.Yes)
            {
                var invoices = await FacturatieRequests.Instance.GetInvoices();

                foreach (ComaxInvoice invoice in invoices)
                {
                    string xmlbase64 = await FacturatieRequests.Instance.GetInvoiceByInvoiceId(invoice.Id);
                    SaveReport2Disk(invoice.SbdIdentifier, invoice.Id, xmlbase64, isSales: true, isFailed: false);
                }
            }
        }

        /// <summary>
        /// Same flow as the outgoing sync, but it uses the purchase requests and, with isSales
        /// false, writes into the plain invoices folder.
        /// </summary>
        private async void getPeppolIncomingInvoicesBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var resultaat = XtraMessageBox.Show("Zeker ?", "Peppol-aankoopfacturen synchroniseren op lokale harddisk",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (resultaat == DialogResult.Yes)
            {
                var invoices = await AankoopFactuurRequests.Instance.GetInvoices();
                foreach (ComaxInvoice invoice in invoices)
                {
                    string xmlbase64 = await AankoopFactuurRequests.Instance.GetInvoiceByInvoiceId(invoice.Id);
                    SaveReport2Disk(invoice.SbdIdentifier, invoice.Id, xmlbase64, isSales: false, isFailed: false);
                }
            }
        }

        /// <summary>
        /// Writes one Peppol invoice's XML under the dossier data folder and returns the full path.
        /// The subfolder name is failed (if isFailed) + sales (if isSales) + invoices, giving
        /// invoices, salesinvoices, failedinvoices or failedsalesinvoices. The file name is
        /// identifier_id.xml, so "ABC" with id 42 becomes ABC_42.xml. An existing file with that
        /// name is replaced completely.
        /// </summary>
        public string SaveReport2Disk(string sbdIdentifier, int id, string base64String, bool isSales, bool isFailed = false)
        {
            //save to Dossier Reports Directory
            string peppolinvoiceDirectory = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam),
                (isFailed ? "failed" : "") + (isSales ? "sales" : "") + "invoices");
            // CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(peppolinvoiceDirectory))
            {
                Directory.CreateDirectory(peppolinvoiceDirectory);
            }

            string peppolinvoice = Path.Combine(peppolinvoiceDirectory, sbdIdentifier + "_" + id.ToString() + ".xml");
            string peppolinvoiceFolder = Path.GetDirectoryName(Path.GetFullPath(peppolinvoice));
            string peppolinvoiceDirectoryFull = Path.GetFullPath(peppolinvoiceDirectory)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            // Rejects identifiers that would put the file outside the target folder. For example,
            // "..\x" or a name containing a separator resolves to another directory, so this
            // throws ArgumentException before anything is written. The comparison ignores case.
            if (!string.Equals(peppolinvoiceFolder, peppolinvoiceDirectoryFull, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Ongeldige SBD-identifier voor bestandsnaam.", nameof(sbdIdentifier));
            }
            // The base64 text is unescaped and decoded before the old file is touched. Invalid
            // base64 throws FormatException here and leaves any existing file in place, while an
            // empty string decodes to zero bytes and gives an empty file.
            using (var oMemoryStream = new MemoryStream(Convert.FromBase64String(base64String.UnEscape())))
            {
                oMemoryStream.Position = 0;
                // Deleting first means OpenOrCreate always starts a new file. Otherwise a shorter
                // download would leave the old file's trailing bytes behind.
                if (System.IO.File.Exists(peppolinvoice))
                {
                    System.IO.File.Delete(peppolinvoice);
                }
                using (var oFileStream = new FileStream(peppolinvoice, FileMode.OpenOrCreate, FileAccess.ReadWrite))
                {
                    oMemoryStream.CopyTo(oFileStream);
                }
            }
            return peppolinvoice;
        }

        /// <summary>
        /// Lists only the failed sales invoices, downloads each one through the normal invoice
        /// endpoint, and stores it in failedsalesinvoices.
        /// </summary>
        private async void getPeppolFailedOutgoingInvoicesBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var resultaat = XtraMessageBox.Show("Zeker ?", "Mislukte Peppol-verkoopfacturen synchroniseren op lokale harddisk",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (resultaat == DialogResult.Yes)
            {
                var invoices = await FacturatieRequests.Instance.GetFailedInvoices();

                foreach (ComaxInvoice invoice in invoices)
                {
                    string xmlbase64 = await FacturatieRequests.Instance.GetInvoiceByInvoiceId(invoice.Id);
                    SaveReport2Disk(invoice.SbdIdentifier, invoice.Id, xmlbase64, isSales: true, isFailed: true);
                }
            }
        }

        /// <summary>
        /// Disposes the components container, which includes the application menu and the notify
        /// icon added in the constructor, and then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated setup. It builds the ribbon items, pages and groups, the repository
        /// editors, the status bar (version, error caption, dossier and user), the application
        /// menu, and the document manager with a native MDI view plus a tabbed view. The native MDI
        /// view starts as the active one, and child ribbons merge only while the child is
        /// maximized. BeginInit and EndInit bracket the setup, so each component applies its
        /// settings once all of them are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.mainRibbonControl = new RibbonControl();
            this.barCheckItemTabbedMDI = new BarCheckItem();
            this.btnStartWorkFlow = new BarButtonItem();
            this.dockingWindowsBarLinkContainerItem = new BarLinkContainerItem();
            this.dossierOpenenBarButtonItem = new BarButtonItem();
            this.barButtonItemDossierSluiten = new BarButtonItem();
            this.barEditDossier = new BarEditItem();
            this.repositoryItemTextEditDossier = new RepositoryItemTextEdit();
            this.barEditUser = new BarEditItem();
            this.repositoryItemTextUser = new RepositoryItemTextEdit();
            this.barButtonItemBackupDossier = new BarButtonItem();
            this.barButtonItemRestoreDossier = new BarButtonItem();
            this.dossierBeheerBarButtonItem = new BarButtonItem();
            this.gebruikersBarButtonItem = new BarButtonItem();
            this.fontBarButtonItem = new BarButtonItem();
            this.rapportenBeheerBarButtonItem = new BarButtonItem();
            this.versieBarStaticItem = new BarStaticItem();
            this.barButtonItem1 = new BarButtonItem();
            this.barButtonItem2 = new BarButtonItem();
            this.errorBarStaticItem = new BarStaticItem();
            this.clearCacheBarButtonItem = new BarButtonItem();
            this.convertPdf2Base64BarButtonItem = new BarButtonItem();
            this.convertRtf2HtmlBarButtonItem = new BarButtonItem();
            this.toolsXtraBarButtonItem = new BarButtonItem();
            this.register4PeppolBarButtonItem = new BarButtonItem();
            this.getPeppolOutgoingInvoicesBarButtonItem = new BarButtonItem();
            this.getPeppolIncomingInvoicesBarButtonItem = new BarButtonItem();
            this.getPeppolFailedOutgoingInvoicesBarButtonItem = new BarButtonItem();
            this.startRibbonPage = new RibbonPage();
            this.startDossierRibbonPageGroup = new RibbonPageGroup();
            this.facturatieRibbonPage = new RibbonPage();
            this.artikelRibbonPageGroup = new RibbonPage();
            this.boekhoudingRibbonPage = new RibbonPage();
            this.nieuwRibbonPage = new RibbonPage();
            this.aRibbonPageGroup = new RibbonPageGroup();
            this.dRibbonPageGroup = new RibbonPageGroup();
            this.fRibbonPageGroup = new RibbonPageGroup();
            this.kRibbonPageGroup = new RibbonPageGroup();
            this.lRibbonPageGroup = new RibbonPageGroup();
            this.rRibbonPageGroup = new RibbonPageGroup();
            this.vRibbonPageGroup = new RibbonPageGroup();
            this.rapportenRibbonPage = new RibbonPage();
            this.rapportenBeheerRibbonPageGroup = new RibbonPageGroup();
            this.instellingenRibbonPage = new RibbonPage();
            this.instellingenDossierRibbonPageGroup = new RibbonPageGroup();
            this.schermRibbonPageGroup = new RibbonPageGroup();
            this.miscellaneousRibbonPageGroup = new RibbonPageGroup();
            this.peppolRibbonPageGroup = new RibbonPageGroup();
            this.toolsRibbonPage = new RibbonPage();
            this.toolsRibbonPageGroup = new RibbonPageGroup();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.repositoryItemComboBox1 = new RepositoryItemComboBox();
            this.repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit2 = new RepositoryItemCheckEdit();
            this.repositoryItemMarqueeProgressBar1 = new RepositoryItemMarqueeProgressBar();
            this.repositoryItemRxMemoEdit1 = new RxRepositoryItemMemoEdit();
            this.repositoryItemPictureEdit1 = new RepositoryItemPictureEdit();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.ribbonStatusBar = new RibbonStatusBar();
            this.applicationMenu1 = new ApplicationMenu(this.components);
            this.documentManager1 = new DocumentManager(this.components);
            this.nativeMdiView = new NativeMdiView(this.components);
            this.tabbedView = new TabbedView(this.components);
            ((ISupportInitialize)(this.mainRibbonControl)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEditDossier)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextUser)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemRxMemoEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((ISupportInitialize)(this.documentManager1)).BeginInit();
            ((ISupportInitialize)(this.nativeMdiView)).BeginInit();
            ((ISupportInitialize)(this.tabbedView)).BeginInit();
            this.SuspendLayout();
            // 
            // mainRibbonControl
            // 
            this.mainRibbonControl.ApplicationButtonText = "Dordarel.NET";
            this.mainRibbonControl.ApplicationDocumentCaption = " ";
            this.mainRibbonControl.ExpandCollapseItem.Id = 0;
            this.mainRibbonControl.Items.AddRange(new BarItem[] {
            this.mainRibbonControl.ExpandCollapseItem,
            this.barCheckItemTabbedMDI,
            this.btnStartWorkFlow,
            this.dockingWindowsBarLinkContainerItem,
            this.dossierOpenenBarButtonItem,
            this.barButtonItemDossierSluiten,
            this.barEditDossier,
            this.barEditUser,
            this.barButtonItemBackupDossier,
            this.barButtonItemRestoreDossier,
            this.dossierBeheerBarButtonItem,
            this.gebruikersBarButtonItem,
            this.fontBarButtonItem,
            this.rapportenBeheerBarButtonItem,
            this.versieBarStaticItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.errorBarStaticItem,
            this.clearCacheBarButtonItem,
            this.convertPdf2Base64BarButtonItem,
            this.convertRtf2HtmlBarButtonItem,
            this.toolsXtraBarButtonItem,
            this.register4PeppolBarButtonItem,
            this.getPeppolOutgoingInvoicesBarButtonItem,
            this.getPeppolIncomingInvoicesBarButtonItem,
            this.getPeppolFailedOutgoingInvoicesBarButtonItem});
            this.mainRibbonControl.Location = new System.Drawing.Point(0, 0);
            this.mainRibbonControl.MaxItemId = 77;
            this.mainRibbonControl.MdiMergeStyle = RibbonMdiMergeStyle.OnlyWhenMaximized;
            this.mainRibbonControl.Name = "mainRibbonControl";
            this.mainRibbonControl.OptionsPageCategories.ShowCaptions = false;
            this.mainRibbonControl.Pages.AddRange(new RibbonPage[] {
            this.startRibbonPage,
            this.facturatieRibbonPage,
            this.artikelRibbonPageGroup,
            this.boekhoudingRibbonPage,
            this.nieuwRibbonPage,
            this.rapportenRibbonPage,
            this.instellingenRibbonPage,
            this.toolsRibbonPage});
            this.mainRibbonControl.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemButtonEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemTextEditDossier,
            this.repositoryItemTextUser,
            this.repositoryItemMarqueeProgressBar1,
            this.repositoryItemRxMemoEdit1,
            this.repositoryItemPictureEdit1,
            this.repositoryItemTextEdit1});
            this.mainRibbonControl.RibbonStyle = RibbonControlStyle.Office2013;
            this.mainRibbonControl.ShowToolbarCustomizeItem = false;
            this.mainRibbonControl.Size = new System.Drawing.Size(1146, 143);
            this.mainRibbonControl.StatusBar = this.ribbonStatusBar;
            this.mainRibbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barCheckItemTabbedMDI
            // 
            this.barCheckItemTabbedMDI.Caption = "Tab/Untab";
            this.barCheckItemTabbedMDI.Id = 2;
            this.barCheckItemTabbedMDI.Name = "barCheckItemTabbedMDI";
            // 
            // btnStartWorkFlow
            // 
            this.btnStartWorkFlow.Caption = "start workflow?";
            this.btnStartWorkFlow.Id = 23;
            this.btnStartWorkFlow.Name = "btnStartWorkFlow";
            // 
            // dockingWindowsBarLinkContainerItem
            // 
            this.dockingWindowsBarLinkContainerItem.Caption = "Docking Windows";
            this.dockingWindowsBarLinkContainerItem.Id = 20;
            this.dockingWindowsBarLinkContainerItem.Name = "dockingWindowsBarLinkContainerItem";
            // 
            // dossierOpenenBarButtonItem
            // 
            this.dossierOpenenBarButtonItem.Caption = "Openen";
            this.dossierOpenenBarButtonItem.Id = 24;
            this.dossierOpenenBarButtonItem.ImageOptions.Image = Resources.folder_open_checkmark_24;
            this.dossierOpenenBarButtonItem.ImageOptions.ImageIndex = 1;
            this.dossierOpenenBarButtonItem.ImageOptions.LargeImage = Resources.folder_open_checkmark;
            this.dossierOpenenBarButtonItem.Name = "dossierOpenenBarButtonItem";
            this.dossierOpenenBarButtonItem.ItemClick += new ItemClickEventHandler(this.barButtonItemOpenDossier_ItemClick);
            // 
            // barButtonItemDossierSluiten
            // 
            this.barButtonItemDossierSluiten.Caption = "Sluiten";
            this.barButtonItemDossierSluiten.Id = 25;
            this.barButtonItemDossierSluiten.ImageOptions.ImageIndex = 0;
            this.barButtonItemDossierSluiten.ImageOptions.LargeImageIndex = 8;
            this.barButtonItemDossierSluiten.Name = "barButtonItemDossierSluiten";
            // 
            // barEditDossier
            // 
            this.barEditDossier.Alignment = BarItemLinkAlignment.Right;
            this.barEditDossier.Caption = "Dossier:";
            this.barEditDossier.Edit = this.repositoryItemTextEditDossier;
            this.barEditDossier.EditWidth = 350;
            this.barEditDossier.Id = 31;
            this.barEditDossier.Name = "barEditDossier";
            // 
            // repositoryItemTextEditDossier
            // 
            this.repositoryItemTextEditDossier.AutoHeight = false;
            this.repositoryItemTextEditDossier.Name = "repositoryItemTextEditDossier";
            this.repositoryItemTextEditDossier.ReadOnly = true;
            // 
            // barEditUser
            // 
            this.barEditUser.Alignment = BarItemLinkAlignment.Right;
            this.barEditUser.Caption = "Gebruiker:";
            this.barEditUser.Edit = this.repositoryItemTextUser;
            this.barEditUser.EditWidth = 350;
            this.barEditUser.Id = 32;
            this.barEditUser.Name = "barEditUser";
            // 
            // repositoryItemTextUser
            // 
            this.repositoryItemTextUser.AutoHeight = false;
            this.repositoryItemTextUser.Name = "repositoryItemTextUser";
            this.repositoryItemTextUser.ReadOnly = true;
            // 
            // barButtonItemBackupDossier
            // 
            this.barButtonItemBackupDossier.Caption = "Backup Dossier";
            this.barButtonItemBackupDossier.Id = 33;
            this.barButtonItemBackupDossier.Name = "barButtonItemBackupDossier";
            this.barButtonItemBackupDossier.Visibility = BarItemVisibility.Never;
            // 
            // barButtonItemRestoreDossier
            // 
            this.barButtonItemRestoreDossier.Caption = "Restore Dossier";
            this.barButtonItemRestoreDossier.Id = 34;
            this.barButtonItemRestoreDossier.Name = "barButtonItemRestoreDossier";
            this.barButtonItemRestoreDossier.Visibility = BarItemVisibility.Never;
            // 
            // dossierBeheerBarButtonItem
            // 
            this.dossierBeheerBarButtonItem.Caption = "Beheer";
            this.dossierBeheerBarButtonItem.Id = 38;
            this.dossierBeheerBarButtonItem.ImageOptions.Image = Resources.folder_open;
            this.dossierBeheerBarButtonItem.ImageOptions.ImageIndex = 5;
            this.dossierBeheerBarButtonItem.ImageOptions.LargeImage = Resources.folder_open;
            this.dossierBeheerBarButtonItem.ImageOptions.LargeImageIndex = 14;
            this.dossierBeheerBarButtonItem.Name = "dossierBeheerBarButtonItem";
            this.dossierBeheerBarButtonItem.ItemClick += new ItemClickEventHandler(this.barButtonItemDossierBeheer_ItemClick);
            // 
            // gebruikersBarButtonItem
            // 
            this.gebruikersBarButtonItem.Caption = "Gebruikers";
            this.gebruikersBarButtonItem.Id = 39;
            this.gebruikersBarButtonItem.Name = "gebruikersBarButtonItem";
            // 
            // fontBarButtonItem
            // 
            this.fontBarButtonItem.Caption = "Font";
            this.fontBarButtonItem.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.fontBarButtonItem.Id = 59;
            this.fontBarButtonItem.ImageOptions.Image = Resources.alphabet_latin_24;
            this.fontBarButtonItem.Name = "fontBarButtonItem";
            this.fontBarButtonItem.ItemClick += new ItemClickEventHandler(this.fontBarButtonItem_ItemClick);
            // 
            // rapportenBeheerBarButtonItem
            // 
            this.rapportenBeheerBarButtonItem.Caption = "Rapportbeheer";
            this.rapportenBeheerBarButtonItem.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rapportenBeheerBarButtonItem.Id = 60;
            this.rapportenBeheerBarButtonItem.ImageOptions.Image = Resources.report_gear_24;
            this.rapportenBeheerBarButtonItem.ImageOptions.LargeImage = Resources.report_gear;
            this.rapportenBeheerBarButtonItem.Name = "rapportenBeheerBarButtonItem";
            this.rapportenBeheerBarButtonItem.ItemClick += new ItemClickEventHandler(this.rapportenBeheerBarButtonItem_ItemClick);
            // 
            // versieBarStaticItem
            // 
            this.versieBarStaticItem.Caption = "Versienummer";
            this.versieBarStaticItem.Id = 62;
            this.versieBarStaticItem.Name = "versieBarStaticItem";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 63;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "?";
            this.barButtonItem2.Id = 64;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // errorBarStaticItem
            // 
            this.errorBarStaticItem.AutoSize = BarStaticItemSize.Spring;
            this.errorBarStaticItem.Id = 66;
            this.errorBarStaticItem.Name = "errorBarStaticItem";
            this.errorBarStaticItem.Width = 100;
            // 
            // clearCacheBarButtonItem
            // 
            this.clearCacheBarButtonItem.Caption = "Clear cache";
            this.clearCacheBarButtonItem.Id = 67;
            this.clearCacheBarButtonItem.ImageOptions.Image = Resources.clean_24;
            this.clearCacheBarButtonItem.ImageOptions.LargeImage = Resources.clean;
            this.clearCacheBarButtonItem.Name = "clearCacheBarButtonItem";
            this.clearCacheBarButtonItem.ItemClick += new ItemClickEventHandler(this.resetCacheBarButtonItem_ItemClick);
            // 
            // convertPdf2Base64BarButtonItem
            // 
            this.convertPdf2Base64BarButtonItem.Caption = "Pdf->Base64";
            this.convertPdf2Base64BarButtonItem.Id = 68;
            this.convertPdf2Base64BarButtonItem.Name = "convertPdf2Base64BarButtonItem";
            this.convertPdf2Base64BarButtonItem.Visibility = BarItemVisibility.Never;
            this.convertPdf2Base64BarButtonItem.ItemClick += new ItemClickEventHandler(this.ConvertPdf2Base64BarButtonItem_ItemClick);
            // 
            // convertRtf2HtmlBarButtonItem
            // 
            this.convertRtf2HtmlBarButtonItem.Caption = "Rtf=>Html";
            this.convertRtf2HtmlBarButtonItem.Id = 71;
            this.convertRtf2HtmlBarButtonItem.Name = "convertRtf2HtmlBarButtonItem";
            this.convertRtf2HtmlBarButtonItem.ItemClick += new ItemClickEventHandler(this.convertRtf2HtmlBarButtonItem_ItemClick);
            // 
            // toolsXtraBarButtonItem
            // 
            this.toolsXtraBarButtonItem.Caption = "???";
            this.toolsXtraBarButtonItem.Id = 72;
            this.toolsXtraBarButtonItem.Name = "toolsXtraBarButtonItem";
            this.toolsXtraBarButtonItem.ItemClick += new ItemClickEventHandler(this.toolsXtraBarButtonItem_ItemClick);
            // 
            // register4PeppolBarButtonItem
            // 
            this.register4PeppolBarButtonItem.Caption = "Registreer";
            this.register4PeppolBarButtonItem.Id = 73;
            this.register4PeppolBarButtonItem.ImageOptions.Image = Resources.Peppol_24;
            this.register4PeppolBarButtonItem.ImageOptions.LargeImage = Resources.Peppol;
            this.register4PeppolBarButtonItem.Name = "register4PeppolBarButtonItem";
            this.register4PeppolBarButtonItem.ItemClick += new ItemClickEventHandler(this.register4PeppolBarButtonItem_ItemClick);
            // 
            // getPeppolOutgoingInvoicesBarButtonItem
            // 
            this.getPeppolOutgoingInvoicesBarButtonItem.Caption = "Sync outgoing e-invoices";
            this.getPeppolOutgoingInvoicesBarButtonItem.Id = 74;
            this.getPeppolOutgoingInvoicesBarButtonItem.Name = "getPeppolOutgoingInvoicesBarButtonItem";
            this.getPeppolOutgoingInvoicesBarButtonItem.ItemClick += new ItemClickEventHandler(this.getPeppolOutgoingInvoicesBarButtonItem_ItemClick);
            // 
            // getPeppolIncomingInvoicesBarButtonItem
            // 
            this.getPeppolIncomingInvoicesBarButtonItem.Caption = "Sync incoming e-invoices";
            this.getPeppolIncomingInvoicesBarButtonItem.Id = 75;
            this.getPeppolIncomingInvoicesBarButtonItem.Name = "getPeppolIncomingInvoicesBarButtonItem";
            this.getPeppolIncomingInvoicesBarButtonItem.ItemClick += new ItemClickEventHandler(this.getPeppolIncomingInvoicesBarButtonItem_ItemClick);
            // 
            // getPeppolFailedOutgoingInvoicesBarButtonItem
            // 
            this.getPeppolFailedOutgoingInvoicesBarButtonItem.Caption = "Sync failed e-invoices";
            this.getPeppolFailedOutgoingInvoicesBarButtonItem.Id = 76;
            this.getPeppolFailedOutgoingInvoicesBarButtonItem.Name = "getPeppolFailedOutgoingInvoicesBarButtonItem";
            this.getPeppolFailedOutgoingInvoicesBarButtonItem.ItemClick += new ItemClickEventHandler(this.getPeppolFailedOutgoingInvoicesBarButtonItem_ItemClick);
            // 
            // startRibbonPage
            // 
            this.startRibbonPage.Groups.AddRange(new RibbonPageGroup[] {
            this.startDossierRibbonPageGroup});
            this.startRibbonPage.Name = "startRibbonPage";
            this.startRibbonPage.Text = "Start";
            // 
            // startDossierRibbonPageGroup
            // 
            this.startDossierRibbonPageGroup.ItemLinks.Add(this.dossierOpenenBarButtonItem);
            this.startDossierRibbonPageGroup.ItemLinks.Add(this.dossierBeheerBarButtonItem);
            this.startDossierRibbonPageGroup.ItemLinks.Add(this.barButtonItem2);
            this.startDossierRibbonPageGroup.Name = "startDossierRibbonPageGroup";
            this.startDossierRibbonPageGroup.Text = "Dossier";
            // 
            // facturatieRibbonPage
            // 
            this.facturatieRibbonPage.Name = "facturatieRibbonPage";
            this.facturatieRibbonPage.Text = "Facturatie";
            // 
            // artikelRibbonPageGroup
            // 
            this.artikelRibbonPageGroup.Name = "artikelRibbonPageGroup";
            this.artikelRibbonPageGroup.Text = "Artikels";
            // 
            // boekhoudingRibbonPage
            // 
            this.boekhoudingRibbonPage.Name = "boekhoudingRibbonPage";
            this.boekhoudingRibbonPage.Text = "Boekhouding";
            // 
            // nieuwRibbonPage
            // 
            this.nieuwRibbonPage.Groups.AddRange(new RibbonPageGroup[] {
            this.aRibbonPageGroup,
            this.dRibbonPageGroup,
            this.fRibbonPageGroup,
            this.kRibbonPageGroup,
            this.lRibbonPageGroup,
            this.rRibbonPageGroup,
            this.vRibbonPageGroup});
            this.nieuwRibbonPage.Name = "nieuwRibbonPage";
            this.nieuwRibbonPage.Text = "Snelle ingave";
            // 
            // aRibbonPageGroup
            // 
            this.aRibbonPageGroup.Name = "aRibbonPageGroup";
            this.aRibbonPageGroup.Text = "A";
            // 
            // dRibbonPageGroup
            // 
            this.dRibbonPageGroup.Name = "dRibbonPageGroup";
            this.dRibbonPageGroup.Text = "D";
            // 
            // fRibbonPageGroup
            // 
            this.fRibbonPageGroup.Name = "fRibbonPageGroup";
            this.fRibbonPageGroup.Text = "F";
            // 
            // kRibbonPageGroup
            // 
            this.kRibbonPageGroup.Name = "kRibbonPageGroup";
            this.kRibbonPageGroup.Text = "K";
            // 
            // lRibbonPageGroup
            // 
            this.lRibbonPageGroup.Name = "lRibbonPageGroup";
            this.lRibbonPageGroup.Text = "L";
            // 
            // rRibbonPageGroup
            // 
            this.rRibbonPageGroup.Name = "rRibbonPageGroup";
            this.rRibbonPageGroup.Text = "R";
            // 
            // vRibbonPageGroup
            // 
            this.vRibbonPageGroup.Name = "vRibbonPageGroup";
            this.vRibbonPageGroup.Text = "V";
            // 
            // rapportenRibbonPage
            // 
            this.rapportenRibbonPage.Groups.AddRange(new RibbonPageGroup[] {
            this.rapportenBeheerRibbonPageGroup});
            this.rapportenRibbonPage.Name = "rapportenRibbonPage";
            this.rapportenRibbonPage.Text = "Rapporten";
            // 
            // rapportenBeheerRibbonPageGroup
            // 
            this.rapportenBeheerRibbonPageGroup.ItemLinks.Add(this.rapportenBeheerBarButtonItem);
            this.rapportenBeheerRibbonPageGroup.Name = "rapportenBeheerRibbonPageGroup";
            this.rapportenBeheerRibbonPageGroup.Text = "Beheer";
            // 
            // instellingenRibbonPage
            // 
            this.instellingenRibbonPage.Groups.AddRange(new RibbonPageGroup[] {
            this.instellingenDossierRibbonPageGroup,
            this.schermRibbonPageGroup,
            this.miscellaneousRibbonPageGroup,
            this.peppolRibbonPageGroup});
            this.instellingenRibbonPage.KeyTip = "INSTELLINGEN EN DIVERSEN";
            this.instellingenRibbonPage.Name = "instellingenRibbonPage";
            this.instellingenRibbonPage.Text = "Instellingen";
            // 
            // instellingenDossierRibbonPageGroup
            // 
            this.instellingenDossierRibbonPageGroup.Name = "instellingenDossierRibbonPageGroup";
            this.instellingenDossierRibbonPageGroup.Text = "Dossier";
            // 
            // schermRibbonPageGroup
            // 
            this.schermRibbonPageGroup.ItemLinks.Add(this.barCheckItemTabbedMDI);
            this.schermRibbonPageGroup.ItemLinks.Add(this.fontBarButtonItem);
            this.schermRibbonPageGroup.Name = "schermRibbonPageGroup";
            this.schermRibbonPageGroup.Text = "Scherm";
            // 
            // miscellaneousRibbonPageGroup
            // 
            this.miscellaneousRibbonPageGroup.ItemLinks.Add(this.clearCacheBarButtonItem);
            this.miscellaneousRibbonPageGroup.ItemLinks.Add(this.convertPdf2Base64BarButtonItem);
            this.miscellaneousRibbonPageGroup.ItemLinks.Add(this.convertRtf2HtmlBarButtonItem);
            this.miscellaneousRibbonPageGroup.Name = "miscellaneousRibbonPageGroup";
            // 
            // peppolRibbonPageGroup
            // 
            this.peppolRibbonPageGroup.ItemLinks.Add(this.register4PeppolBarButtonItem);
            this.peppolRibbonPageGroup.ItemLinks.Add(this.getPeppolOutgoingInvoicesBarButtonItem);
            this.peppolRibbonPageGroup.ItemLinks.Add(this.getPeppolIncomingInvoicesBarButtonItem);
            this.peppolRibbonPageGroup.ItemLinks.Add(this.getPeppolFailedOutgoingInvoicesBarButtonItem);
            this.peppolRibbonPageGroup.Name = "peppolRibbonPageGroup";
            this.peppolRibbonPageGroup.Text = "Peppol";
            // 
            // toolsRibbonPage
            // 
            this.toolsRibbonPage.Groups.AddRange(new RibbonPageGroup[] {
            this.toolsRibbonPageGroup});
            this.toolsRibbonPage.Name = "toolsRibbonPage";
            this.toolsRibbonPage.Text = "Tools";
            this.toolsRibbonPage.Visible = false;
            // 
            // toolsRibbonPageGroup
            // 
            this.toolsRibbonPageGroup.ItemLinks.Add(this.toolsXtraBarButtonItem);
            this.toolsRibbonPageGroup.Name = "toolsRibbonPageGroup";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Report1",
            "Report2"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 46, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Report", "Report", 39, FormatType.Numeric, "", false, HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "Report";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Caption = "Check";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.MarqueeAnimationSpeed = 50;
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            this.repositoryItemMarqueeProgressBar1.ProgressAnimationMode = DevExpress.Utils.Drawing.ProgressAnimationMode.Cycle;
            // 
            // repositoryItemRxMemoEdit1
            // 
            this.repositoryItemRxMemoEdit1.Name = "repositoryItemRxMemoEdit1";
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.versieBarStaticItem);
            this.ribbonStatusBar.ItemLinks.Add(this.errorBarStaticItem);
            this.ribbonStatusBar.ItemLinks.Add(this.barEditDossier);
            this.ribbonStatusBar.ItemLinks.Add(this.barEditUser);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 568);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.mainRibbonControl;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1146, 31);
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.barButtonItemBackupDossier),
            new LinkPersistInfo(this.barButtonItemRestoreDossier)});
            this.applicationMenu1.MenuDrawMode = MenuDrawMode.SmallImagesText;
            this.applicationMenu1.Name = "applicationMenu1";
            // 
            // documentManager1
            // 
            this.documentManager1.MdiParent = this;
            this.documentManager1.MenuManager = this.mainRibbonControl;
            this.documentManager1.View = this.nativeMdiView;
            this.documentManager1.ViewCollection.AddRange(new BaseView[] {
            this.nativeMdiView,
            this.tabbedView});
            // 
            // MainForm
            // 
            this.AllowFormGlass = DefaultBoolean.False;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1146, 599);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.mainRibbonControl);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MainForm.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Ribbon = this.mainRibbonControl;
            this.StatusBar = this.ribbonStatusBar;
            this.WindowState = FormWindowState.Maximized;
            ((ISupportInitialize)(this.mainRibbonControl)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEditDossier)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextUser)).EndInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemRxMemoEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((ISupportInitialize)(this.documentManager1)).EndInit();
            ((ISupportInitialize)(this.nativeMdiView)).EndInit();
            ((ISupportInitialize)(this.tabbedView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Plain data holder. Its Contacts list starts empty, never null, so callers can add to it
        /// without a null check.
        /// </summary>
        public class NestedClass
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public List<Contacts> Contacts { get; set; } = new List<Contacts>();
        }

        /// <summary>
        /// Contact with an id, a name and an Addresses list that starts empty.
        /// </summary>
        public class Contacts
        {
            public int ContactId { get; set; }
            public string ContactName { get; set; }
            public List<Address> Addresses { get; set; } = new List<Address>();
        }

        /// <summary>
        /// Postal code and city, both null until they are set.
        /// </summary>
        public class Address
        {
            public string PostCode { get; set; }
            public string City { get; set; }
        }
    }
}
