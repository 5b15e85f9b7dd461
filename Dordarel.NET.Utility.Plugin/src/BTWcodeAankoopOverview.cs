/*
 * Shows purchase VAT codes in a read-only grid with a code column and a national column, as a
 * plugin overview screen built on BaseOverviewFormNew0. The overrides supply what the base form
 * needs: InitializeDataCore fills bindingSource0 with the loaded list, NewEditForm and
 * GetEditHelper provide the edit screen and a helper for a chosen row, and VerwijderenItem deletes
 * a row by its id. The grid's own add, edit and delete buttons and behaviours are switched off in
 * InitializeComponent.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;

namespace Dordarel.NET.Utility.Plugin
{
  /// <summary>Overview form voor BTW codes </summary>
  [Plugin(typeof(IOverviewFormPlugin), AssemblyName = "Valsavan-e.NET.Utility.Plugin", PlugInCategory = "Algemeen", Menubaritem = "BTW-codes Aankoop"), Help("_f9d6dc1f-139b-41e6-8c78-ec8506e42d5e")]
  public class BTWcodeAankoopOverview : BaseOverviewFormNew0
  {
    private IContainer components = null;
    /// <summary>
    /// Bound by FieldName to BTWcode1 and IsNational, which must match property names on the bound
    /// rows.
    /// </summary>
    private GridColumn colBTWcode1;
    private GridColumn colIsNational;

    public BTWcodeAankoopOverview()
    {
      this.InitializeComponent();
      this.Text = "BTW-codes Aankoop";
    }

    /// <summary>
    /// Reports BTWcodeVM as the entity type, while the grid rows are BTWcodeOverviewVM.
    /// </summary>
    protected override Type GetEntityType() => typeof (BTWcodeVM);

    /// <summary>
    /// Replaces the design-time type binding with the loaded list; the grid stays empty until this
    /// await completes.
    /// </summary>
    protected override async Task InitializeDataCore() => bindingSource0.DataSource = (object) await ViewModelStore.GetBTWCodesAankoop();

    /// <summary>
    /// Each call returns a new edit form instance.
    /// </summary>
    protected override BaseEditFormNew0 NewEditForm() => (BaseEditFormNew0) new BTWcodeAankoopEdit();

    protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
    {
      // The helper is created for the purchase journal role (DagboekRollen.AankoopDagboek), so edits from
      // this screen apply to purchase VAT codes.
      BTWCodeEditHelper helper = new BTWCodeEditHelper(DagboekRollen.AankoopDagboek);
      // The row is cast to BTWcodeOverviewVM, so every grid row must be of that type or the cast
      // throws.
      await ((BaseEditHelper<BTWcodeVM, BTWcodeOverviewVM>) helper).InitializeEditObjectAsync((BTWcodeOverviewVM) row);
      return (IEditHelper) helper;
    }

    protected override async Task<(bool, string)> VerwijderenItem(
      object row)
    {
      // A row of another type throws on this cast; a null row passes it but fails when BTWcodeId
      // is read.
      BTWcodeOverviewVM btWcodeOverviewVm = (BTWcodeOverviewVM) row;
      // The delete call is keyed on BTWcodeId alone, and its (success, message) tuple goes back to
      // the base form unchanged.
      return await BTWCodeRequests.Instance.Delete(btWcodeOverviewVm.BTWcodeId);
    }

    /// <summary>
    /// Every BeginInit and SuspendLayout here is paired with an EndInit or ResumeLayout at the end,
    /// so the settings are applied as one batch.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (BTWcodeAankoopOverview));
      this.bindingSource0.DataSource = (object) typeof (BTWcodeOverviewVM);
      this.colBTWcode1 = new GridColumn();
      this.colIsNational = new GridColumn();
      this.ribbonControl.BeginInit();
      this.popupMenuPrint.BeginInit();
      this.xtraScrollableControl1.SuspendLayout();
      this.rxGridControl0.BeginInit();
      this.rxGridView0.BeginInit();
      ((ISupportInitialize)this.bindingSource0).BeginInit();
      this.SuspendLayout();
      this.ribbonControl.ExpandCollapseItem.Id = 0;
      this.ribbonControl.Margin = new Padding(2, 5, 2, 5);
      this.ribbonControl.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
      this.ribbonControl.SearchEditItem.EditWidth = 150;
      this.ribbonControl.SearchEditItem.Id = -5000;
      this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
      this.ribbonControl.Size = new Size(599, 141);
      this.ribbonControl.Toolbar.ShowCustomizeItem = false;
      this.barButtonItemNieuw.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemNieuw.ImageOptions.Image");
      ((BarItem) this.barButtonItemNieuw).ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemNieuw.ImageOptions.LargeImage");
      this.barButtonItemVerwijderen.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemVerwijderen.ImageOptions.Image");
      this.barButtonItemVerwijderen.ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage");
      this.barButtonItemBewerken.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemBewerken.ImageOptions.Image");
      ((BarItem) this.barButtonItemBewerken).ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemBewerken.ImageOptions.LargeImage");
      this.barButtonItemExportToXls.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemExportToXls.ImageOptions.Image");
      ((BarItem) this.barButtonItemExportToXls).ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
      this.barButtonItemExportToPdf.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
      ((BarItem) this.barButtonItemExportToPdf).ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
      this.barButtonItemRapporten.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemRapporten.ImageOptions.Image");
      ((BarItem) this.barButtonItemRapporten).ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemRapporten.ImageOptions.LargeImage");
      this.ribbonPageCategoryDocument.Appearance.BackColor = Color.FromArgb((int) byte.MaxValue, 255, 192);
      this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
      this.xtraScrollableControl1.Size = new Size(599, 565);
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
      this.rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
      this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
      this.rxGridControl0.Margin = new Padding(2, 5, 2, 5);
      this.rxGridControl0.Size = new Size(599, 565);
      this.rxGridView0.Columns.AddRange(new GridColumn[2]
      {
        this.colBTWcode1,
        this.colIsNational
      });
      this.rxGridView0.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
      this.rxGridView0.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
      this.rxGridView0.OptionsBehavior.Editable = false;
      this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
      this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
      this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
      this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
      this.rxGridView0.OptionsSelection.MultiSelect = true;
      this.rxGridView0.OptionsView.ColumnAutoWidth = true;
      this.rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
      this.rxGridView0.OptionsView.ShowGroupPanel = true;
      this.colBTWcode1.Caption = "BTW-code";
      this.colBTWcode1.FieldName = "BTWcode1";
      this.colBTWcode1.Name = "colBTWcode1";
      this.colBTWcode1.Visible = true;
      this.colBTWcode1.VisibleIndex = 0;
      this.colIsNational.AppearanceHeader.Options.UseTextOptions = true;
      this.colIsNational.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.colIsNational.Caption = "Nationaal";
      this.colIsNational.FieldName = "IsNational";
      this.colIsNational.Name = "colIsNational";
      this.colIsNational.Visible = true;
      this.colIsNational.VisibleIndex = 1;
      this.Appearance.Options.UseFont = true;
      this.ClientSize = new Size(599, 706);
      this.IconOptions.Icon = (Icon) componentResourceManager.GetObject("BTWcodeAankoopOverview.IconOptions.Icon");
      this.Margin = new Padding(2, 5, 2, 5);
      this.Name = nameof (BTWcodeAankoopOverview);
      this.ribbonControl.EndInit();
      this.popupMenuPrint.EndInit();
      this.xtraScrollableControl1.ResumeLayout(false);
      this.rxGridControl0.EndInit();
      this.rxGridView0.EndInit();
      ((ISupportInitialize)this.bindingSource0).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Copied to a local so the null check and the Dispose call use the same reference.
        IContainer components = this.components;
        if (components != null)
          components.Dispose();
      }
      // Runs whether or not disposing is true.
      base.Dispose(disposing);
    }
  }
}
