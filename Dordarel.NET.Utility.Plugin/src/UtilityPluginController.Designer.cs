namespace Dordarel.NET.Utility.Plugin
{
    partial class UtilityPluginController
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.rekeningBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.dagboekBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.kostenplaatsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btwCodesVerkoopBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btwCodesAankoopBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nieuwBoekjaarBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.boekjaarAfsluitenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.boekmaandenBlokkerenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.dossierInstellingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.briefhoofdingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.briefhoofding2BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.representativeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.documentTitelBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.documentTypeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.taalBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.landIsoCodeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.betalingsVoorwaardeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nieuweEasCodeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.boekhoudingRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.basisgegevensRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.boekjaarRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.instellingenRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.instellingenDossierRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tabellenRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.rekeningBarButtonItem,
            this.dagboekBarButtonItem,
            this.kostenplaatsBarButtonItem,
            this.btwCodesVerkoopBarButtonItem,
            this.btwCodesAankoopBarButtonItem,
            this.nieuwBoekjaarBarButtonItem,
            this.boekjaarAfsluitenBarButtonItem,
            this.boekmaandenBlokkerenBarButtonItem,
            this.dossierInstellingBarButtonItem,
            this.briefhoofdingBarButtonItem,
            this.briefhoofding2BarButtonItem,
            this.representativeBarButtonItem,
            this.documentTitelBarButtonItem,
            this.documentTypeBarButtonItem,
            this.taalBarButtonItem,
            this.landIsoCodeBarButtonItem,
            this.betalingsVoorwaardeBarButtonItem,
            this.nieuweEasCodeBarButtonItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 19;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.boekhoudingRibbonPage,
            this.instellingenRibbonPage});
            this.ribbonControl1.Size = new System.Drawing.Size(940, 141);
            // 
            // rekeningBarButtonItem
            // 
            this.rekeningBarButtonItem.Caption = "Rekeningen";
            this.rekeningBarButtonItem.Id = 1;
            this.rekeningBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.abacus_24;
            this.rekeningBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.abacus;
            this.rekeningBarButtonItem.Name = "rekeningBarButtonItem";
            this.rekeningBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rekeningBarButtonItem_ItemClick);
            // 
            // dagboekBarButtonItem
            // 
            this.dagboekBarButtonItem.Caption = "Dagboeken";
            this.dagboekBarButtonItem.Id = 2;
            this.dagboekBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.book_24;
            this.dagboekBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.book;
            this.dagboekBarButtonItem.Name = "dagboekBarButtonItem";
            this.dagboekBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.dagboekBarButtonItem_ItemClick);
            // 
            // kostenplaatsBarButtonItem
            // 
            this.kostenplaatsBarButtonItem.Caption = "Kostenplaatsen";
            this.kostenplaatsBarButtonItem.Id = 3;
            this.kostenplaatsBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.piggy_bank_24;
            this.kostenplaatsBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.piggy_bank;
            this.kostenplaatsBarButtonItem.Name = "kostenplaatsBarButtonItem";
            this.kostenplaatsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.kostenplaatsBarButtonItem_ItemClick);
            // 
            // btwCodesVerkoopBarButtonItem
            // 
            this.btwCodesVerkoopBarButtonItem.Caption = "BTW-codes verkoop";
            this.btwCodesVerkoopBarButtonItem.Id = 4;
            this.btwCodesVerkoopBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.currency_euro_sign_24;
            this.btwCodesVerkoopBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.currency_euro_sign;
            this.btwCodesVerkoopBarButtonItem.Name = "btwCodesVerkoopBarButtonItem";
            this.btwCodesVerkoopBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btwCodesVerkoopBarButtonItem_ItemClick);
            // 
            // btwCodesAankoopBarButtonItem
            // 
            this.btwCodesAankoopBarButtonItem.Caption = "BTW-codes aankoop";
            this.btwCodesAankoopBarButtonItem.Id = 5;
            this.btwCodesAankoopBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.connect_24;
            this.btwCodesAankoopBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.connect;
            this.btwCodesAankoopBarButtonItem.Name = "btwCodesAankoopBarButtonItem";
            this.btwCodesAankoopBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btwCodesAankoopBarButtonItem_ItemClick);
            // 
            // nieuwBoekjaarBarButtonItem
            // 
            this.nieuwBoekjaarBarButtonItem.Caption = "Nieuw boekjaar";
            this.nieuwBoekjaarBarButtonItem.Id = 6;
            this.nieuwBoekjaarBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.calendar_year_24;
            this.nieuwBoekjaarBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.calendar_year;
            this.nieuwBoekjaarBarButtonItem.Name = "nieuwBoekjaarBarButtonItem";
            this.nieuwBoekjaarBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwBoekjaarBarButtonItem_ItemClick);
            // 
            // boekjaarAfsluitenBarButtonItem
            // 
            this.boekjaarAfsluitenBarButtonItem.Caption = "Boekjaar afsluiten";
            this.boekjaarAfsluitenBarButtonItem.Id = 7;
            this.boekjaarAfsluitenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.close_24;
            this.boekjaarAfsluitenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.close;
            this.boekjaarAfsluitenBarButtonItem.Name = "boekjaarAfsluitenBarButtonItem";
            this.boekjaarAfsluitenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boekjaarAfsluitenBarButtonItem_ItemClick);
            // 
            // boekmaandenBlokkerenBarButtonItem
            // 
            this.boekmaandenBlokkerenBarButtonItem.Caption = "Boekmaanden blokkeren";
            this.boekmaandenBlokkerenBarButtonItem.Id = 8;
            this.boekmaandenBlokkerenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.calendar_month_2_16;
            this.boekmaandenBlokkerenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.calendar_month_2_32;
            this.boekmaandenBlokkerenBarButtonItem.Name = "boekmaandenBlokkerenBarButtonItem";
            this.boekmaandenBlokkerenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boekmaandenBlokkerenBarButtonItem_ItemClick);
            // 
            // dossierInstellingBarButtonItem
            // 
            this.dossierInstellingBarButtonItem.Caption = "Instellingen";
            this.dossierInstellingBarButtonItem.Id = 9;
            this.dossierInstellingBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.gear_24;
            this.dossierInstellingBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.gear;
            this.dossierInstellingBarButtonItem.Name = "dossierInstellingBarButtonItem";
            this.dossierInstellingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.dossierInstellingBarButtonItem_ItemClick);
            // 
            // briefhoofdingBarButtonItem
            // 
            this.briefhoofdingBarButtonItem.Caption = "Briefhoofding";
            this.briefhoofdingBarButtonItem.Id = 10;
            this.briefhoofdingBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.header_24;
            this.briefhoofdingBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.header;
            this.briefhoofdingBarButtonItem.Name = "briefhoofdingBarButtonItem";
            this.briefhoofdingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.briefhoofdingBarButtonItem_ItemClick);
            // 
            // briefhoofding2BarButtonItem
            // 
            this.briefhoofding2BarButtonItem.Caption = "Briefhoofding (tabs)";
            this.briefhoofding2BarButtonItem.Id = 11;
            this.briefhoofding2BarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.header_24;
            this.briefhoofding2BarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.header;
            this.briefhoofding2BarButtonItem.Name = "briefhoofding2BarButtonItem";
            this.briefhoofding2BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.briefhoofding2BarButtonItem_ItemClick);
            // 
            // representativeBarButtonItem
            // 
            this.representativeBarButtonItem.Caption = "BTW-mandataris";
            this.representativeBarButtonItem.Id = 12;
            this.representativeBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.auditor_24;
            this.representativeBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.auditor;
            this.representativeBarButtonItem.Name = "representativeBarButtonItem";
            this.representativeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.representativeBarButtonItem_ItemClick);
            // 
            // documentTitelBarButtonItem
            // 
            this.documentTitelBarButtonItem.Caption = "Documenttitels";
            this.documentTitelBarButtonItem.Id = 13;
            this.documentTitelBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.page_number_24;
            this.documentTitelBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.page_number;
            this.documentTitelBarButtonItem.Name = "documentTitelBarButtonItem";
            this.documentTitelBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.documentTitelBarButtonItem_ItemClick);
            // 
            // documentTypeBarButtonItem
            // 
            this.documentTypeBarButtonItem.Caption = "Documenttypes";
            this.documentTypeBarButtonItem.Id = 14;
            this.documentTypeBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.script_24;
            this.documentTypeBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.script;
            this.documentTypeBarButtonItem.Name = "documentTypeBarButtonItem";
            this.documentTypeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.documentTypeBarButtonItem_ItemClick);
            // 
            // taalBarButtonItem
            // 
            this.taalBarButtonItem.Caption = "Talen";
            this.taalBarButtonItem.Id = 15;
            this.taalBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.alphabet_latin_24;
            this.taalBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.alphabet_latin;
            this.taalBarButtonItem.Name = "taalBarButtonItem";
            this.taalBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.taalBarButtonItem_ItemClick);
            // 
            // landIsoCodeBarButtonItem
            // 
            this.landIsoCodeBarButtonItem.Caption = "Landcodes";
            this.landIsoCodeBarButtonItem.Id = 16;
            this.landIsoCodeBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.network_24;
            this.landIsoCodeBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.network;
            this.landIsoCodeBarButtonItem.Name = "landIsoCodeBarButtonItem";
            this.landIsoCodeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.landIsoCodeBarButtonItem_ItemClick);
            // 
            // betalingsVoorwaardeBarButtonItem
            // 
            this.betalingsVoorwaardeBarButtonItem.Caption = "Betalingsvoorwaarden";
            this.betalingsVoorwaardeBarButtonItem.Id = 17;
            this.betalingsVoorwaardeBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.table_24;
            this.betalingsVoorwaardeBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.table;
            this.betalingsVoorwaardeBarButtonItem.Name = "betalingsVoorwaardeBarButtonItem";
            this.betalingsVoorwaardeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.betalingsVoorwaardeBarButtonItem_ItemClick);
            // 
            // nieuweEasCodeBarButtonItem
            // 
            this.nieuweEasCodeBarButtonItem.Caption = "Nieuwe Eas-code";
            this.nieuweEasCodeBarButtonItem.Id = 18;
            this.nieuweEasCodeBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Utility.Plugin.Properties.Resources.extract_email_24;
            this.nieuweEasCodeBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Utility.Plugin.Properties.Resources.extract_email;
            this.nieuweEasCodeBarButtonItem.Name = "nieuweEasCodeBarButtonItem";
            this.nieuweEasCodeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuweEasCodeBarButtonItem_ItemClick);
            // 
            // boekhoudingRibbonPage
            // 
            this.boekhoudingRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.basisgegevensRibbonPageGroup,
            this.boekjaarRibbonPageGroup});
            this.boekhoudingRibbonPage.Name = "boekhoudingRibbonPage";
            this.boekhoudingRibbonPage.Text = "Boekhouding";
            // 
            // basisgegevensRibbonPageGroup
            // 
            this.basisgegevensRibbonPageGroup.ItemLinks.Add(this.rekeningBarButtonItem);
            this.basisgegevensRibbonPageGroup.ItemLinks.Add(this.dagboekBarButtonItem);
            this.basisgegevensRibbonPageGroup.ItemLinks.Add(this.kostenplaatsBarButtonItem);
            this.basisgegevensRibbonPageGroup.ItemLinks.Add(this.btwCodesVerkoopBarButtonItem);
            this.basisgegevensRibbonPageGroup.ItemLinks.Add(this.btwCodesAankoopBarButtonItem);
            this.basisgegevensRibbonPageGroup.Name = "basisgegevensRibbonPageGroup";
            this.basisgegevensRibbonPageGroup.Text = "Basisgegevens";
            // 
            // boekjaarRibbonPageGroup
            // 
            this.boekjaarRibbonPageGroup.ItemLinks.Add(this.nieuwBoekjaarBarButtonItem);
            this.boekjaarRibbonPageGroup.ItemLinks.Add(this.boekjaarAfsluitenBarButtonItem);
            this.boekjaarRibbonPageGroup.ItemLinks.Add(this.boekmaandenBlokkerenBarButtonItem);
            this.boekjaarRibbonPageGroup.Name = "boekjaarRibbonPageGroup";
            this.boekjaarRibbonPageGroup.Text = "Boekjaar";
            // 
            // instellingenRibbonPage
            // 
            this.instellingenRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.instellingenDossierRibbonPageGroup,
            this.tabellenRibbonPageGroup});
            this.instellingenRibbonPage.Name = "instellingenRibbonPage";
            this.instellingenRibbonPage.Text = "Instellingen";
            // 
            // instellingenDossierRibbonPageGroup
            // 
            this.instellingenDossierRibbonPageGroup.ItemLinks.Add(this.dossierInstellingBarButtonItem);
            this.instellingenDossierRibbonPageGroup.ItemLinks.Add(this.briefhoofdingBarButtonItem);
            this.instellingenDossierRibbonPageGroup.ItemLinks.Add(this.briefhoofding2BarButtonItem);
            this.instellingenDossierRibbonPageGroup.ItemLinks.Add(this.representativeBarButtonItem);
            this.instellingenDossierRibbonPageGroup.Name = "instellingenDossierRibbonPageGroup";
            this.instellingenDossierRibbonPageGroup.Text = "Dossier";
            // 
            // tabellenRibbonPageGroup
            // 
            this.tabellenRibbonPageGroup.ItemLinks.Add(this.documentTitelBarButtonItem);
            this.tabellenRibbonPageGroup.ItemLinks.Add(this.documentTypeBarButtonItem);
            this.tabellenRibbonPageGroup.ItemLinks.Add(this.taalBarButtonItem);
            this.tabellenRibbonPageGroup.ItemLinks.Add(this.landIsoCodeBarButtonItem);
            this.tabellenRibbonPageGroup.ItemLinks.Add(this.betalingsVoorwaardeBarButtonItem);
            this.tabellenRibbonPageGroup.ItemLinks.Add(this.nieuweEasCodeBarButtonItem);
            this.tabellenRibbonPageGroup.Name = "tabellenRibbonPageGroup";
            this.tabellenRibbonPageGroup.Text = "Tabellen";
            // 
            // UtilityPluginController
            // 
            this.Controls.Add(this.ribbonControl1);
            this.Name = "UtilityPluginController";
            this.Size = new System.Drawing.Size(940, 189);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage boekhoudingRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup basisgegevensRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup boekjaarRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage instellingenRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup instellingenDossierRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup tabellenRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem rekeningBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem dagboekBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem kostenplaatsBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem btwCodesVerkoopBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem btwCodesAankoopBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem nieuwBoekjaarBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem boekjaarAfsluitenBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem boekmaandenBlokkerenBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem dossierInstellingBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem briefhoofdingBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem briefhoofding2BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem representativeBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem documentTitelBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem documentTypeBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem taalBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem landIsoCodeBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem betalingsVoorwaardeBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem nieuweEasCodeBarButtonItem;
    }
}
