/*
 * Provides a base overview form that lists records in a grid on each tab page and drives new,
 * edit, delete, export, report and selection actions from a ribbon. Subclasses supply NewEditForm
 * and BuildEditController. BewerkenItem and VerwijderenItem take the focused row of the selected
 * tab's grid, build an edit controller for it, and then either open an edit form or delete the row
 * after confirmation. Edit forms that are open are tracked in ActiveEditForms until their
 * FormClosed event fires. Button enabled states combine the security info of the grid's main view
 * with NieuwEnabled and VerwijderenEnabled, and are recomputed on activation and on each tab
 * change.
 */
#region usings

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Exceptions;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Security;
using Dordarel.NET.Security.Components;
using Dordarel.NET.BasicForms.Controls;

#endregion usings

namespace Dordarel.NET.BasicForms
{

	public partial class BaseOverviewForm2 : RootForm, IDordarelSecurity
	{
		/// <summary>
		/// Edit forms created through CreateEditForm that have not closed yet; Detail_FormClosed
		/// removes each one when its form closes.
		/// </summary>
		private List<BaseEditForm> ActiveEditForms = null;

		/// <summary>
		/// Filled from the grid's selected objects when the Ok button closes the form.
		/// </summary>
		private List<object> SelectedObjects { get; set; }

		public DXErrorProvider ErrorProvider { get; set; }

		/// <summary>
		/// When true, the edit button calls DescendantOverViewForm instead of opening an edit form
		/// for the focused row.
		/// </summary>
		public bool OverviewHasDescendant { get; set; }

		/// <summary>
		/// Gates the Nieuw button and the controller's new action; it is left false by the
		/// constructor, so a subclass must set it for adding to be possible.
		/// </summary>
		public bool NieuwEnabled { get; set; }

		public bool VerwijderenEnabled { get; set; }

		public BaseOverviewForm2()
		{
			// The wait cursor set here is restored in the finally block of BaseOverviewForm_Load.
			UIhost.Cursor = Cursors.WaitCursor;

			InitializeComponent();
			this.VerwijderenEnabled = true;
			this.ActiveEditForms = new List<BaseEditForm>();
			this.ErrorProvider = new DXErrorProvider();
            
			// Disable inline editing
			this.rxGridView0.OptionsBehavior.Editable = false;
			// Return and Delete in the grid map to editing and deleting the focused row.
			this.rxGridView0.KeyDown += this.rxGridView0_KeyDown;
			// Replaces the designer's multi-select setting with single-row selection.
			this.rxGridView0.OptionsSelection.MultiSelect = false;
			
            // Runs on every activation, not just the first, so button visibility, focus and button
            // status are refreshed each time the form is activated.
            this.Activated += this.BaseOverviewForm_Load;
		}

