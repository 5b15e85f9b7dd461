using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;

namespace Dordarel.NET.Start.Plugin.BTWlisting
{
    public partial class ClientListingListForm
    {

        /// <summary>
        /// Vereiste designervariabele.
        /// </summary>
        private IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientListingListForm));
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTurnOver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clientListingDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTurnOver1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.printPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btwListingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ontbrekendeBTWnummersBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientListingDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btwListingBarButtonItem,
            this.ontbrekendeBTWnummersBarButtonItem});
            this.ribbonControl.MaxItemId = 30;
            // 
            // ribbonControl.SearchEditItem
            // 
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(951, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(951, 27);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.clientListingDetailBindingSource;
            // 
            // 
            // 
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Size = new System.Drawing.Size(945, 561);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam1,
            this.colVATNumber1,
            this.colTurnOver1,
            this.colVATAmount1});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Size = new System.Drawing.Size(945, 575);
            // 
            // rxTabControl
            // 
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(947, 596);
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItemPreview.DropDownControl = this.printPopupMenu;
            this.barButtonItemPreview.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.Image")));
            this.barButtonItemPreview.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.LargeImage")));
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.Image")));
            this.barButtonItemHelp.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
            this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
            this.barButtonItemExportToXls.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
            this.barButtonItemExportToPdf.Visibility = BarItemVisibility.Never;
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.Image")));
            this.barButtonItemPrint.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage")));
            this.barButtonItemPrint.Visibility = BarItemVisibility.Never;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(951, 600);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(951, 600);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(951, 600);
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 1;
            // 
            // colVATNumber
            // 
            this.colVATNumber.FieldName = "VATNumber";
            this.colVATNumber.Name = "colVATNumber";
            this.colVATNumber.Visible = true;
            this.colVATNumber.VisibleIndex = 2;
            // 
            // colTurnOver
            // 
            this.colTurnOver.FieldName = "TurnOver";
            this.colTurnOver.Name = "colTurnOver";
            this.colTurnOver.Visible = true;
            this.colTurnOver.VisibleIndex = 3;
            // 
            // colVATAmount
            // 
            this.colVATAmount.FieldName = "VATAmount";
            this.colVATAmount.Name = "colVATAmount";
            this.colVATAmount.Visible = true;
            this.colVATAmount.VisibleIndex = 4;
            // 
            // clientListingDetailBindingSource
            // 
            this.clientListingDetailBindingSource.DataSource = typeof(Dordarel.NET.Common.ClientListingDetail);
            // 
            // colNaam1
            // 
            this.colNaam1.FieldName = "Naam";
            this.colNaam1.Name = "colNaam1";
            this.colNaam1.Visible = true;
            this.colNaam1.VisibleIndex = 0;
            this.colNaam1.Width = 300;
            // 
            // colVATNumber1
            // 
            this.colVATNumber1.Caption = "VATnumber";
            this.colVATNumber1.FieldName = "VATNumber";
            this.colVATNumber1.Name = "colVATNumber1";
            this.colVATNumber1.Visible = true;
            this.colVATNumber1.VisibleIndex = 1;
            this.colVATNumber1.Width = 156;
            // 
            // colTurnOver1
            // 
            this.colTurnOver1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTurnOver1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colTurnOver1.Caption = "Turnover";
            this.colTurnOver1.FieldName = "TurnOver";
            this.colTurnOver1.Name = "colTurnOver1";
            this.colTurnOver1.Visible = true;
            this.colTurnOver1.VisibleIndex = 2;
            this.colTurnOver1.Width = 156;
            // 
            // colVATAmount1
            // 
            this.colVATAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colVATAmount1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colVATAmount1.Caption = "VATamount";
            this.colVATAmount1.FieldName = "VATAmount";
            this.colVATAmount1.Name = "colVATAmount1";
            this.colVATAmount1.Visible = true;
            this.colVATAmount1.VisibleIndex = 3;
            this.colVATAmount1.Width = 157;
            // 
            // printPopupMenu
            // 
            this.printPopupMenu.ItemLinks.Add(this.btwListingBarButtonItem);
            this.printPopupMenu.ItemLinks.Add(this.ontbrekendeBTWnummersBarButtonItem);
            this.printPopupMenu.Name = "printPopupMenu";
            this.printPopupMenu.Ribbon = this.ribbonControl;
            // 
            // btwListingBarButtonItem
            // 
            this.btwListingBarButtonItem.Caption = "BTW-listing";
            this.btwListingBarButtonItem.Id = 28;
            this.btwListingBarButtonItem.Name = "btwListingBarButtonItem";
            this.btwListingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btwListingBarButtonItem_ItemClick);
            // 
            // ontbrekendeBTWnummersBarButtonItem
            // 
            this.ontbrekendeBTWnummersBarButtonItem.Caption = "Ontbrekende BTW-nummers";
            this.ontbrekendeBTWnummersBarButtonItem.Id = 29;
            this.ontbrekendeBTWnummersBarButtonItem.Name = "ontbrekendeBTWnummersBarButtonItem";
            this.ontbrekendeBTWnummersBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ontbrekendeBTWnummersBarButtonItem_ItemClick);
            // 
            // ClientListingListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(951, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ClientListingListForm.IconOptions.Icon")));
            this.Name = "ClientListingListForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientListingDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GridColumn colNaam;
        private GridColumn colNummer;
        private GridColumn colVATNumber;
        private GridColumn colTurnOver;
        private GridColumn colVATAmount;
        private System.Windows.Forms.BindingSource clientListingDetailBindingSource;
        private GridColumn colNaam1;
        private GridColumn colVATNumber1;
        private GridColumn colTurnOver1;
        private GridColumn colVATAmount1;
        private BarButtonItem btwListingBarButtonItem;
        private BarButtonItem ontbrekendeBTWnummersBarButtonItem;
        private PopupMenu printPopupMenu;
    }
}
