/*
 * Provides the base overview window: a ribbon with new, edit, delete, export, report and select
 * buttons above a tab control whose tabs each hold a grid bound to an edit controller. A subclass
 * calls InitializeData with a controller. That hooks this form to the controller's new, edit,
 * message, creating and cancel events and hands the controller to the grid, and those events then
 * open edit forms built by the overridden NewEditForm. Ribbon button state, the report menu and
 * status messages follow the selected tab and are refreshed on each activation and tab change.
 * Several fields carry state between calls: the open edit forms, the focused row saved for a
 * cancelled new record, and the grid filter setting to restore when an edit form closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Security;
using Dordarel.NET.Security.Components;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.Reports;

namespace Dordarel.NET.BasicForms
{
	public partial class BaseOverviewForm : RootForm, IDordarelSecurity
	{
		/// <summary>
		/// Edit forms made by CreateEditForm and not yet closed. Its count decides in BewerkenItem
		/// whether the filter setting is saved.
		/// </summary>
		private List<BaseEditForm> ActiveEditForms;
        /// <summary>
        /// Set only by the Ok button, to the objects selected in the current tab's grid.
        /// </summary>
        private List<object> SelectedObjects { get; set; }

		protected RibbonControl          ribbonControl;
		protected RibbonPageGroup        ribbonPageGroupPrint;
		protected RibbonPageGroup        ribbonPageGroupHelp;
		protected RibbonPageGroup        ribbonPageGroupCRUD;
		/// <summary>
		/// First tab's grid. Most other code reaches a grid through the selected tab instead of
		/// this field.
		/// </summary>
		protected RxGridControl          rxGridControl0;
		protected RxGridView             rxGridView0;
		protected RxTabPage              rxTabPage0;
		protected RxTabControl           rxTabControl;
		private RepositoryItemImageEdit  repositoryItemImageEdit1;
		private BarStaticItem            barStaticStatusMessage;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private GridView repositoryItemGridLookUpEdit1View;
		private RepositoryItemImageEdit  repositoryItemImageEdit2;
        private System.ComponentModel.IContainer components;
		/// <summary>
		/// Security component. The designer registers the form, its controls and its ribbon items
		/// with it through SetGuid, and InitializeData passes it to the grid.
		/// </summary>
		protected DordarelSecurityControl   rsc;
		/// <summary>
		/// Assigned only by the one-argument InitializeData. Handlers and ribbon code read the
		/// controller from the tab's grid instead.
		/// </summary>
		private IEditController          editController;
		private DXErrorProvider          errorProvider;
        /// <summary>
        /// Handle saved when a new record starts, or -1 once a cancel has restored it. Like any int
        /// field it starts at 0.
        /// </summary>
        private int                      focusedRowHandle;
        /// <summary>
        /// Grid filter on/off state saved before an add or a first edit and put back when an edit
        /// form closes. Both paths share it, so the later save wins.
        /// </summary>
        private bool                     activeFilterEnabled;

        /// <summary>
        /// Returns the provider created in the constructor. The setter lets a caller replace it.
        /// </summary>
        public DXErrorProvider ErrorProvider
        {
            get
            {
                return errorProvider;
            }
            set
            {
                errorProvider = value;
            }
        }

        protected BarButtonItem barButtonItemNieuw;
        protected BarButtonItem barButtonItemVerwijderen;
        protected BarButtonItem barButtonItemBewerken;
        /// <summary>
        /// Hidden in the designer and given no click handler.
        /// </summary>
        protected BarButtonItem barButtonItemPreview;
        protected BarButtonItem barButtonItemHelp;
        protected BarButtonItem barButtonItemExportToXls;
        protected BarButtonItem barButtonItemExportToPdf;
        private BarButtonItem barButtonItemSelect;
        /// <summary>
        /// Drop-down button whose menu, popupMenuPrint, is refilled by InitializeReports.
        /// </summary>
        protected BarButtonItem barButtonItemPrint;
        protected LayoutControl layoutControl1;
        protected LayoutControlGroup layoutControlGroup1;
        protected LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Hidden in the designer and given no items there.
        /// </summary>
        protected RibbonPageGroup ribbonPageGroupMiscellaneous;
        protected RibbonPage ribbonPageTools;
        protected RibbonPageCategory ribbonPageCategoryDocument;
        protected PopupMenu popupMenuPreview;
        protected PopupMenu popupMenuPrint;

        /// <summary>
        /// When true, the controller's edit event calls DescendantOverViewForm instead of opening
        /// an edit form.
        /// </summary>
        public bool OverviewHasDescendant { get; set; } 

		public BaseOverviewForm()
		{
            // Clear UIhost StatusMessage
			UIhost.RaiseStatusBarMessage(this, "");
			// Status text and cursor go through UIhost, so the empty message clears whatever the
			// shared status bar held before.
			UIhost.Cursor = Cursors.WaitCursor;

			InitializeComponent();

			this.ActiveEditForms = new List<BaseEditForm>();
			this.errorProvider = new DXErrorProvider();

            //
            // Form events
            // 
            this.Activated += new EventHandler(BaseOverviewForm_Activated);
			// With this set, the grid focuses a newly added row, which is why the focused handle
			// is saved before creation.
			rxGridView0.OptionsNavigation.AutoFocusNewRow = true;

            // Closing clears the status bar again, so a message from this form's controller does
            // not outlive it.
            this.FormClosed += new FormClosedEventHandler(BaseOverviewForm_FormClosed);
        }

        private void BaseOverviewForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            UIhost.RaiseStatusBarMessage(this, "");
        }

        /// <summary>
        /// Runs on every activation, not just the first one, so the report menu is rebuilt and the
        /// ribbon state refreshed each time the form comes to the front. The wait cursor set in the
        /// constructor is put back to default here.
        /// </summary>
        private void BaseOverviewForm_Activated(object sender, EventArgs e)
        {
			try
			{
                // The Ok (select) button is hidden in the designer and becomes visible only when
                // the form is shown as a dialog.
                if (Modal)
                {
                    barButtonItemSelect.Visibility = BarItemVisibility.Always;
                }

                // Select grid
                rxTabPage0.Select();
                // Focus goes to the grid itself, not just the tab, so keyboard navigation works on
                // the rows at once.
                rxTabPage0.GridControl.Select();

                InitializeReports();

                // A selected page that is not an RxTabPage gives null here. UpdateTabStatus then
                // fails inside its own try and leaves the buttons unchanged.
                UpdateTabStatus(rxTabControl.SelectedTabPage as RxTabPage);
                UIhost.Cursor = Cursors.Default;
            }
			catch (Exception ex)
			{
				// Errors are logged and not rethrown. If InitializeReports throws, the cursor
				// reset below it is skipped and the wait cursor stays.
				LogHelper.HandleException(ex, true);
			}
		}

		/// <summary>
		/// The one-argument overload is the only one that stores the controller in the
		/// editController field, and it always targets the first tab.
		/// </summary>
		protected void InitializeData(IEditController ec)
		{
            editController = ec;

		    this.InitializeData(ec, rxTabPage0);
		}

		/// <summary>
		/// Handlers are detached before they are attached again so that calling this more than once
		/// with the same controller does not register them twice and run each event twice. The
		/// detach is done only when the grid already holds a controller.
		/// </summary>
		protected void InitializeData(IEditController editController, RxTabPage tabPage)
		{
			try
			{
				UIhost.Cursor = Cursors.WaitCursor;

				if (tabPage.GridControl.EditController != null)
				{
                    // Detach events
                    SubscribeOnNieuwEvent(editController, false);
                    editController.OnBewerkenEvent -= new EntityControllerEventHandler(EditController_OnBewerkenEvent);
                    editController.OnMessageEvent -= new EntityControllerEventHandler(editController_OnMessageEvent);
                    editController.OnCreatingEvent -= new EventHandler(EditController_OnCreatingEvent);
                    editController.CancelledChanges -= new CancelledEventHandler(EditController_CancelledChanges);

					// The grid's controller is cleared before the new one is handed to it in
					// InitializeData below.
					tabPage.GridControl.EditController = null;
				}

				// Attach events
                SubscribeOnNieuwEvent(editController, true);
				editController.OnBewerkenEvent           += new EntityControllerEventHandler(this.EditController_OnBewerkenEvent);
				editController.OnMessageEvent            += new EntityControllerEventHandler(editController_OnMessageEvent);
				editController.OnCreatingEvent           += new EventHandler(EditController_OnCreatingEvent);
                editController.CancelledChanges          += new CancelledEventHandler(EditController_CancelledChanges);

                // Hooking up the handlers comes before the grid gets the controller, so events the
                // grid raises while loading already reach this form.
                GetPageGridControl(tabPage).InitializeData(editController, rsc);

			    // Requires the grid of the currently selected tab; passing a tabPage other than
			    // the selected one still puts focus on row 0 of the selected tab's grid.
			    this.SetFocusedRow2Zero();
            }
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
			}
			// Outside the try, so the cursor returns to default even when setup throws.
			UIhost.Cursor = Cursors.Default;
		}

        private GridView GetActiveView()
        {
            // The page is cast with as, so a page of another type ends in a NullReferenceException
            // on GridControl.
            return (rxTabControl.SelectedTabPage as RxTabPage).GridControl.GetActiveView();
        }

        protected void SetFocusedRow2Zero()
        {
            GridView _gridView = GetActiveView();
            // Handle 0 is the first data row of the view in its current sort and filter.
            _gridView.FocusedRowHandle = 0;
        }

        /// <summary>
        /// Only a cancelled new record moves focus back. The handle saved in OnCreatingEvent is put
        /// back once and then reset to -1, so a second cancel cannot restore a stale position.
        /// </summary>
        private void EditController_CancelledChanges(bool isNieuw)
        {
            if (isNieuw)
            {
                // A negative value means nothing was saved or it was already restored, so focus is
                // left alone.
                if (focusedRowHandle >= 0)
                {
                    GridView gridView = GetActiveView();
                    gridView.FocusedRowHandle = focusedRowHandle;
                    focusedRowHandle = -1;
                }
            }
        }

		/// <summary>
		/// Stores the focused row before the new row is added; AutoFocusNewRow in the constructor
		/// moves focus to the new row, and this handle is what a cancel goes back to.
		/// </summary>
		private void EditController_OnCreatingEvent(object sender, EventArgs e)
        {
            SaveFocusedRowHandle();
        }

        private void SaveFocusedRowHandle()
        {
            GridView gridView = GetActiveView();
            // DevExpress uses negative handles for no focused row and for group rows, so such a
            // save gives a cancel nothing to restore.
            focusedRowHandle = gridView.FocusedRowHandle;
        }

        /// <summary>
        /// Protected, so a subclass can attach or detach the new-record handler on its own. The
        /// flag picks add or remove.
        /// </summary>
        protected void SubscribeOnNieuwEvent(IEditController editController, bool subscribe)
        {
            if (subscribe)
            {
                editController.OnNieuwEvent += new EntityControllerEventHandler(EditController_OnNieuwEvent);
            }
            else
            {
                editController.OnNieuwEvent -= new EntityControllerEventHandler(EditController_OnNieuwEvent);
            }
        }

        /// <summary>
        /// Selects the Tools page on the host's main ribbon, not on this form's own ribbon.
        /// </summary>
        public void SetDefaultTabPage()
        {
            UIhost.MainRibbon.SelectedPage = ribbonPageTools;
        }

        /// <summary>
        /// Empty here; a subclass may override it to pick a page.
        /// </summary>
        public virtual void SetDefaultTabPage(RibbonPage tabPage)
        {
        }

        /// <summary>
        /// Any exception here is swallowed, so a failing controller leaves the ribbon buttons in
        /// their previous state.
        /// </summary>
        protected virtual void UpdateTabStatus(RxTabPage tabPage)
		{
			try
			{
				// The DesignMode check keeps the designer, which has no controller, away from
				// controller code.
				if (this.DesignMode == false && tabPage.GridControl.EditController != null)
				{
					IEditController editController = tabPage.GridControl.EditController;

					bool selectEnabled        = editController.SelectEnabled;
					bool nieuwEnabled         = editController.NieuwEnabled;
					// Editing needs selection to be enabled; BewerkenEnabled is not checked here
					// but decides in BewerkenItem whether the edit form opens read-only.
					bool bewerkenEnabled      = true;
					bewerkenEnabled          &= selectEnabled;
					bool verwijderenEnabled   = editController.VerwijderenEnabled;

                    // Each button mirrors its controller flag, so switching tabs can enable or
                    // disable them again.
                    barButtonItemNieuw.Enabled = nieuwEnabled;
					barButtonItemBewerken.Enabled = bewerkenEnabled;
					barButtonItemVerwijderen.Enabled = verwijderenEnabled;

                    // The print group is only ever disabled here, never re-enabled, so once a tab
                    // without selection is shown it stays disabled for the life of the form.
                    if (editController.SelectEnabled == false)
                    {
                        this.ribbonPageGroupPrint.Enabled = false;
                    }
                }
			}
			catch (Exception)
			{
			}
		}

        /// <summary>
        /// Uses the selected tab. A selected page that is not an RxTabPage yields null.
        /// </summary>
        protected RxGridControl GetPageGridControl()
		{
            return GetPageGridControl(rxTabControl.SelectedTabPage as RxTabPage);
		}

        protected RxGridControl GetPageGridControl(RxTabPage tabPage)
        {
            if (tabPage != null)
            {
                return tabPage.GridControl;
            }
            return null;
        }

        protected IEditController GetEditController()
        {
            RxTabPage currentTabPage = rxTabControl.SelectedTabPage as RxTabPage;
            return GetEditController(currentTabPage);
        }

		/// <summary>
		/// Unlike GetPageGridControl, there is no null check here, so a null tab throws.
		/// </summary>
		protected IEditController GetEditController(RxTabPage tabPage)
		{
            return tabPage.GridControl.EditController;
		}

        /// <summary>
        /// Subclasses must override this; NieuwItem and BewerkenItem throw NotSupportedException
        /// without an override.
        /// </summary>
        protected virtual BaseEditForm NewEditForm()
        {
            throw new NotSupportedException("Needs to be derived in subclass");
        }

		private void EditController_OnNieuwEvent(EntityListEventArgs e)
		{
			this.NieuwItem();
		}

        /// <summary>
        /// As a dialog the edit form blocks until closed; otherwise it is handed to AddFormCommand
        /// and this call returns at once.
        /// </summary>
        private void ShowEditForm(BaseEditForm detail)
        {
            if (Modal)
            {
                detail.ShowDialog();
            }
            else
            {
                AddFormCommand command = new AddFormCommand(detail);
                command.Execute();
            }
        }

		/// <summary>
		/// Every form created here is tracked in ActiveEditForms until its FormClosed event removes
		/// it, so IsFirstEditForm is true only while no edit form is open.
		/// </summary>
		public BaseEditForm CreateEditForm()
		{
			// NewEditForm runs first, so a subclass without an override throws before any handler
			// is attached or the list changes.
			BaseEditForm detail = this.NewEditForm();
			detail.FormClosed += new FormClosedEventHandler(Detail_FormClosed);

			this.ActiveEditForms.Add(detail);
			
			return detail;
		}

		private void Detail_FormClosed(object sender, FormClosedEventArgs e)
		{
            try
            {
                BaseEditForm metaEditForm = (BaseEditForm)sender;
                // Once the last edit form is removed, IsFirstEditForm is true again.
                this.ActiveEditForms.Remove(metaEditForm);
                // GetPageGridControl can return null. The resulting exception is swallowed below,
                // and the filter state is then not restored.
                GetPageGridControl().Select();

                GridView gridView = GetActiveView();
                // Puts back the filter state saved by btnAdd_ItemClick, or by BewerkenItem when it
                // opened an edit form while no other edit form was open.
                gridView.ActiveFilterEnabled = activeFilterEnabled;
            }
            catch (Exception)
            {
            }
		}

		private bool IsFirstEditForm()
		{
			return this.ActiveEditForms.Count == 0;
		}

		/// <summary>
		/// When OverviewHasDescendant is set, an edit request goes to DescendantOverViewForm, which
		/// does nothing unless a subclass overrides it.
		/// </summary>
		private void EditController_OnBewerkenEvent(EntityListEventArgs e)
		{
            if (OverviewHasDescendant == false)
            {
                this.BewerkenItem();
            }
            else
            {
                this.DescendantOverViewForm();
            }
		}

        /// <summary>
        /// Unlike BewerkenItem, this does not save the filter state. btnAdd_ItemClick does that
        /// before the grid starts a new record.
        /// </summary>
        protected void NieuwItem()
        {
            // Nieuw creeren
            BaseEditForm editForm = CreateEditForm();

            // The controller comes from the selected tab's grid, so each tab creates records
            // through its own controller.
            IEditController dataController = GetEditController();
            editForm.InitializeData(dataController);
            ShowEditForm(editForm);
        }

		protected void BewerkenItem()
		{
            // Bewerken
            if (IsFirstEditForm())
            {
                // Only the first open edit form saves the state, so opening a second one does not
                // overwrite it.
                activeFilterEnabled = GetActiveView().ActiveFilterEnabled;
            }
            BaseEditForm editForm      = CreateEditForm();
            IEditController dataController = GetEditController();
            // A controller that allows selection but not editing still opens the form, but
            // read-only.
            editForm.ReadOnly          = !dataController.BewerkenEnabled;
            editForm.InitializeData(dataController);

            ShowEditForm(editForm);
		}

		protected virtual void DescendantOverViewForm()
		{
            // Intentionally left empty
        }

		/// <summary>
		/// The grid's active filter is switched off before a new record is created, so the new row
		/// stays visible even when it does not match the filter. The old setting is kept in
		/// activeFilterEnabled and put back in Detail_FormClosed.
		/// </summary>
		private void btnAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView gridView = GetActiveView();
            activeFilterEnabled = gridView.ActiveFilterEnabled;
            // The state is saved before the filter is switched off. In the reverse order the saved
            // value would always be false.
            gridView.ActiveFilterEnabled = false;
            this.GetPageGridControl().NieuwItem();
        }

        private void btnEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GetPageGridControl().BewerkenItem();
        }

        private void btnDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Deletion is left to the grid. The designer sets the first tab's grid to
            // ConfirmDeleteAndAutoSave.
            this.GetPageGridControl().VerwijderenItem();
        }

        /// <summary>
        /// FilterIndex is 1-based, so 1 is the first filter entry (.xlsx) and anything else writes
        /// the older .xls format.
        /// </summary>
        private void btnExportToXls_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
	        SaveFileDialog saveFileDialog = new SaveFileDialog();
	        saveFileDialog.Filter         = "Excel-werkmap (*.xlsx)|*.xlsx|Excel 97-2003-werkmap (*.xls)|*.xls";
	        // The default file name is the form caption with the extension of the first filter
	        // entry.
	        saveFileDialog.FileName       = this.Text + ".xlsx";

	        if (saveFileDialog.ShowDialog() == DialogResult.OK)
	        {
                // Looked up after the dialog closes, so the export uses the tab selected at that
                // moment.
                var pageGridcontrol = GetPageGridControl();
		        if (pageGridcontrol != null)
		        {
			        if (saveFileDialog.FilterIndex == 1)
			        {
						pageGridcontrol.ExportToXlsx(saveFileDialog.FileName);
			        }
			        else
			        {
						pageGridcontrol.ExportToXls(saveFileDialog.FileName);
			        }
		        }
	        }    
        }

        private void btnExportToPdf_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter         = "Pdf files (*.pdf)|*.pdf";
            saveFileDialog.FileName       = this.Text + ".pdf";

	        if (saveFileDialog.ShowDialog() == DialogResult.OK)
	        {
                var pageGridcontrol = GetPageGridControl();
		        if (pageGridcontrol != null)
		        {
                    pageGridcontrol.ExportToPdf(saveFileDialog.FileName);
		        }
	        }    
        }

        /// <summary>
        /// The page is queried again every time it is selected, then the ribbon buttons are updated
        /// to match its controller.
        /// </summary>
        private void valsavanTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            RxTabPage tabPage = e.Page as RxTabPage;

            // Pages that are not RxTabPage are neither requeried nor used for the button update.
            if (tabPage != null)
            {
                tabPage.Requery();
			    UpdateTabStatus(tabPage);
            }
        }

        /// <summary>
        /// Read-only access to the security component that the designer fills with SetGuid
        /// registrations.
        /// </summary>
        public DordarelSecurityControl Rsc => this.rsc;

        /// <summary>
        /// The same criteria are applied to every tab. An invalid property path shows a message for
        /// that tab, and the loop goes on with the rest.
        /// </summary>
        public void SetFilterInfo(CriteriaOperator filterOperator)
        {
            // The cast in the foreach throws InvalidCastException for a page that is not an
            // RxTabPage, and nothing here catches it.
            foreach (RxTabPage tabPage in (IEnumerable)this.rxTabControl.TabPages)
            {
                SetFilterInfo(tabPage, filterOperator);
            }
        }

        private static void SetFilterInfo(RxTabPage tabPage, CriteriaOperator filterOperator)
        {
            try
            {
                // Tabs without a grid, or whose main view is not a ColumnView, are left
                // unfiltered.
                if (tabPage.GridControl != null)
                {
                    ColumnView columnView = tabPage.GridControl.MainView as ColumnView;

                    if (columnView != null)
                    {
                        // Passing null criteria clears the active filter on that view.
                        columnView.ActiveFilterCriteria = filterOperator;
                    }
                }
            }
            catch (DevExpress.Data.Filtering.Exceptions.InvalidPropertyPathException invalidPropertyPathException)
            {
                XtraMessageBox.Show(invalidPropertyPathException.Message, "Ongeldige filter expression");
            }
        }

        /// <summary>
        /// Links are cleared first so repeated activations do not stack up duplicate report
        /// entries. A tab without a controller leaves the menu empty.
        /// </summary>
        private void InitializeReports()
        {
            this.popupMenuPrint.ClearLinks();
            // A direct cast: a page of another type throws here, and the Activated handler's catch
            // logs it.
            var currentTabPage = (RxTabPage) this.rxTabControl.SelectedTabPage;
            if (currentTabPage.GridControl.EditController != null)
            {
                // Reports are looked up by the controller's entity type, so each tab can offer a
                // different list.
                var reportInfos = ReportsSet.GetReportInfo(currentTabPage.GridControl.EditController.GetEntityType);
                foreach (var info in reportInfos)
                {
                    this.popupMenuPrint.AddMenuItem(info, printMenuItem_ItemClick);
                }
            }
        }

        private void printMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The report info comes from the item's Tag; a Tag of another type becomes null and
            // fails inside AddFilterForm, where the exception is logged.
            AddFilterForm(e.Item.Tag as IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport>);
        }

        protected void AddFilterForm(IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport> info)
        {
            try
            {
                // A new filter form is built for every click, so nothing carries over between
                // report runs.
                var filterForm = info.NewFilterForm();
                SetFilterFormRows(filterForm);
                var command = new AddFormCommand(filterForm);
                command.Execute();
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
            // Placed after the catch, so the cursor is reset even when building the filter form
            // fails.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// By default the rows selected in the grid of the current tab are passed on as parent
        /// rows.
        /// </summary>
        protected virtual void SetFilterFormRows(FilterForm filterForm, RowsSetEnum rowsSetEnum = RowsSetEnum.ParentRows)
        {
            this.Cursor = Cursors.WaitCursor;
            // The selection is read at click time. The first grid allows multi-select, so several
            // rows can be passed.
            var objects = this.GetPageGridControl().GetSelectedObjects() ;
            filterForm.SetRows(objects, rowsSetEnum);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The chosen rows are stored before the dialog closes with OK, so the caller can read them
        /// after ShowDialog returns.
        /// </summary>
        private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectedObjects = GetPageGridControl().GetSelectedObjects();
            // Setting DialogResult closes a modal form. Close also covers the case where the form
            // is not modal.
            DialogResult = DialogResult.OK;
            Close();
        }

        public int GetViewRowCount()
        {
            // Counts rows in the selected tab's grid. A page that is not an RxTabPage throws here.
            return GetPageGridControl().GetViewRowCount();
        }

        private void editController_OnMessageEvent(EntityListEventArgs e)
        {
            var methodInfos = e.RxMethodInfos;
            var entityObjects = e.EntityObjects;
            var errorMessage = "";

            var counter = 0;
            // RxMethodInfos and EntityObjects are read in step by one shared counter, so entry N
            // of each must describe the same record; a shorter EntityObjects list throws an
            // out-of-range exception here.
            foreach (var methodInfo in methodInfos)
            {
                if (!methodInfo.Succeeded)
                {
                    var entityKey = "";
                    // A null entry is not an EntityObject, so it adds only the error text.
                    if (entityObjects[counter] is EntityObject)
                    {
                        // Each key value is followed by a space, then ": " is added, so keys 12
                        // and 7 with error text "locked" give "12 7 : locked ". Objects that are
                        // not EntityObject add only the error text.
                        foreach (var entityKeyValue in ((EntityObject)entityObjects[counter]).EntityKey.EntityKeyValues)
                        {
                            entityKey += entityKeyValue + " ";
                        }

                        if (!string.IsNullOrEmpty(entityKey))
                        {
                            entityKey += ": ";
                        }
                    }
                    errorMessage = errorMessage + entityKey + methodInfo.ErrorText + " ";
                }
                // Advanced for every entry, failed or not, so the index stays aligned with
                // EntityObjects.
                counter++;
            }
            // Every failed entry is appended after the event message, each ending in a space; when
            // all entries succeeded the status shows just the message and a trailing space.
            StatusMessage(e.Message + " " + errorMessage);
        }

        private void StatusMessage(string statusMessage)
        {
            // Windows line breaks become spaces so a multi-line message still fits the single
            // status bar line.
            statusMessage = statusMessage.Replace("\r\n", " ");
            UIhost.RaiseStatusBarMessage(this, statusMessage);
            // Focus goes back to the grid after each status update, so the keyboard stays on the
            // list.
            this.rxGridView0.Focus();
        }

        private void ribbonControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Any click or key press on the ribbon clears the status line, so an old message does
            // not linger into the next action.
            StatusMessage("");
        }

        private void ribbonControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            StatusMessage("");
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The designer's component container is disposed only when disposing is true. base.Dispose
        /// runs in both cases.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
            if (disposing)
            {
                components?.Dispose();
            }
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer code. It builds the ribbon with its items and the Tools page, one tab titled
		/// Algemeen holding a multi-select read-only grid, and the layout around the tab control,
		/// and it registers each part with the security control under a fixed Guid. The BeginInit
		/// and SuspendLayout calls at the start are paired with EndInit and ResumeLayout at the
		/// end, so all settings take effect in one batch.
		/// </summary>
		private void InitializeComponent()
		{
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseOverviewForm));
            this.ribbonControl = new RibbonControl();
            this.barButtonItemNieuw = new BarButtonItem();
            this.barButtonItemVerwijderen = new BarButtonItem();
            this.barButtonItemBewerken = new BarButtonItem();
            this.barButtonItemPreview = new BarButtonItem();
            this.popupMenuPreview = new PopupMenu();
            this.barButtonItemHelp = new BarButtonItem();
            this.barButtonItemExportToXls = new BarButtonItem();
            this.barButtonItemExportToPdf = new BarButtonItem();
            this.barStaticStatusMessage = new BarStaticItem();
            this.barButtonItemSelect = new BarButtonItem();
            this.barButtonItemPrint = new BarButtonItem();
            this.popupMenuPrint = new PopupMenu();
            this.ribbonPageCategoryDocument = new RibbonPageCategory();
            this.ribbonPageTools = new RibbonPage();
            this.ribbonPageGroupCRUD = new RibbonPageGroup();
            this.ribbonPageGroupPrint = new RibbonPageGroup();
            this.ribbonPageGroupMiscellaneous = new RibbonPageGroup();
            this.ribbonPageGroupHelp = new RibbonPageGroup();
            this.repositoryItemImageEdit1 = new RepositoryItemImageEdit();
            this.repositoryItemGridLookUpEdit1 = new RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new GridView();
            this.repositoryItemImageEdit2 = new RepositoryItemImageEdit();
            this.rxTabPage0 = new RxTabPage();
            this.rxGridControl0 = new RxGridControl();
            this.rxGridView0 = new RxGridView();
            this.rxTabControl = new RxTabControl();
            this.rsc = new DordarelSecurityControl();
            this.layoutControl1 = new LayoutControl();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonText = null;
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.Items.AddRange(new BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.barButtonItemNieuw,
            this.barButtonItemVerwijderen,
            this.barButtonItemBewerken,
            this.barButtonItemPreview,
            this.barButtonItemHelp,
            this.barButtonItemExportToXls,
            this.barButtonItemExportToPdf,
            this.barStaticStatusMessage,
            this.barButtonItemSelect,
            this.barButtonItemPrint});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.Margin = new Padding(2, 4, 2, 4);
            this.ribbonControl.MaxItemId = 27;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemImageEdit2});
            this.ribbonControl.ShowPageHeadersMode = ShowPageHeadersMode.Hide;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(790, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.KeyPress += new KeyPressEventHandler(this.ribbonControl_KeyPress);
            this.ribbonControl.MouseClick += new MouseEventHandler(this.ribbonControl_MouseClick);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.Caption = "Nieuw";
            this.rsc.SetGuid(this.barButtonItemNieuw, new Guid("71dfe4ac-5ca6-4ca8-801b-6b323c56037b"));
            this.barButtonItemNieuw.Id = 0;
            this.barButtonItemNieuw.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.add_24;
            this.barButtonItemNieuw.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.add;
            this.barButtonItemNieuw.ItemShortcut = new BarShortcut(Keys.Alt | Keys.N);
            this.barButtonItemNieuw.Name = "barButtonItemNieuw";
            this.barButtonItemNieuw.ItemClick += new ItemClickEventHandler(this.btnAdd_ItemClick);
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.Caption = "Verwijderen";
            this.rsc.SetGuid(this.barButtonItemVerwijderen, new Guid("3c5b5bfd-391e-4166-bd8b-3274c632de5a"));
            this.barButtonItemVerwijderen.Id = 1;
            this.barButtonItemVerwijderen.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.cancel_24;
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.cancel;
            this.barButtonItemVerwijderen.ItemShortcut = new BarShortcut(Keys.Alt | Keys.V);
            this.barButtonItemVerwijderen.Name = "barButtonItemVerwijderen";
            this.barButtonItemVerwijderen.ItemClick += new ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.Caption = "Bewerken";
            this.rsc.SetGuid(this.barButtonItemBewerken, new Guid("c45427bb-68fc-4f97-aee6-5c856b90f963"));
            this.barButtonItemBewerken.Id = 3;
            this.barButtonItemBewerken.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.edit_24;
            this.barButtonItemBewerken.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.edit;
            this.barButtonItemBewerken.ItemShortcut = new BarShortcut(Keys.Alt | Keys.B);
            this.barButtonItemBewerken.Name = "barButtonItemBewerken";
            this.barButtonItemBewerken.ItemClick += new ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.Caption = "Afdrukvoorbeeld";
            this.barButtonItemPreview.DropDownControl = this.popupMenuPreview;
            this.rsc.SetGuid(this.barButtonItemPreview, new Guid("fe1c4f46-f9c6-435d-9508-1c30e8d53f5a"));
            this.barButtonItemPreview.Id = 4;
            this.barButtonItemPreview.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.preview_24;
            this.barButtonItemPreview.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.preview;
            this.barButtonItemPreview.Name = "barButtonItemPreview";
            this.barButtonItemPreview.Visibility = BarItemVisibility.Never;
            // 
            // popupMenuPreview
            // 
            this.popupMenuPreview.Name = "popupMenuPreview";
            this.popupMenuPreview.Ribbon = this.ribbonControl;
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.Caption = "Help";
            this.rsc.SetGuid(this.barButtonItemHelp, new Guid("784047f2-b591-4c19-a801-554eaf40449c"));
            this.barButtonItemHelp.Id = 5;
            this.barButtonItemHelp.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.help_24;
            this.barButtonItemHelp.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.help;
            this.barButtonItemHelp.Name = "barButtonItemHelp";
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.Caption = "Excel";
            this.rsc.SetGuid(this.barButtonItemExportToXls, new Guid("8701dad1-c726-43ef-b5ab-daab965e3b78"));
            this.barButtonItemExportToXls.Id = 8;
            this.barButtonItemExportToXls.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.excel_save_24;
            this.barButtonItemExportToXls.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.excel_save;
            this.barButtonItemExportToXls.ItemShortcut = new BarShortcut(Keys.Alt | Keys.E);
            this.barButtonItemExportToXls.Name = "barButtonItemExportToXls";
            this.barButtonItemExportToXls.ItemClick += new ItemClickEventHandler(this.btnExportToXls_ItemClick);
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.Caption = "Pdf";
            this.rsc.SetGuid(this.barButtonItemExportToPdf, new Guid("8c76c7f5-494a-47da-a9ad-96f70755714d"));
            this.barButtonItemExportToPdf.Id = 9;
            this.barButtonItemExportToPdf.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.acrobat2_save_24;
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.acrobat2_save;
            this.barButtonItemExportToPdf.ItemShortcut = new BarShortcut(Keys.Alt | Keys.P);
            this.barButtonItemExportToPdf.Name = "barButtonItemExportToPdf";
            this.barButtonItemExportToPdf.ItemClick += new ItemClickEventHandler(this.btnExportToPdf_ItemClick);
            // 
            // barStaticStatusMessage
            // 
            this.barStaticStatusMessage.Caption = "Status: -";
            this.rsc.SetGuid(this.barStaticStatusMessage, new Guid("557ee8c0-f510-48b3-8aed-2ddfa022aeec"));
            this.barStaticStatusMessage.Id = 13;
            this.barStaticStatusMessage.Name = "barStaticStatusMessage";
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.Caption = "Ok";
            this.rsc.SetGuid(this.barButtonItemSelect, new Guid("d8972bed-2f55-47d3-b00e-282d9d615809"));
            this.barButtonItemSelect.Id = 17;
            this.barButtonItemSelect.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark_24;
            this.barButtonItemSelect.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark;
            this.barButtonItemSelect.Name = "barButtonItemSelect";
            this.barButtonItemSelect.Visibility = BarItemVisibility.Never;
            this.barButtonItemSelect.ItemClick += new ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.ActAsDropDown = true;
            this.barButtonItemPrint.ButtonStyle = BarButtonStyle.DropDown;
            this.barButtonItemPrint.Caption = "Rapporten";
            this.barButtonItemPrint.DropDownControl = this.popupMenuPrint;
            this.rsc.SetGuid(this.barButtonItemPrint, new Guid("cd52fb6b-a2e3-49dc-96a7-d1c0dbfad19a"));
            this.barButtonItemPrint.Id = 21;
            this.barButtonItemPrint.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.stats_column_chart_24;
            this.barButtonItemPrint.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.stats_column_chart;
            this.barButtonItemPrint.Name = "barButtonItemPrint";
            // 
            // popupMenuPrint
            // 
            this.popupMenuPrint.Name = "popupMenuPrint";
            this.popupMenuPrint.Ribbon = this.ribbonControl;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rsc.SetGuid(this.ribbonPageCategoryDocument, new Guid("a2339ba8-44c7-445d-87ea-0f735b24ca13"));
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new RibbonPage[] {
            this.ribbonPageTools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroupCRUD,
            this.ribbonPageGroupPrint,
            this.ribbonPageGroupMiscellaneous,
            this.ribbonPageGroupHelp});
            this.rsc.SetGuid(this.ribbonPageTools, new Guid("53d0ed49-2d38-4c21-97dd-3194379c56c8"));
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupCRUD
            // 
            this.rsc.SetGuid(this.ribbonPageGroupCRUD, new Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemSelect, false);
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemNieuw);
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemBewerken);
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemVerwijderen);
            this.ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
            // 
            // ribbonPageGroupPrint
            // 
            this.rsc.SetGuid(this.ribbonPageGroupPrint, new Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemExportToXls);
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemExportToPdf);
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemPrint);
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemPreview);
            this.ribbonPageGroupPrint.Name = "ribbonPageGroupPrint";
            // 
            // ribbonPageGroupMiscellaneous
            // 
            this.rsc.SetGuid(this.ribbonPageGroupMiscellaneous, new Guid("a21a07ca-a93b-45ff-9e4f-57ecd81a6f56"));
            this.ribbonPageGroupMiscellaneous.Name = "ribbonPageGroupMiscellaneous";
            this.ribbonPageGroupMiscellaneous.Visible = false;
            // 
            // ribbonPageGroupHelp
            // 
            this.rsc.SetGuid(this.ribbonPageGroupHelp, new Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            this.ribbonPageGroupHelp.ItemLinks.Add(this.barButtonItemHelp);
            this.ribbonPageGroupHelp.Name = "ribbonPageGroupHelp";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.repositoryItemGridLookUpEdit1View, new Guid("896db086-c36a-4baa-9f07-ef0ba85a0606"));
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemImageEdit2
            // 
            this.repositoryItemImageEdit2.AutoHeight = false;
            this.repositoryItemImageEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit2.Name = "repositoryItemImageEdit2";
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Controls.Add(this.rxGridControl0);
            this.rxTabPage0.GridControl = this.rxGridControl0;
            this.rsc.SetGuid(this.rxTabPage0, new Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Margin = new Padding(2, 4, 2, 4);
            this.rxTabPage0.Name = "rxTabPage0";
            this.rxTabPage0.Size = new System.Drawing.Size(784, 602);
            this.rxTabPage0.Text = "Algemeen";
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.ConfirmDeleteAndAutoSave = true;
            this.rxGridControl0.Dock = DockStyle.Fill;
            this.rxGridControl0.DragDropVolgordeColumn = null;
            this.rxGridControl0.EditController = null;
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
            this.rsc.SetGuid(this.rxGridControl0, new Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            this.rxGridControl0.Location = new System.Drawing.Point(0, 0);
            this.rxGridControl0.MainView = this.rxGridView0;
            this.rxGridControl0.Margin = new Padding(2, 4, 2, 4);
            this.rxGridControl0.MenuManager = this.ribbonControl;
            this.rxGridControl0.Name = "rxGridControl0";
            this.rxGridControl0.Size = new System.Drawing.Size(784, 602);
            this.rxGridControl0.TabIndex = 2;
            this.rxGridControl0.UseEmbeddedNavigator = true;
            this.rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView0});
            // 
            // rxGridView0
            // 
            this.rxGridView0.DetailViewPadding = 0;
            this.rxGridView0.DetailViewPaddingColumns = 0;
            this.rxGridView0.GridControl = this.rxGridControl0;
            this.rsc.SetGuid(this.rxGridView0, new Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.IndicatorWidth = 18;
            this.rxGridView0.Name = "rxGridView0";
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            // 
            // rxTabControl
            // 
            this.rsc.SetGuid(this.rxTabControl, new Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.Location = new System.Drawing.Point(2, 2);
            this.rxTabControl.Margin = new Padding(2, 4, 2, 4);
            this.rxTabControl.Name = "rxTabControl";
            this.rxTabControl.PaintStyleName = "PropertyView";
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(786, 623);
            this.rxTabControl.TabIndex = 9;
            this.rxTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.rxTabPage0});
            this.rxTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.valsavanTabControl_SelectedPageChanged);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rxTabControl);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.rsc.SetGuid(this.layoutControl1, new Guid("ff7a3b54-6abe-4219-8b4f-b1eb80d6af4e"));
            this.layoutControl1.Location = new System.Drawing.Point(0, 141);
            this.layoutControl1.Margin = new Padding(2, 4, 2, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(790, 627);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.rsc.SetGuid(this.layoutControlGroup1, new Guid("e7619b45-a2df-41c3-8087-d1baee06a4be"));
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(790, 627);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rxTabControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.rsc.SetGuid(this.layoutControlItem1, new Guid("c8336099-e100-4f7e-9fe3-7aa214510d15"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(790, 627);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // BaseOverviewForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(790, 768);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonControl);
            this.rsc.SetGuid(this, new Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(2, 4, 2, 4);
            this.Name = "BaseOverviewForm";
            this.StartPosition = FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		#endregion
	}
}
