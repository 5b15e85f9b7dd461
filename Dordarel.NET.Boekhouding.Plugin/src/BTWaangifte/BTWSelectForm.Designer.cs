using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    partial class BTWSelectForm
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BTWSelectForm));
            this.rxGridControlEdit1 = new RxGridControlEditNew();
            this.bTWaangifteBindingSource = new BindingSource(this.components);
            this.rxGridViewEdit1 = new RxGridViewEditNew();
            this.colIsSelected = new GridColumn();
            this.colBTWaangifteID = new GridColumn();
            this.colDossier = new GridColumn();
            this.colIsXMLgenerated = new GridColumn();
            this.colPeriod = new GridColumn();
            this.viewRibbonPageGroup = new RibbonPageGroup();
            this.viewBarButtonItem = new BarButtonItem();
            this.uploadBarButtonItem = new BarButtonItem();
            this.downloadBarButtonItem = new BarButtonItem();
            this.intervatBarButtonItem = new BarButtonItem();
            this.intervatPopupMenu = new PopupMenu(this.components);
            this.representativeBarToggleSwitchItem = new BarToggleSwitchItem();
            this.intervatRibbonPageGroup = new RibbonPageGroup();
            ((ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((ISupportInitialize)(this.rxGridControlEdit1)).BeginInit();
            ((ISupportInitialize)(this.bTWaangifteBindingSource)).BeginInit();
            ((ISupportInitialize)(this.rxGridViewEdit1)).BeginInit();
            ((ISupportInitialize)(this.intervatPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.ImageOptions.Image = ((Image)(resources.GetObject("barButtonItemSelect.ImageOptions.Image")));
            this.barButtonItemSelect.ImageOptions.LargeImage = ((Image)(resources.GetObject("barButtonItemSelect.ImageOptions.LargeImage")));
            this.barButtonItemSelect.Visibility = BarItemVisibility.Never;
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new BarItem[] {
            this.viewBarButtonItem,
            this.intervatBarButtonItem,
            this.representativeBarToggleSwitchItem,
            this.uploadBarButtonItem,
            this.downloadBarButtonItem});
            this.ribbonControl.MaxItemId = 32;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new RibbonPageGroup[] {
            this.viewRibbonPageGroup,
            this.intervatRibbonPageGroup});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = Color.FromArgb(255, 255, 192);
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // rxGridControlEdit1
            // 
            this.rxGridControlEdit1.DataSource = this.bTWaangifteBindingSource;
            this.rxGridControlEdit1.Dock = DockStyle.Fill;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControlEdit1.Location = new Point(0, 150);
            this.rxGridControlEdit1.MainView = this.rxGridViewEdit1;
            this.rxGridControlEdit1.MenuManager = this.ribbonControl;
            this.rxGridControlEdit1.Name = "rxGridControlEdit1";
            this.rxGridControlEdit1.Size = new Size(790, 618);
            this.rxGridControlEdit1.TabIndex = 1;
            this.rxGridControlEdit1.UseEmbeddedNavigator = true;
            this.rxGridControlEdit1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridViewEdit1});
            // 
            // bTWaangifteBindingSource
            // 
            this.bTWaangifteBindingSource.DataSource = typeof(BTWaangifteVM);
            // 
            // rxGridViewEdit1
            // 
            this.rxGridViewEdit1.Columns.AddRange(new GridColumn[] {
            this.colIsSelected,
            this.colBTWaangifteID,
            this.colDossier,
            this.colIsXMLgenerated,
            this.colPeriod});
            this.rxGridViewEdit1.GridControl = this.rxGridControlEdit1;
            this.rxGridViewEdit1.IndicatorWidth = 18;
            this.rxGridViewEdit1.Name = "rxGridViewEdit1";
            this.rxGridViewEdit1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewEdit1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewEdit1.OptionsView.ShowAutoFilterRow = false;
            // 
            // colIsSelected
            // 
            this.colIsSelected.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsSelected.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colIsSelected.Caption = "Selecteer";
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Visible = true;
            this.colIsSelected.VisibleIndex = 0;
            this.colIsSelected.Width = 100;
            // 
            // colBTWaangifteID
            // 
            this.colBTWaangifteID.Caption = "ID";
            this.colBTWaangifteID.FieldName = "BTWaangifteID";
            this.colBTWaangifteID.Name = "colBTWaangifteID";
            this.colBTWaangifteID.OptionsColumn.AllowEdit = false;
            this.colBTWaangifteID.Visible = true;
            this.colBTWaangifteID.VisibleIndex = 1;
            this.colBTWaangifteID.Width = 100;
            // 
            // colDossier
            // 
            this.colDossier.Caption = "Dossiernaam";
            this.colDossier.FieldName = "DossierNaam";
            this.colDossier.Name = "colDossier";
            this.colDossier.OptionsColumn.AllowEdit = false;
            this.colDossier.Visible = true;
            this.colDossier.VisibleIndex = 2;
            this.colDossier.Width = 300;
            // 
            // colIsXMLgenerated
            // 
            this.colIsXMLgenerated.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsXMLgenerated.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colIsXMLgenerated.Caption = "XML gegenereerd";
            this.colIsXMLgenerated.FieldName = "IsXMLgenerated";
            this.colIsXMLgenerated.Name = "colIsXMLgenerated";
            this.colIsXMLgenerated.OptionsColumn.AllowEdit = false;
            this.colIsXMLgenerated.Visible = true;
            this.colIsXMLgenerated.VisibleIndex = 3;
            this.colIsXMLgenerated.Width = 160;
            // 
            // colPeriod
            // 
            this.colPeriod.Caption = "Periode";
            this.colPeriod.FieldName = "Period";
            this.colPeriod.Name = "colPeriod";
            this.colPeriod.OptionsColumn.AllowEdit = false;
            this.colPeriod.Visible = true;
            this.colPeriod.VisibleIndex = 4;
            this.colPeriod.Width = 100;
            // 
            // viewRibbonPageGroup
            // 
            this.viewRibbonPageGroup.ItemLinks.Add(this.viewBarButtonItem);
            this.viewRibbonPageGroup.ItemLinks.Add(this.uploadBarButtonItem);
            this.viewRibbonPageGroup.ItemLinks.Add(this.downloadBarButtonItem);
            this.viewRibbonPageGroup.Name = "viewRibbonPageGroup";
            // 
            // viewBarButtonItem
            // 
            this.viewBarButtonItem.Caption = "Detail";
            this.viewBarButtonItem.Id = 26;
            this.viewBarButtonItem.Name = "viewBarButtonItem";
            this.viewBarButtonItem.ItemClick += new ItemClickEventHandler(this.viewBarButtonItem_ItemClick);
            // 
            // uploadBarButtonItem
            // 
            this.uploadBarButtonItem.Caption = "Upload ontvangstbewijs";
            this.uploadBarButtonItem.Id = 30;
            this.uploadBarButtonItem.Name = "uploadBarButtonItem";
            this.uploadBarButtonItem.ItemClick += new ItemClickEventHandler(this.uploadBarButtonItem_ItemClick);
            // 
            // downloadBarButtonItem
            // 
            this.downloadBarButtonItem.Caption = "Download ontvangstbewijs";
            this.downloadBarButtonItem.Id = 31;
            this.downloadBarButtonItem.Name = "downloadBarButtonItem";
            this.downloadBarButtonItem.ItemClick += new ItemClickEventHandler(this.downloadBarButtonItem_ItemClick);
            // 
            // intervatBarButtonItem
            // 
            this.intervatBarButtonItem.ButtonStyle = BarButtonStyle.DropDown;
            this.intervatBarButtonItem.Caption = "Intervat";
            this.intervatBarButtonItem.DropDownControl = this.intervatPopupMenu;
            this.intervatBarButtonItem.Id = 27;
            this.intervatBarButtonItem.Name = "intervatBarButtonItem";
            this.intervatBarButtonItem.ItemClick += new ItemClickEventHandler(this.intervatBarButtonItem_ItemClick);
            // 
            // intervatPopupMenu
            // 
            this.intervatPopupMenu.ItemLinks.Add(this.representativeBarToggleSwitchItem);
            this.intervatPopupMenu.Name = "intervatPopupMenu";
            this.intervatPopupMenu.Ribbon = this.ribbonControl;
            // 
            // representativeBarToggleSwitchItem
            // 
            this.representativeBarToggleSwitchItem.Caption = "Mandataris - Representative";
            this.representativeBarToggleSwitchItem.Id = 29;
            this.representativeBarToggleSwitchItem.Name = "representativeBarToggleSwitchItem";
            this.representativeBarToggleSwitchItem.CheckedChanged += new ItemClickEventHandler(this.representativeBarToggleSwitchItem_CheckedChanged);
            // 
            // intervatRibbonPageGroup
            // 
            this.intervatRibbonPageGroup.ItemLinks.Add(this.intervatBarButtonItem);
            this.intervatRibbonPageGroup.Name = "intervatRibbonPageGroup";
            // 
            // BTWSelectForm
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DefaultBoolean.Default);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(790, 768);
            this.Controls.Add(this.rxGridControlEdit1);
            this.IconOptions.Icon = ((Icon)(resources.GetObject("BTWSelectForm.IconOptions.Icon")));
            this.Name = "BTWSelectForm";
            this.Text = "Lijst BTW-aangiften";
            this.Controls.SetChildIndex(this.ribbonControl, 0);
            this.Controls.SetChildIndex(this.rxGridControlEdit1, 0);
            ((ISupportInitialize)(this.ribbonControl)).EndInit();
            ((ISupportInitialize)(this.rxGridControlEdit1)).EndInit();
            ((ISupportInitialize)(this.bTWaangifteBindingSource)).EndInit();
            ((ISupportInitialize)(this.rxGridViewEdit1)).EndInit();
            ((ISupportInitialize)(this.intervatPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RxGridControlEditNew rxGridControlEdit1;
        private RxGridViewEditNew rxGridViewEdit1;
        private BindingSource bTWaangifteBindingSource;
        private GridColumn colIsSelected;
        private GridColumn colBTWaangifteID;
        private GridColumn colDossier;
        private GridColumn colIsXMLgenerated;
        private GridColumn colPeriod;
        private BarButtonItem viewBarButtonItem;
        private RibbonPageGroup viewRibbonPageGroup;
        private BarButtonItem intervatBarButtonItem;
        private RibbonPageGroup intervatRibbonPageGroup;
        private PopupMenu intervatPopupMenu;
        private BarToggleSwitchItem representativeBarToggleSwitchItem;
        private BarButtonItem uploadBarButtonItem;
        private BarButtonItem downloadBarButtonItem;
    }
}
