using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Dordarel.NET.BasicForms;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dordarel.NET.GUI {
  public class DossierBeheerOverview : BaseOverviewForm {

    private IContainer components;
    
    private BindingSource dossierBindingSource;
    private GridColumn colNaam;
    private DevExpress.XtraBars.BarCheckItem barCheckItem1;
    private DevExpress.XtraBars.BarCheckItem barCheckItem2;
    private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;

    public DossierBeheerOverview() {
      this.InitializeComponent();
      Business.Edit.ChildrenEditController<ViewModels.BeheerderViewModel, ViewModels.DossierViewModel> ctrl;
      if (Settings.SystemSettings.Instance.Properties.Beheerder.IsSuperUser) {
        ctrl = new Dordarel.NET.Business.Edit.ChildrenEditController<ViewModels.BeheerderViewModel, ViewModels.DossierViewModel>(new ViewModels.BeheerderViewModel(Settings.SystemSettings.Instance.Properties.Beheerder, new SystemWebApi.DataContracts.DossierSummary[0]));
        this.InitializeForSuperUserAsync(ctrl);
      }
      else {
        ctrl = new Dordarel.NET.Business.Edit.ChildrenEditController<ViewModels.BeheerderViewModel, ViewModels.DossierViewModel>(new ViewModels.BeheerderViewModel(Settings.SystemSettings.Instance.Properties.Beheerder, Settings.SystemSettings.GebruikerDossiers));
        ctrl.NieuwDisable();
      }
      ctrl.VerwijderenDisable();
      this.InitializeData(ctrl);
      this.Text = "Dossierbeheer";
    }

    private async void InitializeForSuperUserAsync(Business.Edit.ChildrenEditController<ViewModels.BeheerderViewModel, ViewModels.DossierViewModel> ctrl) {
      Dordarel.NET.SystemDataContracts.DossierSummary[] dossiers;
      try {
        dossiers = await Systeem.Proxy.Requests.DossierProxy.GetDossiers4GebruikerAdmin();
      }
      catch (Exception ex) {
        ctrl.NieuwDisable();
        XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }
      foreach (var ds in dossiers) {
        ctrl.ViewModel.Children.Add(new ViewModels.DossierViewModel(ds, null));
      }
      if (Settings.SystemSettings.Instance.Properties.Beheerder.DordarelLicense?.Aantal > dossiers.Length) {
        ctrl.AddNewRequested += this.OnNewDossierRequested;
      }
      else {
        ctrl.NieuwDisable();
      }
      this.InitializeData(ctrl);
    }
    
    private void OnNewDossierRequested(object sender, Business.Edit.AddNewRequestedEventArgs<ViewModels.DossierViewModel> e) {
      using (e.GetDeferral()) {
        Forms.NieuwDossier dlg = new Forms.NieuwDossier();
        if (dlg.ShowDialog() == DialogResult.OK) {
          e.NewObject = dlg.NewDossierViewModel;
        }
      }
    }

    protected override BaseEditForm NewEditForm() {
      return new DossierBeheerEdit();
    }
    
    protected override void Dispose(bool disposing) {
      if (disposing && (this.components != null)) {
        this.components.Dispose();
      }
      base.Dispose(disposing);      
    }

    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DossierBeheerOverview));
      this.dossierBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
      this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
      this.rxTabPage0.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
      this.rxTabControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbonControl
      // 
      this.ribbonControl.ExpandCollapseItem.Id = 0;
      this.rsc.SetGuid(this.ribbonControl, new System.Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
      this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.ribbonControl.SearchEditItem.EditWidth = 150;
      this.ribbonControl.SearchEditItem.Id = -5000;
      this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.ribbonControl.Size = new System.Drawing.Size(1090, 141);
      this.ribbonControl.Toolbar.ShowCustomizeItem = false;
      // 
      // ribbonPageGroupPrint
      // 
      this.rsc.SetGuid(this.ribbonPageGroupPrint, new System.Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
      // 
      // ribbonPageGroupHelp
      // 
      this.rsc.SetGuid(this.ribbonPageGroupHelp, new System.Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
      // 
      // ribbonPageGroupCRUD
      // 
      this.rsc.SetGuid(this.ribbonPageGroupCRUD, new System.Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
      // 
      // rxGridControl0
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
      this.rsc.SetGuid(this.rxGridControl0, new System.Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
      this.rxGridControl0.Size = new System.Drawing.Size(1084, 537);
      // 
      // rxGridView0
      // 
      this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam});
      this.rsc.SetGuid(this.rxGridView0, new System.Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
      this.rxGridView0.OptionsBehavior.Editable = false;
      this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
      this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
      this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
      this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
      this.rxGridView0.OptionsSelection.MultiSelect = true;
      this.rxGridView0.OptionsView.ColumnAutoWidth = true;
      this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      this.rxGridView0.OptionsView.ShowGroupPanel = true;
      this.rsc.SetReadOnlyOnLevel(this.rxGridView0, false);
      this.rsc.SetSecurityCategory(this.rxGridView0, Dordarel.NET.Common.SecurityCategory.Dossierbeheer);
      this.rsc.SetSecurityLevel(this.rxGridView0, Dordarel.NET.Common.SecurityLevel.Beheerder);
      this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNaam, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // rxTabPage0
      // 
      this.rsc.SetGuid(this.rxTabPage0, new System.Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
      this.rxTabPage0.Size = new System.Drawing.Size(1084, 537);
      // 
      // rxTabControl
      // 
      this.rsc.SetGuid(this.rxTabControl, new System.Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
      this.rxTabControl.SelectedTabPage = this.rxTabPage0;
      this.rxTabControl.Size = new System.Drawing.Size(1086, 558);
      // 
      // barButtonItemNieuw
      // 
      this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
      this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
      // 
      // barButtonItemVerwijderen
      // 
      this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
      this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
      // 
      // barButtonItemBewerken
      // 
      this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
      this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
      // 
      // barButtonItemPreview
      // 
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
      // 
      // barButtonItemExportToPdf
      // 
      this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
      this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
      // 
      // barButtonItemPrint
      // 
      this.barButtonItemPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.Image")));
      this.barButtonItemPrint.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage")));
      // 
      // layoutControl1
      // 
      this.layoutControl1.Size = new System.Drawing.Size(1090, 562);
      this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Size = new System.Drawing.Size(1090, 562);
      // 
      // ribbonPageCategoryDocument
      // 
      this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
      this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Size = new System.Drawing.Size(1090, 562);
      // 
      // dossierBindingSource
      // 
      this.dossierBindingSource.DataSource = typeof(SystemWebApi.DataContracts.DossierSummary);
      // 
      // colNaam
      // 
      this.colNaam.FieldName = "Naam";
      this.rsc.SetGuid(this.colNaam, new System.Guid("cebcfbea-e93f-4d9b-919f-5767bcd45f9a"));
      this.colNaam.Name = "colNaam";
      this.colNaam.Visible = true;
      this.colNaam.VisibleIndex = 0;
      this.colNaam.Width = 456;
      // 
      // barCheckItem1
      // 
      this.barCheckItem1.Caption = "barCheckItem1";
      this.rsc.SetGuid(this.barCheckItem1, new System.Guid("4486659a-6aa0-4c4e-9817-a924bdff80b9"));
      this.barCheckItem1.Id = 6;
      this.barCheckItem1.Name = "barCheckItem1";
      // 
      // barCheckItem2
      // 
      this.barCheckItem2.Caption = "barCheckItem2";
      this.rsc.SetGuid(this.barCheckItem2, new System.Guid("74a2024d-3260-49ca-874e-340f675922ba"));
      this.barCheckItem2.Id = 7;
      this.barCheckItem2.Name = "barCheckItem2";
      // 
      // barLargeButtonItem1
      // 
      this.barLargeButtonItem1.Caption = "barLargeButtonItem1";
      this.rsc.SetGuid(this.barLargeButtonItem1, new System.Guid("20a75df7-e32f-4886-945c-7bdecd910e7c"));
      this.barLargeButtonItem1.Id = 8;
      this.barLargeButtonItem1.Name = "barLargeButtonItem1";
      // 
      // DossierBeheerOverview
      // 
      this.Appearance.Options.UseFont = true;
      this.ClientSize = new System.Drawing.Size(1090, 703);
      this.rsc.SetGuid(this, new System.Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DossierBeheerOverview.IconOptions.Icon")));
      this.MinimumSize = new System.Drawing.Size(636, 478);
      this.Name = "DossierBeheerOverview";
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
      this.rxTabPage0.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
      this.rxTabControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
