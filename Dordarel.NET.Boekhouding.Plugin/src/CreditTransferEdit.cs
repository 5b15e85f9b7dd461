/*
 * Edits one credit-transfer batch: a header with a due-date range, name, info, bank journal, IBAN,
 * BIC and a finished flag, plus its payment rows shown in two grids on two tab pages.
 * InitializeData binds the header, locks the range and info on an existing batch, loads the bank
 * journals and wires the summary, draw and current-row handlers. The select button passes the
 * due-date range to the helper, lets it fill the rows, then rebinds. Page 1 lists every row and
 * page 2 a snapshot of the checked ones. Whichever page is active rebuilds the one shared detail
 * helper that ValidateField uses, and Opslaan sends the header to Create or Update.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BasicForms.Extensions;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Window for edit Credit Transfers (SEPA) 
    /// </summary>
    public class CreditTransferEdit : BaseEditFormNew0
    {
        /// <summary>
        /// The header being edited. It is replaced after SetDefaultsForNew, and the summary, the
        /// row-count handler, the journal handler and Opslaan all read it from here.
        /// </summary>
        CTGroupHeaderVM editObject;
        /// <summary>
        /// The helper passed to InitializeData, cast to the header type. It carries the due-date
        /// range into SetDefaultsForNew and supplies the edit object.
        /// </summary>
        CTGroupHeaderEditHelper editHelper;
        /// <summary>
        /// One helper shared by both pages. Whichever of the two initializers ran last owns it.
        /// </summary>
        CTPaymentInstructionInformationEditHelper detailEditHelper;
        /// <summary>
        /// Rebuilds the helper from the first grid's current row. It is attached only while page 1
        /// is selected.
        /// </summary>
        EventHandler currentChangedHandler;
        /// <summary>
        /// Rebuilds the helper from the second grid's current row. It is attached only while page 2
        /// is selected.
        /// </summary>
        EventHandler currentChangedHandler2;
        
        public CreditTransferEdit()
        {
            // Builds the controls and the designer's event wiring. The handlers created below are
            // not attached until InitializeData and the tab change.
            InitializeComponent();

            // The handlers are kept in fields so that the same delegate instances can be detached
            // later with -=. A fresh lambda at the detach site would never match, so the handler
            // would stay attached.
            currentChangedHandler = async (sender, e) => await InitializeDetailHelper();
            currentChangedHandler2 = async (sender, e) => await InitializeDetailHelper2();
        }

        /// <summary>
        /// Sets the form up for the given helper. Every later member relies on the fields it fills,
        /// so it must complete before the user edits. A helper of another type makes the cast below
        /// throw InvalidCastException.
        /// </summary>
        public override async Task InitializeData(BusinessServices.EditHelper.IEditHelper editHelper)
        {
            // The base form receives the helper before this form replaces its own fields.
            await base.InitializeData(editHelper);

            this.editHelper = (CTGroupHeaderEditHelper)editHelper;

            // The designer binds the header editors (dates, name, info, IBAN, BIC, finished) to
            // the binding source filled on the next line.
            editObject = (CTGroupHeaderVM)editHelper.EditObject;
            cTGroupHeaderBindingSource.DataSource = editObject;

            if (!editObject.IsNew)
            {
                // Appends to the designer title, so an existing batch with Info "maart" shows
                // "SEPA overschrijvingen naar leveranciers: maart".
                Text += ": " + editObject.Info;
            }
            else
            {
                // A new batch replaces the whole title. An existing one appends its Info to it.
                Text = "(nieuw)";
            }

            // Selecting invoices, the due-date range and the info text are editable only on a new
            // batch. An existing batch keeps its invoice set.
            selecteerBarButtonItem.Enabled = editObject.IsNew;

            // A read-only range only matters before selection, which is why it is locked together
            // with the select button.
            vanDatumRxDateEdit.Properties.ReadOnly = !editObject.IsNew;
            totDatumRxDateEdit.Properties.ReadOnly = !editObject.IsNew;

            // The grid stays disabled while there are no payment rows.
            rxGridControl1.Enabled = editObject.CTPaymentInstructionInformation.Any();

            // Name, journal, IBAN edit and the finished box stay editable on an existing batch.
            // Only the info text is locked here.
            infoRxTextEdit.Properties.ReadOnly = !editObject.IsNew;

            //Financiële instelling
            dagboekBindingSource.DataSource = await ViewModelStore.GetDagboek_Banken();
            // The handler is attached only after the journal list is loaded.
            dagboekRxGridLookUpEdit.EditValueChanged += dagboekRxGridLookUpEdit_EditValueChanged;

            // Grid 1 is bound to this binding source in the designer, so this assignment fills the
            // first page.
            cTPaymentInstructionInformationBindingSource.DataSource = editObject.CTPaymentInstructionInformation;
            // Only the first grid's handler is attached here because the first page is selected at
            // start.
            cTPaymentInstructionInformationBindingSource.CurrentChanged += currentChangedHandler;

            //Global add event (sender is enabled by default). Need to remove event for init.
            cTPaymentInstructionInformationBindingSource2.CurrentChanged -= currentChangedHandler2;

            // Both Bedrag columns carry a Custom summary in the designer. These two subscriptions
            // are what give those footers a value.
            rxGridView1.CustomSummaryCalculate += customSummaryCalculate;
            rxGridView2.CustomSummaryCalculate += customSummaryCalculate;

            // A detail helper must exist before ValidateField runs. It is built here for the first
            // grid's current row.
            await InitializeDetailHelper();

            // This runs before RxGridView_CustomDrawCell is attached below, so the form's handler
            // is not affected by the removal.
            rxGridView1.RemoveCustomDrawCell();
            // Both grids are treated alike here, so the second page gets the same cell marking
            // even though it is filled only later.
            rxGridView2.RemoveCustomDrawCell();

            // The designer sets these to false. They are turned on here for the same three fields
            // that RxGridView_CustomDrawCell marks with errors.
            ibanRxRepositoryItemTextEdit1.AlwaysPerformValidation = true;
            ibanRxRepositoryItemTextEdit2.AlwaysPerformValidation = true;
            bicRxRepositoryItemTextEdit1.AlwaysPerformValidation = true;
            bicRxRepositoryItemTextEdit2.AlwaysPerformValidation = true;
            infoRxRepositoryItemTextEdit1.AlwaysPerformValidation = true;
            infoRxRepositoryItemTextEdit2.AlwaysPerformValidation = true;

            // One handler serves both grids. It casts its sender to GridView, so it relies on both
            // views being grid views.
            rxGridView1.CustomDrawCell += RxGridView_CustomDrawCell;
            rxGridView2.CustomDrawCell += RxGridView_CustomDrawCell;
        }

        /// <summary>
        /// Builds a new detail helper for grid 1's current row and validates it at once, so a row's
        /// errors are known before its first edit. It replaces any helper built for page 2.
        /// </summary>
        private async Task InitializeDetailHelper()
        {
            // With no current row, `as` gives null and the helper is initialised with null.
            CTPaymentInstructionInformationVM editObject = cTPaymentInstructionInformationBindingSource.Current as CTPaymentInstructionInformationVM;

            // A new instance per call. The previous helper and its state are dropped.
            detailEditHelper = new CTPaymentInstructionInformationEditHelper();
            await detailEditHelper.InitializeEditObjectAsync(editObject);
            detailEditHelper.ValidateEntityFully();
        }

        /// <summary>
        /// Same steps as InitializeDetailHelper, but for the current row of the second binding
        /// source, which holds the checked snapshot.
        /// </summary>
        private async Task InitializeDetailHelper2()
        {
            CTPaymentInstructionInformationVM editObject = cTPaymentInstructionInformationBindingSource2.Current as CTPaymentInstructionInformationVM;

            detailEditHelper = new CTPaymentInstructionInformationEditHelper();
            await detailEditHelper.InitializeEditObjectAsync(editObject);
            detailEditHelper.ValidateEntityFully();
        }

        /// <summary>
        /// Feeds the custom footer summary of both Bedrag columns from the header's full row list.
        /// </summary>
        private void customSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            try
            {
                // The grid calls this at start, once per row, and at finalize. Only the finalize
                // call computes the sum, so the list is walked once.
                if (e.SummaryProcess == CustomSummaryProcess.Finalize)
                {
                    // The total is taken over the whole list's checked rows, not over the rows the
                    // grid passes in. Both footers therefore show the same figure. Example:
                    // amounts 100 (checked), 250 (unchecked) and 40 (checked) give 140.
                    e.TotalValue = editObject.CTPaymentInstructionInformation.Where(i => i.Checked).Sum(i => i.Bedrag);
                }
                else
                {
                    // The start and per-row calls report 0. Only the finalize value reaches the
                    // footer.
                    e.TotalValue = 0;
                }
            }
            catch (Exception)
            {
                // Any failure while summing shows 0 in the footer instead of breaking the grid
                // paint.
                e.TotalValue = 0;
            }
        }

        /// <summary>
        /// Ribbon handler that fills a new batch with rows. It can only run on a new batch, because
        /// InitializeData disables the button otherwise.
        /// </summary>
        private async void selecteerBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty date leaves the helper's previous VanVervaldag in place rather than
            // clearing it. The same applies to TotVervaldag below.
            if (vanDatumRxDateEdit.EditValue != null && vanDatumRxDateEdit.EditValue != DBNull.Value)
            {
                // The date editors hold a DateTime when filled. Null and DBNull were excluded
                // above, so the cast does not meet them.
                editHelper.VanVervaldag = (DateTime?)vanDatumRxDateEdit.EditValue;
            }

            if (totDatumRxDateEdit.EditValue != null && totDatumRxDateEdit.EditValue != DBNull.Value)
            {
                editHelper.TotVervaldag = (DateTime?)totDatumRxDateEdit.EditValue;
            }

            // The helper builds the rows from the range it holds. It must finish before the edit
            // object is read again below.
            await editHelper.SetDefaultsForNew();

            // The edit object is read again after SetDefaultsForNew. The summary, the row count
            // and the save all use this field.
            editObject = (CTGroupHeaderVM)editHelper.EditObject;
            // Rebinding the header source refreshes the header editors with the object the helper
            // now holds.
            cTGroupHeaderBindingSource.DataSource = editObject;

            // The first grid is enabled once selection found at least one row. With zero rows it
            // stays disabled.
            rxGridControl1.Enabled = editObject.CTPaymentInstructionInformation.Any();
            // Switching to the type first makes the binding source rebind. Assigning the same list
            // instance again would be ignored by BindingSource, and the grid would keep showing
            // stale rows.
            cTPaymentInstructionInformationBindingSource.DataSource = typeof(CTPaymentInstructionInformationVM);
            cTPaymentInstructionInformationBindingSource.DataSource = editObject.CTPaymentInstructionInformation;
        }

        /// <summary>
        /// Copies bank details from the chosen journal into the header.
        /// </summary>
        private void dagboekRxGridLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup has no ValueMember in the designer, so its EditValue is the selected
            // journal row itself. A cleared lookup gives null and nothing changes.
            DagboekOverviewVM selectedDagboek = ((RxGridLookUpEdit)sender).EditValue as DagboekOverviewVM;
            if (selectedDagboek == null)
            {
                return;
            }

            // A journal without an IBAN leaves the header's IBAN untouched.
            if (selectedDagboek.IBAN != null)
            {
                // Spaces are stripped, e.g. "AB12 3456" becomes "AB123456".
                editObject.IBAN = selectedDagboek.IBAN.Replace(" ", "");
            }

            // An empty BIC keeps the header's current BIC. A null IBAN is also skipped, but an
            // empty IBAN overwrites it.
            if (!String.IsNullOrEmpty(selectedDagboek.BIC))
            {
                // The header's BIC editor is read-only in the designer, so this handler is the
                // form's only path for changing the header BIC.
                editObject.BIC = selectedDagboek.BIC;
            }

            // The editors are set directly as well as through the bound object, so they show the
            // journal's values at once.
            iBANRxTextEdit.EditValue = editObject.IBAN;
            bICRxTextEdit.EditValue = editObject.BIC;
        }

        /// <summary>
        /// Only rxGridView1 raises this event. Both grids are enabled or disabled from the full
        /// list, so the second grid follows the first.
        /// </summary>
        private void rxGridView1_RowCountChanged(object sender, EventArgs e)
        {
            // With no rows left, both grids are disabled. With one or more, both are enabled.
            rxGridControl1.Enabled = editObject.CTPaymentInstructionInformation.Any();
            // The second grid is enabled only here. InitializeData sets the first grid alone.
            rxGridControl2.Enabled = editObject.CTPaymentInstructionInformation.Any();
        }

        /// <summary>
        /// Fills page 2 with the currently checked rows and builds the detail helper for that grid.
        /// </summary>
        private async Task FilterData()
        {
            // This is a snapshot of the rows checked at this moment. It holds the same row
            // objects, so edits on the second tab change the header's list. Rows checked or
            // unchecked later only show up when the page is entered again.
            var gefilterdeInvoiceBase = new System.Collections.ObjectModel.ObservableCollection<CTPaymentInstructionInformationVM>(editObject.CTPaymentInstructionInformation.Where(el => el.Checked).ToList());
            // Each visit replaces the data source with a new collection, so the second grid always
            // starts from the current checked set.
            cTPaymentInstructionInformationBindingSource2.DataSource = gefilterdeInvoiceBase;

            // Page 2 now owns the shared helper, built for the second grid's current row after
            // rebinding.
            await InitializeDetailHelper2();
        }

        /// <summary>
        /// Keeps exactly one CurrentChanged handler attached: the one for the page just shown.
        /// </summary>
        private async void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            //Remove all events so to start with clean slate! 
            cTPaymentInstructionInformationBindingSource.CurrentChanged -= currentChangedHandler;
            // Removing a delegate that is not attached does nothing. So both handlers can be
            // detached here whatever the previous page was, and only the one for the newly shown
            // page is added back.
            cTPaymentInstructionInformationBindingSource2.CurrentChanged -= currentChangedHandler2;

            // Entering page 1 does not rebuild the helper. The page-2 helper stays in use until
            // the first grid's current row changes.
            if (e.Page == this.xtraTabPage1) //CreditTransferEdit
            {
                cTPaymentInstructionInformationBindingSource.CurrentChanged += currentChangedHandler;
                // Page 1 uses the first grid's handler only.
                cTPaymentInstructionInformationBindingSource2.CurrentChanged -= currentChangedHandler2;
            }
            else if (e.Page == this.xtraTabPage2) //InvoiceBase met checked true
            {
                // FilterData runs while handler2 is still detached, so replacing the second data
                // source does not trigger InitializeDetailHelper2.
                await FilterData();
                cTPaymentInstructionInformationBindingSource.CurrentChanged -= currentChangedHandler;
                // Attached after FilterData, so later row moves in grid 2 rebuild the helper for
                // the new row.
                cTPaymentInstructionInformationBindingSource2.CurrentChanged += currentChangedHandler2;
            }
        }

        /// <summary>
        /// Called for an edited field with the row in detail. The shared helper returns the error
        /// info for that field, and the editor that raised the change shows it.
        /// </summary>
        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
            // The detail must be a payment row. Any other object makes this cast throw.
            CTPaymentInstructionInformationVM ctPaymentInstructionInformationVM = (CTPaymentInstructionInformationVM)detail;
          
            // detailEditHelper is replaced on every change of the current row. Validation
            // therefore runs against the helper of the last focused row on the active page.
            RxErrorInfo errorInfo = await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);

            ((IEditSetError)sender).SetError(errorInfo);
        }

        /// <summary>
        /// Saves the header with its rows and returns the server's error info for the form to show.
        /// </summary>
        protected override async Task<Dossier.WebApi.ViewModels.IModelErrorInfo> Opslaan()
        {
            // IsNew alone decides between Create and Update.
            return editObject.IsNew ? await CTGroupHeaderRequests.Instance.Create(editObject) : await CTGroupHeaderRequests.Instance.Update(editObject);
        }
        //All grid control save save if focus is lost. Now forced for those fields.
        private void RxGridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // The same handler draws cells for both grids, so the grid is taken from the sender,
            // not from a field.
            GridView grid = (GridView)sender;
            // Controleer of het een cel is die moet worden gemarkeerd
            if ((e.Column.FieldName == nameof(CTPaymentInstructionInformationVM.IBAN)
                || e.Column.FieldName == nameof(CTPaymentInstructionInformationVM.BIC)
                || e.Column.FieldName == nameof(CTPaymentInstructionInformationVM.Info)))
            {
                // Haal de rij op
                int rowHandle = e.RowHandle;
                // GetRow returns null for handles with no data row, and the null check below skips
                // them.
                object row = grid.GetRow(rowHandle);

                // Only rows that carry model error info get marked. e.DefaultDraw below always
                // runs, so every cell is still drawn normally.
                if (row != null && row is IModelErrorInfo)
                {
                    // The row's ModelErrorInfo is passed to the cell-marking extension along with
                    // the cell's Graphics.
                    var currentObject = row as IModelErrorInfo;
                    ((GridCellInfo)e.Cell).SetErrorForCell(currentObject.ModelErrorInfo, e.Graphics);
                }
            }
            e.DefaultDraw();
        }

        #region Designer-generated code

        /// <summary>
        /// Holds the binding sources created with it in InitializeComponent. Dispose releases them
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Dordarel.NET.BasicForms.Controls.RxDateEdit totDatumRxDateEdit;
        /// <summary>
        /// Source for every header editor binding. InitializeData and the select handler replace
        /// its DataSource with the current header.
        /// </summary>
        private System.Windows.Forms.BindingSource cTGroupHeaderBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxDateEdit vanDatumRxDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup datumsLayoutControlGroup;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControlItem xtraTabControlLayoutControlItem;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew rxGridControl1;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew rxGridView1;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew rxGridControl2;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew rxGridView2;
        /// <summary>
        /// Bank-journal picker. Its EditValueChanged handler is attached in InitializeData, not in
        /// the designer.
        /// </summary>
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit dagboekRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource dagboekBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit naamRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit infoRxTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraGrid.Columns.GridColumn colIBAN0;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup nieuwRibbonPageGroup;
        /// <summary>
        /// Select button on the ribbon. It is enabled only for a new batch.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem selecteerBarButtonItem;
        /// <summary>
        /// Source of grid 1. It holds the header's full row list, and its CurrentChanged drives the
        /// page-1 helper.
        /// </summary>
        private System.Windows.Forms.BindingSource cTPaymentInstructionInformationBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam1;
        private DevExpress.XtraGrid.Columns.GridColumn colIBAN1;
        private DevExpress.XtraGrid.Columns.GridColumn colBIC1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colBedrag1;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked1;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam2;
        private DevExpress.XtraGrid.Columns.GridColumn colIBAN2;
        private DevExpress.XtraGrid.Columns.GridColumn colBIC2;
        private DevExpress.XtraGrid.Columns.GridColumn colInstructionPriority2;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutionDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo2;
        private DevExpress.XtraGrid.Columns.GridColumn colBedrag2;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        /// <summary>
        /// Read-only in the designer. Its value comes from the chosen journal.
        /// </summary>
        private Dordarel.NET.BasicForms.Controls.RxTextEdit bICRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit iBANRxTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit instructionPriorityRepositoryItemCheckEdit2;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit executionDateRxRepositoryItemDateEdit2;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit bedragRxRepositoryItemSpinEdit2;
        private DevExpress.XtraEditors.CheckEdit finishedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colBedrag_Reduction_Warrant1;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldagFinancieleKorting1;
        private DevExpress.XtraGrid.Columns.GridColumn colTeller1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colBedrag_Reduction_Warrant2;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit ibanRxRepositoryItemTextEdit2;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit bicRxRepositoryItemTextEdit2;
        /// <summary>
        /// Source of grid 2. FilterData points it at the checked snapshot each time page 2 is
        /// shown.
        /// </summary>
        private System.Windows.Forms.BindingSource cTPaymentInstructionInformationBindingSource2;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit ibanRxRepositoryItemTextEdit1;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit bicRxRepositoryItemTextEdit1;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit infoRxRepositoryItemTextEdit1;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit infoRxRepositoryItemTextEdit2;

        /// <summary>
        /// Disposes the designer container with the form, then lets the base form release its own
        /// parts.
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
        /// Creates and lays out the controls and binds the header editors. It wires
        /// SelectedPageChanged, RowCountChanged of grid 1 and the select button's click. The
        /// summary, draw, journal and current-row handlers are attached later in InitializeData.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreditTransferEdit));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.finishedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.cTGroupHeaderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bICRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.iBANRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.infoRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.naamRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.dagboekRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBAN0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.rxGridControl1 = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.cTPaymentInstructionInformationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridView1 = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colChecked1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedrag1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBAN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ibanRxRepositoryItemTextEdit1 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colBIC1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bicRxRepositoryItemTextEdit1 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.infoRxRepositoryItemTextEdit1 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedrag_Reduction_Warrant1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVervaldagFinancieleKorting1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTeller1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.rxGridControl2 = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.cTPaymentInstructionInformationBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridView2 = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colNaam2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBAN2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ibanRxRepositoryItemTextEdit2 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colBIC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bicRxRepositoryItemTextEdit2 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colInstructionPriority2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.instructionPriorityRepositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colExecutionDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.executionDateRxRepositoryItemDateEdit2 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit();
            this.colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.infoRxRepositoryItemTextEdit2 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colBedrag2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bedragRxRepositoryItemSpinEdit2 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colBedrag_Reduction_Warrant2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totDatumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.vanDatumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.datumsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.xtraTabControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.selecteerBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.nieuwRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTGroupHeaderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bICRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBANRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTPaymentInstructionInformationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ibanRxRepositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bicRxRepositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTPaymentInstructionInformationBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ibanRxRepositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bicRxRepositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.instructionPriorityRepositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.executionDateRxRepositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.executionDateRxRepositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragRxRepositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totDatumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totDatumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanDatumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanDatumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            base.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.layoutControl1);
            this.pnlDetail.Location = new System.Drawing.Point(0, 141);
            this.pnlDetail.Size = new System.Drawing.Size(1566, 583);
            // 
            // popupMenuNieuwBewerken
            // 
            this.popupMenuNieuwBewerken.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNieuw),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBewerken)});
            this.popupMenuNieuwBewerken.Manager = null;
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            // 
            // acceptButton
            // 
            this.acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
            this.barManager.SetPopupContextMenu(this.acceptButton, this.popupMenuView);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 724);
            this.pnlButtons.Size = new System.Drawing.Size(1566, 44);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.finishedCheckEdit);
            this.layoutControl1.Controls.Add(this.bICRxTextEdit);
            this.layoutControl1.Controls.Add(this.iBANRxTextEdit);
            this.layoutControl1.Controls.Add(this.infoRxTextEdit);
            this.layoutControl1.Controls.Add(this.naamRxTextEdit);
            this.layoutControl1.Controls.Add(this.dagboekRxGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.totDatumRxDateEdit);
            this.layoutControl1.Controls.Add(this.vanDatumRxDateEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1566, 583);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // finishedCheckEdit
            // 
            this.finishedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cTGroupHeaderBindingSource, "Finished", true));
            this.finishedCheckEdit.Location = new System.Drawing.Point(1019, 61);
            this.finishedCheckEdit.MenuManager = this.barManager;
            this.finishedCheckEdit.Name = "finishedCheckEdit";
            this.finishedCheckEdit.Properties.Caption = "";
            this.finishedCheckEdit.Size = new System.Drawing.Size(511, 19);
            this.finishedCheckEdit.StyleController = this.layoutControl1;
            this.finishedCheckEdit.TabIndex = 15;
            // 
            // cTGroupHeaderBindingSource
            // 
            this.cTGroupHeaderBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.CTGroupHeaderVM);
            // 
            // bICRxTextEdit
            // 
            this.bICRxTextEdit.AlwaysPerformValidation = false;
            this.bICRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cTGroupHeaderBindingSource, "BIC", true));
            this.bICRxTextEdit.EnterMoveNextControl = true;
            this.bICRxTextEdit.Location = new System.Drawing.Point(1354, 84);
            this.bICRxTextEdit.MenuManager = this.barManager;
            this.bICRxTextEdit.Name = "bICRxTextEdit";
            this.bICRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.bICRxTextEdit.Properties.ReadOnly = true;
            this.bICRxTextEdit.Size = new System.Drawing.Size(176, 20);
            this.bICRxTextEdit.StyleController = this.layoutControl1;
            this.bICRxTextEdit.TabIndex = 14;
            // 
            // iBANRxTextEdit
            // 
            this.iBANRxTextEdit.AlwaysPerformValidation = false;
            this.iBANRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cTGroupHeaderBindingSource, "IBAN", true));
            this.iBANRxTextEdit.EnterMoveNextControl = true;
            this.iBANRxTextEdit.Location = new System.Drawing.Point(1019, 84);
            this.iBANRxTextEdit.MenuManager = this.barManager;
            this.iBANRxTextEdit.Name = "iBANRxTextEdit";
            this.iBANRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.iBANRxTextEdit.Size = new System.Drawing.Size(232, 20);
            this.iBANRxTextEdit.StyleController = this.layoutControl1;
            this.iBANRxTextEdit.TabIndex = 13;
            // 
            // infoRxTextEdit
            // 
            this.infoRxTextEdit.AlwaysPerformValidation = false;
            this.infoRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cTGroupHeaderBindingSource, "Info", true));
            this.infoRxTextEdit.EnterMoveNextControl = true;
            this.infoRxTextEdit.Location = new System.Drawing.Point(422, 60);
            this.infoRxTextEdit.MenuManager = this.barManager;
            this.infoRxTextEdit.Name = "infoRxTextEdit";
            this.infoRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.infoRxTextEdit.Size = new System.Drawing.Size(494, 20);
            this.infoRxTextEdit.StyleController = this.layoutControl1;
            this.infoRxTextEdit.TabIndex = 12;
            // 
            // naamRxTextEdit
            // 
            this.naamRxTextEdit.AlwaysPerformValidation = false;
            this.naamRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cTGroupHeaderBindingSource, "Naam", true));
            this.naamRxTextEdit.EnterMoveNextControl = true;
            this.naamRxTextEdit.Location = new System.Drawing.Point(422, 36);
            this.naamRxTextEdit.MenuManager = this.barManager;
            this.naamRxTextEdit.Name = "naamRxTextEdit";
            this.naamRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.naamRxTextEdit.Size = new System.Drawing.Size(494, 20);
            this.naamRxTextEdit.StyleController = this.layoutControl1;
            this.naamRxTextEdit.TabIndex = 11;
            // 
            // dagboekRxGridLookUpEdit
            // 
            this.dagboekRxGridLookUpEdit.EnterMoveNextControl = true;
            this.dagboekRxGridLookUpEdit.Location = new System.Drawing.Point(422, 84);
            this.dagboekRxGridLookUpEdit.MenuManager = this.barManager;
            this.dagboekRxGridLookUpEdit.Name = "dagboekRxGridLookUpEdit";
            this.dagboekRxGridLookUpEdit.Properties.AllowNullInput = DefaultBoolean.True;
            this.dagboekRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.dagboekRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dagboekRxGridLookUpEdit.Properties.DataSource = this.dagboekBindingSource;
            this.dagboekRxGridLookUpEdit.Properties.DisplayMember = "Dagboek1";
            this.dagboekRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.dagboekRxGridLookUpEdit.Properties.NullText = "";
            this.dagboekRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.dagboekRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(494, 20);
            this.dagboekRxGridLookUpEdit.StyleController = this.layoutControl1;
            this.dagboekRxGridLookUpEdit.TabIndex = 9;
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek1,
            this.colIBAN0});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colDagboek1
            // 
            this.colDagboek1.FieldName = "Dagboek1";
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 0;
            this.colDagboek1.Width = 120;
            // 
            // colIBAN0
            // 
            this.colIBAN0.FieldName = "IBAN";
            this.colIBAN0.Name = "colIBAN0";
            this.colIBAN0.Visible = true;
            this.colIBAN0.VisibleIndex = 1;
            this.colIBAN0.Width = 262;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(24, 120);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1518, 439);
            this.xtraTabControl1.TabIndex = 7;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.rxGridControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1512, 411);
            this.xtraTabPage1.Text = "1";
            // 
            // rxGridControl1
            // 
            this.rxGridControl1.DataSource = this.cTPaymentInstructionInformationBindingSource;
            this.rxGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl1.Location = new System.Drawing.Point(0, 0);
            this.rxGridControl1.MainView = this.rxGridView1;
            this.rxGridControl1.MenuManager = this.barManager;
            this.rxGridControl1.Name = "rxGridControl1";
            this.rxGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.ibanRxRepositoryItemTextEdit1,
            this.bicRxRepositoryItemTextEdit1,
            this.infoRxRepositoryItemTextEdit1});
            this.rxGridControl1.Size = new System.Drawing.Size(1512, 411);
            this.rxGridControl1.TabIndex = 0;
            this.rxGridControl1.UseEmbeddedNavigator = true;
            this.rxGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView1});
            // 
            // cTPaymentInstructionInformationBindingSource
            // 
            this.cTPaymentInstructionInformationBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.CTPaymentInstructionInformationVM);
            // 
            // rxGridView1
            // 
            this.rxGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked1,
            this.colNummer1,
            this.colNaam1,
            this.colBedrag1,
            this.colIBAN1,
            this.colBIC1,
            this.colInfo1,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.colBedrag_Reduction_Warrant1,
            this.colVervaldagFinancieleKorting1,
            this.colTeller1});
            this.rxGridView1.GridControl = this.rxGridControl1;
            this.rxGridView1.IndicatorWidth = 18;
            this.rxGridView1.Name = "rxGridView1";
            this.rxGridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView1.OptionsView.ColumnAutoWidth = true;
            this.rxGridView1.OptionsView.ShowFooter = true;
            this.rxGridView1.OptionsView.ShowGroupPanel = true;
            this.rxGridView1.RowCountChanged += new System.EventHandler(this.rxGridView1_RowCountChanged);
            // 
            // colChecked1
            // 
            this.colChecked1.AppearanceHeader.Options.UseTextOptions = true;
            this.colChecked1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChecked1.Caption = "Selecteer";
            this.colChecked1.FieldName = "Checked";
            this.colChecked1.Name = "colChecked1";
            this.colChecked1.Visible = true;
            this.colChecked1.VisibleIndex = 0;
            this.colChecked1.Width = 59;
            // 
            // colNummer1
            // 
            this.colNummer1.Caption = "Nummer";
            this.colNummer1.FieldName = "Firma_Nummer";
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.OptionsColumn.AllowEdit = false;
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 1;
            this.colNummer1.Width = 73;
            // 
            // colNaam1
            // 
            this.colNaam1.FieldName = "Naam";
            this.colNaam1.Name = "colNaam1";
            this.colNaam1.OptionsColumn.AllowEdit = false;
            this.colNaam1.Visible = true;
            this.colNaam1.VisibleIndex = 2;
            this.colNaam1.Width = 236;
            // 
            // colBedrag1
            // 
            this.colBedrag1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedrag1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedrag1.Caption = "Saldo";
            this.colBedrag1.FieldName = "Bedrag";
            this.colBedrag1.Name = "colBedrag1";
            this.colBedrag1.OptionsColumn.AllowEdit = false;
            this.colBedrag1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colBedrag1.Visible = true;
            this.colBedrag1.VisibleIndex = 6;
            this.colBedrag1.Width = 112;
            // 
            // colIBAN1
            // 
            this.colIBAN1.ColumnEdit = this.ibanRxRepositoryItemTextEdit1;
            this.colIBAN1.FieldName = "IBAN";
            this.colIBAN1.Name = "colIBAN1";
            this.colIBAN1.Visible = true;
            this.colIBAN1.VisibleIndex = 3;
            this.colIBAN1.Width = 188;
            // 
            // ibanRxRepositoryItemTextEdit1
            // 
            this.ibanRxRepositoryItemTextEdit1.AlwaysPerformValidation = false;
            this.ibanRxRepositoryItemTextEdit1.AutoHeight = false;
            this.ibanRxRepositoryItemTextEdit1.Name = "ibanRxRepositoryItemTextEdit1";
            // 
            // colBIC1
            // 
            this.colBIC1.ColumnEdit = this.bicRxRepositoryItemTextEdit1;
            this.colBIC1.FieldName = "BIC";
            this.colBIC1.Name = "colBIC1";
            this.colBIC1.Visible = true;
            this.colBIC1.VisibleIndex = 4;
            this.colBIC1.Width = 65;
            // 
            // bicRxRepositoryItemTextEdit1
            // 
            this.bicRxRepositoryItemTextEdit1.AlwaysPerformValidation = false;
            this.bicRxRepositoryItemTextEdit1.AutoHeight = false;
            this.bicRxRepositoryItemTextEdit1.Name = "bicRxRepositoryItemTextEdit1";
            // 
            // colInfo1
            // 
            this.colInfo1.Caption = "Referentie";
            this.colInfo1.ColumnEdit = this.infoRxRepositoryItemTextEdit1;
            this.colInfo1.FieldName = "Info";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 5;
            this.colInfo1.Width = 140;
            // 
            // infoRxRepositoryItemTextEdit1
            // 
            this.infoRxRepositoryItemTextEdit1.AlwaysPerformValidation = false;
            this.infoRxRepositoryItemTextEdit1.AutoHeight = false;
            this.infoRxRepositoryItemTextEdit1.Name = "infoRxRepositoryItemTextEdit1";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "F/C";
            this.gridColumn1.FieldName = "DocumentType_Code";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            this.gridColumn1.Width = 36;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.Caption = "Factuurnr";
            this.gridColumn2.FieldName = "Nummer";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            this.gridColumn2.Width = 94;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Datum";
            this.gridColumn3.FieldName = "Datum";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 9;
            this.gridColumn3.Width = 93;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Vervaldag";
            this.gridColumn4.FieldName = "Vervaldag";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 10;
            this.gridColumn4.Width = 93;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "Vervallen";
            this.gridColumn5.FieldName = "Vervallen";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 11;
            this.gridColumn5.Width = 55;
            // 
            // colBedrag_Reduction_Warrant1
            // 
            this.colBedrag_Reduction_Warrant1.Caption = "Bedrag waarborg of %";
            this.colBedrag_Reduction_Warrant1.FieldName = "Bedrag_Reduction_Warrant";
            this.colBedrag_Reduction_Warrant1.Name = "colBedrag_Reduction_Warrant1";
            this.colBedrag_Reduction_Warrant1.OptionsColumn.AllowEdit = false;
            this.colBedrag_Reduction_Warrant1.Visible = true;
            this.colBedrag_Reduction_Warrant1.VisibleIndex = 12;
            this.colBedrag_Reduction_Warrant1.Width = 112;
            // 
            // colVervaldagFinancieleKorting1
            // 
            this.colVervaldagFinancieleKorting1.FieldName = "VervaldagFinancieleKorting";
            this.colVervaldagFinancieleKorting1.Name = "colVervaldagFinancieleKorting1";
            this.colVervaldagFinancieleKorting1.OptionsColumn.AllowEdit = false;
            this.colVervaldagFinancieleKorting1.Visible = true;
            this.colVervaldagFinancieleKorting1.VisibleIndex = 13;
            this.colVervaldagFinancieleKorting1.Width = 94;
            // 
            // colTeller1
            // 
            this.colTeller1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTeller1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTeller1.Caption = "Teller";
            this.colTeller1.FieldName = "Teller";
            this.colTeller1.Name = "colTeller1";
            this.colTeller1.OptionsColumn.AllowEdit = false;
            this.colTeller1.Visible = true;
            this.colTeller1.VisibleIndex = 14;
            this.colTeller1.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.rxGridControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1512, 411);
            this.xtraTabPage2.Text = "2";
            // 
            // rxGridControl2
            // 
            this.rxGridControl2.DataSource = this.cTPaymentInstructionInformationBindingSource2;
            this.rxGridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rxGridControl2.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl2.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl2.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl2.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl2.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl2.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl2.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl2.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl2.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl2.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl2.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl2.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl2.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl2.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl2.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl2.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl2.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl2.Location = new System.Drawing.Point(0, 0);
            this.rxGridControl2.MainView = this.rxGridView2;
            this.rxGridControl2.MenuManager = this.barManager;
            this.rxGridControl2.Name = "rxGridControl2";
            this.rxGridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.instructionPriorityRepositoryItemCheckEdit2,
            this.executionDateRxRepositoryItemDateEdit2,
            this.bedragRxRepositoryItemSpinEdit2,
            this.ibanRxRepositoryItemTextEdit2,
            this.bicRxRepositoryItemTextEdit2,
            this.infoRxRepositoryItemTextEdit2});
            this.rxGridControl2.Size = new System.Drawing.Size(1512, 411);
            this.rxGridControl2.TabIndex = 0;
            this.rxGridControl2.UseEmbeddedNavigator = true;
            this.rxGridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView2});
            // 
            // cTPaymentInstructionInformationBindingSource2
            // 
            this.cTPaymentInstructionInformationBindingSource2.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.CTPaymentInstructionInformationVM);
            // 
            // rxGridView2
            // 
            this.rxGridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam2,
            this.colIBAN2,
            this.colBIC2,
            this.colInstructionPriority2,
            this.colExecutionDate2,
            this.colInfo2,
            this.colBedrag2,
            this.colBedrag_Reduction_Warrant2});
            this.rxGridView2.GridControl = this.rxGridControl2;
            this.rxGridView2.IndicatorWidth = 18;
            this.rxGridView2.Name = "rxGridView2";
            this.rxGridView2.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView2.OptionsView.ColumnAutoWidth = true;
            this.rxGridView2.OptionsView.ShowFooter = true;
            this.rxGridView2.OptionsView.ShowGroupPanel = true;
            // 
            // colNaam2
            // 
            this.colNaam2.FieldName = "Naam";
            this.colNaam2.Name = "colNaam2";
            this.colNaam2.OptionsColumn.AllowEdit = false;
            this.colNaam2.Visible = true;
            this.colNaam2.VisibleIndex = 0;
            this.colNaam2.Width = 356;
            // 
            // colIBAN2
            // 
            this.colIBAN2.ColumnEdit = this.ibanRxRepositoryItemTextEdit2;
            this.colIBAN2.FieldName = "IBAN";
            this.colIBAN2.Name = "colIBAN2";
            this.colIBAN2.Visible = true;
            this.colIBAN2.VisibleIndex = 1;
            this.colIBAN2.Width = 237;
            // 
            // ibanRxRepositoryItemTextEdit2
            // 
            this.ibanRxRepositoryItemTextEdit2.AlwaysPerformValidation = false;
            this.ibanRxRepositoryItemTextEdit2.AutoHeight = false;
            this.ibanRxRepositoryItemTextEdit2.Name = "ibanRxRepositoryItemTextEdit2";
            // 
            // colBIC2
            // 
            this.colBIC2.ColumnEdit = this.bicRxRepositoryItemTextEdit2;
            this.colBIC2.FieldName = "BIC";
            this.colBIC2.Name = "colBIC2";
            this.colBIC2.Visible = true;
            this.colBIC2.VisibleIndex = 2;
            this.colBIC2.Width = 95;
            // 
            // bicRxRepositoryItemTextEdit2
            // 
            this.bicRxRepositoryItemTextEdit2.AlwaysPerformValidation = false;
            this.bicRxRepositoryItemTextEdit2.AutoHeight = false;
            this.bicRxRepositoryItemTextEdit2.Name = "bicRxRepositoryItemTextEdit2";
            // 
            // colInstructionPriority2
            // 
            this.colInstructionPriority2.AppearanceCell.Options.UseTextOptions = true;
            this.colInstructionPriority2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInstructionPriority2.AppearanceHeader.Options.UseTextOptions = true;
            this.colInstructionPriority2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInstructionPriority2.Caption = "Prior";
            this.colInstructionPriority2.ColumnEdit = this.instructionPriorityRepositoryItemCheckEdit2;
            this.colInstructionPriority2.FieldName = "InstructionPriority";
            this.colInstructionPriority2.Name = "colInstructionPriority2";
            this.colInstructionPriority2.Visible = true;
            this.colInstructionPriority2.VisibleIndex = 3;
            this.colInstructionPriority2.Width = 95;
            // 
            // instructionPriorityRepositoryItemCheckEdit2
            // 
            this.instructionPriorityRepositoryItemCheckEdit2.AutoHeight = false;
            this.instructionPriorityRepositoryItemCheckEdit2.Name = "instructionPriorityRepositoryItemCheckEdit2";
            // 
            // colExecutionDate2
            // 
            this.colExecutionDate2.Caption = "Uitvoer.datum";
            this.colExecutionDate2.ColumnEdit = this.executionDateRxRepositoryItemDateEdit2;
            this.colExecutionDate2.FieldName = "ExecutionDate";
            this.colExecutionDate2.Name = "colExecutionDate2";
            this.colExecutionDate2.Visible = true;
            this.colExecutionDate2.VisibleIndex = 4;
            this.colExecutionDate2.Width = 142;
            // 
            // executionDateRxRepositoryItemDateEdit2
            // 
            this.executionDateRxRepositoryItemDateEdit2.AutoHeight = false;
            this.executionDateRxRepositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.executionDateRxRepositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.executionDateRxRepositoryItemDateEdit2.Mask.EditMask = "dd/MM/yyyy";
            this.executionDateRxRepositoryItemDateEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.executionDateRxRepositoryItemDateEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.executionDateRxRepositoryItemDateEdit2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.executionDateRxRepositoryItemDateEdit2.MaskSettings.Set("useAdvancingCaret", true);
            this.executionDateRxRepositoryItemDateEdit2.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.executionDateRxRepositoryItemDateEdit2.Name = "executionDateRxRepositoryItemDateEdit2";
            // 
            // colInfo2
            // 
            this.colInfo2.Caption = "Referentie";
            this.colInfo2.ColumnEdit = this.infoRxRepositoryItemTextEdit2;
            this.colInfo2.FieldName = "Info";
            this.colInfo2.Name = "colInfo2";
            this.colInfo2.Visible = true;
            this.colInfo2.VisibleIndex = 5;
            this.colInfo2.Width = 356;
            // 
            // infoRxRepositoryItemTextEdit2
            // 
            this.infoRxRepositoryItemTextEdit2.AlwaysPerformValidation = false;
            this.infoRxRepositoryItemTextEdit2.AutoHeight = false;
            this.infoRxRepositoryItemTextEdit2.Name = "infoRxRepositoryItemTextEdit2";
            // 
            // colBedrag2
            // 
            this.colBedrag2.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedrag2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedrag2.ColumnEdit = this.bedragRxRepositoryItemSpinEdit2;
            this.colBedrag2.FieldName = "Bedrag";
            this.colBedrag2.Name = "colBedrag2";
            this.colBedrag2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colBedrag2.Visible = true;
            this.colBedrag2.VisibleIndex = 6;
            this.colBedrag2.Width = 142;
            // 
            // bedragRxRepositoryItemSpinEdit2
            // 
            this.bedragRxRepositoryItemSpinEdit2.AutoHeight = false;
            this.bedragRxRepositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinUp)});
            this.bedragRxRepositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.bedragRxRepositoryItemSpinEdit2.Name = "bedragRxRepositoryItemSpinEdit2";
            this.bedragRxRepositoryItemSpinEdit2.ValidateOnEnterKey = true;
            // 
            // colBedrag_Reduction_Warrant2
            // 
            this.colBedrag_Reduction_Warrant2.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedrag_Reduction_Warrant2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedrag_Reduction_Warrant2.Caption = "Bedrag waarborg of %";
            this.colBedrag_Reduction_Warrant2.FieldName = "Bedrag_Reduction_Warrant";
            this.colBedrag_Reduction_Warrant2.Name = "colBedrag_Reduction_Warrant2";
            this.colBedrag_Reduction_Warrant2.Visible = true;
            this.colBedrag_Reduction_Warrant2.VisibleIndex = 7;
            this.colBedrag_Reduction_Warrant2.Width = 120;
            // 
            // totDatumRxDateEdit
            // 
            this.totDatumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cTGroupHeaderBindingSource, "TotDatum", true));
            this.totDatumRxDateEdit.EditValue = null;
            this.totDatumRxDateEdit.EnterMoveNextControl = true;
            this.totDatumRxDateEdit.Location = new System.Drawing.Point(135, 78);
            this.totDatumRxDateEdit.MenuManager = this.barManager;
            this.totDatumRxDateEdit.Name = "totDatumRxDateEdit";
            this.totDatumRxDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.totDatumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totDatumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totDatumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.totDatumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.totDatumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totDatumRxDateEdit.Size = new System.Drawing.Size(160, 20);
            this.totDatumRxDateEdit.StyleController = this.layoutControl1;
            this.totDatumRxDateEdit.TabIndex = 6;
            // 
            // vanDatumRxDateEdit
            // 
            this.vanDatumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cTGroupHeaderBindingSource, "VanDatum", true));
            this.vanDatumRxDateEdit.EditValue = null;
            this.vanDatumRxDateEdit.EnterMoveNextControl = true;
            this.vanDatumRxDateEdit.Location = new System.Drawing.Point(135, 54);
            this.vanDatumRxDateEdit.MenuManager = this.barManager;
            this.vanDatumRxDateEdit.Name = "vanDatumRxDateEdit";
            this.vanDatumRxDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.vanDatumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanDatumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanDatumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.vanDatumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.vanDatumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vanDatumRxDateEdit.Size = new System.Drawing.Size(160, 20);
            this.vanDatumRxDateEdit.StyleController = this.layoutControl1;
            this.vanDatumRxDateEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.datumsLayoutControlGroup});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1566, 583);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // datumsLayoutControlGroup
            // 
            this.datumsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.xtraTabControlLayoutControlItem,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.datumsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.datumsLayoutControlGroup.Name = "datumsLayoutControlGroup";
            this.datumsLayoutControlGroup.Size = new System.Drawing.Size(1546, 563);
            this.datumsLayoutControlGroup.TextVisible = false;
            // 
            // xtraTabControlLayoutControlItem
            // 
            this.xtraTabControlLayoutControlItem.Control = this.xtraTabControl1;
            this.xtraTabControlLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.xtraTabControlLayoutControlItem.Name = "xtraTabControlLayoutControlItem";
            this.xtraTabControlLayoutControlItem.Size = new System.Drawing.Size(1522, 443);
            this.xtraTabControlLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.xtraTabControlLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(287, 96);
            this.layoutControlGroup2.Text = "Selectie op vervaldata:";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.vanDatumRxDateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem2.Text = "Van:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.totDatumRxDateEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(263, 30);
            this.layoutControlItem3.Text = "Tot:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.emptySpaceItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(287, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1235, 96);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.naamRxTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(597, 24);
            this.layoutControlItem6.Text = "Naam:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.infoRxTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(597, 24);
            this.layoutControlItem7.Text = "Info:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.dagboekRxGridLookUpEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(597, 24);
            this.layoutControlItem1.Text = "Financiële instelling:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.finishedCheckEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(597, 25);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(614, 23);
            this.layoutControlItem9.Text = "Afgewerkt:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bICRxTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(932, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem8.Text = "BIC:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.iBANRxTextEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(597, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(335, 24);
            this.layoutControlItem5.Text = "IBAN:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(597, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(614, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.selecteerBarButtonItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 2;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl1.Size = new System.Drawing.Size(1566, 141);
            // 
            // selecteerBarButtonItem
            // 
            this.selecteerBarButtonItem.Caption = "Selecteer openstaande facturen";
            this.selecteerBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.selecteerBarButtonItem.Id = 1;
            this.selecteerBarButtonItem.Name = "selecteerBarButtonItem";
            this.selecteerBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.selecteerBarButtonItem_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.nieuwRibbonPageGroup});
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // nieuwRibbonPageGroup
            // 
            this.nieuwRibbonPageGroup.ItemLinks.Add(this.selecteerBarButtonItem);
            this.nieuwRibbonPageGroup.Name = "nieuwRibbonPageGroup";
            this.nieuwRibbonPageGroup.Text = "Nieuw";
            // 
            // CreditTransferEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1566, 768);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("CreditTransferEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "CreditTransferEdit";
            this.Text = "SEPA overschrijvingen naar leveranciers";
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.ribbonControl1, 0);
            this.Controls.SetChildIndex(this.pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.finishedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTGroupHeaderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bICRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBANRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTPaymentInstructionInformationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ibanRxRepositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bicRxRepositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTPaymentInstructionInformationBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ibanRxRepositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bicRxRepositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.instructionPriorityRepositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.executionDateRxRepositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.executionDateRxRepositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragRxRepositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totDatumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totDatumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanDatumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanDatumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
