/*
 * Shows a list of rows in a grid bound to a BindingSource and lets the user add, edit, delete,
 * export and print them from a ribbon. On Load the form awaits InitializeData, then fills the
 * reports dropdown and starts listening for Enter on the grid. Adding and editing follow the same
 * path: create the edit form, subscribe to its success events, initialize it with an edit helper,
 * then show it. Added objects are appended to the binding source, and deleted rows are removed
 * from it. The grid's active-filter state is saved before adding or editing and written back when
 * the edit form closes.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Reports;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// Derived forms must override NewEditForm and GetEditHelper, because the base versions throw;
    /// the other virtual members have usable defaults.
    /// </summary>
    public class BaseOverviewFormNew : RootForm
    {
        /// <summary>
        /// Shared by the add, edit and Enter handlers, which set it, and Detail_FormClosed, which
        /// writes it back to the grid.
        /// </summary>
        private bool activeFilterEnabled;
        private System.ComponentModel.IContainer components;

        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSend;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCRUD;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemNieuw;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemVerwijderen;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemBewerken;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemExportToXls;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemExportToPdf;
        protected BarButtonItem barButtonItemRapporten;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupMiscellaneous;
        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        protected DevExpress.XtraBars.PopupMenu popupMenuPrint;
        protected DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        protected Controls.RxGridControlOverview rxGridControl0;
        protected Controls.RxGridViewOverview rxGridView0;
        /// <summary>
        /// The list shown by rxGridControl0 through rxGridView0; derived forms fill it,
        /// Detail_AddedSuccessfully appends to it and btnDelete_ItemClick removes from it.
        /// </summary>
        protected BindingSource bindingSource0;

        #region Control Construction

        public BaseOverviewFormNew()
        {
            UIhost.Cursor = Cursors.WaitCursor;

            // Initialisatie van de components
            InitializeComponent();

            // Event BaseOverviewFormNew_Load toekenen aan het ladenevent (overschrijft niets)
            Load += BaseOverviewFormNew_Load;

            // De vernieuwde items krijgen nu initialisatie om direct te kunnen overschrijven
            rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
        }

        /// <summary>
        /// Exceptions are caught here because this is an async void handler. The Enter handler is
        /// attached only after InitializeData finishes, so Enter does nothing while data is still
        /// loading.
        /// </summary>
        private async void BaseOverviewFormNew_Load(object sender, EventArgs e)
        {
            try
            {
                await InitializeData();
                InitializeReports();

                // Event RxGridView0_KeyDown toekennen aan het indrukken van de KO
                rxGridView0.KeyDown += RxGridView0_KeyDown;

                UIhost.Cursor = Cursors.Default;
            }
            catch (Exception exception)
            {
                LogHelper.HandleException(exception, true);
            }
        }

        /// <summary>
        /// The default loads nothing; derived forms override this to fill bindingSource0.
        /// </summary>
        protected virtual async Task InitializeData()
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Enter edits the focused row, or starts a new item when no row is focused, because it
        /// goes through BewerkenItem.
        /// </summary>
        private async void RxGridView0_KeyDown(object sender, KeyEventArgs e)
        {
            // async want await BewerkenItem();
            if (e.KeyCode == Keys.Enter)
            {
                activeFilterEnabled = rxGridView0.ActiveFilterEnabled;
                await BewerkenItem();
                e.Handled = true;
            }
        }

        #endregion

        #region Edit Form Methode / Properties

        /// <summary>
        /// Both the add path and the edit path call this through CreateEditForm, so neither works
        /// until it is overridden.
        /// </summary>
        protected virtual BaseEditFormNew NewEditForm()
        {
            throw new NotSupportedException("Needs to be overridden in derived class");
        }

        private void ShowEditForm(BaseEditFormNew detail)
        {
            // When this overview is itself modal, the edit form is shown as a dialog, and this
            // call returns only after that dialog closes.
            if (Modal)
            {
                detail.ShowDialog();
            }
            else
            {
                new AddFormCommand(detail).Execute();
            }
        }

        private BaseEditFormNew CreateEditForm()
        {
            var detail = NewEditForm();

            // Event op het sluiten toekennen
            detail.FormClosed += Detail_FormClosed;

            return detail;
        }

        private void Detail_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any exception is swallowed, so a failing restore never disrupts closing the edit
            // form.
            try
            {
                var detail = (BaseEditFormNew)sender;

                rxGridView0.ActiveFilterEnabled = activeFilterEnabled;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Laden Edit venster

        private async void EditController_OnNieuwEvent(EntityListEventArgs e)
        {
            await NieuwItem();
        }

        private async Task NieuwItem()
        {
            var detail = CreateEditForm();
            // The subscription is made before the form is shown, so a success raised while a modal
            // dialog is open is still handled.
            detail.AddedSuccessfully += Detail_AddedSuccessfully;

            // Vul de editformhelper met de data van de nieuwe rij
            var editFormHelper = await GetEditHelper(null);
            await detail.InitializeData(editFormHelper);

            // Toon het bewerkvenster
            ShowEditForm(detail);
        }

        private void Detail_AddedSuccessfully(object sender, EventArgs e)
        {
            // The sender is the newly added object itself, and it is appended to the grid's list;
            // a null sender changes nothing.
            if (sender != null)
            {
                bindingSource0.Add(sender);
                Detail_AddedSuccessfully();  // eigen methode, zodat alternatief kan worden gebruikt bij override
            }
        }

        protected virtual void Detail_AddedSuccessfully()
        {
        }

        /// <summary>
        /// Receives the focused row when editing, or null when adding.
        /// </summary>
        protected virtual async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            throw new Exception("Needs to be overridden in derived class");
        }

        private async Task BewerkenItem()
        {
            var row = GetRow();
            // If no row is focused, for example in an empty grid, editing falls back to creating a
            // new item.
            if (row != null)
            {
                var detail = CreateEditForm();
                detail.UpdatedSuccessfully += Detail_UpdatedSuccessfully;

                // Vul de editformhelper met data van de aangewezen rij
                var editFormHelper = await GetEditHelper(row);
                await detail.InitializeData(editFormHelper);

                // Toon het bewerkvenster
                ShowEditForm(detail);
            }
            else
            {
                await NieuwItem();
            }
        }

        private void Detail_UpdatedSuccessfully(object sender, EventArgs e)
        {
            Detail_UpdatedSuccessfully();
        }

        protected virtual void Detail_UpdatedSuccessfully()
        {
        }

        /// <summary>
        /// Retourneert de geselecteerde rij
        /// </summary>
        protected IOverviewVM GetRow()
        {
            // The cast throws when the focused row is not an IOverviewVM; that is caught, so
            // callers get null in that case as well as when nothing is focused.
            try
            {
                return (IOverviewVM)rxGridView0.GetFocusedRow();
            }
            catch (Exception)
            {
            }
            return null;
        }

        #endregion

        #region Knop events

        private async void btnAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            activeFilterEnabled = rxGridView0.ActiveFilterEnabled;
            // With the filter off, the appended row is shown even if it would not match the
            // filter. The saved value is restored when the edit form closes, or right away if
            // opening fails.
            rxGridView0.ActiveFilterEnabled = false;
            try
            {
                await NieuwItem();
            }
            catch (Exception exception)
            {
                rxGridView0.ActiveFilterEnabled = activeFilterEnabled;
                LogHelper.HandleException(exception, true);
            }
        }

        private async void btnEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Editing leaves the filter as it is; saving it only lets Detail_FormClosed write back
            // the same value.
            activeFilterEnabled = rxGridView0.ActiveFilterEnabled;
            await BewerkenItem();
        }

        private async void btnDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            var row = GetRow();
            if (row != null)
            {
                // Button2, which is No, is the default, so pressing Enter on the dialog cancels
                // the delete.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Verwijderen ?", "", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                // The row leaves the grid only when the derived delete reports success.
                if (await VerwijderenItem(row))
                {
                    bindingSource0.Remove(row);
                }
            }
        }

        private void btnExportToXls_ItemClick(object sender, ItemClickEventArgs e)
        {
            var saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel-werkmap (*.xlsx)|*.xlsx|Excel 97-2003-werkmap (*.xls)|*.xls";
            // The suggested name comes from the form caption; a caption of "Overzicht" gives
            // "Overzicht.xlsx".
            saveFileDialog.FileName = $"{Text}.xlsx";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Op 1 gezet is op 2, om de eerste optie (.xslx) als standaard te zetten in de keuze lijst
                if (saveFileDialog.FilterIndex == 1)
                {
                    // FilterIndex is 1-based: choosing the second entry, Excel 97-2003, gives 2
                    // and goes to ExportToXls.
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
            saveFileDialog.FileName = $"{Text}.pdf";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                rxGridControl0.ExportToPdf(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// The base version shows a message and returns false, so the row stays in the grid.
        /// </summary>
        protected virtual async Task<bool> VerwijderenItem(object row)
        {
            MessageBox.Show("Verwijderen niet geïmplementeerd");
            return await Task.FromResult(false);
        }

        #endregion

        /// <summary>
        /// Returning null leaves the reports dropdown empty.
        /// </summary>
        protected virtual Type GetEntityType()
        {
            return null;
        }

        #region Rapporten

        private void InitializeReports()
        {
            // The menu is cleared first, so it holds only the reports registered for the current
            // entity type.
            popupMenuPrint.ClearLinks();

            // Zoek het type BusinessObject op
            var type = GetEntityType();
            if (type != null)
            {
                // Kijk welke rapporten op type ingesteld zijn
                var infos = ReportsSet.GetReportInfo(type);
                foreach (var info in infos)
                {
                    // Maak een menupunt aan
                    popupMenuPrint.AddMenuItem(info, printMenuItem_ItemClick);
                }
            }
        }

        private void printMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The clicked menu item's Tag is read back as the report info that was used when the
            // item was created.
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, XtraReport>);
        }

        protected void AddFilterForm(IReportInfo<FilterForm, XtraReport> info)
        {
            try
            {
                // Each click creates a new filter form, which receives the grid's selected rows
                // before it is opened.
                var filterForm = info.NewFilterForm();
                SetFilterFormRows(filterForm);

                new AddFormCommand(filterForm).Execute();
            }
            catch (Exception exception)
            {
                LogHelper.HandleException(exception, true);
            }

            // The cursor is reset after both success and a logged exception.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// By default the filter form receives the selected rows as ParentRows; overrides can pass
        /// a different set.
        /// </summary>
        protected virtual void SetFilterFormRows(FilterForm filterForm, RowsSetEnum rowsSetEnum = RowsSetEnum.ParentRows)
        {
            Cursor = Cursors.WaitCursor;

            // Stel in welke rijen op filterform gekozen kunnen worden
            var selectedObjects = rxGridControl0.GetSelectedObjects();
            filterForm.SetRows(selectedObjects, rowsSetEnum);

            Cursor = Cursors.Default;
        }

        #endregion

        #region "Windows Form Designer generated code"

        protected override void Dispose(bool disposing)
        {
            // The components container owns popupMenuPrint and bindingSource0, so disposing it
            // disposes them too.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The ribbon buttons get the shortcuts Alt+N, Alt+B, Alt+V, Alt+E and Alt+P. The grid is
        /// read-only, its navigator's edit buttons are hidden and it has no new-item row, so every
        /// change goes through the edit forms.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseOverviewFormNew));
            ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            barButtonItemNieuw = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemVerwijderen = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemBewerken = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemExportToXls = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemExportToPdf = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemRapporten = new DevExpress.XtraBars.BarButtonItem();
            popupMenuPrint = new DevExpress.XtraBars.PopupMenu(components);
            ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupSend = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupMiscellaneous = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            rxGridControl0 = new Controls.RxGridControlOverview();
            bindingSource0 = new System.Windows.Forms.BindingSource(components);
            rxGridView0 = new Controls.RxGridViewOverview();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).BeginInit();
            xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ApplicationButtonText = null;
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, barButtonItemNieuw, barButtonItemVerwijderen, barButtonItemBewerken, barButtonItemExportToXls, barButtonItemExportToPdf, barButtonItemRapporten, ribbonControl.SearchEditItem });
            ribbonControl.Location = new Point(0, 0);
            ribbonControl.Margin = new Padding(2, 4, 2, 4);
            ribbonControl.MaxItemId = 27;
            ribbonControl.Name = "ribbonControl";
            ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategoryDocument });
            ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            ribbonControl.ShowToolbarCustomizeItem = false;
            ribbonControl.Size = new Size(790, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemNieuw
            // 
            barButtonItemNieuw.Caption = "Nieuw";
            barButtonItemNieuw.Id = 0;
            barButtonItemNieuw.ImageOptions.Image = Properties.Resources.add_24;
            barButtonItemNieuw.ImageOptions.LargeImage = Properties.Resources.add;
            barButtonItemNieuw.ItemShortcut = new BarShortcut(Keys.Alt | Keys.N);
            barButtonItemNieuw.Name = "barButtonItemNieuw";
            barButtonItemNieuw.ItemClick += btnAdd_ItemClick;
            // 
            // barButtonItemVerwijderen
            // 
            barButtonItemVerwijderen.Caption = "Verwijderen";
            barButtonItemVerwijderen.Id = 1;
            barButtonItemVerwijderen.ImageOptions.Image = Properties.Resources.cancel_24;
            barButtonItemVerwijderen.ImageOptions.LargeImage = Properties.Resources.cancel;
            barButtonItemVerwijderen.ItemShortcut = new BarShortcut(Keys.Alt | Keys.V);
            barButtonItemVerwijderen.Name = "barButtonItemVerwijderen";
            barButtonItemVerwijderen.ItemClick += btnDelete_ItemClick;
            // 
            // barButtonItemBewerken
            // 
            barButtonItemBewerken.Caption = "Bewerken";
            barButtonItemBewerken.Id = 3;
            barButtonItemBewerken.ImageOptions.Image = Properties.Resources.edit_24;
            barButtonItemBewerken.ImageOptions.LargeImage = Properties.Resources.edit;
            barButtonItemBewerken.ItemShortcut = new BarShortcut(Keys.Alt | Keys.B);
            barButtonItemBewerken.Name = "barButtonItemBewerken";
            barButtonItemBewerken.ItemClick += btnEdit_ItemClick;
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
            barButtonItemRapporten.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            barButtonItemRapporten.Caption = "Rapporten";
            barButtonItemRapporten.DropDownControl = popupMenuPrint;
            barButtonItemRapporten.Id = 21;
            barButtonItemRapporten.ImageOptions.Image = Properties.Resources.stats_column_chart_24;
            barButtonItemRapporten.ImageOptions.LargeImage = Properties.Resources.stats_column_chart;
            barButtonItemRapporten.Name = "barButtonItemRapporten";
            // 
            // popupMenuPrint
            // 
            popupMenuPrint.Name = "popupMenuPrint";
            popupMenuPrint.Ribbon = ribbonControl;
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Appearance.BackColor = Color.FromArgb(255, 255, 192);
            ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPageTools });
            ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroupCRUD, ribbonPageGroupSend, ribbonPageGroupMiscellaneous });
            ribbonPageTools.Name = "ribbonPageTools";
            ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupCRUD
            // 
            ribbonPageGroupCRUD.ItemLinks.Add(barButtonItemNieuw);
            ribbonPageGroupCRUD.ItemLinks.Add(barButtonItemBewerken);
            ribbonPageGroupCRUD.ItemLinks.Add(barButtonItemVerwijderen);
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
            ribbonPageGroupMiscellaneous.Name = "ribbonPageGroupMiscellaneous";

            ribbonPageGroupMiscellaneous.Visible = false;
            // 
            // xtraScrollableControl1
            // 
            xtraScrollableControl1.Controls.Add(rxGridControl0);
            xtraScrollableControl1.Dock = DockStyle.Fill;
            xtraScrollableControl1.Location = new Point(0, 141);
            xtraScrollableControl1.Name = "xtraScrollableControl1";
            xtraScrollableControl1.Size = new Size(790, 467);
            xtraScrollableControl1.TabIndex = 2;
            xtraScrollableControl1.TabStop = false;
            // 
            // rxGridControl0
            // 
            rxGridControl0.DataSource = bindingSource0;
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
            rxGridControl0.Size = new Size(790, 467);
            rxGridControl0.TabIndex = 0;
            rxGridControl0.UseEmbeddedNavigator = true;
            rxGridControl0.ViewCollection.AddRange(new BaseView[] { rxGridView0 });
            // 
            // rxGridView0
            // 
            rxGridView0.GridControl = rxGridControl0;
            rxGridView0.IndicatorWidth = 18;
            rxGridView0.Name = "rxGridView0";
            rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridView0.OptionsBehavior.Editable = false;
            rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // BaseOverviewFormNew
            // 
            Appearance.Options.UseFont = true;
            AutoScaleMode = AutoScaleMode.Inherit;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new Size(790, 608);
            Controls.Add(xtraScrollableControl1);
            Controls.Add(ribbonControl);
            IconOptions.Icon = (Icon)resources.GetObject("BaseOverviewFormNew.IconOptions.Icon");
            Margin = new Padding(2, 4, 2, 4);
            Name = "BaseOverviewFormNew";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).EndInit();
            xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource0).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
