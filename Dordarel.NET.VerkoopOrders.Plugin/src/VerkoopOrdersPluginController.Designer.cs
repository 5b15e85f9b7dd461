namespace Dordarel.NET.VerkoopOrders.Plugin
{
    partial class VerkoopOrdersPluginController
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
			this.bestellingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.verkoopOrderRapportenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.verkoopOrderRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.offerteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.leveringBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.diversOrderBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.facturatieBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.documentTypeOrderbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.importCalculatieBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.nieuweVorderingsstaatBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.VerkoopOrdersRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.verkoopOrderRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.facturatieRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.nieuwRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.bRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rapportenRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.verkoopOrderRapportRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.verkoopOrderRapportenPopupMenu)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.bestellingBarButtonItem,
            this.verkoopOrderRapportenBarButtonItem,
            this.offerteBarButtonItem,
            this.leveringBarButtonItem,
            this.diversOrderBarButtonItem,
            this.facturatieBarButtonItem,
            this.documentTypeOrderbarButtonItem,
            this.importCalculatieBarButtonItem,
            this.nieuweVorderingsstaatBarButtonItem});
			this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
			this.ribbonControl1.MaxItemId = 21;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.VerkoopOrdersRibbonPage,
            this.nieuwRibbonPage,
            this.rapportenRibbonPage});
			this.ribbonControl1.Size = new System.Drawing.Size(923, 141);
			// 
			// verkoopOrderRapportenBarButtonItem
			// 
			this.verkoopOrderRapportenBarButtonItem.ActAsDropDown = true;
			this.verkoopOrderRapportenBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.verkoopOrderRapportenBarButtonItem.Caption = "Verkooporders";
			this.verkoopOrderRapportenBarButtonItem.DropDownControl = this.verkoopOrderRapportenPopupMenu;
			this.verkoopOrderRapportenBarButtonItem.Id = 13;
			this.verkoopOrderRapportenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.stats_column_chart_24;
			this.verkoopOrderRapportenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.stats_column_chart;
			this.verkoopOrderRapportenBarButtonItem.Name = "verkoopOrderRapportenBarButtonItem";
			// 
			// verkoopOrderRapportenPopupMenu
			// 
			this.verkoopOrderRapportenPopupMenu.Name = "verkoopOrderRapportenPopupMenu";
			this.verkoopOrderRapportenPopupMenu.Ribbon = this.ribbonControl1;
			// 
			// offerteBarButtonItem
			// 
			this.offerteBarButtonItem.Caption = "Offertes";
			this.offerteBarButtonItem.Id = 14;
			this.offerteBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.parent_24;
			this.offerteBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.parent;
			this.offerteBarButtonItem.Name = "offerteBarButtonItem";
			this.offerteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.offerteBarButtonItem_ItemClick);
			// 
			// bestellingBarButtonItem
			// 
			this.bestellingBarButtonItem.Caption = "Bestellingen";
			this.bestellingBarButtonItem.Id = 3;
			this.bestellingBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.subsidiary_24;
			this.bestellingBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.subsidiary;
			this.bestellingBarButtonItem.Name = "bestellingBarButtonItem";
			this.bestellingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bestellingBarButtonItem_ItemClick);
			// 
			// leveringBarButtonItem
			// 
			this.leveringBarButtonItem.Caption = "Leveringen";
			this.leveringBarButtonItem.Id = 15;
			this.leveringBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.acquisition_24;
			this.leveringBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.acquisition;
			this.leveringBarButtonItem.Name = "leveringBarButtonItem";
			this.leveringBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.leveringBarButtonItem_ItemClick);
			// 
			// diversOrderBarButtonItem
			// 
			this.diversOrderBarButtonItem.Caption = "Diverse orders";
			this.diversOrderBarButtonItem.Id = 16;
			this.diversOrderBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.company_24;
			this.diversOrderBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.company;
			this.diversOrderBarButtonItem.Name = "diversOrderBarButtonItem";
			this.diversOrderBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.diversOrderBarButtonItem_ItemClick);
			// 
			// facturatieBarButtonItem
			// 
			this.facturatieBarButtonItem.Caption = "Gegroepeerde facturatie";
			this.facturatieBarButtonItem.Id = 17;
			this.facturatieBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.grouped_data_24;
			this.facturatieBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.grouped_data;
			this.facturatieBarButtonItem.Name = "facturatieBarButtonItem";
			this.facturatieBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.facturatieBarButtonItem_ItemClick);
			// 
			// documentTypeOrderbarButtonItem
			// 
			this.documentTypeOrderbarButtonItem.Caption = "Documenttypes";
			this.documentTypeOrderbarButtonItem.Id = 18;
			this.documentTypeOrderbarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.book_24;
			this.documentTypeOrderbarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.book;
			this.documentTypeOrderbarButtonItem.Name = "documentTypeOrderbarButtonItem";
			this.documentTypeOrderbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.documentTypeOrderbarButtonItem_ItemClick);
			// 
			// importCalculatieBarButtonItem
			// 
			this.importCalculatieBarButtonItem.Caption = "Import calculatie";
			this.importCalculatieBarButtonItem.Id = 19;
			this.importCalculatieBarButtonItem.Name = "importCalculatieBarButtonItem";
			this.importCalculatieBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importCalculatieBarButtonItem_ItemClick);
			// 
			// nieuweVorderingsstaatBarButtonItem
			// 
			this.nieuweVorderingsstaatBarButtonItem.Caption = "Vorderingstaat";
			this.nieuweVorderingsstaatBarButtonItem.Id = 20;
			this.nieuweVorderingsstaatBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.add_24;
			this.nieuweVorderingsstaatBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.add;
			this.nieuweVorderingsstaatBarButtonItem.Name = "nieuweVorderingsstaatBarButtonItem";
			this.nieuweVorderingsstaatBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.nieuweVorderingsstaatBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuweVorderingsstaatBarButtonItem_ItemClick);
			// 
			// VerkoopOrdersRibbonPage
			// 
			this.VerkoopOrdersRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.verkoopOrderRibbonPageGroup,
            this.facturatieRibbonPageGroup,
            this.ribbonPageGroup1});
			this.VerkoopOrdersRibbonPage.Name = "VerkoopOrdersRibbonPage";
			this.VerkoopOrdersRibbonPage.Text = "Verkooporders";
			// 
			// verkoopOrderRibbonPageGroup
			// 
			this.verkoopOrderRibbonPageGroup.ItemLinks.Add(this.offerteBarButtonItem);
			this.verkoopOrderRibbonPageGroup.ItemLinks.Add(this.bestellingBarButtonItem);
			this.verkoopOrderRibbonPageGroup.ItemLinks.Add(this.leveringBarButtonItem);
			this.verkoopOrderRibbonPageGroup.ItemLinks.Add(this.diversOrderBarButtonItem);
			this.verkoopOrderRibbonPageGroup.ItemLinks.Add(this.nieuweVorderingsstaatBarButtonItem);
			this.verkoopOrderRibbonPageGroup.Name = "verkoopOrderRibbonPageGroup";
			// 
			// facturatieRibbonPageGroup
			// 
			this.facturatieRibbonPageGroup.ItemLinks.Add(this.facturatieBarButtonItem);
			this.facturatieRibbonPageGroup.Name = "facturatieRibbonPageGroup";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.documentTypeOrderbarButtonItem);
			this.ribbonPageGroup1.ItemLinks.Add(this.importCalculatieBarButtonItem);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			// 
			// nieuwRibbonPage
			// 
			this.nieuwRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.bRibbonPageGroup});
			this.nieuwRibbonPage.Name = "nieuwRibbonPage";
			this.nieuwRibbonPage.Text = "Snelle ingave";
			// 
			// bRibbonPageGroup
			// 
			this.bRibbonPageGroup.Name = "bRibbonPageGroup";
			this.bRibbonPageGroup.Text = "B";
			// 
			// rapportenRibbonPage
			// 
			this.rapportenRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.verkoopOrderRapportRibbonPageGroup});
			this.rapportenRibbonPage.Name = "rapportenRibbonPage";
			this.rapportenRibbonPage.Text = "Rapporten";
			// 
			// verkoopOrderRapportRibbonPageGroup
			// 
			this.verkoopOrderRapportRibbonPageGroup.ItemLinks.Add(this.verkoopOrderRapportenBarButtonItem);
			this.verkoopOrderRapportRibbonPageGroup.Name = "verkoopOrderRapportRibbonPageGroup";
			this.verkoopOrderRapportRibbonPageGroup.Text = " ";
			// 
			// VerkoopOrdersPluginController
			// 
			this.Controls.Add(this.ribbonControl1);
			this.Name = "VerkoopOrdersPluginController";
			this.Size = new System.Drawing.Size(923, 189);
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.verkoopOrderRapportenPopupMenu)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage VerkoopOrdersRibbonPage;
        private DevExpress.XtraBars.BarButtonItem bestellingBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup verkoopOrderRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage nieuwRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup bRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem verkoopOrderRapportenBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage rapportenRibbonPage;
        private DevExpress.XtraBars.PopupMenu verkoopOrderRapportenPopupMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup verkoopOrderRapportRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem offerteBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem leveringBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem diversOrderBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem facturatieBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup facturatieRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem documentTypeOrderbarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem importCalculatieBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem nieuweVorderingsstaatBarButtonItem;
    }
}
