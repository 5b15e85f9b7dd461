using DevExpress.Utils;
using DevExpress.XtraPdfViewer.Forms;

namespace Dordarel.NET.Start.Plugin
{
    partial class StartPluginController
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage startRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup klanten2RibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem klantenFormulierBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem leveranciersFormulierBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem firmaStatusBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem klantenGroepenBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem leveranciersGroepenBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup leveranciers2RibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem klantenRapportenBarButtonItem;
        private DevExpress.XtraBars.PopupMenu klantenRapportenPopupMenu;
        private DevExpress.XtraBars.BarButtonItem nieuwKlantBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem nieuwLeverancierBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem leveranciersRapportenBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup miscellaneousRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage nieuwRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup kRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup lRibbonPageGroup;
        private DevExpress.XtraBars.PopupMenu leveranciersRapportenPopupMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPage rapportenRibbonPage;        
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup startRapportenRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem herinneringsbriefBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem btwListingBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage btwRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup btwRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup intervatRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem btwLstingIntervatBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem contactBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.PopupMenu klantenGroepenPopupMenu;
        private DevExpress.XtraBars.PopupMenu leveranciersGroepenPopupMenu;
        private DevExpress.XtraBars.BarButtonItem klantGroep1BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem klantGroep2BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem leverancierGroep1BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem leverancierGroep2BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem rekeningenSamenvoegenBarButtonItem;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {            
            components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.klantenFormulierBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.leveranciersFormulierBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.firmaStatusBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.klantenGroepenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.klantenGroepenPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.klantGroep1BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.klantGroep2BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.leveranciersGroepenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.leveranciersGroepenPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.leverancierGroep1BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.leverancierGroep2BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.klantenRapportenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.klantenRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.nieuwKlantBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nieuwLeverancierBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.leveranciersRapportenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.leveranciersRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.herinneringsbriefBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btwListingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btwLstingIntervatBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.contactBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.rekeningenSamenvoegenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.startRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.klanten2RibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.leveranciers2RibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.miscellaneousRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.nieuwRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.kRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.lRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rapportenRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.startRapportenRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btwRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.btwRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.intervatRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.klantenGroepenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leveranciersGroepenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.klantenRapportenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leveranciersRapportenPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.klantenFormulierBarButtonItem,
            this.leveranciersFormulierBarButtonItem,
            this.firmaStatusBarButtonItem,
            this.klantenGroepenBarButtonItem,
            this.leveranciersGroepenBarButtonItem,
            this.klantenRapportenBarButtonItem,
            this.nieuwKlantBarButtonItem,
            this.nieuwLeverancierBarButtonItem,
            this.leveranciersRapportenBarButtonItem,
            this.herinneringsbriefBarButtonItem,
            this.btwListingBarButtonItem,
            this.btwLstingIntervatBarButtonItem,
            this.contactBarButtonItem,
            this.klantGroep1BarButtonItem,
            this.klantGroep2BarButtonItem,
            this.leverancierGroep1BarButtonItem,
            this.leverancierGroep2BarButtonItem,
            this.rekeningenSamenvoegenBarButtonItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 46;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.startRibbonPage,
            this.nieuwRibbonPage,
            this.rapportenRibbonPage,
            this.btwRibbonPage});
            this.ribbonControl1.Size = new System.Drawing.Size(885, 141);
            // 
            // klantenFormulierBarButtonItem
            // 
            this.klantenFormulierBarButtonItem.Caption = "Formulier";
            this.klantenFormulierBarButtonItem.Id = 20;
            this.klantenFormulierBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.meeting2_24;
            this.klantenFormulierBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.meeting2;
            this.klantenFormulierBarButtonItem.Name = "klantenFormulierBarButtonItem";
            this.klantenFormulierBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKlanten_ItemClick);
            // 
            // leveranciersFormulierBarButtonItem
            // 
            this.leveranciersFormulierBarButtonItem.Caption = "Formulier";
            this.leveranciersFormulierBarButtonItem.Id = 21;
            this.leveranciersFormulierBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.operator_24;
            this.leveranciersFormulierBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources._operator;
            this.leveranciersFormulierBarButtonItem.Name = "leveranciersFormulierBarButtonItem";
            this.leveranciersFormulierBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLeveranciers_ItemClick);
            // 
            // firmaStatusBarButtonItem
            // 
            this.firmaStatusBarButtonItem.Caption = "Status";
            this.firmaStatusBarButtonItem.Id = 22;
            this.firmaStatusBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.combo_24;
            this.firmaStatusBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.combo;
            this.firmaStatusBarButtonItem.Name = "firmaStatusBarButtonItem";
            this.firmaStatusBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFirmaStatus_ItemClick);
            // 
            // klantenGroepenBarButtonItem
            // 
            this.klantenGroepenBarButtonItem.ActAsDropDown = true;
            this.klantenGroepenBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.klantenGroepenBarButtonItem.Caption = "Groepen";
            this.klantenGroepenBarButtonItem.DropDownControl = this.klantenGroepenPopupMenu;
            this.klantenGroepenBarButtonItem.Id = 23;
            this.klantenGroepenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.meeting_gear_24;
            this.klantenGroepenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.meeting_gear;
            this.klantenGroepenBarButtonItem.Name = "klantenGroepenBarButtonItem";
            // 
            // klantenGroepenPopupMenu
            // 
            this.klantenGroepenPopupMenu.ItemLinks.Add(this.klantGroep1BarButtonItem);
            this.klantenGroepenPopupMenu.ItemLinks.Add(this.klantGroep2BarButtonItem);
            this.klantenGroepenPopupMenu.Name = "klantenGroepenPopupMenu";
            this.klantenGroepenPopupMenu.Ribbon = this.ribbonControl1;
            // 
            // klantGroep1BarButtonItem
            // 
            this.klantGroep1BarButtonItem.Caption = "Groep 1";
            this.klantGroep1BarButtonItem.Id = 41;
            this.klantGroep1BarButtonItem.Name = "klantGroep1BarButtonItem";
            this.klantGroep1BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.klantGroep1BarButtonItem_ItemClick);
            // 
            // klantGroep2BarButtonItem
            // 
            this.klantGroep2BarButtonItem.Caption = "Groep 2";
            this.klantGroep2BarButtonItem.Id = 42;
            this.klantGroep2BarButtonItem.Name = "klantGroep2BarButtonItem";
            this.klantGroep2BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.klantGroep2BarButtonItem_ItemClick);
            // 
            // leveranciersGroepenBarButtonItem
            // 
            this.leveranciersGroepenBarButtonItem.ActAsDropDown = true;
            this.leveranciersGroepenBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.leveranciersGroepenBarButtonItem.Caption = "Groepen";
            this.leveranciersGroepenBarButtonItem.DropDownControl = this.leveranciersGroepenPopupMenu;
            this.leveranciersGroepenBarButtonItem.Id = 24;
            this.leveranciersGroepenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.operator_gear_24;
            this.leveranciersGroepenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.operator_gear;
            this.leveranciersGroepenBarButtonItem.Name = "leveranciersGroepenBarButtonItem";
            // 
            // leveranciersGroepenPopupMenu
            // 
            this.leveranciersGroepenPopupMenu.ItemLinks.Add(this.leverancierGroep1BarButtonItem);
            this.leveranciersGroepenPopupMenu.ItemLinks.Add(this.leverancierGroep2BarButtonItem);
            this.leveranciersGroepenPopupMenu.Name = "leveranciersGroepenPopupMenu";
            this.leveranciersGroepenPopupMenu.Ribbon = this.ribbonControl1;
            // 
            // leverancierGroep1BarButtonItem
            // 
            this.leverancierGroep1BarButtonItem.Caption = "Groep 1";
            this.leverancierGroep1BarButtonItem.Id = 43;
            this.leverancierGroep1BarButtonItem.Name = "leverancierGroep1BarButtonItem";
            this.leverancierGroep1BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.leverancierGroep1BarButtonItem_ItemClick);
            // 
            // leverancierGroep2BarButtonItem
            // 
            this.leverancierGroep2BarButtonItem.Caption = "Groep 2";
            this.leverancierGroep2BarButtonItem.Id = 44;
            this.leverancierGroep2BarButtonItem.Name = "leverancierGroep2BarButtonItem";
            this.leverancierGroep2BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.leverancierGroep2BarButtonItem_ItemClick);
            // 
            // klantenRapportenBarButtonItem
            // 
            this.klantenRapportenBarButtonItem.ActAsDropDown = true;
            this.klantenRapportenBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.klantenRapportenBarButtonItem.Caption = "Klanten";
            this.klantenRapportenBarButtonItem.DropDownControl = this.klantenRapportenPopupMenu;
            this.klantenRapportenBarButtonItem.Id = 28;
            this.klantenRapportenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.stats_column_chart_24;
            this.klantenRapportenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.stats_column_chart;
            this.klantenRapportenBarButtonItem.Name = "klantenRapportenBarButtonItem";
            // 
            // klantenRapportenPopupMenu
            // 
            this.klantenRapportenPopupMenu.Name = "klantenRapportenPopupMenu";
            this.klantenRapportenPopupMenu.Ribbon = this.ribbonControl1;
            // 
            // nieuwKlantBarButtonItem
            // 
            this.nieuwKlantBarButtonItem.Caption = "Klant";
            this.nieuwKlantBarButtonItem.Id = 30;
            this.nieuwKlantBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.meeting2_24;
            this.nieuwKlantBarButtonItem.Name = "nieuwKlantBarButtonItem";
            this.nieuwKlantBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwKlantBarButtonItem_ItemClick);
            // 
            // nieuwLeverancierBarButtonItem
            // 
            this.nieuwLeverancierBarButtonItem.Caption = "Leverancier";
            this.nieuwLeverancierBarButtonItem.Id = 31;
            this.nieuwLeverancierBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.operator_24;
            this.nieuwLeverancierBarButtonItem.Name = "nieuwLeverancierBarButtonItem";
            this.nieuwLeverancierBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwLeverancierBarButtonItem_ItemClick);
            // 
            // leveranciersRapportenBarButtonItem
            // 
            this.leveranciersRapportenBarButtonItem.ActAsDropDown = true;
            this.leveranciersRapportenBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.leveranciersRapportenBarButtonItem.Caption = "Leveranciers";
            this.leveranciersRapportenBarButtonItem.DropDownControl = this.leveranciersRapportenPopupMenu;
            this.leveranciersRapportenBarButtonItem.Id = 32;
            this.leveranciersRapportenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.stats_column_chart_24;
            this.leveranciersRapportenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.stats_column_chart;
            this.leveranciersRapportenBarButtonItem.Name = "leveranciersRapportenBarButtonItem";
            // 
            // leveranciersRapportenPopupMenu
            // 
            this.leveranciersRapportenPopupMenu.Name = "leveranciersRapportenPopupMenu";
            this.leveranciersRapportenPopupMenu.Ribbon = this.ribbonControl1;
            // 
            // herinneringsbriefBarButtonItem
            // 
            this.herinneringsbriefBarButtonItem.Caption = "Herinneringsbrieven";
            this.herinneringsbriefBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.herinneringsbriefBarButtonItem.Id = 34;
            this.herinneringsbriefBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.black_list_2_24;
            this.herinneringsbriefBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.black_list_2;
            this.herinneringsbriefBarButtonItem.Name = "herinneringsbriefBarButtonItem";
            this.herinneringsbriefBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.herinneringsbriefBarButtonItem_ItemClick);
            // 
            // btwListingBarButtonItem
            // 
            this.btwListingBarButtonItem.Caption = "BTW-listing";
            this.btwListingBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btwListingBarButtonItem.Id = 35;
            this.btwListingBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.document_24;
            this.btwListingBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.document;
            this.btwListingBarButtonItem.Name = "btwListingBarButtonItem";
            this.btwListingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btwListingBarButtonItem_ItemClick);
            // 
            // btwLstingIntervatBarButtonItem
            // 
            this.btwLstingIntervatBarButtonItem.Caption = "Selecteer BTW-listing";
            this.btwLstingIntervatBarButtonItem.Id = 36;
            this.btwLstingIntervatBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.accepted_document_24;
            this.btwLstingIntervatBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.accepted_document;
            this.btwLstingIntervatBarButtonItem.Name = "btwLstingIntervatBarButtonItem";
            this.btwLstingIntervatBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectAlleBarButtonItem_ItemClick);
            // 
            // contactBarButtonItem
            // 
            this.contactBarButtonItem.Caption = "Contacten";
            this.contactBarButtonItem.Id = 39;
            this.contactBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.sort_by_group_24;
            this.contactBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.sort_by_group;
            this.contactBarButtonItem.Name = "contactBarButtonItem";
            this.contactBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.contactBarButtonItem_ItemClick);
            // 
            // rekeningenSamenvoegenBarButtonItem
            // 
            this.rekeningenSamenvoegenBarButtonItem.Caption = "Rekeningen samenvoegen";
            this.rekeningenSamenvoegenBarButtonItem.Id = 45;
            this.rekeningenSamenvoegenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Start.Plugin.Properties.Resources.solution_24;
            this.rekeningenSamenvoegenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Start.Plugin.Properties.Resources.solution;
            this.rekeningenSamenvoegenBarButtonItem.Name = "rekeningenSamenvoegenBarButtonItem";
            this.rekeningenSamenvoegenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.rekeningenSamenvoegenBarButtonItem_ItemClick);
            // 
            // startRibbonPage
            // 
            this.startRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.klanten2RibbonPageGroup,
            this.leveranciers2RibbonPageGroup,
            this.miscellaneousRibbonPageGroup,
            this.ribbonPageGroup1});
            this.startRibbonPage.Name = "startRibbonPage";
            this.startRibbonPage.Text = "Start";
            // 
            // klanten2RibbonPageGroup
            // 
            this.klanten2RibbonPageGroup.ItemLinks.Add(this.klantenFormulierBarButtonItem);
            this.klanten2RibbonPageGroup.ItemLinks.Add(this.klantenGroepenBarButtonItem);
            this.klanten2RibbonPageGroup.ItemLinks.Add(this.herinneringsbriefBarButtonItem);
            this.klanten2RibbonPageGroup.Name = "klanten2RibbonPageGroup";
            this.klanten2RibbonPageGroup.Text = "Klanten";
            // 
            // leveranciers2RibbonPageGroup
            // 
            this.leveranciers2RibbonPageGroup.ItemLinks.Add(this.leveranciersFormulierBarButtonItem);
            this.leveranciers2RibbonPageGroup.ItemLinks.Add(this.leveranciersGroepenBarButtonItem);
            this.leveranciers2RibbonPageGroup.Name = "leveranciers2RibbonPageGroup";
            this.leveranciers2RibbonPageGroup.Text = "Leveranciers";
            // 
            // miscellaneousRibbonPageGroup
            // 
            this.miscellaneousRibbonPageGroup.AllowTextClipping = false;
            this.miscellaneousRibbonPageGroup.ItemLinks.Add(this.firmaStatusBarButtonItem);
            this.miscellaneousRibbonPageGroup.Name = "miscellaneousRibbonPageGroup";
            this.miscellaneousRibbonPageGroup.Text = "Algemeen";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.rekeningenSamenvoegenBarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.contactBarButtonItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // nieuwRibbonPage
            // 
            this.nieuwRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.kRibbonPageGroup,
            this.lRibbonPageGroup});
            this.nieuwRibbonPage.Name = "nieuwRibbonPage";
            this.nieuwRibbonPage.Text = "Snelle ingave";
            // 
            // kRibbonPageGroup
            // 
            this.kRibbonPageGroup.ItemLinks.Add(this.nieuwKlantBarButtonItem);
            this.kRibbonPageGroup.Name = "kRibbonPageGroup";
            this.kRibbonPageGroup.Text = "K";
            // 
            // lRibbonPageGroup
            // 
            this.lRibbonPageGroup.ItemLinks.Add(this.nieuwLeverancierBarButtonItem);
            this.lRibbonPageGroup.Name = "lRibbonPageGroup";
            this.lRibbonPageGroup.Text = "L";
            // 
            // rapportenRibbonPage
            // 
            this.rapportenRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.startRapportenRibbonPageGroup});
            this.rapportenRibbonPage.Name = "rapportenRibbonPage";
            this.rapportenRibbonPage.Text = "Rapporten";
            // 
            // startRapportenRibbonPageGroup
            // 
            this.startRapportenRibbonPageGroup.ItemLinks.Add(this.klantenRapportenBarButtonItem);
            this.startRapportenRibbonPageGroup.ItemLinks.Add(this.leveranciersRapportenBarButtonItem);
            this.startRapportenRibbonPageGroup.Name = "startRapportenRibbonPageGroup";
            this.startRapportenRibbonPageGroup.Text = "Start";
            // 
            // btwRibbonPage
            // 
            this.btwRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.btwRibbonPageGroup,
            this.intervatRibbonPageGroup});
            this.btwRibbonPage.Name = "btwRibbonPage";
            this.btwRibbonPage.Text = "BTW";
            // 
            // btwRibbonPageGroup
            // 
            this.btwRibbonPageGroup.ItemLinks.Add(this.btwListingBarButtonItem);
            this.btwRibbonPageGroup.Name = "btwRibbonPageGroup";
            this.btwRibbonPageGroup.Text = "Opmaak aangifte";
            // 
            // intervatRibbonPageGroup
            // 
            this.intervatRibbonPageGroup.ItemLinks.Add(this.btwLstingIntervatBarButtonItem);
            this.intervatRibbonPageGroup.Name = "intervatRibbonPageGroup";
            this.intervatRibbonPageGroup.Text = "Intervat";
            // 
            // StartPluginController
            // 
            this.Controls.Add(this.ribbonControl1);
            this.Name = "StartPluginController";
            this.Size = new System.Drawing.Size(885, 185);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.klantenGroepenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leveranciersGroepenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.klantenRapportenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leveranciersRapportenPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
