/*
 * Shows rows of view models in a DevExpress grid bound to bindingSource0, with ribbon buttons and
 * keys for adding, editing, deleting, refreshing, exporting and printing reports. Derived forms
 * supply the data (InitializeDataCore), the edit form (NewEditForm), its edit helper
 * (GetEditHelper), deletion (VerwijderenItem) and the entity type for reports (GetEntityType).
 * Adding and editing follow the same path: save the grid's filter state, create the edit form,
 * fetch and pass it an edit helper, then show it. The edit form's success events update
 * bindingSource0 or repaint the row and then call overridable hooks, and closing it restores the
 * saved filter state.
 */
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms.Properties;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.BasicForms;

public partial class BaseOverviewFormNew0 : RootForm
{
    /// <summary>
    /// Holds the grid's ActiveFilterEnabled as it was when an edit form was opened;
    /// Detail_FormClosed writes it back.
    /// </summary>
    protected bool activeFilterEnabled;
    /// <summary>
    /// Edit helper of the most recently opened edit form, replaced on each open;
    /// Detail_AddedSuccessfully reads it to decide whether the new item still has to be added to
    /// bindingSource0.
    /// </summary>
    protected IEditHelper editHelper;
        
    public BaseOverviewFormNew0()
    {
        InitializeComponent();
        // Loading waits for the Load event, so the constructors of derived forms have finished
        // before InitializeDataCore runs.
        Load += BaseOverviewFormNew_Load;
        // Focuses a row when it is appended through bindingSource0.Add after an add.
        rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
        rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
    }

    /// <summary>
    /// Being async void, this handler catches and logs its own exceptions. The grid handlers are
    /// attached only after loading succeeds, so if InitializeData throws, keys and double-click do
    /// nothing.
    /// </summary>
    private async void BaseOverviewFormNew_Load(object sender, EventArgs e)
    {
        try
        {
            await InitializeData();
            InitializeReports();

            rxGridView0.KeyDown += RxGridView0_KeyDown;
            rxGridView0.DoubleClick += async (sender, e) =>
            {
                await BewerkenItem();
            };
            bindingSource0.CurrentChanged += (sender, e) =>
            {
                // Clears the status bar on row change, which removes a failure message left by
                // Verwijderen.
                UIhost.RaiseStatusBarMessage(this, "");
            };
        }
        catch (Exception ex)
        {
            LogHelper.HandleException(ex, true);
        }
    }

    /// <summary>
    /// The wait cursor is reset in finally, so it does not stay on when loading throws.
    /// </summary>
    protected async Task InitializeData()
    {
        UseWaitCursor = true;
        try
        {
            await InitializeDataCore();
        }
        finally
        {
            UseWaitCursor = false;
        }
    }
    protected virtual async Task InitializeDataCore()
    {
        await Task.CompletedTask;
    }

    /// <summary>
    /// Keys are ignored while the filter row is focused, so typing a filter value with Enter or
    /// Delete does not edit or delete rows.
    /// </summary>
    private async void RxGridView0_KeyDown(object sender, KeyEventArgs e)
    {
        if (rxGridView0.IsFilterRow(rxGridView0.FocusedRowHandle))
        {
            return;
        }
        if (e.KeyCode == Keys.Insert)
        {
            await NieuwItem();
            e.Handled = true;
        }
        if (e.KeyCode == Keys.Enter)
        {
            await BewerkenItem();
            e.Handled = true;
        }
        if (e.KeyCode == Keys.Delete)
        {
            await Verwijderen();
            e.Handled = true;
        }
    }

    /// <summary>
    /// Derived forms must override this; without it every add and edit throws.
    /// </summary>
    protected virtual BaseEditFormNew0 NewEditForm()
    {
        throw new NotSupportedException("Needs to be overridden in derived class");
    }

    /// <summary>
    /// A modal overview shows the edit form as a blocking dialog; otherwise the form is handed to
    /// AddFormCommand.
    /// </summary>
    protected void ShowEditForm(BaseEditFormNew0 detail)
    {
        if (Modal)
        {
            detail.ShowDialog();
        }
        else
        {
            new AddFormCommand(detail).Execute();
        }
    }

    /// <summary>
    /// Every edit form is created here, so each one restores the filter state when it closes.
    /// </summary>
    protected BaseEditFormNew0 CreateEditForm()
    {
        var ret = NewEditForm();
        ret.FormClosed += Detail_FormClosed;
        return ret;
    }