		private void rxGridView0_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Return only opens the edit form while no cell editor is active; Handled keeps
				// the grid from processing the key as well.
				if (!this.rxGridView0.IsEditing)
				{
					this.BewerkenItem();
					e.Handled = true;
				}
			}
			else if (e.KeyCode == Keys.Delete)
			{
				// Delete is marked handled even when VerwijderenItem finds deletion disabled and
				// does nothing.
				this.VerwijderenItem();
				e.Handled = true;
			}
		}

		/// <summary>
		/// Zet de geactiveerde tabpagina op standaard.
		/// </summary>
		public void SetDefaultTabPage()
		{
			// Selects this form's Tools page on the host's main ribbon.
			UIhost.MainRibbon.SelectedPage = this.ribbonPageTools;
		}

		public virtual void SetDefaultTabPage(RibbonPage tabPage)
		{
		}

		protected RxGridControl GetPageGridControl()
		{
			// The as cast yields null for a page that is not an RxTabPage, and then no grid is
			// returned.
			return GetPageGridControl(this.rxTabControl.SelectedTabPage as RxTabPage);
		}

		protected RxGridControl GetPageGridControl(RxTabPage tabPage)
		{
			if (tabPage != null)
				return tabPage.GridControl;
			return null;
		}

		protected virtual BaseEditForm NewEditForm()
		{
			throw new NotSupportedException("Needs to be derived in subclass");
		}

		private void ShowEditForm(BaseEditForm detail)
		{
			// A modal overview shows the edit form as a blocking dialog; otherwise the form is
			// handed to AddFormCommand.
			if (this.Modal)
			{
				detail.ShowDialog();
			}
			else
			{
				AddFormCommand cmd = new AddFormCommand(detail);
				cmd.Execute();
			}
		}

		public BaseEditForm CreateEditForm()
		{
			var detail = this.NewEditForm();
			// Registering the close handler means each form leaves ActiveEditForms when closed,
			// the grid regains focus and the EditFormClosed hook runs.
			detail.FormClosed += this.Detail_FormClosed;
            this.ActiveEditForms.Add(detail);
			
			return detail;
		}

		private void Detail_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Exceptions from the cast, grid reselection or the hook are caught here so they do
			// not escape the close event.
			try
			{
				BaseEditForm detail = (BaseEditForm) sender;
				this.ActiveEditForms.Remove(detail);
				this.GetPageGridControl().Select();
				this.EditFormClosed();
			}
			catch (Exception)
			{
			}
		}

		protected virtual void EditFormClosed()
		{
		}

		private bool IsFirstEditForm()
		{
			return (this.ActiveEditForms.Count == 0);
		}

		protected void BewerkenItem()
		{
			// The form is created and registered first, then a controller is built for the focused
			// row object and passed to InitializeData before the form is shown.
			var detailForm = this.CreateEditForm();
			GridView view = this.GetPageGridControl().MainView as GridView;
			var obj = view.GetRow(view.FocusedRowHandle);
			IEditController editController = this.BuildEditController(obj);
			editController.BuildEditController(false, true);
			detailForm.InitializeData(editController);
			this.ShowEditForm(detailForm);
		}

		private void ctrl_BuiltEditController(IEditController editController)
		{
			RxGridControl gridControl = this.GetPageGridControl();

			// Copies the grid view's security info onto the controller, then disables new and
			// delete on it when this form's flags are off.
			editController.ControlSecurityInfo = rsc.GetSecurityInfo(gridControl.MainView);

			if (!this.NieuwEnabled)
				editController.NieuwDisable();

			if (!this.VerwijderenEnabled)
				editController.VerwijderenDisable();
		}

		protected virtual IEditController BuildEditController(object o)
		{
			throw new NotSupportedException("Needs to be derived in subclass");
		}

		#region Procedure DescendantOverViewForm
		/// <summary>
		/// Overridden procedure is called when user uses the 'Edit' button to open an overview form for high order items (eg bookyear) that has low order items (eg periods) as childs.
		/// </summary>
		protected virtual void DescendantOverViewForm()
		{
			// overridden in siblings
		}
		#endregion

        protected void VerwijderenItem()
		{
			GridView view = this.GetPageGridControl().MainView as GridView;
			object o = view.GetRow(view.FocusedRowHandle);

			// The controller is built only to learn whether deleting the focused row is allowed.
			IEditController editController = this.BuildEditController((o));
			editController.BuildEditController(false, true); // only used to update 'delete status' in context menu
			if (editController.VerwijderenEnabled)
			{
				// Button2 makes No the default, so pressing Enter on the prompt cancels the
				// delete.
				DialogResult result = XtraMessageBox.Show("Verwijderen ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
				                                      MessageBoxDefaultButton.Button2);
				if (result == DialogResult.No)
					return;
				bool b = editController.VerwijderenItem<object>(editController.CurrentObject, true).Succeeded;
				// Reloads data after the delete call whatever its Succeeded result.
				this.InitializeData();
			}
		}

		protected virtual void InitializeData()
		{
		}

		private void btnEdit_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!this.OverviewHasDescendant)
			{
				this.BewerkenItem();
			}
			else
			{
				this.DescendantOverViewForm();
			}
		}

		private void btnDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.VerwijderenItem();
		}

		private void btnExportToXls_ItemClick(object sender, ItemClickEventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "Excel-werkmap (*.xlsx)|*.xlsx|Excel 97-2003-werkmap (*.xls)|*.xls";
			saveFileDialog.FileName = this.Text + ".xlsx";
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
                RxGridControl gridControl = this.GetPageGridControl();
				if (gridControl != null)
				{
					// FilterIndex counts from 1: index 1 is the xlsx filter, anything else writes
					// the older xls format.
					if (saveFileDialog.FilterIndex == 1)
						gridControl.ExportToXlsx(saveFileDialog.FileName);
					else
						gridControl.ExportToXls(saveFileDialog.FileName);
				}
			}
		}

		private void btnExportToPdf_ItemClick(object sender, ItemClickEventArgs e)
		{
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.Filter = "Pdf files (*.pdf)|*.pdf";
			saveFileDialog.FileName = this.Text + ".pdf";
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
                // With no grid on the selected page the dialog closes and nothing is written.
                RxGridControl gridControl = this.GetPageGridControl();
				if (gridControl != null)
				{
					gridControl.ExportToPdf(saveFileDialog.FileName);
				}
			}
		}

		private void valsavanTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			RxTabPage rxTabPage = e.Page as RxTabPage;
			// The new page is requeried before its button status is recomputed.
			rxTabPage.Requery();
			this.UpdateTabStatus(rxTabPage);
		}

		protected virtual void UpdateTabStatus(RxTabPage tabPage)
		{
			if (DesignMode)
				return;
			bool allowSelect = false;
			bool allowAdd = false;
			bool allowEdit = false;
			bool allowDelete = false;

			RxGridControl gridControl = this.GetPageGridControl(tabPage);
			ControlSecurityInfo controlSecurityInfo = rsc.GetSecurityInfo(gridControl.MainView);
			// Looks up the user's select, insert and delete rights from the grid view's security
			// category and level.
			SIUD siud = ComponentSecurityController2.GetUserSecurity((int) controlSecurityInfo.SecurityCategory, controlSecurityInfo.SecurityLevel);
			allowSelect = siud.SelectEnabled;
			allowAdd = siud.InsertEnabled;
			// Edit is allowed exactly when select is allowed.
			allowEdit = true;
			allowEdit = allowEdit && allowSelect;
            allowDelete = siud.DeleteEnabled;

			this.UpdateButtonsStatus(allowSelect, allowAdd, allowEdit, allowDelete);
			this.UpdateReportBtnStatus(tabPage);
		}

		private void UpdateButtonsStatus(bool allowSelect, bool allowAdd, bool allowEdit, bool allowDelete)
		{
			// Security rights are ANDed with the form flags. Example: insert right true, select
			// true, delete true, NieuwEnabled false, VerwijderenEnabled true gives Nieuw disabled,
			// Bewerken enabled and Verwijderen enabled.
			allowAdd = allowAdd && this.NieuwEnabled;
			allowEdit = allowEdit && allowSelect;
			allowDelete = allowDelete && this.VerwijderenEnabled;
			this.barButtonItemNieuw.Enabled = allowAdd;
			this.barButtonItemBewerken.Enabled = allowEdit;
			this.barButtonItemVerwijderen.Enabled = allowDelete;
		}

        /// <summary>
        /// Haalt de dordarelSecuritycontrol op
        /// </summary>
        public DordarelSecurityControl Rsc
		{
			get { return this.rsc; }
		}

		/// <summary>
		/// Zet de filter
		/// </summary>
		/// <param name="filterOperator"></param>
		public void SetFilterInfo(CriteriaOperator filterOperator)
		{
			// Applies the same criteria to the main view of every tab page.
			foreach (RxTabPage tabPage in this.rxTabControl.TabPages)
			{
                SetFilterInfo(tabPage, filterOperator);
			}
		}

		private void SetFilterInfo(RxTabPage tabPage, CriteriaOperator filterOperator)
		{
		    try
		    {
		        if (tabPage.GridControl != null)
		        {
		            // Only ColumnView main views take a filter; pages without a grid or with
		            // another view type are skipped.
		            var view = tabPage.GridControl.MainView as ColumnView;
		            if (view != null)
		                view.ActiveFilterCriteria = filterOperator;
		        }
            }
		    catch (InvalidPropertyPathException ex)
		    {
		        // An invalid property path in the criteria is reported in a message box, and the
		        // loop continues with the next page.
		        XtraMessageBox.Show(ex.Message,"Ongeldige filter expression");
		    }
		}

		private void BaseOverviewForm_Load(object sender, EventArgs e)
		{
			try
			{
				// The Ok button is hidden by the designer and shown only when the form runs
				// modally.
				if (this.Modal)
				{
					// show 'Select' button
					barButtonItemSelect.Visibility = BarItemVisibility.Always;
				}

				rxTabPage0.Select();
				rxTabPage0.GridControl.Select();

				// Removing the handler before adding it keeps exactly one subscription across
				// repeated activations.
				InitializeReports();
				this.UpdateTabStatus(this.rxTabControl.SelectedTabPage as RxTabPage);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			finally
			{
				// Restores the cursor set in the constructor even when setup throws.
				UIhost.Cursor = Cursors.Default;
			}
		}

		private void InitializeReports()
		{
			this.barButtonItemPrint.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(this.printMenuItem_ItemClick);
			this.barButtonItemPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printMenuItem_ItemClick);
		}

		private void UpdateReportBtnStatus(RxTabPage tabPage)
		{
		}

		private void printMenuItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Call OverriideMethod
			AddFilterForm();
		}

		/// <summary>
		/// Methode dient om op maat van het component in afgeleide class de juiste 'FilterForm' object toe te voegen.
		/// </summary>
		protected virtual void AddFilterForm()
		{
		}

		/// <summary>
		/// Het object FilterForm bevat ook de geselecteerde data
		/// </summary>
		/// <param name="filterForm">FilterForm object</param>
		/// <param name="rowsSetEnum">default = ParentRow</param>
		protected virtual void SetFilterFormRows(FilterForm filterForm, RowsSetEnum rowsSetEnum = RowsSetEnum.ParentRows)
		{
			// Shows a wait cursor while the grid's selected objects are collected and handed to
			// the filter form.
			this.Cursor = Cursors.WaitCursor;
			IEnumerable rows = this.GetPageGridControl().GetSelectedObjects();
			filterForm.SetRows(rows, rowsSetEnum);
			this.Cursor = Cursors.Default;
		}

		private void btnSelect_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Stores the selection and sets DialogResult to OK before closing, so a ShowDialog
			// caller gets OK.
			this.SelectedObjects = this.GetPageGridControl().GetSelectedObjects();
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

        /// <summary>
        /// Aantal rijen van de gridview opgevraagd
        /// </summary>
        /// <returns></returns>
        public int GetViewRowCount() => GetPageGridControl().GetViewRowCount();

		private void entityController_OnMessageEvent(EntityListEventArgs e)
		{
			// Walks the method infos in step with the entity objects by index i; each failed entry
			// adds a line made of that entity's key values, each followed by a space, then ": "
			// and the error text, and a non-entity object gets an empty key prefix.
			List<RxMethodInfo> rxMethodInfos = e.RxMethodInfos;
			List<object> entityObjects = e.EntityObjects;
			string errorMessages = "";
			int i = 0;
			foreach (RxMethodInfo methodInfo in rxMethodInfos)
			{
				if (methodInfo.Succeeded == false)
				{
					string keyValues = "";
					if (entityObjects[i] is EntityObject)
					{
						foreach (object keyValue in ((EntityObject) entityObjects[i]).EntityKey.EntityKeyValues)
						{
							keyValues += keyValue.ToString() + " ";
						}
					}
					errorMessages += keyValues + ": " + methodInfo.ErrorText + Environment.NewLine;
				}
				i++;
			}
			// The collected failure lines go to the error icon as a warning and the event's
			// message goes to the status bar.
			this.SetErrorProviderText(errorMessages, ErrorType.Warning);
			this.StatusMessage(e.Message);
		}

		private void SetErrorProviderText(string errorText, ErrorType errorType)
		{
			this.ErrorProvider.SetError(this.ErrorIconControl, errorText, errorType);
		}

		private void SetErrorProviderText()
		{
			this.ErrorProvider.SetError(this.ErrorIconControl, "", ErrorType.None);
		}

		private void StatusMessage(string statusMessage)
		{
			this.barStaticStatusMessage.Caption = "Status: " + statusMessage;
		}

		private void ribbonControl_MouseClick(object sender, MouseEventArgs e)
		{
			// Any click or key press on the ribbon clears both the status text and the error icon.
			this.StatusMessage("");
			this.SetErrorProviderText();
		}

		private void ribbonControl_KeyPress(object sender, KeyPressEventArgs e)
		{
			this.StatusMessage("");
			this.SetErrorProviderText();
		}
	}
}
