/*
 * A generic WinForms overview window lists records in a DevExpress grid bound to bindingSource0
 * and offers ribbon buttons to add, edit, delete, export to Excel or PDF, and open reports.
 * Derived classes supply the data through InitializeData, the edit window through NewEditForm and
 * an edit helper through GetEditHelper. The base class chains these calls so that add and edit
 * both create the window, attach the close handler, initialize it with the helper and then show it
 * modally or through AddFormCommand. A successful add appends the returned record to
 * bindingSource0, and a delete removes the row only when VerwijderenItem reports success. The
 * activeFilterEnabled field carries the grid filter state from an Add or Edit click to the close
 * of the edit window, and the report menu is rebuilt after loading from ReportsSet for the type
 * that GetEntityType returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Validation;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.BasicForms
{
   /// <summary>
   /// TViewModel needs a parameterless constructor and IModelErrorInfo, and by default it is the
   /// type used to look up reports. TOverviewVM is the type the edit helper and the edit window
   /// work with.
   /// </summary>
   public class BaseOverviewFormThin<TViewModel, TOverviewVM> : RootForm
     where TViewModel : IModelErrorInfo, new()
     where TOverviewVM : IOverviewVM
   {
        /// <summary>
        /// There is one field for all edit windows, so when several are open, each close restores
        /// the value saved by the latest Add or Edit click.
        /// </summary>
        bool activeFilterEnabled;

        #region Constructor

        /// <summary>
        /// The wait cursor set here on UIhost is reset in the Load handler only after data and
        /// reports are loaded.
        /// </summary>
        public BaseOverviewFormThin()
        {
            UIhost.Cursor = Cursors.WaitCursor;
            InitializeComponent();

            this.Load += BaseOverviewFormNew_Load;

            // AutoFocusNewRow moves focus to a row appended through bindingSource0.Add, so a new
            // record is selected when its edit window reports success.
            rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            // Set to false, so the grid does not keep focus on a row that moves after its values
            // are updated.
            rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
        }

        #endregion

        #region Data

        /// <summary>
        /// The handler is async void because it is an event handler. Exceptions from InitializeData
        /// and InitializeReports are caught here, since nothing else awaits this method. The wait
        /// cursor set in the constructor stays if loading throws.
        /// </summary>
        private async void BaseOverviewFormNew_Load(object sender, EventArgs e)
        {
            try
            {
                await InitializeData();
                InitializeReports();
                // The Enter handler is attached only after data has loaded, so Enter pressed
                // earlier does not open an edit window for a grid that is still empty.
                this.rxGridView0.KeyDown += RxGridView0_KeyDown;
                UIhost.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        /// <summary>
        /// The base version completes at once and loads nothing, which leaves the grid empty unless
        /// a derived class overrides it.
        /// </summary>
        protected virtual async Task InitializeData()
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Enter on a focused row edits it. With no focused row, BewerkenItem falls back to
        /// creating a new item.
        /// </summary>
        private async void RxGridView0_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                await BewerkenItem();
                e.Handled = true;
            }
        }

        #endregion

        /// <summary>
        /// CreateEditForm calls this once for each add or edit, so every operation gets a fresh
        /// window. Any derived class that allows Add, Edit or Enter must override it, or those
        /// actions throw.
        /// </summary>
        protected virtual BaseEditFormThin<TViewModel, TOverviewVM> NewEditForm()
        {
            throw new NotSupportedException(@"Needs to be overridden in derived class");
        }

        /// <summary>
        /// A modal overview must show the editor with ShowDialog. Otherwise the editor is passed to
        /// AddFormCommand and the call returns without waiting.
        /// </summary>
        private void ShowEditForm(BaseEditFormThin<TViewModel, TOverviewVM> detail)
        {
            // Modal is this overview's own state. ShowDialog blocks here until the editor closes.
            if (Modal)
            {
                detail.ShowDialog();
                return;
            }

            (new AddFormCommand(detail)).Execute();
        }

        /// <summary>
        /// Every edit window gets the close handler here, so both the new and edit paths restore
        /// the grid filter.
        /// </summary>
        private BaseEditFormThin<TViewModel, TOverviewVM> CreateEditForm()
        {
            var detail = NewEditForm();
            // The overview keeps no reference to the window. It only holds this subscription and
            // the one for the success event added by the caller.
            detail.FormClosed += Detail_FormClosed;
            return detail;
        }

        /// <summary>
        /// Restores the filter state captured by the Add or Edit click. Because the field is only
        /// set by those buttons, an edit started with Enter restores whatever value was saved last,
        /// or false if no button was used yet.
        /// </summary>
        private void Detail_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                var form = (BaseEditFormThin<TViewModel, TOverviewVM>)sender;
                rxGridView0.ActiveFilterEnabled = activeFilterEnabled;
            }
            catch
            {
            }
        }

        #region Nieuw Item

        private async void EditController_OnNieuwEvent(EntityListEventArgs e)
        {
            await NieuwItem();
        }

        /// <summary>
        /// GetEditHelper receives null to signal a new record. A derived class must override it, or
        /// the base version throws.
        /// </summary>
        private async Task NieuwItem()
        {
            var detail = CreateEditForm();
            // Only the new path listens to AddedSuccessfully, and the edit path listens to
            // UpdatedSuccessfully instead.
            detail.AddedSuccessfully += Detail_AddedSuccessfully;
            var editHelper = await GetEditHelper(null);
            // The window is shown only after both awaits finish, so it opens with its data already
            // set.
            await detail.InitializeData(editHelper);
            ShowEditForm(detail);
        }

        /// <summary>
        /// The sender is the created record and is added to the grid's data. A null sender adds
        /// nothing and skips the derived hook.
        /// </summary>
        private void Detail_AddedSuccessfully(object sender, EventArgs e)
        {
            if (sender != null)
            {
                bindingSource0.Add(sender);
                // The derived hook runs after the record is in bindingSource0, so it can rely on
                // the new row being present.
                Detail_AddedSuccessfully();
            }
        }

        /// <summary>
        /// Hook for derived classes after a new record has been added to the grid. The base version
        /// does nothing.
        /// </summary>
        protected virtual void Detail_AddedSuccessfully()
        {
        }

        /// <summary>
        /// row is the focused overview row on the edit path and null on the new path. The result
        /// goes unchanged to the edit window's InitializeData.
        /// </summary>
        protected virtual async Task<IEditHelper<TOverviewVM>> GetEditHelper(IOverviewVM row)
        {
            throw new Exception(@"Needs to be overridden in derived class");
        }

        #endregion

        #region Bewerk Item

        /// <summary>
        /// When there is no focused row, the method creates a new item instead of editing one.
        /// </summary>
        private async Task BewerkenItem()
        {
            var row = GetRow();

            if (row != null)
            {
                var detail = CreateEditForm();
                detail.UpdatedSuccessfully += Detail_UpdatedSuccessfully;
                var id = await GetEditHelper(row);
                await detail.InitializeData(id);
                ShowEditForm(detail);
            }
            else
            {
                await NieuwItem();
            }
        }

        /// <summary>
        /// The sender is ignored, so the base class does not change the grid row after an edit. Any
        /// refresh is left to the derived hook.
        /// </summary>
        private void Detail_UpdatedSuccessfully(object sender, EventArgs e)
        {
            Detail_UpdatedSuccessfully();
        }

        /// <summary>
        /// Hook for derived classes after an edit window reports a successful update. The base
        /// version does nothing.
        /// </summary>
        protected virtual void Detail_UpdatedSuccessfully()
        {
        }

        #endregion

        /// <summary>
        /// A focused row that is not an IOverviewVM, or a failure while reading it, gives null.
        /// Callers treat null as no selection.
        /// </summary>
        protected IOverviewVM GetRow()
        {
            try
            {
                // An empty grid gives a null focused row, which casts to null. A row of another
                // type throws InvalidCastException, which is caught below.
                return (IOverviewVM)rxGridView0.GetFocusedRow();
            }
            catch (Exception)
            {
            }

            return null;
        }

        #region Verwijder Item

        /// <summary>
        /// Derived classes return true only when the record was really removed. Only then does the
        /// grid drop the row.
        /// </summary>
        protected virtual async Task<bool> VerwijderenItem(object row)
        {
            // The base version returns false, so the row stays in the grid after the message.
            MessageBox.Show(@"Verwijderen niet geïmplementeerd");
            return await Task.FromResult(false);
        }

        #endregion

        private async void btnAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The filter state is saved here and restored in Detail_FormClosed, so the grid filter
            // comes back when the edit window closes. Turning it off first keeps a newly added row
            // from being hidden by the active filter as soon as bindingSource0 gets it.
            activeFilterEnabled = rxGridView0.ActiveFilterEnabled;

            rxGridView0.ActiveFilterEnabled = false;
            await NieuwItem();
        }

        private async void btnEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Edit saves the filter state without switching the filter off, so closing the window
            // sets back the same value unless it was changed in the meantime.
            activeFilterEnabled = rxGridView0.ActiveFilterEnabled;

            await BewerkenItem();
        }

        #region Verwijder

        private async void btnDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Deletion needs a focused IOverviewVM. With no selection the button does nothing.
            var row = GetRow();
            if (row != null)
            {
                // The default button is No, so an accidental Enter does not delete the row.
                if (XtraMessageBox.Show(@"Verwijderen ?",
                        "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) ==
                    DialogResult.No)
                    return;

                // The object passed to Remove is the same one the grid returned as the focused
                // row, which is an item of bindingSource0.
                if (await VerwijderenItem(row))
                    bindingSource0.Remove(row);
            }
        }

        #endregion

        private void btnExportToXls_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The suggested file name is the window caption plus the extension, for example
            // "Klanten.xlsx" for a window titled "Klanten".
            var dlg = new SaveFileDialog
            {
                Filter = @"Excel-werkmap (*.xlsx)|*.xlsx|Excel 97-2003-werkmap (*.xls)|*.xls",
                FileName = $"{Text}.xlsx"
            };

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // FilterIndex is 1-based, so 1 is the .xlsx entry. Every other choice writes the
                // older .xls format.
                if (dlg.FilterIndex == 1)
                {
                    // The return keeps the .xls export below from also running.
                    rxGridControl0.ExportToXlsx(dlg.FileName);
                    return;
                }

                rxGridControl0.ExportToXls(dlg.FileName);
            }
        }

        private void btnExportToPdf_ItemClick(object sender, ItemClickEventArgs e)
        {
            var dlg = new SaveFileDialog
            {
                Filter = @"Pdf files (*.pdf)|*.pdf",
                FileName = $"{Text}.pdf"
            };

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Exports the grid view through rxGridControl0.
                rxGridControl0.ExportToPdf(dlg.FileName);
            }
        }

        #region Popup Report Items

        /// <summary>
        /// Override this to look up reports for another type, or return null to leave the report
        /// menu without entries.
        /// </summary>
        protected virtual Type GetEntityType()
        {
            return typeof(TViewModel);
        }

        /// <summary>
        /// Links are cleared first so that running this again does not duplicate menu entries. A
        /// null entity type leaves the report menu empty.
        /// </summary>
        private void InitializeReports()
        {
            popupMenuPrint.ClearLinks();

            var entityType = GetEntityType();
            if (entityType == null)
            {
                return;
            }

            // Each returned report info becomes one menu item. All items share
            // printMenuItem_ItemClick, which tells them apart by the item Tag.
            var reportInfos = ReportsSet.GetReportInfo(entityType);

            foreach (var reportInfo in reportInfos)
            {
                popupMenuPrint.AddMenuItem(reportInfo, printMenuItem_ItemClick);
            }
        }

        private void printMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The item Tag must hold the IReportInfo set when the menu item was added. Any other
            // Tag gives null, and AddFilterForm logs the resulting exception.
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport>);
        }

        protected void AddFilterForm(IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport> info)
        {
            try
            {
                // The filter form is filled with the selected grid rows before AddFormCommand
                // shows it.
                FilterForm filter = info.NewFilterForm();
                SetFilterFormRows(filter, RowsSetEnum.ParentRows);
                (new AddFormCommand(filter)).Execute();
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }

            // The cursor is reset even when creating the filter form failed, because
            // SetFilterFormRows may already have set the wait cursor.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Passes the grid's selected rows, not only the focused one, to the report filter.
        /// </summary>
        protected virtual void SetFilterFormRows(FilterForm filterForm,
            RowsSetEnum rowsSetEnum = RowsSetEnum.ParentRows)
        {
            // This sets the form's own Cursor, not the UIhost cursor that the constructor and the
            // Load handler use.
            Cursor = Cursors.WaitCursor;
            var selectedRows = rxGridControl0.GetSelectedObjects();
            filterForm.SetRows(selectedRows, rowsSetEnum);
            Cursor = Cursors.Default;
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// components is disposed only when disposing is true, and base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the ribbon with the CRUD group (Alt+N, Alt+B, Alt+V), the export group (Alt+E,
        /// Alt+P) and the report dropdown bound to popupMenuPrint. It places the grid in the left
        /// panel of a split container inside a scrollable control. The grid is read-only with no
        /// add or delete rows, so every change goes through the edit windows.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(BaseOverviewFormThin<,>));
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemNieuw = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVerwijderen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBewerken = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportToXls = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportToPdf = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRapporten = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuPrint = new DevExpress.XtraBars.PopupMenu();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupSend = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupMiscellaneous = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.rxGridControl0 = new Dordarel.NET.BasicForms.Controls.RxGridControlOverview();
            this.bindingSource0 = new System.Windows.Forms.BindingSource();
            this.rxGridView0 = new Dordarel.NET.BasicForms.Controls.RxGridViewOverview();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonText = null;
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.barButtonItemNieuw,
            this.barButtonItemVerwijderen,
            this.barButtonItemBewerken,
            this.barButtonItemExportToXls,
            this.barButtonItemExportToPdf,
            this.barButtonItemRapporten});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ribbonControl.MaxItemId = 27;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(1184, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.Caption = "Nieuw";
            this.barButtonItemNieuw.Id = 0;
            this.barButtonItemNieuw.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.add_24;
            this.barButtonItemNieuw.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.add;
            this.barButtonItemNieuw.ItemShortcut = new BarShortcut((Keys.Alt | Keys.N));
            this.barButtonItemNieuw.Name = "barButtonItemNieuw";
            this.barButtonItemNieuw.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdd_ItemClick);
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.Caption = "Verwijderen";
            this.barButtonItemVerwijderen.Id = 1;
            this.barButtonItemVerwijderen.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.cancel_24;
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.cancel;
            this.barButtonItemVerwijderen.ItemShortcut = new BarShortcut((Keys.Alt | Keys.V));
            this.barButtonItemVerwijderen.Name = "barButtonItemVerwijderen";
            this.barButtonItemVerwijderen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.Caption = "Bewerken";
            this.barButtonItemBewerken.Id = 3;
            this.barButtonItemBewerken.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.edit_24;
            this.barButtonItemBewerken.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.edit;
            this.barButtonItemBewerken.ItemShortcut = new BarShortcut((Keys.Alt | Keys.B));
            this.barButtonItemBewerken.Name = "barButtonItemBewerken";
            this.barButtonItemBewerken.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.Caption = "Excel";
            this.barButtonItemExportToXls.Id = 8;
            this.barButtonItemExportToXls.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.excel_save_24;
            this.barButtonItemExportToXls.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.excel_save;
            this.barButtonItemExportToXls.ItemShortcut = new BarShortcut((Keys.Alt | Keys.E));
            this.barButtonItemExportToXls.Name = "barButtonItemExportToXls";
            this.barButtonItemExportToXls.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportToXls_ItemClick);
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.Caption = "Pdf";
            this.barButtonItemExportToPdf.Id = 9;
            this.barButtonItemExportToPdf.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.acrobat2_save_24;
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.acrobat2_save;
            this.barButtonItemExportToPdf.ItemShortcut = new BarShortcut((Keys.Alt | Keys.P));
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
            this.barButtonItemRapporten.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.stats_column_chart_24;
            this.barButtonItemRapporten.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.stats_column_chart;
            this.barButtonItemRapporten.Name = "barButtonItemRapporten";
            // 
            // popupMenuPrint
            // 
            this.popupMenuPrint.Name = "popupMenuPrint";
            this.popupMenuPrint.Ribbon = this.ribbonControl;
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
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemNieuw);
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemBewerken);
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemVerwijderen);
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
            this.ribbonPageGroupMiscellaneous.Name = "ribbonPageGroupMiscellaneous";
            this.ribbonPageGroupMiscellaneous.Visible = false;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(2000, 725);
            this.xtraScrollableControl1.Controls.Add(this.splitContainerControl1);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 141);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1184, 580);
            this.xtraScrollableControl1.TabIndex = 2;
            this.xtraScrollableControl1.TabStop = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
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
            this.rxGridControl0.DataSource = this.bindingSource0;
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
            this.rxGridControl0.Size = new System.Drawing.Size(1400, 725);
            this.rxGridControl0.TabIndex = 0;
            this.rxGridControl0.UseEmbeddedNavigator = true;
            this.rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView0});
            // 
            // rxGridView0
            // 
            this.rxGridView0.GridControl = this.rxGridControl0;
            this.rxGridView0.IndicatorWidth = 18;
            this.rxGridView0.Name = "rxGridView0";
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // BaseOverviewFormNew
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1184, 721);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Controls.Add(this.ribbonControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Name = "BaseOverviewFormNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Variables and Properties

        // ReSharper disable NotAccessedField.Local
        private IContainer components;
        // ReSharper restore NotAccessedField.Local

        protected RibbonControl ribbonControl;
        /// <summary>
        /// The ribbon groups and buttons are protected so derived classes can add links or hide
        /// buttons.
        /// </summary>
        protected RibbonPageGroup ribbonPageGroupSend;
        protected RibbonPageGroup ribbonPageGroupCRUD;
        protected BarButtonItem barButtonItemNieuw;
        protected BarButtonItem barButtonItemVerwijderen;
        protected BarButtonItem barButtonItemBewerken;
        protected BarButtonItem barButtonItemExportToXls;
        protected BarButtonItem barButtonItemExportToPdf;
        protected BarButtonItem barButtonItemRapporten;
        /// <summary>
        /// This group is created hidden and has no items here.
        /// </summary>
        protected RibbonPageGroup ribbonPageGroupMiscellaneous;
        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        /// <summary>
        /// InitializeReports clears and refills this menu after data loads.
        /// </summary>
        protected PopupMenu popupMenuPrint;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;

        /// <summary>
        /// The grid control, its view and the binding source are protected so derived classes can
        /// set columns and load data in InitializeData.
        /// </summary>
        protected RxGridControlOverview rxGridControl0;
        protected RxGridViewOverview rxGridView0;

        /// <summary>
        /// The grid's DataSource. The add and delete handlers change this list directly, and the
        /// grid shows the result.
        /// </summary>
        protected BindingSource bindingSource0;

        #endregion
    }
}