    /// <summary>
    /// Any exception while restoring is swallowed.
    /// </summary>
    private void Detail_FormClosed(object sender, FormClosedEventArgs e)
    {
        try
        {
            BaseEditFormNew0 form = (BaseEditFormNew0)sender;
            this.rxGridView0.ActiveFilterEnabled = this.activeFilterEnabled;
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// The filter is switched off before opening, so the new row is visible even if it would not
    /// match the filter. The helper is requested with a null row to signal a new item.
    /// </summary>
    protected async Task NieuwItem()
    {
        activeFilterEnabled = rxGridView0.ActiveFilterEnabled;
        rxGridView0.ActiveFilterEnabled = false;
        BaseEditFormNew0 detail = CreateEditForm();
        detail.AddedSuccessfully += Detail_AddedSuccessfully;
        detail.FormClosed += this.Detail_Closed;
        editHelper = await GetEditHelper(null);
        await detail.InitializeData(editHelper);
        ShowEditForm(detail);
    }

    /// <summary>
    /// The sender is the added item. It is added to bindingSource0 unless the edit helper reports
    /// that it adds the item to the overview itself, which keeps it from appearing twice.
    /// </summary>
    private async void Detail_AddedSuccessfully(object sender, EventArgs e)
    {
        if (sender != null)
        {
            if (editHelper is null || !editHelper.IsAddingNewItemToOverview)
                bindingSource0.Add(sender);
            await Detail_AddedSuccessfully(sender);
        }
    }

    protected virtual async Task Detail_AddedSuccessfully(object sender)
    {
        await Task.CompletedTask;
    }

    protected virtual async Task<IEditHelper> GetEditHelper(IOverviewVM row)
    {
        throw new Exception("Needs to be overridden in derived class");
    }

    /// <summary>
    /// More than one selected row is rejected. With none selected and no focused row, for example
    /// on an empty grid, this falls through to adding a new item.
    /// </summary>
    protected async Task BewerkenItem()
    {
        activeFilterEnabled = rxGridView0.ActiveFilterEnabled;
        int[] selectedRows = rxGridView0.GetSelectedRows();
        if (selectedRows == null || selectedRows.Length > 1)
        {
            XtraMessageBox.Show("Selecteer 1 rij");
            return;
        }
        var row = GetRow();
        if (row == null)
        {
            await NieuwItem();
            return;
        }
        BaseEditFormNew0 detail = CreateEditForm();
        detail.UpdatedSuccessfully += Detail_UpdatedSuccessfully;
        detail.FormClosed += this.Detail_Closed;
        this.editHelper = await GetEditHelper(row);
        await detail.InitializeData(editHelper);
        ShowEditForm(detail);
    }

    private async void Detail_UpdatedSuccessfully(object sender, EventArgs e)
    {
        // Only the focused row is repainted, so the edited object is taken to be the focused row's
        // object.
        rxGridView0.RefreshRow(rxGridView0.FocusedRowHandle);
        await Detail_UpdatedSuccessfully(sender);
    }

    protected virtual async Task Detail_UpdatedSuccessfully(object sender)
    {
        await Task.CompletedTask;
    }

    /// <summary>
    /// Returns null when there is no focused row or its object is not an IOverviewVM.
    /// </summary>
    protected IOverviewVM GetRow()
    {
        try
        {
            return (IOverviewVM)rxGridView0.GetFocusedRow();
        }
        catch (Exception)
        {
        }
        return null;
    }

    /// <summary>
    /// If one cast fails, the rows gathered before it are returned and the rest are dropped.
    /// </summary>
    protected List<IOverviewVM> GetRows()
    {
        var ret = new List<IOverviewVM>();
        try
        {
            var selRows = rxGridView0.GetSelectedRows();
            if (selRows.Any() && selRows.Count() >= 1)
            {
                foreach (var row in selRows)
                {
                    object o = rxGridView0.GetRow(row);
                    ret.Add((IOverviewVM)o);
                }
            }
        }
        catch (Exception)
        {
        }
        return ret;
    }

    /// <summary>
    /// Default reports failure with an empty message, so no row is removed.
    /// </summary>
    protected virtual async Task<(bool, string)> VerwijderenItem(object row)
    {
        MessageBox.Show("Verwijderen niet geïmplementeerd");
        return await Task.FromResult((false, ""));
    }

    private async void btnAdd_ItemClick(object sender, ItemClickEventArgs e)
    {
        await NieuwItem();
    }

    private async void btnEdit_ItemClick(object sender, ItemClickEventArgs e)
    {
        await BewerkenItem();
    }

    private async void btnDelete_ItemClick(object sender, ItemClickEventArgs e)
    {
        await Verwijderen();
    }

    /// <summary>
    /// The confirmation defaults to No (Button2), so pressing Enter does not delete.
    /// </summary>
    private async Task Verwijderen()
    {
        var selRows = rxGridView0.GetSelectedRows();
        if (selRows is null || selRows.Length == 0)
        {
            XtraMessageBox.Show("Selecteer minstens 1 rij");
            return;
        }
        if (XtraMessageBox.Show("Verwijderen ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
        {
            return;
        }
        // Row objects are collected before any removal, because removing from bindingSource0
        // shifts which object a row handle refers to.
        var rows = new List<object>();

        // With one selected row that selected row is used, so that row is the one sent to
        // VerwijderenItem.
        if (selRows.Length == 1)
        {
            var row = rxGridView0.GetRow(selRows[0]);
            rows.Add(row);
        }
        else
        {
            foreach (var rowNr in selRows)
            {
                var row = rxGridView0.GetRow(rowNr);
                rows.Add(row);
            }
        }

        // Rows are deleted one at a time. A failed row stays in the grid, and its message replaces
        // any earlier one in the status bar.
        foreach (var row in rows)
        {
            (var ok, var msg) = await VerwijderenItem(row);
            if (ok)
            {
                bindingSource0.Remove(row);
            }
            else
            {
                UIhost.RaiseStatusBarMessage(this, msg);
            }
        }
    }

    private void btnExportToXls_ItemClick(object sender, ItemClickEventArgs e)
    {
        var saveFileDialog = new SaveFileDialog();
        saveFileDialog.Filter = "Excel-werkmap (*.xlsx)|*.xlsx|Excel 97-2003-werkmap (*.xls)|*.xls";
        // The suggested file name comes from the form caption.
        saveFileDialog.FileName = Text + @".xlsx";
        if (saveFileDialog.ShowDialog() == DialogResult.OK)
        {
            // FilterIndex counts from 1, so 1 is the first filter entry, xlsx; any other choice
            // writes xls.
            if (saveFileDialog.FilterIndex == 1)
            {
                rxGridControl0.ExportToXlsx(saveFileDialog.FileName);
            }
            else
            {
                rxGridControl0.ExportToXls(saveFileDialog.FileName);
            }
        }
    }

    private void btnExportToPdf_ItemClick(object sender, ItemClickEventArgs e)
    {
        var saveFileDialog = new SaveFileDialog();
        saveFileDialog.Filter = "Pdf files (*.pdf)|*.pdf";
        saveFileDialog.FileName = Text + @".pdf";
        if (saveFileDialog.ShowDialog() == DialogResult.OK)
        {
            rxGridControl0.ExportToPdf(saveFileDialog.FileName);
        }
    }

    protected virtual Type GetEntityType()
    {
        return null;
    }

    /// <summary>
    /// The menu is cleared first so repeated calls don't duplicate entries. Without an entity type
    /// the menu stays empty.
    /// </summary>
    void InitializeReports()
    {
        popupMenuPrint.ClearLinks();
        var entityType = this.GetEntityType();
        if (entityType != null)
        {
            var infos = ReportsSet.GetReportInfo(entityType);
            foreach (var info in infos)
            {
                popupMenuPrint.AddMenuItem(info, printMenuItem_ItemClick);
            }
        }
    }

    private void printMenuItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        // The cast uses as, so a Tag of another type gives null, and the resulting exception
        // inside AddFilterForm is caught and logged.
        AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
    }

    protected void AddFilterForm(IReportInfo<FilterForm, XtraReport> info)
    {
        try
        {
            FilterForm frm = info.NewFilterForm();
            this.SetFilterFormRows(frm, RowsSetEnum.ParentRows);
            new AddFormCommand(frm).Execute();
        }
        catch (Exception e)
        {
            LogHelper.HandleException(e, true);
        }
    }

    /// <summary>
    /// Hands the grid's selected row objects to the filter form. The wait cursor is not reset if
    /// SetRows throws.
    /// </summary>
    protected virtual void SetFilterFormRows(FilterForm filterForm, RowsSetEnum rowsSetEnum = RowsSetEnum.ParentRows)
    {
        UseWaitCursor = true;
        var rows = this.rxGridControl0.GetSelectedObjects();
        filterForm.SetRows(rows, rowsSetEnum);
        UseWaitCursor = false;
    }

    private async void refreshBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Reloads through the same wait-cursor path as Load. The grid handlers are not attached a
        // second time.
        await InitializeData();
    }

    /// <summary>
    /// Bridges the FormClosed event to the overridable async hook below.
    /// </summary>
    private async void Detail_Closed(object sender, EventArgs e)
    {
        await Detail_Closed(sender);
    }

    protected virtual async Task Detail_Closed(object sender)
    {
        await Task.CompletedTask;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

}
