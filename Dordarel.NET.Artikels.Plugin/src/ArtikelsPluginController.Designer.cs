using DevExpress.XtraBars;

namespace Dordarel.NET.Artikels.Plugin
{
    partial class ArtikelsPluginController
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
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.artikelBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.artikelGroepBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.artikelEenheidBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nieuwArtikelBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nieuwArtikelEenheidBarButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.nieuwArtikelGroepBarButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.inventarisBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.artikelRapportenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.artikelRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.voorraadLocatieBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.voorraadwijzigingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.kortingsGroepBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.firmaKortingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.taksRolBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ArtikelsRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.artikelRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.kortingRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.voorraadRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.taksRolRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.nieuwRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.aRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.vRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rapportenRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.facturatieRapportenRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.klantenRapportenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRapportenPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.artikelBarButtonItem,
            this.artikelGroepBarButtonItem,
            this.artikelEenheidBarButtonItem,
            this.nieuwArtikelBarButtonItem,
            this.nieuwArtikelEenheidBarButtonItem2,
            this.nieuwArtikelGroepBarButtonItem3,
            this.inventarisBarButtonItem,
            this.artikelRapportenBarButtonItem,
            this.voorraadLocatieBarButtonItem,
            this.voorraadwijzigingBarButtonItem,
            this.kortingsGroepBarButtonItem,
            this.firmaKortingBarButtonItem,
            this.taksRolBarButtonItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 22;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ArtikelsRibbonPage,
            this.nieuwRibbonPage,
            this.rapportenRibbonPage});
            this.ribbonControl1.Size = new System.Drawing.Size(940, 141);
            // 
            // artikelBarButtonItem
            // 
            this.artikelBarButtonItem.Caption = "Artikels";
            this.artikelBarButtonItem.Id = 0;
            this.artikelBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.product_24;
            this.artikelBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.product;
            this.artikelBarButtonItem.Name = "artikelBarButtonItem";
            this.artikelBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnArtikels_ItemClick);
            // 
            // artikelGroepBarButtonItem
            // 
            this.artikelGroepBarButtonItem.Caption = "Groepen";
            this.artikelGroepBarButtonItem.Id = 2;
            this.artikelGroepBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.group2_24;
            this.artikelGroepBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.group2;
            this.artikelGroepBarButtonItem.Name = "artikelGroepBarButtonItem";
            this.artikelGroepBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnArtikelGroep_ItemClick);
            // 
            // artikelEenheidBarButtonItem
            // 
            this.artikelEenheidBarButtonItem.Caption = "Eenheden";
            this.artikelEenheidBarButtonItem.Id = 6;
            this.artikelEenheidBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.entity_relationship_model_24;
            this.artikelEenheidBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.entity_relationship_model;
            this.artikelEenheidBarButtonItem.Name = "artikelEenheidBarButtonItem";
            this.artikelEenheidBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.artikelEenheidBarButtonItem_ItemClick);
            // 
            // nieuwArtikelBarButtonItem
            // 
            this.nieuwArtikelBarButtonItem.Caption = "Artikel";
            this.nieuwArtikelBarButtonItem.Id = 9;
            this.nieuwArtikelBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.product_24;
            this.nieuwArtikelBarButtonItem.Name = "nieuwArtikelBarButtonItem";
            this.nieuwArtikelBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwArtikelBarButtonItem_ItemClick);
            // 
            // nieuwArtikelEenheidBarButtonItem2
            // 
            this.nieuwArtikelEenheidBarButtonItem2.Caption = "Artikeleenheid";
            this.nieuwArtikelEenheidBarButtonItem2.Id = 10;
            this.nieuwArtikelEenheidBarButtonItem2.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.entity_relationship_model_24;
            this.nieuwArtikelEenheidBarButtonItem2.Name = "nieuwArtikelEenheidBarButtonItem2";
            this.nieuwArtikelEenheidBarButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwArtikelEenheidBarButtonItem2_ItemClick);
            // 
            // nieuwArtikelGroepBarButtonItem3
            // 
            this.nieuwArtikelGroepBarButtonItem3.Caption = "Artikelgroep";
            this.nieuwArtikelGroepBarButtonItem3.Id = 11;
            this.nieuwArtikelGroepBarButtonItem3.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.group2_24;
            this.nieuwArtikelGroepBarButtonItem3.Name = "nieuwArtikelGroepBarButtonItem3";
            this.nieuwArtikelGroepBarButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwArtikelGroepBarButtonItem3_ItemClick);
            // 
            // inventarisBarButtonItem
            // 
            this.inventarisBarButtonItem.Caption = "Inventaris";
            this.inventarisBarButtonItem.Id = 14;
            this.inventarisBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.connection_medium_24;
            this.inventarisBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.connection_medium;
            this.inventarisBarButtonItem.Name = "inventarisBarButtonItem";
            this.inventarisBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.inventarisBarButtonItem_ItemClick);
            // 
            // artikelRapportenBarButtonItem
            // 
            this.artikelRapportenBarButtonItem.ActAsDropDown = true;
            this.artikelRapportenBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.artikelRapportenBarButtonItem.Caption = "Artikels";
            this.artikelRapportenBarButtonItem.DropDownControl = this.artikelRapportenPopupMenu;
            this.artikelRapportenBarButtonItem.Id = 15;
            this.artikelRapportenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.stats_column_chart_24;
            this.artikelRapportenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.stats_column_chart;
            this.artikelRapportenBarButtonItem.Name = "artikelRapportenBarButtonItem";
            // 
            // artikelRapportenPopupMenu
            // 
            this.artikelRapportenPopupMenu.Name = "artikelRapportenPopupMenu";
            this.artikelRapportenPopupMenu.Ribbon = this.ribbonControl1;
            // 
            // voorraadLocatieBarButtonItem
            // 
            this.voorraadLocatieBarButtonItem.Caption = "Locaties (magazijnen)";
            this.voorraadLocatieBarButtonItem.Id = 17;
            this.voorraadLocatieBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.acquisition_24;
            this.voorraadLocatieBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.acquisition;
            this.voorraadLocatieBarButtonItem.Name = "voorraadLocatieBarButtonItem";
            this.voorraadLocatieBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.voorraadLocatieBarButtonItem_ItemClick);
            // 
            // voorraadwijzigingBarButtonItem
            // 
            this.voorraadwijzigingBarButtonItem.Caption = "Voorraadwijziging";
            this.voorraadwijzigingBarButtonItem.Id = 18;
            this.voorraadwijzigingBarButtonItem.Name = "voorraadwijzigingBarButtonItem";
            this.voorraadwijzigingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.voorraadwijzigingBarButtonItem_ItemClick);
            // 
            // kortingsGroepBarButtonItem
            // 
            this.kortingsGroepBarButtonItem.Caption = "Kortingsgroep";
            this.kortingsGroepBarButtonItem.Id = 19;
            this.kortingsGroepBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.currency_euro_sign_24;
            this.kortingsGroepBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.currency_euro_sign;
            this.kortingsGroepBarButtonItem.Name = "kortingsGroepBarButtonItem";
            this.kortingsGroepBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.kortingsGroepBarButtonItem_ItemClick);
            // 
            // firmaKortingBarButtonItem
            // 
            this.firmaKortingBarButtonItem.Caption = "Kortingstabel";
            this.firmaKortingBarButtonItem.Id = 20;
            this.firmaKortingBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.connect_24;
            this.firmaKortingBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.connect;
            this.firmaKortingBarButtonItem.Name = "firmaKortingBarButtonItem";
            this.firmaKortingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.firmaKortingBarButtonItem_ItemClick);
            // 
            // taksRolBarButtonItem
            // 
            this.taksRolBarButtonItem.Caption = "Taksen";
            this.taksRolBarButtonItem.Id = 21;
            this.taksRolBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.rotate_24;
            this.taksRolBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Plugin.Properties.Resources.rotate;
            this.taksRolBarButtonItem.Name = "taksRolBarButtonItem";
            this.taksRolBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.taksRolBarButtonItem_ItemClick);
            // 
            // ArtikelsRibbonPage
            // 
            this.ArtikelsRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.artikelRibbonPageGroup,
            this.kortingRibbonPageGroup,
            this.voorraadRibbonPageGroup,
            this.taksRolRibbonPageGroup});
            this.ArtikelsRibbonPage.Name = "ArtikelsRibbonPage";
            this.ArtikelsRibbonPage.Text = "Artikels";
            // 
            // artikelRibbonPageGroup
            // 
            this.artikelRibbonPageGroup.ItemLinks.Add(this.artikelBarButtonItem);
            this.artikelRibbonPageGroup.ItemLinks.Add(this.artikelGroepBarButtonItem);
            this.artikelRibbonPageGroup.ItemLinks.Add(this.artikelEenheidBarButtonItem);
            this.artikelRibbonPageGroup.ItemLinks.Add(this.inventarisBarButtonItem);
            this.artikelRibbonPageGroup.Name = "artikelRibbonPageGroup";
            this.artikelRibbonPageGroup.Text = "Artikels";
            // 
            // kortingRibbonPageGroup
            // 
            this.kortingRibbonPageGroup.ItemLinks.Add(this.kortingsGroepBarButtonItem);
            this.kortingRibbonPageGroup.ItemLinks.Add(this.firmaKortingBarButtonItem);
            this.kortingRibbonPageGroup.Name = "kortingRibbonPageGroup";
            this.kortingRibbonPageGroup.Text = "Kortingen";
            // 
            // voorraadRibbonPageGroup
            // 
            this.voorraadRibbonPageGroup.ItemLinks.Add(this.voorraadwijzigingBarButtonItem);
            this.voorraadRibbonPageGroup.ItemLinks.Add(this.voorraadLocatieBarButtonItem);
            this.voorraadRibbonPageGroup.Name = "voorraadRibbonPageGroup";
            this.voorraadRibbonPageGroup.Text = "Voorraad";
            // 
            // taksRolRibbonPageGroup
            // 
            this.taksRolRibbonPageGroup.ItemLinks.Add(this.taksRolBarButtonItem);
            this.taksRolRibbonPageGroup.Name = "taksRolRibbonPageGroup";
            // 
            // nieuwRibbonPage
            // 
            this.nieuwRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.aRibbonPageGroup,
            this.vRibbonPageGroup});
            this.nieuwRibbonPage.Name = "nieuwRibbonPage";
            this.nieuwRibbonPage.Text = "Snelle ingave";
            // 
            // aRibbonPageGroup
            // 
            this.aRibbonPageGroup.ItemLinks.Add(this.nieuwArtikelBarButtonItem);
            this.aRibbonPageGroup.ItemLinks.Add(this.nieuwArtikelGroepBarButtonItem3);
            this.aRibbonPageGroup.ItemLinks.Add(this.nieuwArtikelEenheidBarButtonItem2);
            this.aRibbonPageGroup.Name = "aRibbonPageGroup";
            this.aRibbonPageGroup.Text = "A";
            // 
            // vRibbonPageGroup
            // 
            this.vRibbonPageGroup.Name = "vRibbonPageGroup";
            this.vRibbonPageGroup.Text = "V";
            // 
            // rapportenRibbonPage
            // 
            this.rapportenRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.facturatieRapportenRibbonPageGroup});
            this.rapportenRibbonPage.Name = "rapportenRibbonPage";
            this.rapportenRibbonPage.Text = "Rapporten";
            // 
            // facturatieRapportenRibbonPageGroup
            // 
            this.facturatieRapportenRibbonPageGroup.AllowTextClipping = false;
            this.facturatieRapportenRibbonPageGroup.ItemLinks.Add(this.artikelRapportenBarButtonItem);
            this.facturatieRapportenRibbonPageGroup.Name = "facturatieRapportenRibbonPageGroup";
            this.facturatieRapportenRibbonPageGroup.Text = "Facturatie";
            // 
            // klantenRapportenBarButtonItem
            // 
            this.klantenRapportenBarButtonItem.ActAsDropDown = true;
            this.klantenRapportenBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.klantenRapportenBarButtonItem.Caption = "Klanten";
            this.klantenRapportenBarButtonItem.Id = 28;
            this.klantenRapportenBarButtonItem.Name = "klantenRapportenBarButtonItem";
            // 
            // ArtikelsPluginController
            // 
            this.Controls.Add(this.ribbonControl1);
            this.Name = "ArtikelsPluginController";
            this.Size = new System.Drawing.Size(940, 189);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRapportenPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ArtikelsRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup artikelRibbonPageGroup;
        private BarButtonItem artikelBarButtonItem;
        private BarButtonItem artikelGroepBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage nieuwRibbonPage;
        private BarButtonItem artikelEenheidBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup aRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup vRibbonPageGroup;
        private BarButtonItem nieuwArtikelBarButtonItem;
        private BarButtonItem nieuwArtikelEenheidBarButtonItem2;
        private BarButtonItem nieuwArtikelGroepBarButtonItem3;
        private BarButtonItem inventarisBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage rapportenRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup facturatieRapportenRibbonPageGroup;
        private BarButtonItem artikelRapportenBarButtonItem;
        private BarButtonItem klantenRapportenBarButtonItem;
        private PopupMenu artikelRapportenPopupMenu;
        private BarButtonItem voorraadLocatieBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup voorraadRibbonPageGroup;
        private BarButtonItem voorraadwijzigingBarButtonItem;
        private BarButtonItem kortingsGroepBarButtonItem;
        private BarButtonItem firmaKortingBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup kortingRibbonPageGroup;
        private BarButtonItem taksRolBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup taksRolRibbonPageGroup;
    }
}
