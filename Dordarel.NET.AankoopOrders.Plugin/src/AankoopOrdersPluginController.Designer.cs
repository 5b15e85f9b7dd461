using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Dordarel.NET.AankoopOrders.Plugin
{
    partial class AankoopOrdersPluginController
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AankoopOrdersPluginController));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bestellingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.aankoopOrderRapportenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.aankoopOrderRapportenPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.documentTypeOrderBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.offerteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.AankoopOrdersRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.aankoopOrdersRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.nieuwRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.bRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rapportenRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.aankoopOrderRapportenRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.AutoCreatieBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopOrderRapportenPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.bestellingBarButtonItem,
            this.aankoopOrderRapportenBarButtonItem,
            this.documentTypeOrderBarButtonItem,
            this.offerteBarButtonItem,
            this.AutoCreatieBarButtonItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 21;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.AankoopOrdersRibbonPage,
            this.nieuwRibbonPage,
            this.rapportenRibbonPage});
            this.ribbonControl1.Size = new System.Drawing.Size(665, 141);
            // 
            // bestellingBarButtonItem
            // 
            this.bestellingBarButtonItem.Caption = "Bestellingen";
            this.bestellingBarButtonItem.Id = 3;
            this.bestellingBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.subsidiary_24;
            this.bestellingBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.subsidiary;
            this.bestellingBarButtonItem.Name = "bestellingBarButtonItem";
            this.bestellingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bestellingBarButtonItem_ItemClick);
            // 
            // aankoopOrderRapportenBarButtonItem
            // 
            this.aankoopOrderRapportenBarButtonItem.ActAsDropDown = true;
            this.aankoopOrderRapportenBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.aankoopOrderRapportenBarButtonItem.Caption = "Aankooporders";
            this.aankoopOrderRapportenBarButtonItem.DropDownControl = this.aankoopOrderRapportenPopupMenu;
            this.aankoopOrderRapportenBarButtonItem.Id = 13;
            this.aankoopOrderRapportenBarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aankoopOrderRapportenBarButtonItem.ImageOptions.Image")));
            this.aankoopOrderRapportenBarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("aankoopOrderRapportenBarButtonItem.ImageOptions.LargeImage")));
            this.aankoopOrderRapportenBarButtonItem.Name = "aankoopOrderRapportenBarButtonItem";
            // 
            // aankoopOrderRapportenPopupMenu
            // 
            this.aankoopOrderRapportenPopupMenu.Name = "aankoopOrderRapportenPopupMenu";
            this.aankoopOrderRapportenPopupMenu.Ribbon = this.ribbonControl1;
            // 
            // documentTypeOrderBarButtonItem
            // 
            this.documentTypeOrderBarButtonItem.Caption = "Documenttypes";
            this.documentTypeOrderBarButtonItem.Id = 17;
            this.documentTypeOrderBarButtonItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("documentTypeOrderBarButtonItem.ImageOptions.Image")));
            this.documentTypeOrderBarButtonItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("documentTypeOrderBarButtonItem.ImageOptions.LargeImage")));
            this.documentTypeOrderBarButtonItem.Name = "documentTypeOrderBarButtonItem";
            this.documentTypeOrderBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.documentTypeOrderBarButtonItem_ItemClick);
            // 
            // offerteBarButtonItem
            // 
            this.offerteBarButtonItem.Caption = "Offertes";
            this.offerteBarButtonItem.Id = 19;
            this.offerteBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.parent_24;
            this.offerteBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.parent;
            this.offerteBarButtonItem.Name = "offerteBarButtonItem";
            this.offerteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.offerteBarButtonItem_ItemClick);
            // 
            // AankoopOrdersRibbonPage
            // 
            this.AankoopOrdersRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.aankoopOrdersRibbonPageGroup,
            this.ribbonPageGroup1});
            this.AankoopOrdersRibbonPage.Name = "AankoopOrdersRibbonPage";
            this.AankoopOrdersRibbonPage.Text = "Aankooporders";
            // 
            // aankoopOrdersRibbonPageGroup
            // 
            this.aankoopOrdersRibbonPageGroup.ItemLinks.Add(this.offerteBarButtonItem);
            this.aankoopOrdersRibbonPageGroup.ItemLinks.Add(this.bestellingBarButtonItem);
            this.aankoopOrdersRibbonPageGroup.ItemLinks.Add(this.AutoCreatieBarButtonItem);
            this.aankoopOrdersRibbonPageGroup.Name = "aankoopOrdersRibbonPageGroup";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.documentTypeOrderBarButtonItem);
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
            this.aankoopOrderRapportenRibbonPageGroup});
            this.rapportenRibbonPage.Name = "rapportenRibbonPage";
            this.rapportenRibbonPage.Text = "Rapporten";
            // 
            // aankoopOrderRapportenRibbonPageGroup
            // 
            this.aankoopOrderRapportenRibbonPageGroup.ItemLinks.Add(this.aankoopOrderRapportenBarButtonItem);
            this.aankoopOrderRapportenRibbonPageGroup.Name = "aankoopOrderRapportenRibbonPageGroup";
            this.aankoopOrderRapportenRibbonPageGroup.Text = " ";
            // 
            // AutoCreatieBarButtonItem
            // 
            this.AutoCreatieBarButtonItem.Caption = "Auto creatie bestelbon(s)";
            this.AutoCreatieBarButtonItem.Id = 20;
            this.AutoCreatieBarButtonItem.Name = "AutoCreatieBarButtonItem";
            this.AutoCreatieBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AutoCreatieBarButtonItem_ItemClick);
            // 
            // AankoopOrdersPluginController
            // 
            this.Controls.Add(this.ribbonControl1);
            this.Name = "AankoopOrdersPluginController";
            this.Size = new System.Drawing.Size(665, 189);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopOrderRapportenPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage AankoopOrdersRibbonPage;
        private BarButtonItem bestellingBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup aankoopOrdersRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage nieuwRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup bRibbonPageGroup;
        private BarButtonItem aankoopOrderRapportenBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage rapportenRibbonPage;
        private PopupMenu aankoopOrderRapportenPopupMenu;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup aankoopOrderRapportenRibbonPageGroup;
        private BarButtonItem documentTypeOrderBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem offerteBarButtonItem;
        private BarButtonItem AutoCreatieBarButtonItem;
    }
}
