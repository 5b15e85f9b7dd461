namespace Dordarel.NET.Boekhouding.Plugin.BTWintralisting
{
    partial class IntraListingListForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntraListingListForm));
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.intraListingDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.saveRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.printPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.intraListingBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ontbrekendeBTWnummersBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.intraListingDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.intraListingBarButtonItem,
            this.ontbrekendeBTWnummersBarButtonItem});
            this.ribbonControl.MaxItemId = 30;
            this.ribbonControl.Size = new System.Drawing.Size(951, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Size = new System.Drawing.Size(951, 27);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.intraListingDetailBindingSource;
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
            this.colAmount1,
            this.colCode1});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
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
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.saveRibbonPageGroup});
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
            // colAmount
            // 
            this.colAmount.FieldName = "TurnOver";
            this.colAmount.Name = "colTurnOver";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            // 
            // colCode
            // 
            this.colCode.FieldName = "VATAmount";
            this.colCode.Name = "colVATAmount";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 4;
            // 
            // intraListingDetailBindingSource
            // 
            this.intraListingDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.IntraListingDetail);
            // 
            // saveRibbonPageGroup
            // 
            this.saveRibbonPageGroup.Name = "saveRibbonPageGroup";
            // 
            // printPopupMenu
            // 
            this.printPopupMenu.ItemLinks.Add(this.intraListingBarButtonItem);
            this.printPopupMenu.ItemLinks.Add(this.ontbrekendeBTWnummersBarButtonItem);
            this.printPopupMenu.Name = "printPopupMenu";
            this.printPopupMenu.Ribbon = this.ribbonControl;
            // 
            // intraListingBarButtonItem
            // 
            this.intraListingBarButtonItem.Caption = "Intracommunautaire listing";
            this.intraListingBarButtonItem.Id = 28;
            this.intraListingBarButtonItem.Name = "intraListingBarButtonItem";
            this.intraListingBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BTWintralistingBarButtonItem_ItemClick);
            // 
            // ontbrekendeBTWnummersBarButtonItem
            // 
            this.ontbrekendeBTWnummersBarButtonItem.Caption = "Ontbrekende BTW-nummers";
            this.ontbrekendeBTWnummersBarButtonItem.Id = 29;
            this.ontbrekendeBTWnummersBarButtonItem.Name = "ontbrekendeBTWnummersBarButtonItem";
            this.ontbrekendeBTWnummersBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ontbrekendeBTWnummersBarButtonItem_ItemClick);
            // 
            // colNaam1
            // 
            this.colNaam1.Caption = "Naam";
            this.colNaam1.FieldName = "Naam";
            this.colNaam1.Name = "colNaam1";
            this.colNaam1.Visible = true;
            this.colNaam1.VisibleIndex = 0;
            this.colNaam1.Width = 250;
            // 
            // colVATNumber1
            // 
            this.colVATNumber1.Caption = "VATnumber";
            this.colVATNumber1.FieldName = "VATNumber";
            this.colVATNumber1.Name = "colVATNumber1";
            this.colVATNumber1.Visible = true;
            this.colVATNumber1.VisibleIndex = 1;
            this.colVATNumber1.Width = 200;
            // 
            // colAmount1
            // 
            this.colAmount1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount1.FieldName = "Amount";
            this.colAmount1.Name = "colAmount";
            this.colAmount1.Visible = true;
            this.colAmount1.VisibleIndex = 2;
            this.colAmount1.Width = 150;
            // 
            // colCode1
            // 
            this.colCode1.FieldName = "Code";
            this.colCode1.Name = "colCode";
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 3;
            this.colCode1.Width = 120;
            // 
            // IntraListingListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(951, 768);
            this.Name = "IntraListingListForm";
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
            ((System.ComponentModel.ISupportInitialize)(this.intraListingDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colVATNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private System.Windows.Forms.BindingSource intraListingDetailBindingSource;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup saveRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem intraListingBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem ontbrekendeBTWnummersBarButtonItem;
        private DevExpress.XtraBars.PopupMenu printPopupMenu;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam1;
        private DevExpress.XtraGrid.Columns.GridColumn colVATNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount1;
        private DevExpress.XtraGrid.Columns.GridColumn colCode1;
    }
}
