/*
 * Shows the inventory of one bookkeeping year in an editable grid and saves, deletes or prefills
 * its lines. The constructor wires the grid, lookup and binding-source events, and Load fills the
 * year and article lookups. Picking a year then fetches that year's lines into originalList and
 * binds them to the grid. Edits set IsDirty and enable Opslaan, which creates lines with
 * InventarisId 0, updates dirty stored lines and reloads the year. Single lines are deleted from
 * the grid's RowDeleting, and the whole year is deleted from the Verwijderen button. The fields
 * boekjaar, originalList, initializing and enterKeyPressed carry state between these handlers.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business;
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Proxy.Resources;
using Dordarel.NET.Dossier.Proxy.Services;
using Dordarel.NET.Reports;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.ComponentModel;
using DevExpress.Utils.Extensions;
using Dordarel.NET.Plugin;
using Dordarel.NET.Dossier.Proxy;
using System.Resources;

namespace Dordarel.NET.Artikels
{
  using DevExpress.Data;
  using DevExpress.XtraBars;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraEditors.DXErrorProvider;
  using System.ComponentModel;

  /// <summary>
  /// The form derives from RootForm, and every data call goes through InventarisRequests or
  /// ViewModelStore.
  /// </summary>
  public class InventarisOverviewForm : RootForm
  {

    #region fields

    /// <summary>
    /// Set by the article lookup's EnterKeyPressed event and read in the lookup's Closed handler to
    /// choose the next column: Omschrijving after Enter, Aantal otherwise.
    /// </summary>
    private bool enterKeyPressed = false;

    private Image ErrorIcon;
    /// <summary>
    /// Bound as the grid's data source, so grid edits change these same instances. Rows added in
    /// the grid land in this list with InventarisId 0, which is how Opslaan finds them.
    /// </summary>
    private List<InventarisVM> originalList = new List<InventarisVM>();
    /// <summary>
    /// Set on each year change and before a full delete. AddingNew reads its BoekjaarId, and the
    /// fetch and delete calls read its Boekjaar1.
    /// </summary>
    private BoekjaarOverviewVM boekjaar = null;

    /// <summary>
    /// Stays true until InitializeData has set both lookup sources, so that the year handler cannot
    /// run against a null boekjaren.
    /// </summary>
    private bool initializing = true;

    private System.ComponentModel.IContainer components;
    protected RibbonControl ribbonControl;
    protected RibbonPageGroup ribbonPageGroupSend;
    protected RibbonPageGroup ribbonPageGroupCRUD;
    protected BarButtonItem barButtonItemExportToXls;
    protected BarButtonItem barButtonItemExportToPdf;
    protected BarButtonItem barButtonItemRapporten;
    protected RibbonPageGroup ribbonPageGroupMiscellaneous;
    protected RibbonPage ribbonPageTools;
    protected RibbonPageCategory ribbonPageCategoryDocument;
    protected PopupMenu popupMenuPrint;

    #endregion

    #region constructors

    /// <summary>
    /// The wait cursor set here is reset in the Load handler once the data has loaded.
    /// </summary>
    public InventarisOverviewForm()
    {
      UIhost.Cursor = Cursors.WaitCursor;
      InitializeComponent();
      this.Load += BaseOverviewFormNew_Load;

      // Together with the new-item row at the top of the grid, this moves focus onto a freshly
      // added row.
      this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
      this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
      this.rxGridView0.OptionsView.ShowAutoFilterRow = true;

      // GridView events
      this.rxGridView0.RowDeleting += (sender, e) =>
      {
        // The row being deleted is taken as the focused row.
        InventarisVM row = GetRow() as InventarisVM;
        // A line with InventarisId 0 was never stored, so it is removed from the grid without a
        // question or a server call.
        if (row != null && row.InventarisId != 0)
        {
          var res = XtraMessageBox.Show("Verwijderen?", "",
              MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
          if (res == DialogResult.Yes)
          {
            try
            {
              // RowDeleting must set e.Cancel before the handler returns, so the delete is awaited
              // synchronously through Result instead of with await.
              bool success = Task.Run(() => InventarisRequests.Delete(row.InventarisId)).Result;
              if (!success)
              {
                XtraMessageBox.Show("Verwijderen lijn niet gelukt.");
                // Cancelling keeps the row in the grid when the server did not delete it.
                e.Cancel = true;
              }
            }
            catch (Exception ex)
            {
              XtraMessageBox.Show("Verwijderen lijn niet gelukt.");
              e.Cancel = true;
            }
          }
          else
            e.Cancel = true;
        }
      };

      // Any cell edit enables Opslaan and recomputes Totaal. BerekenTotaal reads the focused row,
      // which is the row being edited.
      rxGridView0.CellValueChanged += (sender, e) =>
      {
        opslaanBarButtonItem.Enabled = true;
        BerekenTotaal();
      };

      rxGridView0.ShownEditor += (sender, e) =>
      {
        // Reset on every editor open, so an Enter pressed in an earlier lookup cannot steer focus
        // now.
        enterKeyPressed = false;
        GridColumn column = rxGridView0.FocusedColumn;
        InventarisVM row = rxGridView0.GetFocusedRow() as InventarisVM;
        if (row != null)
        {
          // A line counts as dirty as soon as the Aantal or Aankoopprijs editor opens, even if the
          // value is left unchanged.
          if (column.FieldName == nameof(row.Aantal) || column.FieldName == nameof(row.Aankoopprijs))
            row.IsDirty = true;
        }

        // The column is matched by Name, so only the article column's editor gets the Enter hook.
        if (column.Name == colArtikelId.Name)
        {
          // Subscribed each time the lookup editor is shown. The Closed handler unsubscribes,
          // which keeps it to one subscription per open.
          RxGridLookUpEdit rxGridLookUp = rxGridView0.ActiveEditor as RxGridLookUpEdit;
          if (rxGridLookUp != null)
            rxGridLookUp.EnterKeyPressed += GridLookUpEdit_EnterKeyPressed;
        }
      };

      // Runs whenever the article lookup in a cell closes, whether or not a value was picked.
      artikelRxRepositoryItemGridLookUpEdit.Closed += (sender, e) =>
      {
        RxGridLookUpEdit rxGridLookUp = sender as RxGridLookUpEdit;
        rxGridLookUp.EnterKeyPressed -= GridLookUpEdit_EnterKeyPressed;
        // The picked article is read from the popup. It is null when nothing is selected, and
        // focus then goes back to the ID column.
        ArtikelOverviewVM artikelVM = (rxGridLookUp as LookUpEditBase).GetSelectedDataRow() as ArtikelOverviewVM;
        if (artikelVM != null)
        {
          InventarisVM inventarisVM = GetRow() as InventarisVM;
          if (artikelVM.ArtikelId != inventarisVM.ArtikelId)
          {
            var list = inventarisVMBindingSource.List as List<InventarisVM>;
            // This runs before the row's ArtikelId changes, and that ArtikelId differs from the
            // chosen one. A count of 1 or more therefore means another line already has this
            // article.
            if (list.Count(i => i.ArtikelId == artikelVM.ArtikelId) >= 1)
            {
              // On a duplicate, the editor value is cleared and focus leaves the cell, so the line
              // keeps its previous article.
              XtraMessageBox.Show("Artikel komt meer dan 1 keer voor.", "",
                  MessageBoxButtons.OK, MessageBoxIcon.Hand);
              rxGridLookUp.EditValue = null;
              rxGridView0.FocusedColumn = colInventarisId;
              return;
            }
            // IsDirty makes Opslaan send a stored line to UpdateRange. The code, description and
            // price are copied so the read-only columns show the new article at once.
            inventarisVM.ArtikelId = artikelVM.ArtikelId;
            inventarisVM.IsDirty = true;
            inventarisVM.Artikelcode = artikelVM.Artikelcode;
            inventarisVM.Omschrijving = artikelVM.DefaultOmschrijving;
            // If the article has no purchase price, the line keeps its current price.
            if (artikelVM.Aankoopprijs.HasValue)
              inventarisVM.Aankoopprijs = artikelVM.Aankoopprijs.Value;
          }
          // Omschrijving is read-only, so Enter only parks focus there, while a mouse pick goes
          // straight to the quantity.
          if (enterKeyPressed)
            rxGridView0.FocusedColumn = colOmschrijving;
          else
            rxGridView0.FocusedColumn = colAantal;
        }
        else rxGridView0.FocusedColumn = colInventarisId;
      };

      this.inventarisVMBindingSource.AddingNew += (sender, e) =>
      {
        // New rows take the selected year's BoekjaarId. The grid is only enabled after a year is
        // loaded, so boekjaar is set by then.
        InventarisVM inventaris = new InventarisVM()
        {
          BoekjaarId = boekjaar.BoekjaarId
        };
        e.NewObject = inventaris;
      };

      // Grid and buttons stay off until a year's inventory is loaded.
      EnableControls(false);
      ErrorIcon = DXErrorProvider.GetErrorIconInternal(ErrorType.Critical);
    }

    #endregion

    #region props

    /// <summary>
    /// Filled in InitializeData. The year handler and the delete button use it to turn the picked
    /// BoekjaarId into the year object.
    /// </summary>
    private BindingList<BoekjaarOverviewVM> boekjaren { get; set; }

    /// <summary>
    /// Called with false from the constructor, on a cleared year and after a full delete, and with
    /// true after a year's lines are bound.
    /// </summary>
    private void EnableControls(bool set)
    {
      this.rxGridControl0.Enabled = set;
      // Disabling also turns Opslaan off. Enabling leaves it off until a cell value changes.
      if (!set)
        opslaanBarButtonItem.Enabled = set;
      deleteBarButtonItem.Enabled = set;
    }

    #endregion

    #region methods

    private void BerekenTotaal()
    {
      try
      {
        // Only the focused line is recomputed, not the whole list.
        InventarisVM inventaris = GetRow() as InventarisVM;
        // Totaal is price times quantity rounded to 2 decimals with decimal.Round's default
        // to-even rule. For example, 2.345 × 1 gives 2.34, and 3.333 × 3 = 9.999 gives 10.00. If
        // either value or the focused row is null, the exception is swallowed and Totaal keeps its
        // old value.
        inventaris.Totaal = decimal.Round(inventaris.Aankoopprijs.Value * inventaris.Aantal.Value, 2);
      }
      catch (Exception ex)
      {
        return;
      }
    }

    private void GridLookUpEdit_EnterKeyPressed(object sender, EventArgs e)
    {
      enterKeyPressed = true;
    }

    /// <summary>
    /// The report menu is built before the data load, and the cursor is restored only after
    /// InitializeData finishes.
    /// </summary>
    private async void BaseOverviewFormNew_Load(object sender, EventArgs e)
    {
      try
      {
        InitializeReports();
        await InitializeData();
        UIhost.Cursor = Cursors.Default;
      }
      catch (Exception ex)
      {
        Logging.LogHelper.HandleException(ex, true);
      }
    }

    /// <summary>
    /// Years feed the ribbon year picker, and articles feed the in-grid article lookup used for
    /// adding lines.
    /// </summary>
    protected async Task InitializeData()
    {
      boekjaren = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetBoekjaren();
      boekjaarBindingSource.DataSource = boekjaren;
      artikelOverviewVMBindingSource.DataSource = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetArtikel();
      // Cleared only after both lists are loaded. If loading throws, year changes keep being
      // ignored.
      initializing = false;
    }

    /// <summary>
    /// Returns null instead of throwing when the view cannot give a focused row.
    /// </summary>
    protected object GetRow()
    {
      try
      {
        return rxGridView0.GetFocusedRow();
      }
      catch (Exception ex)
      {
      }
      return null;
    }

    /// <summary>
    /// The suggested file name comes from the form's caption.
    /// </summary>
    private void btnExportToXls_ItemClick(object sender, ItemClickEventArgs e)
    {
      SaveFileDialog sfd = new SaveFileDialog();
      sfd.Filter = "Excel-werkmap (*.xlsx)|*.xlsx|Excel 97-2003-werkmap (*.xls)|*.xls";
      sfd.FileName = this.Text + ".xlsx";
      if (sfd.ShowDialog() == DialogResult.OK)
      {
        // FilterIndex is 1-based. 1 is the xlsx entry of the filter.
        if (sfd.FilterIndex == 1)
          rxGridControl0.ExportToXlsx(sfd.FileName);
        else
          rxGridControl0.ExportToXls(sfd.FileName);
      }
    }

    private void btnExportToPdf_ItemClick(object sender, ItemClickEventArgs e)
    {
      SaveFileDialog sfd = new SaveFileDialog();
      sfd.Filter = "Pdf files (*.pdf)|*.pdf";
      sfd.FileName = this.Text + ".pdf";
      if (sfd.ShowDialog() == DialogResult.OK)
        rxGridControl0.ExportToPdf(sfd.FileName);
    }

    /// <summary>
    /// Returning null leaves the report menu empty.
    /// </summary>
    protected virtual Type GetEntityType()
    {
      return null;
    }

    /// <summary>
    /// ClearLinks empties the menu first, so calling this again does not duplicate entries. Each
    /// report info for the entity type becomes one menu item.
    /// </summary>
    private void InitializeReports()
    {
      popupMenuPrint.ClearLinks();
      Type type = GetEntityType();
      if (type != null)
      {
        IEnumerable<IReportInfo<FilterForm, RxReport>> infos = ReportsSet.GetReportInfo(type);
        foreach (IReportInfo<FilterForm, RxReport> info in infos)
        {
          popupMenuPrint.AddMenuItem(info, new ItemClickEventHandler(printMenuItem_ItemClick));
        }
      }
    }

    /// <summary>
    /// The report info is read back from the clicked item's Tag.
    /// </summary>
    private void printMenuItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, RxReport>);
    }

    /// <summary>
    /// Builds the report's filter form, hands it the selected grid rows and opens it through
    /// AddFormCommand. Errors are logged, and the cursor is reset afterwards even when
    /// SetFilterFormRows threw after setting the wait cursor.
    /// </summary>
    protected void AddFilterForm(IReportInfo<FilterForm, RxReport> info)
    {
      try
      {
        FilterForm filterForm = info.NewFilterForm();
        SetFilterFormRows(filterForm);
        AddFormCommand addFormCommand = new AddFormCommand(filterForm);
        addFormCommand.Execute();
      }
      catch (Exception ex)
      {
        Logging.LogHelper.HandleException(ex, true);
      }
      this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// The default passes the selection mode on to the filter form together with the rows.
    /// </summary>
    protected virtual void SetFilterFormRows(FilterForm filterForm, RowsSetEnum rowsSetEnum = RowsSetEnum.Selected)
    {
      this.Cursor = Cursors.WaitCursor;

      // Only the selected grid rows are passed to the filter form.
      IEnumerable rows = (List<object>)rxGridControl0.GetSelectedObjects();

      filterForm.SetRows(rows, rowsSetEnum);

      this.Cursor = Cursors.Default;
    }

    private async void boekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
    {
      // The lookup can raise EditValueChanged while boekjaren is still null. Changes are ignored
      // until InitializeData has loaded both lists.
      if (initializing)
        return;
      if (boekjaarBarEditItem.EditValue != null)
      {
        // EditValue holds the BoekjaarId because that is the lookup's ValueMember.
        int boekjaarId = (int)boekjaarBarEditItem.EditValue;
        this.boekjaar = boekjaren.FirstOrDefault(i => i.BoekjaarId == boekjaarId);
        await GetInventaris4Boekjaar();
      }
      else
        EnableControls(false);
    }

    /// <summary>
    /// Replaces originalList and rebinds the grid. It is used both on a year change and after a
    /// successful save, so any unsaved edits in the old list are dropped.
    /// </summary>
    private async Task GetInventaris4Boekjaar()
    {
      try
      {
        // The inventory is fetched by the year value Boekjaar1, not by BoekjaarId.
        originalList = (await InventarisRequests.GetByBoekjaarAsync(boekjaar.Boekjaar1)).Items;
        // A year without lines is prefilled with one unsaved line per article. Nothing reaches the
        // server until Opslaan.
        if (originalList == null || originalList.Count == 0)
        {
          originalList = new List<InventarisVM>();
          var artikels = await ViewModelStore.GetArtikel();
          // The list is filled before it is bound at the next step, so no grid is attached to it
          // while it grows.
          await Task.Run(() =>
          {
            artikels.ForEach(i => 
            {
              originalList.Add(new InventarisVM()
              {
                BoekjaarId = boekjaar.BoekjaarId,
                ArtikelId = i.ArtikelId,
                Artikelcode = i.Artikelcode,
                ArtikelGroep = i.ArtikelGroep_Groep,
                Omschrijving = i.DefaultOmschrijving,
                Aankoopprijs = i.Aankoopprijs
              });
            });
          });
        }
        // Rebinding to the new list also discards the previous list's grid state.
        inventarisVMBindingSource.DataSource = originalList;
        EnableControls(true);
      }
      catch (Exception ex)
      {
        // On failure the grid keeps its previous data source and enabled state.
        XtraMessageBox.Show($"Kan inventaris van boekjaar {boekjaar.Boekjaar1} niet ophalen");
        return;
      }
    }

    private async void opslaanBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (originalList == null)
      {
        XtraMessageBox.Show("Geen inventaris");
        return;
      }
      // InventarisId 0 marks a line that is not stored yet. After a prefill every line has 0, so
      // the first save creates the whole list in one CreateRange call.
      InventarisVM[] newList = originalList.Where(i => i.InventarisId == 0).ToArray();
      // Lines in newList are the same instances taken from originalList, so Except drops them
      // here. A new line that was also edited is only created, not also sent to UpdateRange.
      InventarisVM[] modified = originalList.Where(i => i.IsDirty).Except(newList).ToArray();
      // Both flags start as true, so a call that is skipped because its list is empty counts as
      // success for the reload decision.
      bool newSucceeded = true;
      bool updateSucceeded = true;
      if (newList.Count() > 0)
      {
        try
        {
          newSucceeded = await InventarisRequests.CreateRange(newList);
          if (!newSucceeded)
            XtraMessageBox.Show("Creatie inventaris niet gelukt.");
        }
        catch (Exception ex)
        {
          XtraMessageBox.Show("Creatie inventaris niet gelukt.");
          newSucceeded = false;
        }
      }
      if (modified.Count() > 0)
      {
        try
        {
          updateSucceeded = await InventarisRequests.UpdateRange(modified);
          if (!updateSucceeded)
            XtraMessageBox.Show("Update inventaris niet gelukt.");
        }
        catch (Exception ex)
        {
          XtraMessageBox.Show("Update inventaris niet gelukt.");
          updateSucceeded = false;
        }
      }
      // Reloading only after both calls succeed gives created lines their stored ids. If either
      // call fails, the edits stay in memory and Opslaan stays enabled so the user can save again.
      if (newSucceeded && updateSucceeded)
      {
        opslaanBarButtonItem.Enabled = false;
        await GetInventaris4Boekjaar();
      }
    }

    private void deleteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The default button is No, so pressing Enter does not delete.
      if (XtraMessageBox.Show("Verwijderen volledige inventaris?", "",
              MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
        return;
      if (boekjaarBarEditItem.EditValue != null)
      {
        // The id is read from the ribbon picker rather than from the boekjaar field.
        int boekjaarId = (int)boekjaarBarEditItem.EditValue;
        // boekjaar is taken again from the current selection before deleting.
        this.boekjaar = boekjaren.FirstOrDefault(i => i.BoekjaarId == boekjaarId);
        try
        {
          // The whole inventory is deleted by the year value Boekjaar1.
          bool success = Task.Run(() => InventarisRequests.DeleteRange(boekjaar.Boekjaar1)).Result;
          if (!success)
            XtraMessageBox.Show("Verwijderen inventaris niet gelukt.");
          else
          {
            // Binding to the type leaves an empty grid that keeps the InventarisVM columns.
            inventarisVMBindingSource.DataSource = typeof(InventarisVM);
            EnableControls(false);
            // Clearing the year also raises EditValueChanged, which takes the null branch and
            // disables the controls again.
            boekjaarBarEditItem.EditValue = null;
          }
        }
        catch (Exception ex)
        {
          XtraMessageBox.Show("Verwijderen inventaris niet gelukt.");
        }
      }
    }

    /// <summary>
    /// Disposing the container also releases the binding sources and the popup menu created with it
    /// in InitializeComponent.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
        this.components.Dispose();
      base.Dispose(disposing);
    }



    #region WindowsFormDesignerGenerated

    /// <summary>
    /// The ribbon holds the year picker, the Excel and Pdf export buttons, a Rapporten drop-down
    /// that is hidden, and Opslaan and Verwijderen. The grid binds to inventarisVMBindingSource,
    /// sorts by ArtikelId ascending and edits the article through a lookup, and Aantal and
    /// Aankoopprijs through spin editors. ID, Omschrijving, Groep and Totaal are read-only.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventarisOverviewForm));
      this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.barButtonItemExportToXls = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemExportToPdf = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItemRapporten = new DevExpress.XtraBars.BarButtonItem();
      this.popupMenuPrint = new DevExpress.XtraBars.PopupMenu(this.components);
      this.boekjaarBarEditItem = new DevExpress.XtraBars.BarEditItem();
      this.boekjaarRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
      this.boekjaarBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.boekjaarRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
      this.opslaanBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.deleteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
      this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.ribbonPageGroupSend = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.ribbonPageGroupMiscellaneous = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.rxGridControl0 = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
      this.inventarisVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.rxGridView0 = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
      this.colInventarisId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colArtikelId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.artikelRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
      this.artikelOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.artikelRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colArtikelcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colArtikelGroep_Groep = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAankoopprijs1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colArtikelGroep = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAantal = new DevExpress.XtraGrid.Columns.GridColumn();
      this.aantalRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
      this.colAankoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
      this.aankoopprijsRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
      this.colTotaal = new DevExpress.XtraGrid.Columns.GridColumn();
      this.bindingSource0 = new System.Windows.Forms.BindingSource(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).BeginInit();
      this.xtraScrollableControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      this.splitContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventarisVMBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewVMBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.aankoopprijsRxRepositoryItemSpinEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbonControl
      // 
      this.ribbonControl.ApplicationButtonText = null;
      this.ribbonControl.ExpandCollapseItem.Id = 0;
      this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.barButtonItemExportToXls,
            this.barButtonItemExportToPdf,
            this.barButtonItemRapporten,
            this.boekjaarBarEditItem,
            this.opslaanBarButtonItem,
            this.deleteBarButtonItem});
      this.ribbonControl.Location = new System.Drawing.Point(0, 0);
      this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
      this.ribbonControl.MaxItemId = 30;
      this.ribbonControl.Name = "ribbonControl";
      this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
      this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.boekjaarRxRepositoryItemGridLookUpEdit});
      this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
      this.ribbonControl.ShowToolbarCustomizeItem = false;
      this.ribbonControl.Size = new System.Drawing.Size(1441, 141);
      this.ribbonControl.Toolbar.ShowCustomizeItem = false;
      // 
      // barButtonItemExportToXls
      // 
      this.barButtonItemExportToXls.Caption = "Excel";
      this.barButtonItemExportToXls.Id = 8;
      this.barButtonItemExportToXls.ImageOptions.Image = global::Dordarel.NET.Artikels.Properties.Resources.excel_save_24;
      this.barButtonItemExportToXls.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Properties.Resources.excel_save;
      this.barButtonItemExportToXls.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Alt))));
      this.barButtonItemExportToXls.Name = "barButtonItemExportToXls";
      this.barButtonItemExportToXls.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportToXls_ItemClick);
      // 
      // barButtonItemExportToPdf
      // 
      this.barButtonItemExportToPdf.Caption = "Pdf";
      this.barButtonItemExportToPdf.Id = 9;
      this.barButtonItemExportToPdf.ImageOptions.Image = global::Dordarel.NET.Artikels.Properties.Resources.acrobat2_save_24;
      this.barButtonItemExportToPdf.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Properties.Resources.acrobat2_save;
      this.barButtonItemExportToPdf.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Alt))));
      this.barButtonItemExportToPdf.Name = "barButtonItemExportToPdf";
      this.barButtonItemExportToPdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportToPdf_ItemClick);
      // 
      // barButtonItemRapporten
      // 
      this.barButtonItemRapporten.ActAsDropDown = true;
      this.barButtonItemRapporten.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      this.barButtonItemRapporten.Caption = "Rapporten";
      this.barButtonItemRapporten.DropDownControl = this.popupMenuPrint;
      this.barButtonItemRapporten.Id = 21;
      this.barButtonItemRapporten.ImageOptions.Image = global::Dordarel.NET.Artikels.Properties.Resources.stats_column_chart_24;
      this.barButtonItemRapporten.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Properties.Resources.stats_column_chart;
      this.barButtonItemRapporten.Name = "barButtonItemRapporten";
      this.barButtonItemRapporten.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      // 
      // popupMenuPrint
      // 
      this.popupMenuPrint.Name = "popupMenuPrint";
      this.popupMenuPrint.Ribbon = this.ribbonControl;
      // 
      // boekjaarBarEditItem
      // 
      this.boekjaarBarEditItem.Caption = "Boekjaar:";
      this.boekjaarBarEditItem.Edit = this.boekjaarRxRepositoryItemGridLookUpEdit;
      this.boekjaarBarEditItem.EditWidth = 140;
      this.boekjaarBarEditItem.Id = 27;
      this.boekjaarBarEditItem.Name = "boekjaarBarEditItem";
      this.boekjaarBarEditItem.EditValueChanged += new System.EventHandler(this.boekjaarBarEditItem_EditValueChanged);
      // 
      // boekjaarRxRepositoryItemGridLookUpEdit
      // 
      this.boekjaarRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.boekjaarRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
      this.boekjaarRxRepositoryItemGridLookUpEdit.AutoHeight = false;
      this.boekjaarRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.boekjaarRxRepositoryItemGridLookUpEdit.DataSource = this.boekjaarBindingSource;
      this.boekjaarRxRepositoryItemGridLookUpEdit.DisplayMember = "Boekjaar1";
      this.boekjaarRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
      this.boekjaarRxRepositoryItemGridLookUpEdit.Name = "boekjaarRxRepositoryItemGridLookUpEdit";
      this.boekjaarRxRepositoryItemGridLookUpEdit.NullText = "";
      this.boekjaarRxRepositoryItemGridLookUpEdit.PopupView = this.boekjaarRxRepositoryItemGridLookUpEditView;
      this.boekjaarRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
      this.boekjaarRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
      this.boekjaarRxRepositoryItemGridLookUpEdit.ValueMember = "BoekjaarId";
      // 
      // boekjaarBindingSource
      // 
      this.boekjaarBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BoekjaarVM);
      // 
      // boekjaarRxRepositoryItemGridLookUpEditView
      // 
      this.boekjaarRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekjaar1,
            this.colAfgesloten});
      this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
      this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
      this.boekjaarRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.boekjaarRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
      this.boekjaarRxRepositoryItemGridLookUpEditView.Name = "boekjaarRxRepositoryItemGridLookUpEditView";
      this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
      this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
      this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
      this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
      this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
      this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      // 
      // colBoekjaar1
      // 
      this.colBoekjaar1.AppearanceHeader.Options.UseTextOptions = true;
      this.colBoekjaar1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colBoekjaar1.Caption = "Boekjaar";
      this.colBoekjaar1.FieldName = "Boekjaar1";
      this.colBoekjaar1.Name = "colBoekjaar1";
      this.colBoekjaar1.Visible = true;
      this.colBoekjaar1.VisibleIndex = 0;
      this.colBoekjaar1.Width = 200;
      // 
      // colAfgesloten
      // 
      this.colAfgesloten.AppearanceHeader.Options.UseTextOptions = true;
      this.colAfgesloten.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colAfgesloten.FieldName = "Afgesloten";
      this.colAfgesloten.Name = "colAfgesloten";
      this.colAfgesloten.Visible = true;
      this.colAfgesloten.VisibleIndex = 1;
      this.colAfgesloten.Width = 182;
      // 
      // opslaanBarButtonItem
      // 
      this.opslaanBarButtonItem.Caption = "Opslaan";
      this.opslaanBarButtonItem.Id = 28;
      this.opslaanBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Properties.Resources.diskette_24;
      this.opslaanBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Properties.Resources.diskette;
      this.opslaanBarButtonItem.Name = "opslaanBarButtonItem";
      this.opslaanBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.opslaanBarButtonItem_ItemClick);
      // 
      // deleteBarButtonItem
      // 
      this.deleteBarButtonItem.Caption = "Verwijderen";
      this.deleteBarButtonItem.Id = 29;
      this.deleteBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Artikels.Properties.Resources.cancel_24;
      this.deleteBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Artikels.Properties.Resources.cancel;
      this.deleteBarButtonItem.Name = "deleteBarButtonItem";
      this.deleteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBarButtonItem_ItemClick);
      // 
      // ribbonPageCategoryDocument
      // 
      this.ribbonPageCategoryDocument.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
      this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
      this.ribbonPageCategoryDocument.Text = "Document";
      // 
      // ribbonPageTools
      // 
      this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupCRUD,
            this.ribbonPageGroupSend,
            this.ribbonPageGroupMiscellaneous});
      this.ribbonPageTools.Name = "ribbonPageTools";
      this.ribbonPageTools.Text = "Tools";
      // 
      // ribbonPageGroupCRUD
      // 
      this.ribbonPageGroupCRUD.ItemLinks.Add(this.boekjaarBarEditItem);
      this.ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
      // 
      // ribbonPageGroupSend
      // 
      this.ribbonPageGroupSend.ItemLinks.Add(this.barButtonItemExportToXls);
      this.ribbonPageGroupSend.ItemLinks.Add(this.barButtonItemExportToPdf);
      this.ribbonPageGroupSend.ItemLinks.Add(this.barButtonItemRapporten);
      this.ribbonPageGroupSend.Name = "ribbonPageGroupSend";
      // 
      // ribbonPageGroupMiscellaneous
      // 
      this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.opslaanBarButtonItem);
      this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.deleteBarButtonItem);
      this.ribbonPageGroupMiscellaneous.Name = "ribbonPageGroupMiscellaneous";
      // 
      // xtraScrollableControl1
      // 
      this.xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(2000, 725);
      this.xtraScrollableControl1.Controls.Add(this.splitContainerControl1);
      this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 141);
      this.xtraScrollableControl1.Name = "xtraScrollableControl1";
      this.xtraScrollableControl1.Size = new System.Drawing.Size(1441, 720);
      this.xtraScrollableControl1.TabIndex = 2;
      this.xtraScrollableControl1.TabStop = false;
      // 
      // splitContainerControl1
      // 
      this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl1.Name = "splitContainerControl1";
      this.splitContainerControl1.Panel1.Controls.Add(this.rxGridControl0);
      this.splitContainerControl1.Panel1.Text = "Panel1";
      this.splitContainerControl1.Panel2.Text = "Panel2";
      this.splitContainerControl1.Size = new System.Drawing.Size(2000, 725);
      this.splitContainerControl1.SplitterPosition = 1400;
      this.splitContainerControl1.TabIndex = 0;
      this.splitContainerControl1.Text = "splitContainerControl1";
      // 
      // rxGridControl0
      // 
      this.rxGridControl0.DataSource = this.inventarisVMBindingSource;
      this.rxGridControl0.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
      this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
      this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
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
      this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
      this.rxGridControl0.Location = new System.Drawing.Point(0, 0);
      this.rxGridControl0.MainView = this.rxGridView0;
      this.rxGridControl0.MenuManager = this.ribbonControl;
      this.rxGridControl0.Name = "rxGridControl0";
      this.rxGridControl0.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.artikelRxRepositoryItemGridLookUpEdit,
            this.aantalRxRepositoryItemSpinEdit,
            this.aankoopprijsRxRepositoryItemSpinEdit});
      this.rxGridControl0.Size = new System.Drawing.Size(1400, 725);
      this.rxGridControl0.TabIndex = 0;
      this.rxGridControl0.UseEmbeddedNavigator = true;
      this.rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView0});
      // 
      // inventarisVMBindingSource
      // 
      this.inventarisVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.InventarisVM);
      // 
      // rxGridView0
      // 
      this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInventarisId,
            this.colArtikelId,
            this.colOmschrijving,
            this.colArtikelGroep,
            this.colAantal,
            this.colAankoopprijs,
            this.colTotaal});
      this.rxGridView0.GridControl = this.rxGridControl0;
      this.rxGridView0.IndicatorWidth = 18;
      this.rxGridView0.Name = "rxGridView0";
      this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
      this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
      this.rxGridView0.OptionsView.ColumnAutoWidth = true;
      this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
      this.rxGridView0.OptionsView.ShowGroupPanel = true;
      this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colArtikelId, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // colInventarisId
      // 
      this.colInventarisId.Caption = "ID";
      this.colInventarisId.FieldName = "InventarisId";
      this.colInventarisId.Name = "colInventarisId";
      this.colInventarisId.OptionsColumn.ReadOnly = true;
      this.colInventarisId.OptionsColumn.TabStop = false;
      this.colInventarisId.Visible = true;
      this.colInventarisId.VisibleIndex = 0;
      this.colInventarisId.Width = 79;
      // 
      // colArtikelId
      // 
      this.colArtikelId.Caption = "Artikel";
      this.colArtikelId.ColumnEdit = this.artikelRxRepositoryItemGridLookUpEdit;
      this.colArtikelId.FieldName = "ArtikelId";
      this.colArtikelId.Name = "colArtikelId";
      this.colArtikelId.Visible = true;
      this.colArtikelId.VisibleIndex = 1;
      this.colArtikelId.Width = 240;
      // 
      // artikelRxRepositoryItemGridLookUpEdit
      // 
      this.artikelRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.artikelRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
      this.artikelRxRepositoryItemGridLookUpEdit.AutoHeight = false;
      this.artikelRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.artikelRxRepositoryItemGridLookUpEdit.DataSource = this.artikelOverviewVMBindingSource;
      this.artikelRxRepositoryItemGridLookUpEdit.DisplayMember = "Artikelcode";
      this.artikelRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
      this.artikelRxRepositoryItemGridLookUpEdit.Name = "artikelRxRepositoryItemGridLookUpEdit";
      this.artikelRxRepositoryItemGridLookUpEdit.NullText = "";
      this.artikelRxRepositoryItemGridLookUpEdit.PopupView = this.artikelRxRepositoryItemGridLookUpEditView;
      this.artikelRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
      this.artikelRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
      this.artikelRxRepositoryItemGridLookUpEdit.ValueMember = "ArtikelId";
      // 
      // artikelOverviewVMBindingSource
      // 
      this.artikelOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelOverviewVM);
      // 
      // artikelRxRepositoryItemGridLookUpEditView
      // 
      this.artikelRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode1,
            this.colArtikelGroep_Groep,
            this.colDefaultOmschrijving,
            this.colAankoopprijs1});
      this.artikelRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
      this.artikelRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
      this.artikelRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.artikelRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
      this.artikelRxRepositoryItemGridLookUpEditView.Name = "artikelRxRepositoryItemGridLookUpEditView";
      this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
      this.artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
      this.artikelRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
      this.artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
      this.artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
      this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      // 
      // colArtikelcode1
      // 
      this.colArtikelcode1.FieldName = "Artikelcode";
      this.colArtikelcode1.Name = "colArtikelcode1";
      this.colArtikelcode1.Visible = true;
      this.colArtikelcode1.VisibleIndex = 0;
      this.colArtikelcode1.Width = 99;
      // 
      // colArtikelGroep_Groep
      // 
      this.colArtikelGroep_Groep.FieldName = "ArtikelGroep_Groep";
      this.colArtikelGroep_Groep.Name = "colArtikelGroep_Groep";
      this.colArtikelGroep_Groep.Visible = true;
      this.colArtikelGroep_Groep.VisibleIndex = 1;
      this.colArtikelGroep_Groep.Width = 97;
      // 
      // colDefaultOmschrijving
      // 
      this.colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
      this.colDefaultOmschrijving.Name = "colDefaultOmschrijving";
      this.colDefaultOmschrijving.Visible = true;
      this.colDefaultOmschrijving.VisibleIndex = 2;
      this.colDefaultOmschrijving.Width = 166;
      // 
      // colAankoopprijs1
      // 
      this.colAankoopprijs1.FieldName = "Aankoopprijs";
      this.colAankoopprijs1.Name = "colAankoopprijs1";
      this.colAankoopprijs1.Visible = true;
      this.colAankoopprijs1.VisibleIndex = 3;
      this.colAankoopprijs1.Width = 200;
      // 
      // colOmschrijving
      // 
      this.colOmschrijving.FieldName = "Omschrijving";
      this.colOmschrijving.Name = "colOmschrijving";
      this.colOmschrijving.OptionsColumn.ReadOnly = true;
      this.colOmschrijving.OptionsColumn.TabStop = false;
      this.colOmschrijving.Visible = true;
      this.colOmschrijving.VisibleIndex = 2;
      this.colOmschrijving.Width = 400;
      // 
      // colArtikelGroep
      // 
      this.colArtikelGroep.Caption = "Groep";
      this.colArtikelGroep.FieldName = "ArtikelGroep";
      this.colArtikelGroep.Name = "colArtikelGroep";
      this.colArtikelGroep.OptionsColumn.ReadOnly = true;
      this.colArtikelGroep.OptionsColumn.TabStop = false;
      this.colArtikelGroep.Visible = true;
      this.colArtikelGroep.VisibleIndex = 3;
      this.colArtikelGroep.Width = 200;
      // 
      // colAantal
      // 
      this.colAantal.AppearanceHeader.Options.UseTextOptions = true;
      this.colAantal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colAantal.ColumnEdit = this.aantalRxRepositoryItemSpinEdit;
      this.colAantal.FieldName = "Aantal";
      this.colAantal.Name = "colAantal";
      this.colAantal.Visible = true;
      this.colAantal.VisibleIndex = 4;
      this.colAantal.Width = 150;
      // 
      // aantalRxRepositoryItemSpinEdit
      // 
      this.aantalRxRepositoryItemSpinEdit.AutoHeight = false;
      this.aantalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
      this.aantalRxRepositoryItemSpinEdit.Name = "aantalRxRepositoryItemSpinEdit";
      this.aantalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
      // 
      // colAankoopprijs
      // 
      this.colAankoopprijs.AppearanceHeader.Options.UseTextOptions = true;
      this.colAankoopprijs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colAankoopprijs.ColumnEdit = this.aankoopprijsRxRepositoryItemSpinEdit;
      this.colAankoopprijs.FieldName = "Aankoopprijs";
      this.colAankoopprijs.Name = "colAankoopprijs";
      this.colAankoopprijs.Visible = true;
      this.colAankoopprijs.VisibleIndex = 5;
      this.colAankoopprijs.Width = 150;
      // 
      // aankoopprijsRxRepositoryItemSpinEdit
      // 
      this.aankoopprijsRxRepositoryItemSpinEdit.AutoHeight = false;
      this.aankoopprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.aankoopprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
      this.aankoopprijsRxRepositoryItemSpinEdit.Name = "aankoopprijsRxRepositoryItemSpinEdit";
      this.aankoopprijsRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
      // 
      // colTotaal
      // 
      this.colTotaal.AppearanceHeader.Options.UseTextOptions = true;
      this.colTotaal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colTotaal.FieldName = "Totaal";
      this.colTotaal.Name = "colTotaal";
      this.colTotaal.OptionsColumn.ReadOnly = true;
      this.colTotaal.OptionsColumn.TabStop = false;
      this.colTotaal.Visible = true;
      this.colTotaal.VisibleIndex = 6;
      this.colTotaal.Width = 161;
      // 
      // InventarisOverviewForm
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.ClientSize = new System.Drawing.Size(1441, 861);
      this.Controls.Add(this.xtraScrollableControl1);
      this.Controls.Add(this.ribbonControl);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
      this.Name = "InventarisOverviewForm";
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).EndInit();
      this.xtraScrollableControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.inventarisVMBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewVMBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.aankoopprijsRxRepositoryItemSpinEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private XtraScrollableControl xtraScrollableControl1;
    private SplitContainerControl splitContainerControl1;
    protected RxGridControlEditNew rxGridControl0;
    protected RxGridViewEditNew rxGridView0;
    protected System.Windows.Forms.BindingSource bindingSource0;
    /// <summary>
    /// The year picker's lookup shows Boekjaar1 and returns BoekjaarId, and it allows a null value.
    /// </summary>
    private BarEditItem boekjaarBarEditItem;
    private RxRepositoryItemGridLookUpEdit boekjaarRxRepositoryItemGridLookUpEdit;
    private RxGridViewBase boekjaarRxRepositoryItemGridLookUpEditView;
    private System.Windows.Forms.BindingSource boekjaarBindingSource;
    private GridColumn colBoekjaar1;
    private GridColumn colAfgesloten;
    /// <summary>
    /// Its DataSource switches between originalList and typeof(InventarisVM). The type binding
    /// gives an empty grid that keeps its columns.
    /// </summary>
    private System.Windows.Forms.BindingSource inventarisVMBindingSource;
    private GridColumn colInventarisId;
    private GridColumn colAantal;
    private GridColumn colAankoopprijs;
    private GridColumn colTotaal;
    /// <summary>
    /// Shows Artikelcode but stores ArtikelId, and it does not allow null input.
    /// </summary>
    private GridColumn colArtikelId;
    private GridColumn colOmschrijving;
    private GridColumn colArtikelGroep;
    private System.Windows.Forms.BindingSource artikelOverviewVMBindingSource;
    private RxRepositoryItemGridLookUpEdit artikelRxRepositoryItemGridLookUpEdit;
    private RxGridViewBase artikelRxRepositoryItemGridLookUpEditView;
    private GridColumn colArtikelcode1;
    private GridColumn colArtikelGroep_Groep;
    private GridColumn colDefaultOmschrijving;
    private GridColumn colAankoopprijs1;
    private RxRepositoryItemSpinEdit aantalRxRepositoryItemSpinEdit;
    private RxRepositoryItemSpinEdit aankoopprijsRxRepositoryItemSpinEdit;
    /// <summary>
    /// Enabled by cell edits and disabled by a successful save or by EnableControls(false).
    /// </summary>
    private BarButtonItem opslaanBarButtonItem;
    private BarButtonItem deleteBarButtonItem;
    #endregion

    #endregion

  }
}
