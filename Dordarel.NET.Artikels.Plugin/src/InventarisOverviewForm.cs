/*
 * Edits one fiscal year's inventory count in a single grid. On load the fiscal years and articles
 * are fetched for the lookups; choosing a year in the ribbon loads that year's lines into
 * originalList, which the grid edits in place, and enables the grid. Picking an article fills the
 * line's code, description and price, and each cell change recalculates the line total. Save
 * splits originalList into new and dirty lines, sends them with an optional stock adjustment, and
 * reloads. Delete removes the whole count of the selected year on the server.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Dordarel.NET.Artikels.Plugin;

/// <summary>
/// The fields boekjaar, boekjaren and originalList are shared by the year selector, the grid events
/// and the save and delete buttons, so a year must be selected before lines can be added or saved.
/// </summary>
public class InventarisOverviewForm : RootForm
{
    #region Fields

    private Image ErrorIcon;
    /// <summary>
    /// Fiscal year whose count is shown. It is null until a year is chosen, and AddingNew copies
    /// its BoekjaarId onto every new line.
    /// </summary>
    private BoekjaarOverviewVM boekjaar;
    private IContainer components;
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
    private XtraScrollableControl xtraScrollableControl1;
    private SplitContainerControl splitContainerControl1;
    protected RxGridControlEditNew rxGridControl0;
    protected RxGridViewEditNew rxGridView0;
    protected BindingSource bindingSource0;
    /// <summary>
    /// Ribbon year selector; a change of its value runs boekjaarBarEditItem_EditValueChanged, which
    /// loads or disables the grid.
    /// </summary>
    private BarEditItem boekjaarBarEditItem;
    private RxRepositoryItemGridLookUpEdit boekjaarRxRepositoryItemGridLookUpEdit;
    private RxGridViewBase boekjaarRxRepositoryItemGridLookUpEditView;
    private BindingSource boekjaarBindingSource;
    private GridColumn colBoekjaar1;
    private GridColumn colAfgesloten;
    /// <summary>
    /// Grid data source, pointed at originalList once a year is loaded, so grid edits change those
    /// same objects.
    /// </summary>
    private BindingSource inventarisVMBindingSource;
    private GridColumn colInventarisId;
    private GridColumn colAantal;
    private GridColumn colAankoopprijs;
    private GridColumn colTotaal;
    private GridColumn colOmschrijving;
    private GridColumn colArtikelGroep;
    private BindingSource artikelOverviewVMBindingSource;
    /// <summary>
    /// In-cell editor of the ArtikelId column. It stores ArtikelId and shows Artikelcode, and its
    /// Closed handler copies the chosen article's data onto the line.
    /// </summary>
    private RxRepositoryItemGridLookUpEdit artikelRxRepositoryItemGridLookUpEdit;
    private RxGridViewBase artikelRxRepositoryItemGridLookUpEditView;
    private GridColumn colArtikelcode1;
    private GridColumn colArtikelGroep_Groep;
    private GridColumn colDefaultOmschrijving;
    private GridColumn colAankoopprijs1;
    private RxRepositoryItemSpinEdit aantalRxRepositoryItemSpinEdit;
    private RxRepositoryItemSpinEdit aankoopprijsRxRepositoryItemSpinEdit;
    private BarButtonItem opslaanBarButtonItem;
    private BarButtonItem deleteBarButtonItem;
    private GridColumn colArtikelId;

    #endregion Fields

    /// <summary>
    /// Blocks the year handler until the year and article lookups are loaded, because it reads
    /// boekjaren.
    /// </summary>
    bool initializing = true;

    /// <summary>
    /// Wires the grid events here. Loading the data waits for the Load event, so the form is built
    /// before any server call.
    /// </summary>
    public InventarisOverviewForm()
    {
        UseWaitCursor = true;
        // Lets the wait cursor appear before the designer setup runs.
        Application.DoEvents();
        InitializeComponent();

        Load += BaseOverviewFormNew_Load;

        // A line added through the top new-item row gets focus at once so it can be filled in.
        rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
        rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;

        // Activate auto-filter-row in grid-view
        rxGridView0.OptionsView.ShowAutoFilterRow = true;

        // Row deletes are confirmed with the user and sent to the server before the grid removes
        // the line; setting e.Cancel keeps the line in the grid.
        rxGridView0.RowDeleting += (sender, e) =>
        {
            var vm = GetRow() as InventarisVM;
            // Rows with InventarisId 0 exist only in the grid. They are removed without
            // confirmation or a server call.
            if (vm != null && vm.InventarisId != 0)
            {
                // No is the default button for deleting a single line.
                if (XtraMessageBox.Show("Doorgaan?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // An exception from the server call, wrapped by Result, ends in the same
                    // message and cancel as a false result.
                    try
                    {
                        // RowDeleting is synchronous and e.Cancel must be set before it returns,
                        // so the server delete is awaited by blocking on Result.
                        if (!Task.Run(() => InventarisRequests.Delete(vm.InventarisId)).Result)
                        {
                            XtraMessageBox.Show("Verwijderen lijn niet gelukt.");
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
                    {
                        // The user answered No, so the line stays.
                        e.Cancel = true;
                    }
                }
        };

        // Totaal is not edited by the user; it follows from every quantity or price change on the
        // focused line.
        rxGridView0.CellValueChanged += (sender, e) => { BerekenTotaal(); };

        rxGridView0.ShownEditor += (sender, e) =>
        {
            var column = rxGridView0.FocusedColumn;
            var inventarisVM = rxGridView0.GetFocusedRow() as InventarisVM;

            if (inventarisVM != null)
            {
                if (column.FieldName == "Aantal" || column.FieldName == "Aankoopprijs")
                {
                    // Opening the editor on quantity or price marks the row dirty even if the
                    // value is left unchanged. Only dirty rows are sent by UpdateRange.
                    inventarisVM.IsDirty = true;
                }
            }
        };

        // Enter inside the article cell is kept from jumping to the next form control, leaving it
        // to the lookup and the grid's column navigation.
        artikelRxRepositoryItemGridLookUpEdit.Enter += (sender, e) =>
        {
            (sender as RxGridLookUpEdit)!.EnterMoveNextControl = false;
        };

        // Runs when the article popup closes, whether or not a new article was picked.
        artikelRxRepositoryItemGridLookUpEdit.Closed += (sender, e) =>
    {
        var lookUpEdit = sender as RxGridLookUpEdit;
        var artikelVM = lookUpEdit.GetSelectedDataRow() as ArtikelOverviewVM;
        if (artikelVM != null)
        {
            var vm = GetRow() as InventarisVM;
            // Komt deze code al een keer voor in list?
            if (artikelVM.ArtikelId != vm.ArtikelId)
            {
                // The current row still holds a different ArtikelId here, so any match is another
                // line. This keeps an article to one line per fiscal year.
                if ((inventarisVMBindingSource.List as List<InventarisVM>)
                        .Count(i => i.ArtikelId == artikelVM.ArtikelId) >= 1)
                {
                    XtraMessageBox.Show("Artikel komt meer dan 1 keer voor.", "", MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    // The lookup is cleared and focus goes back to the ID column, so the duplicate
                    // article is not kept on the line.
                    lookUpEdit.EditValue = (object)null;
                    rxGridView0.FocusedColumn = colInventarisId;
                    return;
                }

                // IsDirty makes a saved line part of the next update set; new lines go to create
                // regardless.
                vm.ArtikelId = artikelVM.ArtikelId;
                vm.IsDirty = true;
                vm.Artikelcode = artikelVM.Artikelcode;
                vm.Omschrijving = artikelVM.DefaultOmschrijving;
                // Without a known purchase price on the article, the price already on the line is
                // kept.
                if (artikelVM.Aankoopprijs.HasValue)
                {
                    vm.Aankoopprijs = artikelVM.Aankoopprijs.Value;
                }

            }

            // After choosing an article, editing continues with the quantity.
            rxGridView0.FocusedColumn = colAantal;
        }
        else
        {
            // No article was picked, so focus returns to the ID column instead of moving on to the
            // quantity.
            rxGridView0.FocusedColumn = colInventarisId;
        }
    };

        // Supplies the object behind a line added through the new-item row.
        inventarisVMBindingSource.AddingNew += (sender, e) =>
        {
            var inventarisVM = new InventarisVM();
            // boekjaar is set here because the grid stays disabled until a year's count has
            // loaded, so every new line belongs to the selected year.
            inventarisVM.BoekjaarId = boekjaar.BoekjaarId;
            e.NewObject = inventarisVM;
        };

        // The grid and delete stay disabled until a fiscal year's count is loaded.
        EnableControls(false);

        ErrorIcon = DXErrorProvider.GetErrorIconInternal(DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
    }

    /// <summary>
    /// Grid and delete button are toggled together. Save is not; before a year is loaded
    /// originalList is empty, so saving sends nothing and the reload returns early because boekjaar
    /// is null.
    /// </summary>
    private void EnableControls(bool set)
    {
        rxGridControl0.Enabled = set;
        deleteBarButtonItem.Enabled = set;
    }
    /// <summary>
    /// Totaal is computed on the client and shown in the read-only Totaal column.
    /// </summary>
    private void BerekenTotaal()
    {
        try
        {
            var vm = GetRow() as InventarisVM;
            // Rounds to 2 decimals with Decimal.Round's default to-even midpoint rule, e.g. 3.335
            // × 3 = 10.005 gives 10.00. A null price or no focused row throws, and Totaal keeps
            // its old value. Only the focused row is recalculated.
            vm.Totaal = Decimal.Round(vm.Aankoopprijs.Value * vm.Aantal, 2);
        }
        catch (Exception e)
        {
        }
    }

    /// <summary>
    /// Reports are set up before the data so the menu exists even while the lookups load; the wait
    /// cursor is cleared only after both steps.
    /// </summary>
    private async void BaseOverviewFormNew_Load(object sender, EventArgs e)
    {
        try
        {
            InitializeReports();
            await InitializeData();
            
            UseWaitCursor = false;

        }
        catch (Exception exception)
        {
            LogHelper.HandleException(exception, true);
        }
    }

    /// <summary>
    /// Fiscal years loaded once; the year handler and delete map the selected BoekjaarId back to a
    /// view model through this list.
    /// </summary>
    private BindingList<BoekjaarOverviewVM> boekjaren { get; set; }
    protected async Task InitializeData()
    {
        boekjaren = await ViewModelStore.GetBoekjaren();
        boekjaarBindingSource.DataSource = boekjaren;

        artikelOverviewVMBindingSource.DataSource = await ViewModelStore.GetArtikels(false);

        // Cleared only after both lookups are bound. If loading throws, year changes stay ignored.
        initializing = false;
    }

    /// <summary>
    /// Focused grid row, or null when the view throws while reading it.
    /// </summary>
    protected object GetRow()
    {
        try
        {
            return rxGridView0.GetFocusedRow();
        }
        catch (Exception e)
        {
        }
        return null;
    }

    /// <summary>
    /// The suggested file name is the form caption with the chosen extension.
    /// </summary>
    private void btnExportToXls_ItemClick(object sender, ItemClickEventArgs e)
    {
        SaveFileDialog sd = new SaveFileDialog();
        sd.Filter = "Excel-werkmap (*.xlsx)|*.xlsx|Excel 97-2003-werkmap (*.xls)|*.xls";
        sd.FileName = Text + ".xlsx";
        if (sd.ShowDialog() == DialogResult.OK)
        {
            // FilterIndex is 1-based, so 1 is the .xlsx entry.
            if (sd.FilterIndex == 1) rxGridControl0.ExportToXlsx(sd.FileName);
            else rxGridControl0.ExportToXls(sd.FileName);
        }
    }

    private void btnExportToPdf_ItemClick(object sender, ItemClickEventArgs e)
    {
        SaveFileDialog sd = new SaveFileDialog();
        sd.Filter = "Pdf files (*.pdf)|*.pdf";
        sd.FileName = Text + ".pdf";
        if (sd.ShowDialog() == DialogResult.OK)
        {
            rxGridControl0.ExportToPdf(sd.FileName);
        }
    }

    /// <summary>
    /// Returning null here leaves the reports menu empty. Derived forms supply a type to fill it.
    /// </summary>
    protected virtual Type? GetEntityType()
    {
        return null;
    }

    /// <summary>
    /// Links are cleared first so a second call does not add the report items twice.
    /// </summary>
    private void InitializeReports()
    {
        //Reports
        popupMenuPrint.ClearLinks();
        var entityType = GetEntityType();

        if (entityType != null)
        {
            // The click handler reads each report info back from the clicked item's Tag.
            foreach ( var reportInfo in ReportsSet.GetReportInfo(entityType))
            {
                popupMenuPrint.AddMenuItem(reportInfo, printMenuItem_ItemClick);
            }
        }
    }

    private void printMenuItem_ItemClick(object? sender, ItemClickEventArgs e)
    {
        AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
    }

    /// <summary>
    /// Builds the report's filter form, hands it the selected grid rows and opens it through
    /// AddFormCommand; any failure is logged instead of thrown.
    /// </summary>
    protected void AddFilterForm(IReportInfo<FilterForm, XtraReport> info)
    {
        try
        {
            var filterForm = info.NewFilterForm();
            SetFilterFormRows(filterForm, RowsSetEnum.ParentRows);

            new AddFormCommand(filterForm).Execute();
        }
        catch (Exception e)
        {
            LogHelper.HandleException(e, true);
        }
    }

    /// <summary>
    /// Passes the rows selected in the grid to the report filter.
    /// </summary>
    protected virtual void SetFilterFormRows(FilterForm filterForm, RowsSetEnum rowsSetEnum = RowsSetEnum.ParentRows)
    {
        UseWaitCursor = true;
        // Selected row objects from the grid, passed on as the report's rows.
        var rows = rxGridControl0.GetSelectedObjects();
        filterForm.SetRows(rows, rowsSetEnum);

        UseWaitCursor = false;
    }
    /// <summary>
    /// Ignored while initializing, since boekjaren is not loaded yet.
    /// </summary>
    private async void boekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
    {
        if (!initializing)
        {
            if (boekjaarBarEditItem.EditValue != null)
            {
                // EditValue holds the BoekjaarId, because that is the lookup's ValueMember.
                int boekjaarId = (int)boekjaarBarEditItem.EditValue;
                // A year id missing from boekjaren leaves boekjaar null, and
                // GetInventaris4Boekjaar then returns without changing the grid.
                boekjaar = boekjaren.FirstOrDefault(i => i.BoekjaarId == boekjaarId);

                await GetInventaris4Boekjaar();
            }
            else
            {
               EnableControls(false);
            }
        }
    }
    /// <summary>
    /// Lines of the loaded year. The grid binds to this list directly, so save finds new and edited
    /// lines in it.
    /// </summary>
    List<InventarisVM> originalList = new List<InventarisVM>();

    /// <summary>
    /// Replaces the grid contents with the selected year's lines from the server and enables
    /// editing.
    /// </summary>
    private async Task GetInventaris4Boekjaar()
    {
        try
        {
            if (boekjaar == null)
            {
                return;
            }

            // On failure the previous list and grid contents stay in place.
            originalList = (await InventarisRequests.GetByBoekjaarAsync(boekjaar.BoekjaarId)).Items;
            inventarisVMBindingSource.DataSource = originalList;
            EnableControls(true);
        }
        catch (Exception ex)
        {
            XtraMessageBox.Show($"Kan inventaris van boekjaar {boekjaar.Boekjaar1.ToString()} niet ophalen");
        }
    }

    /// <summary>
    /// Sends new and modified lines to the server and reloads the year when that worked.
    /// </summary>
    private async void opslaanBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        // An empty list passes this check. With no new or dirty rows, nothing is sent and the list
        // is reloaded.
        if (originalList == null)
        {
            XtraMessageBox.Show("Geen inventaris");
            return;
        }

        var updateVoorraad = false;

        // The same stock-level choice applies to both new and modified lines.
        if (XtraMessageBox.Show("Voorraad ook aanpassen?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
        {
            updateVoorraad = true;
        }

        // A row counts as new only while InventarisId is 0. Dirty new rows are left out of the
        // update set below, so each row goes to exactly one of create or update.
        var newRecords = originalList.Where((i) => { return (i.InventarisId == 0); }).ToArray();
        var modified = originalList.Where(i => i.IsDirty).Except(newRecords).ToArray();

        bool newSucceeded = true;
        bool updateSucceeded = true;
        // Create and update run independently. A failed create does not skip the update.
        if (newRecords.Count() > 0)
        {
            try
            {
                // updateVoorraad tells the server whether stock levels follow the counted
                // quantities.
                newSucceeded = await InventarisRequests.CreateRange(updateVoorraad, newRecords);
                if (!newSucceeded)
                {
                    XtraMessageBox.Show($"Creatie inventaris niet gelukt.");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show($"Creatie inventaris niet gelukt.");
                newSucceeded = false;
            }
        }
        if (modified.Count() > 0)
        {
            try
            {
                updateSucceeded = await InventarisRequests.UpdateRange(updateVoorraad, modified);
                if (!updateSucceeded)
                {
                    XtraMessageBox.Show($"Update inventaris niet gelukt.");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show($"Update inventaris niet gelukt.");
                updateSucceeded = false;
            }
        }

        // The list is reloaded when both calls succeeded, or when new lines were created. After a
        // failure the grid keeps the user's unsaved rows and edits, so a second save can retry them.
        if (newSucceeded && (updateSucceeded || newRecords.Length > 0))
        {
            await GetInventaris4Boekjaar();
            for (int i = 0; !updateSucceeded && i < originalList.Count; i++)
            {
                var edited = modified.FirstOrDefault(m => m.InventarisId == originalList[i].InventarisId);
                if (edited != null) originalList[i] = edited;
            }
            // The binding source is told the items changed, so the grid redraws lines that were
            // replaced in the list.
            inventarisVMBindingSource.ResetBindings(false);
        }
    }

    /// <summary>
    /// Deletes the whole count of the selected year on the server after confirmation.
    /// </summary>
    private void deleteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        // No is the default button, so Enter does not delete the whole count.
        if (XtraMessageBox.Show("Verwijderen volledige inventaris?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button2) == DialogResult.No)
        {
            return;
        }

        // Without a selected year the confirmation has no effect.
        if (boekjaarBarEditItem.EditValue != null)
        {
            int boekjaarId = (int)boekjaarBarEditItem.EditValue;
            boekjaar = boekjaren.FirstOrDefault(i => i.BoekjaarId == boekjaarId);

            try
            {
                // Blocks on Result, as the row delete does, so the grid reset below runs only
                // after the server answered.
                if (!Task.Run(() => InventarisRequests.DeleteRange(boekjaar.BoekjaarId)).Result)
                {
                    XtraMessageBox.Show("Verwijderen inventaris niet gelukt.");
                }
                else
                {
                    // Binding to the type leaves an empty list with the same columns.
                    inventarisVMBindingSource.DataSource = typeof(InventarisVM);
                    EnableControls(false);
                    // Clearing the year raises EditValueChanged, which takes the null branch and
                    // disables the grid again.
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
    /// Disposes the designer components container along with the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the year lookup stores BoekjaarId, the article lookup stores ArtikelId, new
    /// lines are added at the top, and the ID, description, group and total columns are read-only.
    /// The reports button starts hidden.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(InventarisOverviewForm));
        ribbonControl = new RibbonControl();
        barButtonItemExportToXls = new BarButtonItem();
        barButtonItemExportToPdf = new BarButtonItem();
        barButtonItemRapporten = new BarButtonItem();
        popupMenuPrint = new PopupMenu(components);
        boekjaarBarEditItem = new BarEditItem();
        boekjaarRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
        boekjaarBindingSource = new BindingSource(components);
        boekjaarRxRepositoryItemGridLookUpEditView = new RxGridViewBase();
        colBoekjaar1 = new GridColumn();
        colAfgesloten = new GridColumn();
        opslaanBarButtonItem = new BarButtonItem();
        deleteBarButtonItem = new BarButtonItem();
        ribbonPageCategoryDocument = new RibbonPageCategory();
        ribbonPageTools = new RibbonPage();
        ribbonPageGroupCRUD = new RibbonPageGroup();
        ribbonPageGroupSend = new RibbonPageGroup();
        ribbonPageGroupMiscellaneous = new RibbonPageGroup();
        xtraScrollableControl1 = new XtraScrollableControl();
        splitContainerControl1 = new SplitContainerControl();
        rxGridControl0 = new RxGridControlEditNew();
        inventarisVMBindingSource = new BindingSource(components);
        rxGridView0 = new RxGridViewEditNew();
        colInventarisId = new GridColumn();
        colArtikelId = new GridColumn();
        artikelRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
        artikelOverviewVMBindingSource = new BindingSource(components);
        artikelRxRepositoryItemGridLookUpEditView = new RxGridViewBase();
        colArtikelcode1 = new GridColumn();
        colArtikelGroep_Groep = new GridColumn();
        colDefaultOmschrijving = new GridColumn();
        colAankoopprijs1 = new GridColumn();
        colOmschrijving = new GridColumn();
        colArtikelGroep = new GridColumn();
        colAantal = new GridColumn();
        aantalRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
        colAankoopprijs = new GridColumn();
        aankoopprijsRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
        colTotaal = new GridColumn();
        bindingSource0 = new BindingSource(components);
        ((ISupportInitialize)ribbonControl).BeginInit();
        ((ISupportInitialize)popupMenuPrint).BeginInit();
        ((ISupportInitialize)boekjaarRxRepositoryItemGridLookUpEdit).BeginInit();
        ((ISupportInitialize)boekjaarBindingSource).BeginInit();
        ((ISupportInitialize)boekjaarRxRepositoryItemGridLookUpEditView).BeginInit();
        xtraScrollableControl1.SuspendLayout();
        ((ISupportInitialize)splitContainerControl1).BeginInit();
        ((ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
        splitContainerControl1.Panel1.SuspendLayout();
        ((ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
        splitContainerControl1.SuspendLayout();
        ((ISupportInitialize)rxGridControl0).BeginInit();
        ((ISupportInitialize)inventarisVMBindingSource).BeginInit();
        ((ISupportInitialize)rxGridView0).BeginInit();
        ((ISupportInitialize)artikelRxRepositoryItemGridLookUpEdit).BeginInit();
        ((ISupportInitialize)artikelOverviewVMBindingSource).BeginInit();
        ((ISupportInitialize)artikelRxRepositoryItemGridLookUpEditView).BeginInit();
        ((ISupportInitialize)aantalRxRepositoryItemSpinEdit).BeginInit();
        ((ISupportInitialize)aankoopprijsRxRepositoryItemSpinEdit).BeginInit();
        ((ISupportInitialize)bindingSource0).BeginInit();
        SuspendLayout();
        // 
        // ribbonControl
        // 
        ribbonControl.ApplicationButtonText = null;
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Items.AddRange(new BarItem[] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, barButtonItemExportToXls, barButtonItemExportToPdf, barButtonItemRapporten, boekjaarBarEditItem, opslaanBarButtonItem, deleteBarButtonItem });
        ribbonControl.Location = new Point(0, 0);
        ribbonControl.Margin = new Padding(2, 4, 2, 4);
        ribbonControl.MaxItemId = 30;
        ribbonControl.Name = "ribbonControl";
        ribbonControl.PageCategories.AddRange(new RibbonPageCategory[] { ribbonPageCategoryDocument });
        ribbonControl.RepositoryItems.AddRange(new RepositoryItem[] { boekjaarRxRepositoryItemGridLookUpEdit });
        ribbonControl.ShowPageHeadersMode = ShowPageHeadersMode.ShowOnMultiplePages;
        ribbonControl.ShowToolbarCustomizeItem = false;
        ribbonControl.Size = new Size(1441, 141);
        ribbonControl.Toolbar.ShowCustomizeItem = false;
        // 
        // barButtonItemExportToXls
        // 
        barButtonItemExportToXls.Caption = "Excel";
        barButtonItemExportToXls.Id = 8;
        barButtonItemExportToXls.ImageOptions.Image = Properties.Resources.excel_save_24;
        barButtonItemExportToXls.ImageOptions.LargeImage = Properties.Resources.excel_save;
        barButtonItemExportToXls.ItemShortcut = new BarShortcut(Keys.Alt | Keys.E);
        barButtonItemExportToXls.Name = "barButtonItemExportToXls";
        barButtonItemExportToXls.ItemClick += btnExportToXls_ItemClick;
        // 
        // barButtonItemExportToPdf
        // 
        barButtonItemExportToPdf.Caption = "Pdf";
        barButtonItemExportToPdf.Id = 9;
        barButtonItemExportToPdf.ImageOptions.Image = Properties.Resources.acrobat2_save_24;
        barButtonItemExportToPdf.ImageOptions.LargeImage = Properties.Resources.acrobat2_save;
        barButtonItemExportToPdf.ItemShortcut = new BarShortcut(Keys.Alt | Keys.P);
        barButtonItemExportToPdf.Name = "barButtonItemExportToPdf";
        barButtonItemExportToPdf.ItemClick += btnExportToPdf_ItemClick;
        // 
        // barButtonItemRapporten
        // 
        barButtonItemRapporten.ActAsDropDown = true;
        barButtonItemRapporten.ButtonStyle = BarButtonStyle.DropDown;
        barButtonItemRapporten.Caption = "Rapporten";
        barButtonItemRapporten.DropDownControl = popupMenuPrint;
        barButtonItemRapporten.Id = 21;
        barButtonItemRapporten.ImageOptions.Image = Properties.Resources.stats_column_chart_24;
        barButtonItemRapporten.ImageOptions.LargeImage = Properties.Resources.stats_column_chart;
        barButtonItemRapporten.Name = "barButtonItemRapporten";
        barButtonItemRapporten.Visibility = BarItemVisibility.Never;
        // 
        // popupMenuPrint
        // 
        popupMenuPrint.Name = "popupMenuPrint";
        popupMenuPrint.Ribbon = ribbonControl;
        // 
        // boekjaarBarEditItem
        // 
        boekjaarBarEditItem.Caption = "Boekjaar:";
        boekjaarBarEditItem.Edit = boekjaarRxRepositoryItemGridLookUpEdit;
        boekjaarBarEditItem.EditWidth = 140;
        boekjaarBarEditItem.Id = 27;
        boekjaarBarEditItem.Name = "boekjaarBarEditItem";
        boekjaarBarEditItem.EditValueChanged += boekjaarBarEditItem_EditValueChanged;
        // 
        // boekjaarRxRepositoryItemGridLookUpEdit
        // 
        boekjaarRxRepositoryItemGridLookUpEdit.AllowNullInput = DefaultBoolean.True;
        boekjaarRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
        boekjaarRxRepositoryItemGridLookUpEdit.AutoHeight = false;
        boekjaarRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        boekjaarRxRepositoryItemGridLookUpEdit.DataSource = boekjaarBindingSource;
        boekjaarRxRepositoryItemGridLookUpEdit.DisplayMember = "Boekjaar1";
        boekjaarRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
        boekjaarRxRepositoryItemGridLookUpEdit.Name = "boekjaarRxRepositoryItemGridLookUpEdit";
        boekjaarRxRepositoryItemGridLookUpEdit.NullText = "";
        boekjaarRxRepositoryItemGridLookUpEdit.PopupView = boekjaarRxRepositoryItemGridLookUpEditView;
        boekjaarRxRepositoryItemGridLookUpEdit.ShowDropDown = ShowDropDown.Never;
        boekjaarRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
        boekjaarRxRepositoryItemGridLookUpEdit.ValueMember = "BoekjaarId";
        // 
        // boekjaarBindingSource
        // 
        boekjaarBindingSource.DataSource = typeof(BoekjaarVM);
        // 
        // boekjaarRxRepositoryItemGridLookUpEditView
        // 
        boekjaarRxRepositoryItemGridLookUpEditView.Columns.AddRange(new GridColumn[] { colBoekjaar1, colAfgesloten });
        boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
        boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
        boekjaarRxRepositoryItemGridLookUpEditView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
        boekjaarRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
        boekjaarRxRepositoryItemGridLookUpEditView.Name = "boekjaarRxRepositoryItemGridLookUpEditView";
        boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
        boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
        boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
        boekjaarRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
        boekjaarRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
        boekjaarRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
        boekjaarRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
        boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
        boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
        // 
        // colBoekjaar1
        // 
        colBoekjaar1.AppearanceHeader.Options.UseTextOptions = true;
        colBoekjaar1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        colBoekjaar1.Caption = "Boekjaar";
        colBoekjaar1.FieldName = "Boekjaar1";
        colBoekjaar1.Name = "colBoekjaar1";
        colBoekjaar1.Visible = true;
        colBoekjaar1.VisibleIndex = 0;
        colBoekjaar1.Width = 200;
        // 
        // colAfgesloten
        // 
        colAfgesloten.AppearanceHeader.Options.UseTextOptions = true;
        colAfgesloten.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
        colAfgesloten.FieldName = "Afgesloten";
        colAfgesloten.Name = "colAfgesloten";
        colAfgesloten.Visible = true;
        colAfgesloten.VisibleIndex = 1;
        colAfgesloten.Width = 182;
        // 
        // opslaanBarButtonItem
        // 
        opslaanBarButtonItem.Caption = "Opslaan";
        opslaanBarButtonItem.Id = 28;
        opslaanBarButtonItem.ImageOptions.Image = Properties.Resources.diskette_24;
        opslaanBarButtonItem.ImageOptions.LargeImage = Properties.Resources.diskette;
        opslaanBarButtonItem.Name = "opslaanBarButtonItem";
        opslaanBarButtonItem.ItemClick += opslaanBarButtonItem_ItemClick;
        // 
        // deleteBarButtonItem
        // 
        deleteBarButtonItem.Caption = "Verwijderen";
        deleteBarButtonItem.Id = 29;
        deleteBarButtonItem.ImageOptions.Image = Properties.Resources.cancel_24;
        deleteBarButtonItem.ImageOptions.LargeImage = Properties.Resources.cancel;
        deleteBarButtonItem.Name = "deleteBarButtonItem";
        deleteBarButtonItem.ItemClick += deleteBarButtonItem_ItemClick;
        // 
        // ribbonPageCategoryDocument
        // 
        ribbonPageCategoryDocument.Appearance.BackColor = Color.FromArgb(255, 255, 192);
        ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
        ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
        ribbonPageCategoryDocument.Pages.AddRange(new RibbonPage[] { ribbonPageTools });
        ribbonPageCategoryDocument.Text = "Document";
        // 
        // ribbonPageTools
        // 
        ribbonPageTools.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroupCRUD, ribbonPageGroupSend, ribbonPageGroupMiscellaneous });
        ribbonPageTools.Name = "ribbonPageTools";
        ribbonPageTools.Text = "Tools";
        // 
        // ribbonPageGroupCRUD
        // 
        ribbonPageGroupCRUD.ItemLinks.Add(boekjaarBarEditItem);
        ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
        // 
        // ribbonPageGroupSend
        // 
        ribbonPageGroupSend.ItemLinks.Add(barButtonItemExportToXls);
        ribbonPageGroupSend.ItemLinks.Add(barButtonItemExportToPdf);
        ribbonPageGroupSend.ItemLinks.Add(barButtonItemRapporten);
        ribbonPageGroupSend.Name = "ribbonPageGroupSend";
        // 
        // ribbonPageGroupMiscellaneous
        // 
        ribbonPageGroupMiscellaneous.ItemLinks.Add(opslaanBarButtonItem);
        ribbonPageGroupMiscellaneous.ItemLinks.Add(deleteBarButtonItem);
        ribbonPageGroupMiscellaneous.Name = "ribbonPageGroupMiscellaneous";
        // 
        // xtraScrollableControl1
        // 
        xtraScrollableControl1.AutoScrollMinSize = new Size(2000, 725);
        xtraScrollableControl1.Controls.Add(splitContainerControl1);
        xtraScrollableControl1.Dock = DockStyle.Fill;
        xtraScrollableControl1.Location = new Point(0, 141);
        xtraScrollableControl1.Name = "xtraScrollableControl1";
        xtraScrollableControl1.Size = new Size(1441, 720);
        xtraScrollableControl1.TabIndex = 2;
        xtraScrollableControl1.TabStop = false;
        // 
        // splitContainerControl1
        // 
        splitContainerControl1.Dock = DockStyle.Fill;
        splitContainerControl1.Location = new Point(0, 0);
        splitContainerControl1.Name = "splitContainerControl1";
        // 
        // splitContainerControl1.Panel1
        // 
        splitContainerControl1.Panel1.Controls.Add(rxGridControl0);
        splitContainerControl1.Panel1.Text = "Panel1";
        // 
        // splitContainerControl1.Panel2
        // 
        splitContainerControl1.Panel2.Text = "Panel2";
        splitContainerControl1.Size = new Size(2000, 725);
        splitContainerControl1.SplitterPosition = 1400;
        splitContainerControl1.TabIndex = 0;
        splitContainerControl1.Text = "splitContainerControl1";
        // 
        // rxGridControl0
        // 
        rxGridControl0.DataSource = inventarisVMBindingSource;
        rxGridControl0.Dock = DockStyle.Fill;
        rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
        rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
        rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
        rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
        rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
        rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
        rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
        rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
        rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
        rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
        rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
        rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
        rxGridControl0.Location = new Point(0, 0);
        rxGridControl0.MainView = rxGridView0;
        rxGridControl0.MenuManager = ribbonControl;
        rxGridControl0.Name = "rxGridControl0";
        rxGridControl0.RepositoryItems.AddRange(new RepositoryItem[] { artikelRxRepositoryItemGridLookUpEdit, aantalRxRepositoryItemSpinEdit, aankoopprijsRxRepositoryItemSpinEdit });
        rxGridControl0.Size = new Size(1400, 725);
        rxGridControl0.TabIndex = 0;
        rxGridControl0.UseEmbeddedNavigator = true;
        rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { rxGridView0 });
        // 
        // inventarisVMBindingSource
        // 
        inventarisVMBindingSource.DataSource = typeof(InventarisVM);
        // 
        // rxGridView0
        // 
        rxGridView0.Columns.AddRange(new GridColumn[] { colInventarisId, colArtikelId, colOmschrijving, colArtikelGroep, colAantal, colAankoopprijs, colTotaal });
        rxGridView0.GridControl = rxGridControl0;
        rxGridView0.IndicatorWidth = 18;
        rxGridView0.Name = "rxGridView0";
        rxGridView0.OptionsDetail.EnableMasterViewMode = false;
        rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
        rxGridView0.OptionsView.ColumnAutoWidth = true;
        rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
        rxGridView0.OptionsView.ShowGroupPanel = true;
        // 
        // colInventarisId
        // 
        colInventarisId.Caption = "ID";
        colInventarisId.FieldName = "InventarisId";
        colInventarisId.Name = "colInventarisId";
        colInventarisId.OptionsColumn.ReadOnly = true;
        colInventarisId.OptionsColumn.TabStop = false;
        colInventarisId.Visible = true;
        colInventarisId.VisibleIndex = 0;
        colInventarisId.Width = 89;
        // 
        // colArtikelId
        // 
        colArtikelId.Caption = "Artikelcode";
        colArtikelId.ColumnEdit = artikelRxRepositoryItemGridLookUpEdit;
        colArtikelId.FieldName = "ArtikelId";
        colArtikelId.Name = "colArtikelId";
        colArtikelId.Visible = true;
        colArtikelId.VisibleIndex = 1;
        colArtikelId.Width = 203;
        // 
        // artikelRxRepositoryItemGridLookUpEdit
        // 
        artikelRxRepositoryItemGridLookUpEdit.AllowNullInput = DefaultBoolean.False;
        artikelRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
        artikelRxRepositoryItemGridLookUpEdit.AutoHeight = false;
        artikelRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        artikelRxRepositoryItemGridLookUpEdit.DataSource = artikelOverviewVMBindingSource;
        artikelRxRepositoryItemGridLookUpEdit.DisplayMember = "Artikelcode";
        artikelRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
        artikelRxRepositoryItemGridLookUpEdit.Name = "artikelRxRepositoryItemGridLookUpEdit";
        artikelRxRepositoryItemGridLookUpEdit.NullText = "";
        artikelRxRepositoryItemGridLookUpEdit.PopupView = artikelRxRepositoryItemGridLookUpEditView;
        artikelRxRepositoryItemGridLookUpEdit.ShowDropDown = ShowDropDown.Never;
        artikelRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
        artikelRxRepositoryItemGridLookUpEdit.ValueMember = "ArtikelId";
        // 
        // artikelOverviewVMBindingSource
        // 
        artikelOverviewVMBindingSource.DataSource = typeof(ArtikelOverviewVM);
        // 
        // artikelRxRepositoryItemGridLookUpEditView
        // 
        artikelRxRepositoryItemGridLookUpEditView.Columns.AddRange(new GridColumn[] { colArtikelcode1, colArtikelGroep_Groep, colDefaultOmschrijving, colAankoopprijs1 });
        artikelRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
        artikelRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
        artikelRxRepositoryItemGridLookUpEditView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
        artikelRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
        artikelRxRepositoryItemGridLookUpEditView.Name = "artikelRxRepositoryItemGridLookUpEditView";
        artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
        artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
        artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
        artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
        artikelRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
        artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
        artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
        artikelRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
        artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
        // 
        // colArtikelcode1
        // 
        colArtikelcode1.FieldName = "Artikelcode";
        colArtikelcode1.Name = "colArtikelcode1";
        colArtikelcode1.Visible = true;
        colArtikelcode1.VisibleIndex = 0;
        colArtikelcode1.Width = 99;
        // 
        // colArtikelGroep_Groep
        // 
        colArtikelGroep_Groep.FieldName = "ArtikelGroep_Groep";
        colArtikelGroep_Groep.Name = "colArtikelGroep_Groep";
        colArtikelGroep_Groep.Visible = true;
        colArtikelGroep_Groep.VisibleIndex = 1;
        colArtikelGroep_Groep.Width = 66;
        // 
        // colDefaultOmschrijving
        // 
        colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
        colDefaultOmschrijving.Name = "colDefaultOmschrijving";
        colDefaultOmschrijving.Visible = true;
        colDefaultOmschrijving.VisibleIndex = 2;
        colDefaultOmschrijving.Width = 197;
        // 
        // colAankoopprijs1
        // 
        colAankoopprijs1.FieldName = "Aankoopprijs";
        colAankoopprijs1.Name = "colAankoopprijs1";
        colAankoopprijs1.Visible = true;
        colAankoopprijs1.VisibleIndex = 3;
        colAankoopprijs1.Width = 120;
        // 
        // colOmschrijving
        // 
        colOmschrijving.FieldName = "Omschrijving";
        colOmschrijving.Name = "colOmschrijving";
        colOmschrijving.OptionsColumn.ReadOnly = true;
        colOmschrijving.OptionsColumn.TabStop = false;
        colOmschrijving.Visible = true;
        colOmschrijving.VisibleIndex = 2;
        colOmschrijving.Width = 449;
        // 
        // colArtikelGroep
        // 
        colArtikelGroep.Caption = "Groep";
        colArtikelGroep.FieldName = "ArtikelGroep";
        colArtikelGroep.Name = "colArtikelGroep";
        colArtikelGroep.OptionsColumn.ReadOnly = true;
        colArtikelGroep.OptionsColumn.TabStop = false;
        colArtikelGroep.Visible = true;
        colArtikelGroep.VisibleIndex = 3;
        colArtikelGroep.Width = 191;
        // 
        // colAantal
        // 
        colAantal.AppearanceHeader.Options.UseTextOptions = true;
        colAantal.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
        colAantal.ColumnEdit = aantalRxRepositoryItemSpinEdit;
        colAantal.FieldName = "Aantal";
        colAantal.Name = "colAantal";
        colAantal.Visible = true;
        colAantal.VisibleIndex = 4;
        colAantal.Width = 143;
        // 
        // aantalRxRepositoryItemSpinEdit
        // 
        aantalRxRepositoryItemSpinEdit.AutoHeight = false;
        aantalRxRepositoryItemSpinEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.SpinUp) });
        aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
        aantalRxRepositoryItemSpinEdit.Name = "aantalRxRepositoryItemSpinEdit";
        aantalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
        // 
        // colAankoopprijs
        // 
        colAankoopprijs.AppearanceHeader.Options.UseTextOptions = true;
        colAankoopprijs.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
        colAankoopprijs.ColumnEdit = aankoopprijsRxRepositoryItemSpinEdit;
        colAankoopprijs.FieldName = "Aankoopprijs";
        colAankoopprijs.Name = "colAankoopprijs";
        colAankoopprijs.Visible = true;
        colAankoopprijs.VisibleIndex = 5;
        colAankoopprijs.Width = 143;
        // 
        // aankoopprijsRxRepositoryItemSpinEdit
        // 
        aankoopprijsRxRepositoryItemSpinEdit.AutoHeight = false;
        aankoopprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.SpinUp) });
        aankoopprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
        aankoopprijsRxRepositoryItemSpinEdit.Name = "aankoopprijsRxRepositoryItemSpinEdit";
        aankoopprijsRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
        // 
        // colTotaal
        // 
        colTotaal.AppearanceHeader.Options.UseTextOptions = true;
        colTotaal.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
        colTotaal.FieldName = "Totaal";
        colTotaal.Name = "colTotaal";
        colTotaal.OptionsColumn.ReadOnly = true;
        colTotaal.OptionsColumn.TabStop = false;
        colTotaal.Visible = true;
        colTotaal.VisibleIndex = 6;
        colTotaal.Width = 162;
        // 
        // InventarisOverviewForm
        // 
        Appearance.Options.UseFont = true;
        AutoScaleMode = AutoScaleMode.Inherit;
        AutoSizeMode = AutoSizeMode.GrowAndShrink;
        ClientSize = new Size(1441, 861);
        Controls.Add(xtraScrollableControl1);
        Controls.Add(ribbonControl);
        IconOptions.Icon = (Icon)resources.GetObject("InventarisOverviewForm.IconOptions.Icon");
        Margin = new Padding(2, 4, 2, 4);
        Name = "InventarisOverviewForm";
        ((ISupportInitialize)ribbonControl).EndInit();
        ((ISupportInitialize)popupMenuPrint).EndInit();
        ((ISupportInitialize)boekjaarRxRepositoryItemGridLookUpEdit).EndInit();
        ((ISupportInitialize)boekjaarBindingSource).EndInit();
        ((ISupportInitialize)boekjaarRxRepositoryItemGridLookUpEditView).EndInit();
        xtraScrollableControl1.ResumeLayout(false);
        ((ISupportInitialize)splitContainerControl1.Panel1).EndInit();
        splitContainerControl1.Panel1.ResumeLayout(false);
        ((ISupportInitialize)splitContainerControl1.Panel2).EndInit();
        ((ISupportInitialize)splitContainerControl1).EndInit();
        splitContainerControl1.ResumeLayout(false);
        ((ISupportInitialize)rxGridControl0).EndInit();
        ((ISupportInitialize)inventarisVMBindingSource).EndInit();
        ((ISupportInitialize)rxGridView0).EndInit();
        ((ISupportInitialize)artikelRxRepositoryItemGridLookUpEdit).EndInit();
        ((ISupportInitialize)artikelOverviewVMBindingSource).EndInit();
        ((ISupportInitialize)artikelRxRepositoryItemGridLookUpEditView).EndInit();
        ((ISupportInitialize)aantalRxRepositoryItemSpinEdit).EndInit();
        ((ISupportInitialize)aankoopprijsRxRepositoryItemSpinEdit).EndInit();
        ((ISupportInitialize)bindingSource0).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
