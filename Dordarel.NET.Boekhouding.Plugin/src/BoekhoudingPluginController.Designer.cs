using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;

namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class BoekhoudingPluginController
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemVerkoopFactuur = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAankoopFactuur = new DevExpress.XtraBars.BarButtonItem();
            this.investeringBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFinancieleBoekingAfschrift = new DevExpress.XtraBars.BarButtonItem();
            this.afschriftenPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.barButtonItemFinancieleBoekingAfschrift1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFinancieleBoekingAfschrift2 = new DevExpress.XtraBars.BarButtonItem();
            this.afpuntenWachtrekeningenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.afpuntenWachtrekeningenPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.barButtonItemDiverseBoeking = new DevExpress.XtraBars.BarButtonItem();
            this.afpuntenAlgemeneRekeningenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.saldiBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.saldiPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.saldiKlantenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.saldiLeveranciersBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.dagontvangstenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.verkoopboekBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.verkoopboekRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.aankoopboekBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.aankoopboekRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.creditTransferBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.financieelDagboekBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.financieelDagboekRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.diversDagboekBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.diversDagboekRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.grootboekRekeningBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.grootboekRekeningRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.intraListingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btwAangifteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectAlleBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectGebruikerBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btwAangifteIntervatBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.intraListingIntervatBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectPopupMenu2 = new DevExpress.XtraBars.PopupMenu();
            this.selectAlleBarButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.selectGebruikerBarButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.exportJaarrekeningBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.projectBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.boekhoudingRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.verkoopRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.aankoopRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.financieelDiversRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.afpuntenRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.saldiRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.sepaRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.boekhoudingMiscellaneousRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.nieuwRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.aRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.dRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.fRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.vRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rapportenRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.boekhoudingRapportenRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btwRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.btwRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.intervatRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.klantenRekeningenPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.leveranciersRekeningenPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.rsc = new Dordarel.NET.Security.DordarelSecurityControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afschriftenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afpuntenWachtrekeningenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldiPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verkoopboekRapportenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopboekRapportenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieelDagboekRapportenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diversDagboekRapportenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningRapportenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectPopupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.klantenRekeningenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leveranciersRekeningenPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            ribbonControl1.ApplicationButtonText = null;
            // 
            // 
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(ribbonControl1, new System.Guid("c0bf4aaa-1e05-4132-97c1-dbaa6cd32b15"));
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            ribbonControl1.ExpandCollapseItem,
            barButtonItemVerkoopFactuur,
            barButtonItemAankoopFactuur,
            investeringBarButtonItem,
            barButtonItemFinancieleBoekingAfschrift,
            afpuntenWachtrekeningenBarButtonItem,
            barButtonItemDiverseBoeking,
            afpuntenAlgemeneRekeningenBarButtonItem,
            this.saldiBarButtonItem,
            saldiKlantenBarButtonItem,
            saldiLeveranciersBarButtonItem,
            dagontvangstenBarButtonItem,
            verkoopboekBarButtonItem,
            aankoopboekBarButtonItem,
            creditTransferBarButtonItem,
            financieelDagboekBarButtonItem,
            diversDagboekBarButtonItem,
            grootboekRekeningBarButtonItem,
            this.barButtonItemFinancieleBoekingAfschrift1,
            this.barButtonItemFinancieleBoekingAfschrift2,
            this.intraListingBarButtonItem,
            this.btwAangifteBarButtonItem,
            this.selectAlleBarButtonItem,
            this.selectGebruikerBarButtonItem,
            this.btwAangifteIntervatBarButtonItem,
            this.intraListingIntervatBarButtonItem,
            this.selectAlleBarButtonItem2,
            this.selectGebruikerBarButtonItem2,
            this.exportJaarrekeningBarButtonItem,
            this.projectBarButtonItem});
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 66;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.boekhoudingRibbonPage,
            this.nieuwRibbonPage,
            this.rapportenRibbonPage,
            this.btwRibbonPage});
            ribbonControl1.Size = new System.Drawing.Size(1000, 141);
            // 
            // barButtonItemVerkoopFactuur
            // 
            barButtonItemVerkoopFactuur.Caption = "Facturen";
            this.rsc.SetGuid(barButtonItemVerkoopFactuur, new System.Guid("ee85650f-9138-45b5-804a-2cfbedda64f2"));
            barButtonItemVerkoopFactuur.Id = 16;
            barButtonItemVerkoopFactuur.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.market_segmentation_24;
            barButtonItemVerkoopFactuur.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.market_segmentation;
            barButtonItemVerkoopFactuur.Name = "barButtonItemVerkoopFactuur";
            barButtonItemVerkoopFactuur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVerkoopFactuur_ItemClick);
            // 
            // barButtonItemAankoopFactuur
            // 
            barButtonItemAankoopFactuur.Caption = "Facturen";
            this.rsc.SetGuid(barButtonItemAankoopFactuur, new System.Guid("fe8a9114-0867-45fe-bc5a-1b8dbdf54ecb"));
            barButtonItemAankoopFactuur.Id = 19;
            barButtonItemAankoopFactuur.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.shopping_basket_24;
            barButtonItemAankoopFactuur.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.shopping_basket;
            barButtonItemAankoopFactuur.Name = "barButtonItemAankoopFactuur";
            barButtonItemAankoopFactuur.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barButtonItemAankoopFactuur.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAankoopFactuur_ItemClick);
            // 
            // investeringBarButtonItem
            // 
            investeringBarButtonItem.Caption = "Investeringen";
            this.rsc.SetGuid(investeringBarButtonItem, new System.Guid("15203a85-b185-4f25-a5e6-0d0ba7105769"));
            investeringBarButtonItem.Id = 21;
            investeringBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.company2_24;
            investeringBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.company2;
            investeringBarButtonItem.Name = "investeringBarButtonItem";
            investeringBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            investeringBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.investeringBarButtonItem_ItemClick);
            // 
            // barButtonItemFinancieleBoekingAfschrift
            // 
            barButtonItemFinancieleBoekingAfschrift.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            barButtonItemFinancieleBoekingAfschrift.Caption = "Afschriften";
            barButtonItemFinancieleBoekingAfschrift.DropDownControl = this.afschriftenPopupMenu;
            this.rsc.SetGuid(barButtonItemFinancieleBoekingAfschrift, new System.Guid("83f568e6-2363-4968-b828-82f910656f34"));
            barButtonItemFinancieleBoekingAfschrift.Id = 25;
            barButtonItemFinancieleBoekingAfschrift.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.bank_euro_24;
            barButtonItemFinancieleBoekingAfschrift.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.bank_euro;
            barButtonItemFinancieleBoekingAfschrift.Name = "barButtonItemFinancieleBoekingAfschrift";
            // 
            // afschriftenPopupMenu
            // 
            this.afschriftenPopupMenu.ItemLinks.Add(this.barButtonItemFinancieleBoekingAfschrift1);
            this.afschriftenPopupMenu.ItemLinks.Add(this.barButtonItemFinancieleBoekingAfschrift2);
            this.afschriftenPopupMenu.Name = "afschriftenPopupMenu";
            this.afschriftenPopupMenu.Ribbon = ribbonControl1;
            // 
            // barButtonItemFinancieleBoekingAfschrift1
            // 
            this.barButtonItemFinancieleBoekingAfschrift1.Caption = "Overzicht per afschrift";
            this.rsc.SetGuid(this.barButtonItemFinancieleBoekingAfschrift1, new System.Guid("20316f7d-ac44-4816-a6bc-184d82c89eae"));
            this.barButtonItemFinancieleBoekingAfschrift1.Id = 54;
            this.barButtonItemFinancieleBoekingAfschrift1.Name = "barButtonItemFinancieleBoekingAfschrift1";
            // 
            // barButtonItemFinancieleBoekingAfschrift2
            // 
            this.barButtonItemFinancieleBoekingAfschrift2.Caption = "Overzicht per verrichting";
            this.rsc.SetGuid(this.barButtonItemFinancieleBoekingAfschrift2, new System.Guid("4bd8566e-949b-4e9c-8a1e-b79180dde564"));
            this.barButtonItemFinancieleBoekingAfschrift2.Id = 55;
            this.barButtonItemFinancieleBoekingAfschrift2.Name = "barButtonItemFinancieleBoekingAfschrift2";
            // 
            // afpuntenWachtrekeningenBarButtonItem
            // 
            afpuntenWachtrekeningenBarButtonItem.ActAsDropDown = true;
            afpuntenWachtrekeningenBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            afpuntenWachtrekeningenBarButtonItem.Caption = "Wachtrekeningen";
            afpuntenWachtrekeningenBarButtonItem.DropDownControl = this.afpuntenWachtrekeningenPopupMenu;
            this.rsc.SetGuid(afpuntenWachtrekeningenBarButtonItem, new System.Guid("bfacefc0-4331-4e86-b634-423c95096729"));
            afpuntenWachtrekeningenBarButtonItem.Id = 26;
            afpuntenWachtrekeningenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.bullet_24;
            afpuntenWachtrekeningenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.bullet;
            afpuntenWachtrekeningenBarButtonItem.Name = "afpuntenWachtrekeningenBarButtonItem";
            // 
            // afpuntenWachtrekeningenPopupMenu
            // 
            this.afpuntenWachtrekeningenPopupMenu.Name = "afpuntenWachtrekeningenPopupMenu";
            this.afpuntenWachtrekeningenPopupMenu.Ribbon = ribbonControl1;
            // 
            // barButtonItemDiverseBoeking
            // 
            barButtonItemDiverseBoeking.Caption = "Diverse boekingen & Beginbalans";
            this.rsc.SetGuid(barButtonItemDiverseBoeking, new System.Guid("d80eb2d0-b6e5-4c60-bd53-23b2527c2a31"));
            barButtonItemDiverseBoeking.Id = 28;
            barButtonItemDiverseBoeking.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.catalog_24;
            barButtonItemDiverseBoeking.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.catalog;
            barButtonItemDiverseBoeking.Name = "barButtonItemDiverseBoeking";
            barButtonItemDiverseBoeking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.diverseBoekingBarButtonItem_ItemClick);
            // 
            // afpuntenAlgemeneRekeningenBarButtonItem
            // 
            afpuntenAlgemeneRekeningenBarButtonItem.Caption = "Algemene rekeningen";
            this.rsc.SetGuid(afpuntenAlgemeneRekeningenBarButtonItem, new System.Guid("d26b6e1d-645a-45b0-b88c-7c6466d8243b"));
            afpuntenAlgemeneRekeningenBarButtonItem.Id = 29;
            afpuntenAlgemeneRekeningenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.bullet_24;
            afpuntenAlgemeneRekeningenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.bullet;
            afpuntenAlgemeneRekeningenBarButtonItem.Name = "afpuntenAlgemeneRekeningenBarButtonItem";
            afpuntenAlgemeneRekeningenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.afpuntenAlgemeneRekeningenBarButtonItem_ItemClick);
            // 
            // saldiBarButtonItem
            // 
            this.saldiBarButtonItem.ActAsDropDown = true;
            this.saldiBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.saldiBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.saldiBarButtonItem.Caption = "Saldi";
            this.saldiBarButtonItem.DropDownControl = this.saldiPopupMenu;
            this.rsc.SetGuid(this.saldiBarButtonItem, new System.Guid("b5cfe06d-43df-407f-a61d-af714ea84fac"));
            this.saldiBarButtonItem.Id = 39;
            this.saldiBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.play_24;
            this.saldiBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.play;
            this.saldiBarButtonItem.Name = "saldiBarButtonItem";
            this.saldiBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // saldiPopupMenu
            // 
            this.saldiPopupMenu.ItemLinks.Add(saldiKlantenBarButtonItem);
            this.saldiPopupMenu.ItemLinks.Add(saldiLeveranciersBarButtonItem);
            this.saldiPopupMenu.Name = "saldiPopupMenu";
            this.saldiPopupMenu.Ribbon = ribbonControl1;
            // 
            // saldiKlantenBarButtonItem
            // 
            saldiKlantenBarButtonItem.Caption = "Klanten";
            this.rsc.SetGuid(saldiKlantenBarButtonItem, new System.Guid("ec874564-2916-46f8-98b5-f7bdb2f7ccac"));
            saldiKlantenBarButtonItem.Id = 40;
            saldiKlantenBarButtonItem.Name = "saldiKlantenBarButtonItem";
            saldiKlantenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saldiKlantenBarButtonItem_ItemClick);
            // 
            // saldiLeveranciersBarButtonItem
            // 
            saldiLeveranciersBarButtonItem.Caption = "Leveranciers";
            this.rsc.SetGuid(saldiLeveranciersBarButtonItem, new System.Guid("c1a1a224-ff3f-4174-b8cf-0f954ce1c236"));
            saldiLeveranciersBarButtonItem.Id = 41;
            saldiLeveranciersBarButtonItem.Name = "saldiLeveranciersBarButtonItem";
            saldiLeveranciersBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saldiLeveranciersBarButtonItem_ItemClick);
            // 
            // dagontvangstenBarButtonItem
            // 
            dagontvangstenBarButtonItem.Caption = "Dagontvangsten";
            dagontvangstenBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid(dagontvangstenBarButtonItem, new System.Guid("fb741c74-960d-452a-8fe0-49143bc3f504"));
            dagontvangstenBarButtonItem.Id = 42;
            dagontvangstenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.billboard_24;
            dagontvangstenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.billboard;
            dagontvangstenBarButtonItem.Name = "dagontvangstenBarButtonItem";
            dagontvangstenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.dagontvangstenBarButtonItem_ItemClick);
            // 
            // verkoopboekBarButtonItem
            // 
            verkoopboekBarButtonItem.ActAsDropDown = true;
            verkoopboekBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            verkoopboekBarButtonItem.Caption = "Verkoopboek";
            verkoopboekBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            verkoopboekBarButtonItem.DropDownControl = this.verkoopboekRapportenPopupMenu;
            this.rsc.SetGuid(verkoopboekBarButtonItem, new System.Guid("f263ea8d-fcdc-42c7-8934-b0f20abce407"));
            verkoopboekBarButtonItem.Id = 46;
            verkoopboekBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart_24;
            verkoopboekBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart;
            verkoopboekBarButtonItem.Name = "verkoopboekBarButtonItem";
            // 
            // verkoopboekRapportenPopupMenu
            // 
            this.verkoopboekRapportenPopupMenu.Name = "verkoopboekRapportenPopupMenu";
            this.verkoopboekRapportenPopupMenu.Ribbon = ribbonControl1;
            // 
            // aankoopboekBarButtonItem
            // 
            aankoopboekBarButtonItem.ActAsDropDown = true;
            aankoopboekBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            aankoopboekBarButtonItem.Caption = "Aankoopboek";
            aankoopboekBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            aankoopboekBarButtonItem.DropDownControl = this.aankoopboekRapportenPopupMenu;
            this.rsc.SetGuid(aankoopboekBarButtonItem, new System.Guid("e49f68c3-24ff-4a10-9742-5c8eb17451e5"));
            aankoopboekBarButtonItem.Id = 47;
            aankoopboekBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart_24;
            aankoopboekBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart;
            aankoopboekBarButtonItem.Name = "aankoopboekBarButtonItem";
            aankoopboekBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // aankoopboekRapportenPopupMenu
            // 
            this.aankoopboekRapportenPopupMenu.Name = "aankoopboekRapportenPopupMenu";
            this.aankoopboekRapportenPopupMenu.Ribbon = ribbonControl1;
            // 
            // creditTransferBarButtonItem
            // 
            creditTransferBarButtonItem.Caption = "Overschrijvingen";
            creditTransferBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid(creditTransferBarButtonItem, new System.Guid("892d938a-c343-46a2-a954-13c0f12a698d"));
            creditTransferBarButtonItem.Id = 48;
            creditTransferBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.SepaLogoEN;
            creditTransferBarButtonItem.Name = "creditTransferBarButtonItem";
            creditTransferBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            creditTransferBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.creditTransferBarButtonItem_ItemClick);
            // 
            // financieelDagboekBarButtonItem
            // 
            financieelDagboekBarButtonItem.ActAsDropDown = true;
            financieelDagboekBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            financieelDagboekBarButtonItem.Caption = "Financieel dagboek";
            financieelDagboekBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            financieelDagboekBarButtonItem.DropDownControl = this.financieelDagboekRapportenPopupMenu;
            this.rsc.SetGuid(financieelDagboekBarButtonItem, new System.Guid("13d59ca0-1b2f-4219-88fa-38fd26a7299b"));
            financieelDagboekBarButtonItem.Id = 50;
            financieelDagboekBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart_24;
            financieelDagboekBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart;
            financieelDagboekBarButtonItem.Name = "financieelDagboekBarButtonItem";
            // 
            // financieelDagboekRapportenPopupMenu
            // 
            this.financieelDagboekRapportenPopupMenu.Name = "financieelDagboekRapportenPopupMenu";
            this.financieelDagboekRapportenPopupMenu.Ribbon = ribbonControl1;
            // 
            // diversDagboekBarButtonItem
            //
            diversDagboekBarButtonItem.ActAsDropDown = true;
            diversDagboekBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            diversDagboekBarButtonItem.Caption = "Divers dagboek";
            diversDagboekBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            diversDagboekBarButtonItem.DropDownControl = this.diversDagboekRapportenPopupMenu;
            this.rsc.SetGuid(diversDagboekBarButtonItem, new System.Guid("c060588a-2886-4cfe-a772-2c93aee9a25f"));
            diversDagboekBarButtonItem.Id = 51;
            diversDagboekBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart_24;
            diversDagboekBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart;
            diversDagboekBarButtonItem.Name = "diversDagboekBarButtonItem";
            // 
            // diversDagboekRapportenPopupMenu
            // 
            this.diversDagboekRapportenPopupMenu.Name = "diversDagboekRapportenPopupMenu";
            this.diversDagboekRapportenPopupMenu.Ribbon = ribbonControl1;
            // 
            // grootboekRekeningBarButtonItem
            // 
            grootboekRekeningBarButtonItem.ActAsDropDown = true;
            grootboekRekeningBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            grootboekRekeningBarButtonItem.Caption = "Rekeningen";
            grootboekRekeningBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            grootboekRekeningBarButtonItem.DropDownControl = this.grootboekRekeningRapportenPopupMenu;
            this.rsc.SetGuid(grootboekRekeningBarButtonItem, new System.Guid("49882394-9761-41f4-bddc-fe8a04474b35"));
            grootboekRekeningBarButtonItem.Id = 52;
            grootboekRekeningBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart_24;
            grootboekRekeningBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.stats_column_chart;
            grootboekRekeningBarButtonItem.Name = "grootboekRekeningBarButtonItem";
            // 
            // grootboekRekeningRapportenPopupMenu
            // 
            this.grootboekRekeningRapportenPopupMenu.Name = "grootboekRekeningRapportenPopupMenu";
            this.grootboekRekeningRapportenPopupMenu.Ribbon = ribbonControl1;
            // 
            // intraListingBarButtonItem
            // 
            this.intraListingBarButtonItem.Caption = "Intracommunautaire listing";
            this.intraListingBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid(this.intraListingBarButtonItem, new System.Guid("cf520977-6edc-4156-a12d-4a5cb00cbe08"));
            this.rsc.SetSecurityCategory(this.intraListingBarButtonItem, SecurityCategory.Aangifte);
            this.rsc.SetSecurityLevel(this.intraListingBarButtonItem, SecurityLevel.Aanmaken);
            this.intraListingBarButtonItem.Id = 56;
            this.intraListingBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.document_24;
            this.intraListingBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.document;
            this.intraListingBarButtonItem.Name = "intraListingBarButtonItem";
            this.intraListingBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.intraListingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.intraListingBarButtonItem_ItemClick);
            // 
            // btwAangifteBarButtonItem
            // 
            this.btwAangifteBarButtonItem.Caption = "BTW-aangifte";
            this.btwAangifteBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid(this.btwAangifteBarButtonItem, new System.Guid("4b78b809-502b-4b2c-9823-b5cdc8287a66"));
            this.rsc.SetSecurityCategory(this.btwAangifteBarButtonItem, SecurityCategory.Aangifte);
            this.rsc.SetSecurityLevel(this.btwAangifteBarButtonItem, SecurityLevel.Aanmaken);
            this.btwAangifteBarButtonItem.Id = 57;
            this.btwAangifteBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.document_24;
            this.btwAangifteBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.document;
            this.btwAangifteBarButtonItem.Name = "btwAangifteBarButtonItem";
            this.btwAangifteBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btwAangifteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btwAangifteBarButtonItem_ItemClick);
            // 
            // selectAlleBarButtonItem
            // 
            this.selectAlleBarButtonItem.Caption = "Manueel";
            this.rsc.SetGuid(this.selectAlleBarButtonItem, new System.Guid("066c0bd3-c061-4165-a89f-940f25009d4c"));
            this.selectAlleBarButtonItem.Id = 58;
            this.selectAlleBarButtonItem.Name = "selectAlleBarButtonItem";
            this.selectAlleBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectAlleBarButtonItem_ItemClick);
            // 
            // selectGebruikerBarButtonItem
            // 
            this.selectGebruikerBarButtonItem.Caption = "Automatisch";
            this.rsc.SetGuid(this.selectGebruikerBarButtonItem, new System.Guid("50a5a44c-6640-4fb7-a5ec-2ae489816faf"));
            this.selectGebruikerBarButtonItem.Id = 59;
            this.selectGebruikerBarButtonItem.Name = "selectGebruikerBarButtonItem";
            this.selectGebruikerBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectGebruikerBarButtonItem_ItemClick);
            // 
            // btwAangifteIntervatBarButtonItem
            // 
            this.btwAangifteIntervatBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btwAangifteIntervatBarButtonItem.Caption = "Selecteer BTW-aangifte";
            this.btwAangifteIntervatBarButtonItem.DropDownControl = this.selectPopupMenu;
            this.rsc.SetGuid(this.btwAangifteIntervatBarButtonItem, new System.Guid("5c70bcef-6a01-42eb-9c1a-1c364ba5cc6e"));
            this.rsc.SetSecurityCategory(this.btwAangifteIntervatBarButtonItem, SecurityCategory.Aangifte);
            this.rsc.SetSecurityLevel(this.btwAangifteIntervatBarButtonItem, SecurityLevel.Aanmaken);
            this.btwAangifteIntervatBarButtonItem.Id = 60;
            this.btwAangifteIntervatBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.accepted_document;
            this.btwAangifteIntervatBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.accepted_document;
            this.btwAangifteIntervatBarButtonItem.Name = "btwAangifteIntervatBarButtonItem";
            this.btwAangifteIntervatBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // selectPopupMenu
            // 
            this.selectPopupMenu.ItemLinks.Add(this.selectAlleBarButtonItem);
            this.selectPopupMenu.ItemLinks.Add(this.selectGebruikerBarButtonItem);
            this.selectPopupMenu.Name = "selectPopupMenu";
            this.selectPopupMenu.Ribbon = ribbonControl1;
            // 
            // intraListingIntervatBarButtonItem
            // 
            this.intraListingIntervatBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.intraListingIntervatBarButtonItem.Caption = "Selecteer intra-listing";
            this.intraListingIntervatBarButtonItem.DropDownControl = this.selectPopupMenu2;
            this.rsc.SetGuid(this.intraListingIntervatBarButtonItem, new System.Guid("5c354da6-36ce-46d3-8a71-5f98b089db51"));
            this.rsc.SetSecurityCategory(this.intraListingIntervatBarButtonItem, SecurityCategory.Aangifte);
            this.rsc.SetSecurityLevel(this.intraListingIntervatBarButtonItem, SecurityLevel.Aanmaken);
            this.intraListingIntervatBarButtonItem.Id = 61;
            this.intraListingIntervatBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.accepted_document_24;
            this.intraListingIntervatBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.accepted_document;
            this.intraListingIntervatBarButtonItem.Name = "intraListingIntervatBarButtonItem";
            this.intraListingIntervatBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // selectPopupMenu2
            // 
            this.selectPopupMenu2.ItemLinks.Add(this.selectAlleBarButtonItem2);
            this.selectPopupMenu2.ItemLinks.Add(this.selectGebruikerBarButtonItem2);
            this.selectPopupMenu2.Name = "selectPopupMenu2";
            this.selectPopupMenu2.Ribbon = ribbonControl1;
            // 
            // selectAlleBarButtonItem2
            // 
            this.selectAlleBarButtonItem2.Caption = "Manueel";
            this.rsc.SetGuid(this.selectAlleBarButtonItem2, new System.Guid("118eb36b-6e8f-439f-9946-cba20aa05867"));
            this.selectAlleBarButtonItem2.Id = 62;
            this.selectAlleBarButtonItem2.Name = "selectAlleBarButtonItem2";
            this.selectAlleBarButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectAlleBarButtonItem2_ItemClick);
            // 
            // selectGebruikerBarButtonItem2
            // 
            this.selectGebruikerBarButtonItem2.Caption = "Automatisch";
            this.rsc.SetGuid(this.selectGebruikerBarButtonItem2, new System.Guid("39b85f47-46c9-4685-82de-3b13ecdb687b"));
            this.selectGebruikerBarButtonItem2.Id = 63;
            this.selectGebruikerBarButtonItem2.Name = "selectGebruikerBarButtonItem2";
            this.selectGebruikerBarButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selectGebruikerBarButtonItem2_ItemClick);
            // 
            // exportJaarrekeningBarButtonItem
            // 
            this.exportJaarrekeningBarButtonItem.Caption = "Export";
            toolTipTitleItem1.Text = "Export voor jaarrekening";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.exportJaarrekeningBarButtonItem.SuperTip = superToolTip1;
            this.rsc.SetGuid(this.exportJaarrekeningBarButtonItem, new System.Guid("f8abc5fc-707a-4a87-abcb-0e13716d3f64"));
            this.rsc.SetSecurityCategory(this.exportJaarrekeningBarButtonItem, SecurityCategory.Btw);
            this.rsc.SetSecurityLevel(this.exportJaarrekeningBarButtonItem, SecurityLevel.Aanmaken);
            this.exportJaarrekeningBarButtonItem.Id = 64;
            this.exportJaarrekeningBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.export_24;
            this.exportJaarrekeningBarButtonItem.Name = "exportJaarrekeningBarButtonItem";
            this.exportJaarrekeningBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exportJaarrekeningBarButtonItem_ItemClick);
            // 
            // projectBarButtonItem
            // 
            this.projectBarButtonItem.Caption = "Projecten";
            this.rsc.SetGuid(this.projectBarButtonItem, new System.Guid("771e14d2-3146-4ee8-9c51-ee80cced90fe"));
            this.projectBarButtonItem.Id = 65;
            this.projectBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.project2_24;
            this.projectBarButtonItem.Name = "projectBarButtonItem";
            this.projectBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.projectBarButtonItem_ItemClick);
            // 
            // boekhoudingRibbonPage
            // 
            this.boekhoudingRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.verkoopRibbonPageGroup,
            this.aankoopRibbonPageGroup,
            this.financieelDiversRibbonPageGroup,
            this.afpuntenRibbonPageGroup,
            this.saldiRibbonPageGroup,
            this.sepaRibbonPageGroup,
            this.boekhoudingMiscellaneousRibbonPageGroup});
            this.rsc.SetGuid(this.boekhoudingRibbonPage, new System.Guid("b851ab1c-0e58-43c5-9ce7-0e30301355e6"));
            this.boekhoudingRibbonPage.Name = "boekhoudingRibbonPage";
            this.boekhoudingRibbonPage.Text = "Boekhouding";
            // 
            // verkoopRibbonPageGroup
            // 
            this.verkoopRibbonPageGroup.AllowTextClipping = false;
            this.rsc.SetGuid(this.verkoopRibbonPageGroup, new System.Guid("92c99a99-dbf5-40a8-833a-bdc19d9158a8"));
            this.verkoopRibbonPageGroup.ItemLinks.Add(barButtonItemVerkoopFactuur);
            this.verkoopRibbonPageGroup.ItemLinks.Add(dagontvangstenBarButtonItem);
            this.verkoopRibbonPageGroup.Name = "verkoopRibbonPageGroup";
            this.verkoopRibbonPageGroup.Text = "Verkoopdagboek";
            // 
            // aankoopRibbonPageGroup
            // 
            this.aankoopRibbonPageGroup.AllowTextClipping = false;
            this.rsc.SetGuid(this.aankoopRibbonPageGroup, new System.Guid("2b693b11-89fd-4a8c-86f4-646cdb176874"));
            this.aankoopRibbonPageGroup.ItemLinks.Add(barButtonItemAankoopFactuur);
            this.aankoopRibbonPageGroup.ItemLinks.Add(investeringBarButtonItem);
            this.aankoopRibbonPageGroup.Name = "aankoopRibbonPageGroup";
            this.aankoopRibbonPageGroup.Text = "Aankoopdagboek";
            this.aankoopRibbonPageGroup.Visible = false;
            // 
            // financieelDiversRibbonPageGroup
            // 
            this.financieelDiversRibbonPageGroup.AllowTextClipping = false;
            this.rsc.SetGuid(this.financieelDiversRibbonPageGroup, new System.Guid("bdf4207a-b7f0-4f4e-94b8-28152942cda4"));
            this.financieelDiversRibbonPageGroup.ItemLinks.Add(barButtonItemFinancieleBoekingAfschrift);
            this.financieelDiversRibbonPageGroup.ItemLinks.Add(barButtonItemDiverseBoeking);
            this.financieelDiversRibbonPageGroup.Name = "financieelDiversRibbonPageGroup";
            this.financieelDiversRibbonPageGroup.Text = "Financiele en diverse dagboeken";
            // 
            // afpuntenRibbonPageGroup
            // 
            this.afpuntenRibbonPageGroup.AllowTextClipping = false;
            this.rsc.SetGuid(this.afpuntenRibbonPageGroup, new System.Guid("e4f2f3aa-a2eb-4058-a033-9d66c5ba3830"));
            this.afpuntenRibbonPageGroup.ItemLinks.Add(afpuntenWachtrekeningenBarButtonItem);
            this.afpuntenRibbonPageGroup.ItemLinks.Add(afpuntenAlgemeneRekeningenBarButtonItem);
            this.afpuntenRibbonPageGroup.Name = "afpuntenRibbonPageGroup";
            this.afpuntenRibbonPageGroup.Text = "Afpunten";
            // 
            // saldiRibbonPageGroup
            // 
            this.saldiRibbonPageGroup.AllowTextClipping = false;
            this.rsc.SetGuid(this.saldiRibbonPageGroup, new System.Guid("234341d8-2627-4fce-b761-6cc39f323120"));
            this.saldiRibbonPageGroup.ItemLinks.Add(this.saldiBarButtonItem);
            this.saldiRibbonPageGroup.Name = "saldiRibbonPageGroup";
            this.saldiRibbonPageGroup.Text = "1e boekjaar";
            this.saldiRibbonPageGroup.Visible = false;
            // 
            // sepaRibbonPageGroup
            // 
            this.rsc.SetGuid(this.sepaRibbonPageGroup, new System.Guid("5187bb8a-7633-4dd7-a1a3-fbf4a248c24b"));
            this.sepaRibbonPageGroup.ItemLinks.Add(creditTransferBarButtonItem);
            this.sepaRibbonPageGroup.Name = "sepaRibbonPageGroup";
            this.sepaRibbonPageGroup.Text = "SEPA";
            this.sepaRibbonPageGroup.Visible = false;
            // 
            // boekhoudingMiscellaneousRibbonPageGroup
            // 
            this.boekhoudingMiscellaneousRibbonPageGroup.AllowTextClipping = false;
            this.rsc.SetGuid(this.boekhoudingMiscellaneousRibbonPageGroup, new System.Guid("1e055355-35f2-47e3-aef1-ce11e6b72835"));
            this.boekhoudingMiscellaneousRibbonPageGroup.ItemLinks.Add(this.exportJaarrekeningBarButtonItem);
            this.boekhoudingMiscellaneousRibbonPageGroup.ItemLinks.Add(this.projectBarButtonItem);
            this.boekhoudingMiscellaneousRibbonPageGroup.Name = "boekhoudingMiscellaneousRibbonPageGroup";
            this.boekhoudingMiscellaneousRibbonPageGroup.Text = "Allerlei";
            // 
            // nieuwRibbonPage
            // 
            this.nieuwRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.aRibbonPageGroup,
            this.dRibbonPageGroup,
            this.fRibbonPageGroup,
            this.vRibbonPageGroup});
            this.rsc.SetGuid(this.nieuwRibbonPage, new System.Guid("840d0755-9fba-40b3-94d3-8cf84b811606"));
            this.nieuwRibbonPage.Name = "nieuwRibbonPage";
            this.nieuwRibbonPage.Text = "Snelle ingave";
            // 
            // aRibbonPageGroup
            // 
            this.rsc.SetGuid(this.aRibbonPageGroup, new System.Guid("7ca290cf-4ad6-4984-958f-013933a6f0b5"));
            this.aRibbonPageGroup.Name = "aRibbonPageGroup";
            this.aRibbonPageGroup.Text = "A";
            // 
            // dRibbonPageGroup
            // 
            this.rsc.SetGuid(this.dRibbonPageGroup, new System.Guid("66f457d7-42d3-462c-a359-73847ee8baed"));
            this.dRibbonPageGroup.Name = "dRibbonPageGroup";
            this.dRibbonPageGroup.Text = "D";
            // 
            // fRibbonPageGroup
            // 
            this.rsc.SetGuid(this.fRibbonPageGroup, new System.Guid("d6fcb97a-9226-4bfa-b677-080e9ef06d67"));
            this.fRibbonPageGroup.Name = "fRibbonPageGroup";
            this.fRibbonPageGroup.Text = "F";
            // 
            // vRibbonPageGroup
            // 
            this.rsc.SetGuid(this.vRibbonPageGroup, new System.Guid("af7ea6df-1f34-40ec-ac86-d680a43a65b8"));
            this.vRibbonPageGroup.Name = "vRibbonPageGroup";
            this.vRibbonPageGroup.Text = "V";
            // 
            // rapportenRibbonPage
            // 
            this.rapportenRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.boekhoudingRapportenRibbonPageGroup});
            this.rsc.SetGuid(this.rapportenRibbonPage, new System.Guid("706cf059-f026-4128-8ff5-89c9d2f70d88"));
            this.rapportenRibbonPage.Name = "rapportenRibbonPage";
            this.rapportenRibbonPage.Text = "Rapporten";
            // 
            // boekhoudingRapportenRibbonPageGroup
            // 
            this.rsc.SetGuid(this.boekhoudingRapportenRibbonPageGroup, new System.Guid("5f7ddc0f-90fc-42cc-a57e-e7f13bf7bcf2"));
            this.boekhoudingRapportenRibbonPageGroup.ItemLinks.Add(verkoopboekBarButtonItem);
            this.boekhoudingRapportenRibbonPageGroup.ItemLinks.Add(aankoopboekBarButtonItem);
            this.boekhoudingRapportenRibbonPageGroup.ItemLinks.Add(financieelDagboekBarButtonItem);
            this.boekhoudingRapportenRibbonPageGroup.ItemLinks.Add(diversDagboekBarButtonItem);
            this.boekhoudingRapportenRibbonPageGroup.ItemLinks.Add(grootboekRekeningBarButtonItem);
            this.boekhoudingRapportenRibbonPageGroup.Name = "boekhoudingRapportenRibbonPageGroup";
            this.boekhoudingRapportenRibbonPageGroup.Text = "Boekhouding";
            // 
            // btwRibbonPage
            // 
            this.btwRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.btwRibbonPageGroup,
            this.intervatRibbonPageGroup});
            this.rsc.SetGuid(this.btwRibbonPage, new System.Guid("e6e043a1-1dee-4df3-88a4-0b9f7a5fa901"));
            this.btwRibbonPage.Name = "btwRibbonPage";
            this.btwRibbonPage.Text = "BTW";
            this.btwRibbonPage.Visible = false;
            // 
            // btwRibbonPageGroup
            // 
            this.rsc.SetGuid(this.btwRibbonPageGroup, new System.Guid("977c407e-cfb4-466f-8c9b-0bc37c948546"));
            this.btwRibbonPageGroup.ItemLinks.Add(this.btwAangifteBarButtonItem);
            this.btwRibbonPageGroup.ItemLinks.Add(this.intraListingBarButtonItem);
            this.btwRibbonPageGroup.Name = "btwRibbonPageGroup";
            this.btwRibbonPageGroup.Text = "Opmaak aangifte";
            this.btwRibbonPageGroup.Visible = false;
            // 
            // intervatRibbonPageGroup
            // 
            this.rsc.SetGuid(this.intervatRibbonPageGroup, new System.Guid("29d7117e-5305-4cca-a186-4670b03cb767"));
            this.intervatRibbonPageGroup.ItemLinks.Add(this.btwAangifteIntervatBarButtonItem);
            this.intervatRibbonPageGroup.ItemLinks.Add(this.intraListingIntervatBarButtonItem);
            this.intervatRibbonPageGroup.Name = "intervatRibbonPageGroup";
            this.intervatRibbonPageGroup.Text = "Intervat";
            this.intervatRibbonPageGroup.Visible = false;
            // 
            // klantenRekeningenPopupMenu
            // 
            this.klantenRekeningenPopupMenu.Name = "klantenRekeningenPopupMenu";
            this.klantenRekeningenPopupMenu.Ribbon = ribbonControl1;
            // 
            // leveranciersRekeningenPopupMenu
            // 
            this.leveranciersRekeningenPopupMenu.Name = "leveranciersRekeningenPopupMenu";
            this.leveranciersRekeningenPopupMenu.Ribbon = ribbonControl1;
            // 
            // ribbonPageGroup1
            // 
            this.rsc.SetGuid(ribbonPageGroup1, new System.Guid("55a643e0-aab9-4276-9206-046f8e6a823b"));
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "Basisbestanden";
            // 
            // BoekhoudingPluginController
            // 
            this.Controls.Add(ribbonControl1);
            this.rsc.SetGuid(this, new System.Guid("b2a9855d-fcd3-426d-a386-c923926bfec5"));
            this.Name = "BoekhoudingPluginController";
            this.Size = new System.Drawing.Size(1000, 150);
            ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afschriftenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afpuntenWachtrekeningenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldiPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verkoopboekRapportenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopboekRapportenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieelDagboekRapportenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diversDagboekRapportenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningRapportenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectPopupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.klantenRekeningenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leveranciersRekeningenPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVerkoopFactuur;
        private DevExpress.XtraBars.Ribbon.RibbonPage boekhoudingRibbonPage;
        private Dordarel.NET.Security.DordarelSecurityControl rsc;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup verkoopRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAankoopFactuur;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup aankoopRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem investeringBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFinancieleBoekingAfschrift;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup financieelDiversRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem afpuntenWachtrekeningenBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDiverseBoeking;
        private DevExpress.XtraBars.BarButtonItem afpuntenAlgemeneRekeningenBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup afpuntenRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage nieuwRibbonPage;
        private DevExpress.XtraBars.PopupMenu leveranciersRekeningenPopupMenu;
        private DevExpress.XtraBars.PopupMenu klantenRekeningenPopupMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPage rapportenRibbonPage;
        private DevExpress.XtraBars.PopupMenu afpuntenWachtrekeningenPopupMenu;
        private DevExpress.XtraBars.BarButtonItem saldiBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup saldiRibbonPageGroup;
        private DevExpress.XtraBars.PopupMenu saldiPopupMenu;
        private DevExpress.XtraBars.BarButtonItem saldiKlantenBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem saldiLeveranciersBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem dagontvangstenBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem verkoopboekBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem aankoopboekBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup boekhoudingRapportenRibbonPageGroup;
        private DevExpress.XtraBars.PopupMenu verkoopboekRapportenPopupMenu;
        private DevExpress.XtraBars.PopupMenu aankoopboekRapportenPopupMenu;
        private DevExpress.XtraBars.BarButtonItem creditTransferBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup sepaRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem financieelDagboekBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem diversDagboekBarButtonItem;
        private DevExpress.XtraBars.PopupMenu financieelDagboekRapportenPopupMenu;
        private DevExpress.XtraBars.PopupMenu diversDagboekRapportenPopupMenu;
        private DevExpress.XtraBars.BarButtonItem grootboekRekeningBarButtonItem;
        private DevExpress.XtraBars.PopupMenu grootboekRekeningRapportenPopupMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup aRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup vRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup dRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup fRibbonPageGroup;
        private DevExpress.XtraBars.PopupMenu afschriftenPopupMenu;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFinancieleBoekingAfschrift1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFinancieleBoekingAfschrift2;
        private DevExpress.XtraBars.BarButtonItem intraListingBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage btwRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup btwRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem btwAangifteBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem selectAlleBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem selectGebruikerBarButtonItem;
        private DevExpress.XtraBars.PopupMenu selectPopupMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup intervatRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem btwAangifteIntervatBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem intraListingIntervatBarButtonItem;
        private DevExpress.XtraBars.PopupMenu selectPopupMenu2;
        private DevExpress.XtraBars.BarButtonItem selectAlleBarButtonItem2;
        private DevExpress.XtraBars.BarButtonItem selectGebruikerBarButtonItem2;
        private DevExpress.XtraBars.BarButtonItem exportJaarrekeningBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup boekhoudingMiscellaneousRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem projectBarButtonItem;
    }
}
