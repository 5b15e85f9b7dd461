/*
 * Edits one miscellaneous journal entry: a header with number, date and a read-only difference,
 * above a grid of counter-entry rows that each hold a firma, an account, debit and credit amounts,
 * info and a cost centre. InitializeData takes the edit helper and the entry, binds them through
 * SetDataSources, loads the firma, account and cost-centre lookups from ViewModelStore, and wires
 * the grid and menu handlers. Each cell change then reaches ValidateField, which marks the entry
 * dirty and, depending on the field name, opens the open-invoice dialog, fills amounts, refreshes
 * the row's overview items or validates the difference again. When a dialog adds rows,
 * MoveNextRowsAdded moves the cursor past them and locks the cost-centre column until
 * FocusedRowChanged restores it from kostenplaatsReadOnly. Opslaan sends the entry to the Create
 * or Update request, depending on IsNew.
 */
using DevExpress.XtraBars;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Several members used here are not declared in this class and come from BaseEditFormNew0,
    /// among them IsInitializingData, PopupMenuActivator, barManager, both popup menus,
    /// barButtonItemBewerken, pnlDetail and the three-argument ValidateField.
    /// </summary>
    public class DiverseBoekingEdit : BaseEditFormNew0
    {
        /// <summary>
        /// Stays null until InitializeData runs. The same helper creates each new detail row and is
        /// passed to the open-invoice dialog and to the previous-entries overview.
        /// </summary>
        private Dordarel.NET.BusinessServices.EditHelper.Derived.DiverseBoekingEditHelper editHelper = null;
        /// <summary>
        /// The entry under edit, taken from the helper's EditObject in InitializeData. The code
        /// also reads it as GrootboekRekeningVM for its detail list, IsDirty and Verschil, so the
        /// handlers that use it need it set before they fire.
        /// </summary>
        private Dordarel.NET.Dossier.WebApi.ViewModels.DiverseBoekingVM editObject = null;

        /// <summary>
        /// The Kostenplaats column state that FocusedRowChanged restores after MoveNextRowsAdded
        /// has locked the column. It starts false, and InitializeData copies
        /// colKostenplaats.ReadOnly into it only when that value is false, so the restore unlocks
        /// the column and puts it back in the tab order.
        /// </summary>
        private bool kostenplaatsReadOnly = false;

        public DiverseBoekingEdit()
            : base()
        {
            // Creates every designer control. The grid view options below need
            // detailRxGridViewEdit to exist, so they must follow this call.
            this.InitializeComponent();
            

            // Shows the group-by panel and the filter row above the counter-entry rows.
            this.detailRxGridViewEdit.OptionsView.ShowGroupPanel = true;
            this.detailRxGridViewEdit.OptionsView.ShowAutoFilterRow = true;

            // Entering the form always puts the cursor in the date field.
            this.Enter += (sender, e) =>
            {
                this.datumRxDateEdit.Focus();
            };

        }

        /// <summary>
        /// The helper must be a DiverseBoekingEditHelper whose EditObject is a DiverseBoekingVM, or
        /// the casts throw. The steps run in a fixed order: base initialization, the entry and its
        /// bindings, the caption and read-only state, and then the lookup lists and event handlers,
        /// so no handler is attached before editObject and the binding sources are in place.
        /// </summary>
        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData((IEditHelper)editHelper);

            // The helper and the object under edit are taken only after the base class has run its
            // own initialization.
            this.editHelper = (Dordarel.NET.BusinessServices.EditHelper.Derived.DiverseBoekingEditHelper)editHelper;
            editObject = (Dordarel.NET.Dossier.WebApi.ViewModels.DiverseBoekingVM)editHelper.EditObject;

            // The account list is loaded before the entry is bound, so the account cells of an
            // existing entry can already show their display text.
            this.rekeningBindingSource.DataSource = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetRekeningen();

            // This must follow the assignment of editObject, because SetDataSources binds nothing
            // while editObject is null.
            await SetDataSources();

            // The caption is the trimmed journal name. The entry number is added only for an
            // existing entry, since a new one has none yet.
            this.Text = this.editHelper.Dagboek.Dagboek1.Trim();
            if (!this.editObject.IsNew)
            {
                this.Text += " nr: " + this.editObject.Nummer.ToString();
            }

            // A new entry's number cannot be edited.
            this.nummerRxSpinEdit.Properties.ReadOnly = this.editObject.IsNew;

            // Attached here rather than in the constructor, so leaving the date field jumps to the
            // grid only once an entry is loaded.
            this.datumRxDateEdit.Leave += this.datumRxDateEdit_Leave;

            ((Dordarel.NET.Dossier.WebApi.ViewModels.GrootboekRekeningVM)editObject).GrootboekRekeningDetail.AddingNew += new AddingNewEventHandler((sender, e) =>
            {
                // A new grid row gets its object from the helper. AddingNew must have NewObject
                // set before the handler ends, so the call runs on a thread-pool task and
                // GetResult blocks the UI thread until it returns.
                e.NewObject = Task.Run(() => this.editHelper.NewGrootboekRekeningDetail()).GetAwaiter().GetResult();
            });

            // Adding or removing detail rows changes the difference. It is not validated while the
            // form is still initializing.
            this.detailRxGridViewEdit.RowCountChanged += new System.EventHandler(async (sender, e) =>
            {
                if (!this.IsInitializingData)
                {
                    // A line now exists, so "Vul minstens 1 tegenboeking in" from the new entry's defaults no longer holds.
                    if (this.editObject.GrootboekRekeningDetail.Any())
                        this.editHelper.SetErrorInfo(null, nameof(DiverseBoekingVM.BedragSigned));
                    // The value passed for validation is the entry's Verschil.
                    await this.ValidateField(sender, "Verschil", this.editObject.Verschil);
                }
            });

            // The firma lookup lists customers and suppliers in one list. Its FirmaRol column
            // tells them apart for the Type column.
            this.firmaBindingSource.DataSource = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetKlantenLeveranciers();

            // Each time a firma cell editor is entered, it is renamed and given its context menu,
            // as described at firmaRxRepositoryItemGridLookUpEdit_Enter.
            this.firmaRxRepositoryItemGridLookUpEdit.Enter += firmaRxRepositoryItemGridLookUpEdit_Enter;

            // The firma list has no bound Type field. The column is made unbound, and its text
            // comes from the CustomUnboundColumnData handler attached below.
            this.colType1.FieldName = "Type";
            this.colType1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.firmaRxRepositoryItemGridLookUpEditView.CustomUnboundColumnData += FirmaRxRepositoryItemGridLookUpEditView_CustomUnboundColumnData;

            this.rekeningBindingSource.DataSource = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetRekeningen();
            this.rekeningRxRepositoryItemGridLookUpEdit.Enter += this.rekeningRxRepositoryItemGridLookUpEdit_Enter;

            // Cost-centre editors get the Bewerken context menu only if the column is editable
            // when the form loads.
            this.kostenplaatsBindingSource.DataSource = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetKostenplaatsen();
            if (!this.colKostenplaats.ReadOnly)
            {
                this.kostenplaatsReadOnly = this.colKostenplaats.ReadOnly;
                this.kostenplaatsRxRepositoryItemGridLookUpEdit.Enter += this.kostenplaatsRxRepositoryItemGridLookUpEdit_Enter;
            }

            // Bewerken clicks from the context menus go to one handler, which picks the form to
            // open from the activator's name.
            this.barButtonItemBewerken.ItemClick += new ItemClickEventHandler(this.barButtonItemBewerken_ItemClick);

            // Delete and Alt+D validate the difference again, a row change restores the
            // cost-centre column, and ShowingEditor leaves Cancel as it is.
            this.detailRxGridViewEdit.KeyDown += detailRxGridViewEdit_KeyDown;
            this.detailRxGridViewEdit.FocusedRowChanged += diverseBoekingDetailRxGridViewEdit_FocusedRowChanged;
            this.detailRxGridViewEdit.ShowingEditor += diverseBoekingDetailRxGridViewEdit_ShowingEditor;

            this.rekeningRxRepositoryItemGridLookUpEdit.Enter += this.rekeningRxRepositoryItemGridLookUpEdit_Enter;

            this.barButtonItemBewerken.ItemClick += new ItemClickEventHandler(this.barButtonItemBewerken_ItemClick);
            // The ribbon's Bewerken item goes to the same handler as the context menus.
            this.barButtonItemBewerken2.ItemClick += new ItemClickEventHandler(this.barButtonItemBewerken_ItemClick);

            if (!this.colKostenplaats.ReadOnly)
            {
                this.kostenplaatsReadOnly = this.colKostenplaats.ReadOnly;
                this.kostenplaatsRxRepositoryItemGridLookUpEdit.Enter += this.kostenplaatsRxRepositoryItemGridLookUpEdit_Enter;
            }

            // Lets the user sort the detail rows by clicking the column headers.
            detailRxGridViewEdit.OptionsCustomization.AllowSort = true;
            detailRxGridViewEdit.OptionsView.ShowAutoFilterRow = true;
        }

        #region "SET DATASOURCES"

        /// <summary>
        /// Binds the header editors to the entry and the grid to its detail list. Before editObject
        /// is set it binds nothing, and the binding sources keep the item types the designer gave
        /// them.
        /// </summary>
        public override async Task SetDataSources()
        {
            if (this.editObject != null)
            {
                this.diverseBoekingBindingSource.DataSource = this.editObject;
                this.grootboekRekeningDetailBindingSource.DataSource = this.editObject.GrootboekRekeningDetail;
            }
            // Binding runs synchronously, so the completed task only satisfies the async override.
            await Task.CompletedTask;
        }

        #endregion

        #region "EVENTHANDLERS"

        /// <summary>
        /// Fills the unbound Type column of the firma lookup popup for each list row by reading the
        /// hidden FirmaRol column of the same row.
        /// </summary>
        private void FirmaRxRepositoryItemGridLookUpEditView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // The sender is the popup grid view, so the row is read by its list-source index
            // rather than by a visible row handle.
            var grid = sender as GridView;
            if (e.Column.Name == "colType1")
            {
                // The unboxing cast needs FirmaRol to be a boxed byte, or it throws. Rol 1 is
                // shown as "K" and every other value as "L".
                byte firmaRol = (byte)grid.GetListSourceRowCellValue(e.ListSourceRowIndex, this.colFirmaRol1);
                e.Value = firmaRol == (byte)FirmaRollen.Klant ? "K" : "L";
            }
        }

        /// <summary>
        /// Leaving the date field moves straight into the grid, on the firma column.
        /// </summary>
        private void datumRxDateEdit_Leave(object sender, EventArgs e)
        {
            // The grid gets focus first, so the column change applies to the grid that is now
            // active.
            this.detailRxGridControlEdit.Focus();
            this.detailRxGridViewEdit.FocusedColumn = this.colTegenboekingFirma;
        }

        private void diverseBoekingDetailRxGridViewEdit_ShowingEditor(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Alt+D or Delete can remove a detail row, so the difference is validated again.
        /// </summary>
        private async void detailRxGridViewEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt && e.KeyCode == Keys.D) || e.KeyCode == Keys.Delete)
            {
                // The read-only difference box is the sender, and the entry's signed amount is the
                // value.
                await this.ValidateField(this.verschilRxTextEdit, "Verschil", this.editObject.BedragSigned);
            }
        }

        /// <summary>
        /// Sets the Kostenplaats column back from the stored flag after MoveNextRowsAdded locked it
        /// and removed it from the tab order.
        /// </summary>
        private void diverseBoekingDetailRxGridViewEdit_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // TabStop is the opposite of the flag, so Tab reaches an editable column and skips a
            // read-only one.
            this.colKostenplaats.OptionsColumn.ReadOnly = this.kostenplaatsReadOnly;
            this.colKostenplaats.OptionsColumn.TabStop = !this.kostenplaatsReadOnly;
        }

        /// <summary>
        /// Moves the detail cursor forward by the number of added rows and puts focus on the
        /// Rekening column. The Kostenplaats column stays locked until the focused row changes,
        /// where FocusedRowChanged sets it back. With zero or negative rows the cursor stays put,
        /// but the column is still locked.
        /// </summary>
        private void MoveNextRowsAdded(int rows)
        {
            // Each BindingSource.MoveNext steps one position. With rows = 2 and the cursor on
            // index 3, the cursor ends on index 5.
            for (int i = 0; i < rows; i++)
            {
                this.grootboekRekeningDetailBindingSource.MoveNext();
            }
            // Focus goes to the account column of the row the cursor reached.
            this.detailRxGridViewEdit.FocusedColumn = this.colRekening;
            // Locking the cost-centre column and taking it out of the tab order makes Tab skip it
            // until the user changes row.
            this.colKostenplaats.OptionsColumn.ReadOnly = true;
            this.colKostenplaats.OptionsColumn.TabStop = false;
        }

        /// <summary>
        /// Searches the open invoices that match the entry's current rest amount, then moves the
        /// cursor to any rows the dialog added.
        /// </summary>
        private void btnZoeken_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Commits the cell being edited, so the row count and the sum below include it.
            this.detailRxGridViewEdit.CloseEditor();
            int rowCountBefore = this.detailRxGridViewEdit.RowCount;
            // The rest amount is the sum of the signed amounts of all detail rows. With no detail
            // list it stays null, and an empty list sums to zero.
            decimal? restBedrag = ((Dordarel.NET.Dossier.WebApi.ViewModels.GrootboekRekeningVM)this.editObject).GrootboekRekeningDetail?.Sum(i => i.BedragSigned);
            // A zero rest means the entry already balances, so it becomes null and the invoice
            // search gets no amount filter.
            if (restBedrag.HasValue && restBedrag == 0)
            {
                restBedrag = null;
            }
            // Min and max are the same value, so only open invoices whose signed amount equals the
            // rest are offered. Example: rows summing to 150.00 limit the search to invoices of
            // exactly 150.00.
            OpenstaandeFactuurOverviewParameters parameters = new OpenstaandeFactuurOverviewParameters { MinBedragSigned = restBedrag, MaxBedragSigned = restBedrag };

            // The dialog gets the rest amount as its amount, or 0 when there is no amount filter,
            // together with the form's helper.
            AddFormCommand cmnd = new AddFormCommand((XtraForm)new SelectOpenstaandeFacturenNew()
            {
                OpenstaandeFactuurOverviewParameters = parameters,
                Bedrag = restBedrag ?? 0,
                BoekingEditHelper = this.editHelper
            });
            // The row count after the dialog is read once this call returns.
            cmnd.ExecuteDialog();
            // Comparing the grid row counts around the dialog is the only sign of how many invoice
            // rows the dialog added.
            int rowCountAfter = this.detailRxGridViewEdit.RowCount;
            if (rowCountBefore != rowCountAfter)
            {
                // Example: 3 rows before and 5 after move the cursor 2 rows and focus the account
                // column.
                MoveNextRowsAdded(rowCountAfter - rowCountBefore);
            }
        }

        private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The name is read before CloseEditor. CloseEditor saves the pending cell value, so
            // the current detail row holds the id just chosen.
            string activator = this.PopupMenuActivator.Name;
            this.detailRxGridViewEdit.CloseEditor();
            // Current is the detail row under the grid cursor. With no row, or an item of another
            // type, it is null and nothing opens.
            GrootboekRekeningDetailVM detail = this.grootboekRekeningDetailBindingSource.Current as Dordarel.NET.Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM;
            if (detail != null)
            {
                // The names compared here are set by the Enter handlers below, so a column opens
                // its own edit form only if one of its editors was entered first.
                if (activator == this.firmaRxRepositoryItemGridLookUpEdit.Name)
                {
                    this.EditFirma(detail);
                }
                else if (activator == this.rekeningRxRepositoryItemGridLookUpEdit.Name)
                {
                    await EditRekening(detail.RekeningId);
                }
                else if (activator == this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name)
                {
                    await this.EditKostenplaats(detail.KostenplaatsId);
                }
            }
        }

        private void EditFirma(GrootboekRekeningDetailVM detail)
        {
            if (detail.TegenboekingFirmaId != null)
            {
                // Rol 1 opens the customer form and any other rol opens the supplier form, the
                // same split the lookup uses for "K" and "L". A row without a firma opens nothing.
                if (detail.TegenboekingDagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                {
                    // The plugin host resolves this contract by plugin name and component name.
                    // The firma id is the only data passed on.
                    ComponentContract contract = new Dordarel.NET.Plugin.ComponentContract
                    {
                        PluginName = "Dordarel.NET.Start.Plugin",
                        ComponentName = "KlantEdit",
                        EntityObject = detail.TegenboekingFirmaId.Value
                    };

                    Dordarel.NET.Plugin.ComponentInvoker.Instance.AskForPublication(contract);
                }
                else
                {
                    // The same contract shape as above, naming the LeverancierEdit component
                    // instead.
                    ComponentContract contract = new Dordarel.NET.Plugin.ComponentContract
                    {
                        PluginName = "Dordarel.NET.Start.Plugin",
                        ComponentName = "LeverancierEdit",
                        EntityObject = detail.TegenboekingFirmaId.Value
                    };

                    Dordarel.NET.Plugin.ComponentInvoker.Instance.AskForPublication(contract);
                }
            }
        }

        /// <summary>
        /// A row without a cost centre, or an id the store cannot find, opens nothing.
        /// </summary>
        private async Task EditKostenplaats(int? kostenplaatsId)
        {
            if (kostenplaatsId == null)
            {
                return;
            }
            // The store lookup is awaited, and the overview item itself is published, not a
            // contract as for a firma.
            KostenplaatsOverviewVM model = await ViewModelStore.GetKostenplaatsOverviewItem(kostenplaatsId.Value);
            if (model != null)
            {
                Dordarel.NET.Plugin.ComponentInvoker.Instance.AskForPublication(model);
            }
        }

        /// <summary>
        /// A row without an account, or an id the store cannot find, opens nothing.
        /// </summary>
        private async Task EditRekening(int? rekeningId)
        {
            if (rekeningId == null)
            {
                return;
            }
            // As with cost centres, the account's overview item itself is published.
            RekeningOverviewVM model = await ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);
            if (model != null)
            {
                Dordarel.NET.Plugin.ComponentInvoker.Instance.AskForPublication(model);
            }
        }

        /// <summary>
        /// The in-place editor is renamed to its repository item's name. This lets
        /// barButtonItemBewerken_ItemClick tell from PopupMenuActivator.Name which column opened
        /// the menu. The firma column uses the second popup menu.
        /// </summary>
        private void firmaRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            // The sender is the in-place editor the grid created for this cell, not the repository
            // item, so it is cast to RxGridLookUpEdit.
            RxGridLookUpEdit popupActivator = (RxGridLookUpEdit)sender;
            // barButtonItemBewerken_ItemClick compares against this name.
            popupActivator.Name = this.firmaRxRepositoryItemGridLookUpEdit.Name;
            this.barManager.SetPopupContextMenu(popupActivator, this.popupMenuNieuwBewerken2);
        }

        private void rekeningRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            RxGridLookUpEdit popupActivator = (RxGridLookUpEdit)sender;
            popupActivator.Name = this.rekeningRxRepositoryItemGridLookUpEdit.Name;
            // Accounts use the first popup menu.
            this.barManager.SetPopupContextMenu(popupActivator, this.popupMenuNieuwBewerken);
        }

        private void kostenplaatsRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            RxGridLookUpEdit popupActivator = (RxGridLookUpEdit)sender;
            popupActivator.Name = this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name;
            // Cost centres also use the first popup menu, so the Bewerken handler tells them apart
            // from accounts only by the name set here.
            this.barManager.SetPopupContextMenu(popupActivator, this.popupMenuNieuwBewerken);
        }

        private async void btnVorigeBoekingen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The overview is initialized with this form's helper before its event is hooked and
            // before it is shown.
            Dordarel.NET.Boekhouding.Plugin.DiverseBoekingOverviewVorige overview = new DiverseBoekingOverviewVorige();
            await overview.InitializeDataAsync(editHelper);
            // The handler is attached before the overview opens. After a copy, the cursor goes to
            // the last row and the difference is validated again.
            overview.BoekingCopied += new EventHandler(async (copySender, copyArgs) =>
            {
                grootboekRekeningDetailBindingSource.MoveLast();
                await base.ValidateField(sender, "Verschil", ((GrootboekRekeningVM)editObject).Verschil);
            });
            AddFormCommand cmd = new AddFormCommand(overview);
            cmd.Execute();
            
        }

        #endregion

        #region "VALIDATE EDITORS"

        /// <summary>
        /// Every field change marks the entry dirty before any field-specific handling runs.
        /// </summary>
        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
            ((GrootboekRekeningVM)editObject).IsDirty = true;

            // A direct cast: detail must be a GrootboekRekeningDetailVM or null. The RekeningId
            // and KostenplaatsId cases read its members, so there it must not be null.
            Dordarel.NET.Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM detailEdit = (Dordarel.NET.Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM)detail;

            // Field names not listed here only get the dirty flag.
            switch (bindingField)
            {
                case "TegenboekingFirmaId":
                    // Clearing the firma opens no dialog. Only a chosen firma lists its open
                    // invoices.
                    if (editValue != null)
                    {
                        // The unboxing cast needs the edit value to be a boxed int.
                        OpenstaandeFactuurOverviewParameters parameters = new OpenstaandeFactuurOverviewParameters { FirmaId = (int)editValue };
                        // Rows are counted on the binding source here, whereas the search button
                        // counts grid rows.
                        int rowCountBefore = this.grootboekRekeningDetailBindingSource.Count;

                        AddFormCommand cmnd = new AddFormCommand((XtraForm)new SelectOpenstaandeFacturenNew()
                        {
                            OpenstaandeFactuurOverviewParameters = parameters,
                            BoekingEditHelper = this.editHelper
                        });
                        // The count after the dialog is read once this call returns.
                        cmnd.ExecuteDialog();

                        int rowCountAfter = this.grootboekRekeningDetailBindingSource.Count;
                        // The firma dialog added rows, so the row where the firma was picked, the
                        // last row before the dialog, is removed, and the cursor moves by the
                        // added count minus one. Example: 3 rows before and 5 after removes index
                        // 2, leaves 4 rows and moves 1.
                        if (rowCountBefore != rowCountAfter)
                        {
                            ((GrootboekRekeningVM)this.editObject).GrootboekRekeningDetail.RemoveAt(rowCountBefore - 1);
                            this.MoveNextRowsAdded(rowCountAfter - rowCountBefore - 1);
                        }

                        await this.ValidateField(this.verschilRxTextEdit, "Verschil", this.editObject.BedragSigned);
                    }

                    break;
                case "RekeningId":
                    // Choosing an account on a row with no amount fills that row with the current
                    // difference. Example: a difference of 250.00 on an empty row sets the row to
                    // 250.00. The difference is then validated again.
                    if ((detailEdit.RekeningId ?? 0) != 0 && detailEdit.BedragSigned == 0)
                    {
                        detailEdit.BedragSigned = ((GrootboekRekeningVM)this.editObject).Verschil;
                        await this.ValidateField(this.verschilRxTextEdit, "Verschil", this.editObject.BedragSigned);
                    }

                    // The row keeps the overview item for its account, and it is cleared when the
                    // account is removed.
                    if (detailEdit.RekeningId != null)
                    {
                        detailEdit.Rekening = await ViewModelStore.GetRekeningOverviewItem(detailEdit.RekeningId.Value);
                    }
                    else
                    {
                        detailEdit.Rekening = null;
                    }
                    break;
                // Debit and credit edits change the running difference, so it is validated again.
                case "DebetBedrag":
                case "CreditBedrag":
                    await this.ValidateField(this.verschilRxTextEdit, "Verschil", this.editObject.BedragSigned);
                    break;
                case "KostenplaatsId":
                    // The row keeps the overview item for its cost centre, and it is cleared when
                    // the cost centre is removed.
                    if (detailEdit.KostenplaatsId != null)
                    {
                        detailEdit.Kostenplaats = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetKostenplaatsOverviewItem(detailEdit.KostenplaatsId.Value);
                    }
                    else
                    {
                        detailEdit.Kostenplaats = null;
                    }
                    break;
                // The Info value is written onto the entry, cast to GrootboekRekeningOverviewVM,
                // not onto the row. ToString needs a non-null edit value.
                case "Info":
                    ((GrootboekRekeningOverviewVM)this.editObject).Info = editValue.ToString();
                    break;
            }
            // Only completes the async signature; every await above has already finished.
            await Task.CompletedTask;
        }

        #endregion

        #region "SAVE / RECORD"

        /// <summary>
        /// IsNew decides between creating and updating. The returned model is handed back as the
        /// error info of the save.
        /// </summary>
        protected override async Task<Dordarel.NET.Dossier.WebApi.ViewModels.IModelErrorInfo> Opslaan()
        {
            Dordarel.NET.Dossier.WebApi.ViewModels.DiverseBoekingVM model;

            if (this.editObject.IsNew)
            {
                model = await Dordarel.NET.Dossier.Proxy.Requests.DiverseBoekingRequests.Instance.Create(this.editObject);
            }
            else
            {
                model = await Dordarel.NET.Dossier.Proxy.Requests.DiverseBoekingRequests.Instance.Update(this.editObject);
            }
            // The model returned by the request goes back as the IModelErrorInfo result. This
            // method does not copy it into editObject.
            return model;
        }

        #endregion

        #region "DESIGNER"

        /// <summary>
        /// Holds the binding sources created with this container, which Dispose releases along with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Bound to Alt+Z in the designer.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnZoeken;
        private DevExpress.XtraBars.BarButtonItem btnVorigeBoekingen;
        private DevExpress.XtraBars.Ribbon.RibbonPage Tools;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup autoGeneratedGroup0;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private Dordarel.NET.BasicForms.Controls.RxDateEdit datumRxDateEdit;
        /// <summary>
        /// Header binding source for Nummer, Datum and Verschil. SetDataSources replaces its
        /// designer type with the entry.
        /// </summary>
        private System.Windows.Forms.BindingSource diverseBoekingBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew detailRxGridControlEdit;
        /// <summary>
        /// The detail grid view. Its row count, focused row and key presses drive the handlers
        /// above.
        /// </summary>
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew detailRxGridViewEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTegenboekingType1;
        private DevExpress.XtraGrid.Columns.GridColumn colTegenboekingFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colRekening;
        private DevExpress.XtraGrid.Columns.GridColumn colDebetBedrag;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditBedrag;
        private DevExpress.XtraGrid.Columns.GridColumn colTegenboekingDocumentType1;
        private DevExpress.XtraGrid.Columns.GridColumn colTegenboekingNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        /// <summary>
        /// Locked by MoveNextRowsAdded and restored by FocusedRowChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colKostenplaats;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox tegenboekingTypeRepositoryItemImageComboBox;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit debetRxRepositoryItemSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit creditRxRepositoryItemSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit infoRxRepositoryItemTextEdit;
        /// <summary>
        /// Its position is the grid's current row. MoveNextRowsAdded and MoveLast move it, and the
        /// Bewerken handler reads Current.
        /// </summary>
        private System.Windows.Forms.BindingSource grootboekRekeningDetailBindingSource;
        private System.Windows.Forms.BindingSource kostenplaatsBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase kostenplaatsRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
        /// <summary>
        /// Read-only and out of the tab order. It is bound to Verschil and serves as the sender
        /// when the difference is validated again.
        /// </summary>
        private Dordarel.NET.BasicForms.Controls.RxTextEdit verschilRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Out of the tab order. InitializeData also makes it read-only for a new entry.
        /// </summary>
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit nummerRxSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// A ribbon item that InitializeData connects to barButtonItemBewerken_ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItemBewerken2;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rekeningRxGridViewBase;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit firmaRxRepositoryItemGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase firmaRxRepositoryItemGridLookUpEditView;
        /// <summary>
        /// Unbound Type column of the firma popup, filled per row with K or L.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colType1;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam1;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer3;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWnummer1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        /// <summary>
        /// Not visible in the popup; it is read only to fill the Type column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaRol1;
        private System.Windows.Forms.BindingSource firmaBindingSource;
        private System.Windows.Forms.BindingSource rekeningBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer5;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving3;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew berichtRxGridControl;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew berichtRxGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colGelezen;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijvingBericht;
        private System.Windows.Forms.BindingSource berichtBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAdres;
        private DevExpress.XtraGrid.Columns.GridColumn colWoonplaats;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijvingText;

        /// <summary>
        /// Disposes the designer container here, then lets the base form dispose the rest.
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
        /// Designer-built layout. The grid column field names TegenboekingFirmaId, RekeningId,
        /// DebetBedrag, CreditBedrag, Info and KostenplaatsId match the case labels in
        /// ValidateField, so renaming a field here needs the same change there. The lookups are set
        /// to ShowDropDown.Never, so they do not open on their own. Each BeginInit and EndInit pair
        /// holds back initialization until all properties of that component are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiverseBoekingEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.nummerRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.diverseBoekingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnZoeken = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBewerken2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnVorigeBoekingen = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.Tools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.verschilRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.datumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.detailRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.grootboekRekeningDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detailRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colTegenboekingType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTegenboekingFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.firmaRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmaRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaRol1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWnummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWoonplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rekeningRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekeningRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebetBedrag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.debetRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colCreditBedrag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.creditRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colTegenboekingDocumentType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTegenboekingNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.infoRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kostenplaatsRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kostenplaatsRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tegenboekingTypeRepositoryItemImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.berichtRxGridControl = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.berichtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.berichtRxGridView = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colGelezen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijvingText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.autoGeneratedGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diverseBoekingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschilRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.debetRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingTypeRepositoryItemImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Location = new System.Drawing.Point(0, 141);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlDetail.Size = new System.Drawing.Size(1324, 583);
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
            this.pnlButtons.Size = new System.Drawing.Size(1324, 44);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.nummerRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.verschilRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.datumRxDateEdit);
            this.dataLayoutControl1.Controls.Add(this.detailRxGridControlEdit);
            this.dataLayoutControl1.Controls.Add(this.berichtRxGridControl);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(816, 316, 513, 549);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1324, 583);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // nummerRxSpinEdit
            // 
            this.nummerRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.diverseBoekingBindingSource, "Nummer", true));
            this.nummerRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.nummerRxSpinEdit.EnterMoveNextControl = true;
            this.nummerRxSpinEdit.Location = new System.Drawing.Point(125, 76);
            this.nummerRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nummerRxSpinEdit.MenuManager = this.ribbonControl1;
            this.nummerRxSpinEdit.Name = "nummerRxSpinEdit";
            this.nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-6))});
            this.nummerRxSpinEdit.Properties.Mask.EditMask = "d";
            this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nummerRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.nummerRxSpinEdit.Size = new System.Drawing.Size(122, 20);
            this.nummerRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.nummerRxSpinEdit.TabIndex = 5;
            this.nummerRxSpinEdit.TabStop = false;
            // 
            // diverseBoekingBindingSource
            // 
            this.diverseBoekingBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DiverseBoekingVM);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnZoeken,
            this.barButtonItemBewerken2,
            this.btnVorigeBoekingen});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonControl1.MaxItemId = 17;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1324, 141);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // btnZoeken
            // 
            this.btnZoeken.Caption = "Zoeken";
            this.btnZoeken.Id = 2;
            this.btnZoeken.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Z));
            this.btnZoeken.Name = "btnZoeken";
            this.btnZoeken.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZoeken_ItemClick);
            // 
            // barButtonItemBewerken2
            // 
            this.barButtonItemBewerken2.Caption = "Bewerken";
            this.barButtonItemBewerken2.Id = 12;
            this.barButtonItemBewerken2.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.edit_24;
            this.barButtonItemBewerken2.Name = "barButtonItemBewerken2";
            // 
            // btnVorigeBoekingen
            // 
            this.btnVorigeBoekingen.Caption = "Vorige boekingen";
            this.btnVorigeBoekingen.Id = 16;
            this.btnVorigeBoekingen.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.clipboard_24;
            this.btnVorigeBoekingen.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.clipboard;
            this.btnVorigeBoekingen.Name = "btnVorigeBoekingen";
            this.btnVorigeBoekingen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVorigeBoekingen_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.Tools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // Tools
            // 
            this.Tools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.Tools.Name = "Tools";
            this.Tools.Text = "Tools";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.btnZoeken);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnVorigeBoekingen);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // verschilRxTextEdit
            // 
            this.verschilRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.diverseBoekingBindingSource, "Verschil", true));
            this.verschilRxTextEdit.EnterMoveNextControl = true;
            this.verschilRxTextEdit.Location = new System.Drawing.Point(650, 76);
            this.verschilRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.verschilRxTextEdit.MenuManager = this.ribbonControl1;
            this.verschilRxTextEdit.Name = "verschilRxTextEdit";
            this.verschilRxTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.verschilRxTextEdit.Properties.ReadOnly = true;
            this.verschilRxTextEdit.Size = new System.Drawing.Size(169, 20);
            this.verschilRxTextEdit.StyleController = this.dataLayoutControl1;
            this.verschilRxTextEdit.TabIndex = 4;
            this.verschilRxTextEdit.TabStop = false;
            // 
            // datumRxDateEdit
            // 
            this.datumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.diverseBoekingBindingSource, "Datum", true));
            this.datumRxDateEdit.EditValue = null;
            this.datumRxDateEdit.EnterMoveNextControl = true;
            this.datumRxDateEdit.Location = new System.Drawing.Point(340, 76);
            this.datumRxDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.datumRxDateEdit.MenuManager = this.ribbonControl1;
            this.datumRxDateEdit.Name = "datumRxDateEdit";
            this.datumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.datumRxDateEdit.Size = new System.Drawing.Size(217, 20);
            this.datumRxDateEdit.StyleController = this.dataLayoutControl1;
            this.datumRxDateEdit.TabIndex = 3;
            // 
            // detailRxGridControlEdit
            // 
            this.detailRxGridControlEdit.DataSource = this.grootboekRekeningDetailBindingSource;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.detailRxGridControlEdit.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.detailRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.detailRxGridControlEdit.Location = new System.Drawing.Point(36, 142);
            this.detailRxGridControlEdit.MainView = this.detailRxGridViewEdit;
            this.detailRxGridControlEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.detailRxGridControlEdit.MenuManager = this.ribbonControl1;
            this.detailRxGridControlEdit.Name = "detailRxGridControlEdit";
            this.detailRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tegenboekingTypeRepositoryItemImageComboBox,
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.firmaRxRepositoryItemGridLookUpEdit,
            this.debetRxRepositoryItemSpinEdit,
            this.creditRxRepositoryItemSpinEdit,
            this.infoRxRepositoryItemTextEdit,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit});
            this.detailRxGridControlEdit.Size = new System.Drawing.Size(1248, 401);
            this.detailRxGridControlEdit.TabIndex = 6;
            this.detailRxGridControlEdit.UseEmbeddedNavigator = true;
            this.detailRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailRxGridViewEdit});
            // 
            // grootboekRekeningDetailBindingSource
            // 
            this.grootboekRekeningDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM);
            // 
            // detailRxGridViewEdit
            // 
            this.detailRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTegenboekingType1,
            this.colTegenboekingFirma,
            this.colRekening,
            this.colDebetBedrag,
            this.colCreditBedrag,
            this.colTegenboekingDocumentType1,
            this.colTegenboekingNummer,
            this.colInfo,
            this.colKostenplaats});
            this.detailRxGridViewEdit.GridControl = this.detailRxGridControlEdit;
            this.detailRxGridViewEdit.IndicatorWidth = 18;
            this.detailRxGridViewEdit.Name = "detailRxGridViewEdit";
            // 
            // colTegenboekingType1
            // 
            this.colTegenboekingType1.AppearanceCell.Options.UseTextOptions = true;
            this.colTegenboekingType1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTegenboekingType1.Caption = "Type";
            this.colTegenboekingType1.FieldName = "TegenboekingType1";
            this.colTegenboekingType1.Name = "colTegenboekingType1";
            this.colTegenboekingType1.OptionsColumn.ReadOnly = true;
            this.colTegenboekingType1.OptionsColumn.TabStop = false;
            this.colTegenboekingType1.Visible = true;
            this.colTegenboekingType1.VisibleIndex = 0;
            this.colTegenboekingType1.Width = 40;
            // 
            // colTegenboekingFirma
            // 
            this.colTegenboekingFirma.Caption = "Klant /  Leverancier";
            this.colTegenboekingFirma.ColumnEdit = this.firmaRxRepositoryItemGridLookUpEdit;
            this.colTegenboekingFirma.FieldName = "TegenboekingFirmaId";
            this.colTegenboekingFirma.Name = "colTegenboekingFirma";
            this.colTegenboekingFirma.Visible = true;
            this.colTegenboekingFirma.VisibleIndex = 1;
            this.colTegenboekingFirma.Width = 240;
            // 
            // firmaRxRepositoryItemGridLookUpEdit
            // 
            this.firmaRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.firmaRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.firmaRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaRxRepositoryItemGridLookUpEdit.DataSource = this.firmaBindingSource;
            this.firmaRxRepositoryItemGridLookUpEdit.DisplayMember = "NaamNummer";
            this.firmaRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.firmaRxRepositoryItemGridLookUpEdit.Name = "firmaRxRepositoryItemGridLookUpEdit";
            this.firmaRxRepositoryItemGridLookUpEdit.NullText = "";
            this.firmaRxRepositoryItemGridLookUpEdit.PopupView = this.firmaRxRepositoryItemGridLookUpEditView;
            this.firmaRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.firmaRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.firmaRxRepositoryItemGridLookUpEdit.ValueMember = "FirmaId";
            // 
            // firmaBindingSource
            // 
            this.firmaBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // firmaRxRepositoryItemGridLookUpEditView
            // 
            this.firmaRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colType1,
            this.colFirmaRol1,
            this.colNaam1,
            this.colSortNaam,
            this.colNummer3,
            this.colBTWisoCode1,
            this.colBTWnummer1,
            this.colInfo1,
            this.colAdres,
            this.colWoonplaats});
            this.firmaRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.firmaRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.firmaRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.firmaRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.firmaRxRepositoryItemGridLookUpEditView.Name = "firmaRxRepositoryItemGridLookUpEditView";
            this.firmaRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.firmaRxRepositoryItemGridLookUpEditView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNaam1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colType1
            // 
            this.colType1.FieldName = "Type";
            this.colType1.Name = "colType1";
            this.colType1.Visible = true;
            this.colType1.VisibleIndex = 0;
            this.colType1.Width = 40;
            // 
            // colFirmaRol1
            // 
            this.colFirmaRol1.FieldName = "FirmaRol";
            this.colFirmaRol1.Name = "colFirmaRol1";
            // 
            // colNaam1
            // 
            this.colNaam1.FieldName = "Naam";
            this.colNaam1.Name = "colNaam1";
            this.colNaam1.Visible = true;
            this.colNaam1.VisibleIndex = 1;
            this.colNaam1.Width = 300;
            // 
            // colSortNaam
            // 
            this.colSortNaam.CustomizationCaption = "Sort.naam";
            this.colSortNaam.FieldName = "SortNaam";
            this.colSortNaam.Name = "colSortNaam";
            this.colSortNaam.Visible = true;
            this.colSortNaam.VisibleIndex = 2;
            this.colSortNaam.Width = 300;
            // 
            // colNummer3
            // 
            this.colNummer3.FieldName = "Nummer";
            this.colNummer3.Name = "colNummer3";
            this.colNummer3.Visible = true;
            this.colNummer3.VisibleIndex = 3;
            this.colNummer3.Width = 100;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.Caption = "ISO";
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 4;
            this.colBTWisoCode1.Width = 60;
            // 
            // colBTWnummer1
            // 
            this.colBTWnummer1.Caption = "BTW-nummer";
            this.colBTWnummer1.FieldName = "BTWnummer";
            this.colBTWnummer1.Name = "colBTWnummer1";
            this.colBTWnummer1.Visible = true;
            this.colBTWnummer1.VisibleIndex = 5;
            this.colBTWnummer1.Width = 100;
            // 
            // colInfo1
            // 
            this.colInfo1.FieldName = "Info";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 6;
            this.colInfo1.Width = 200;
            // 
            // colAdres
            // 
            this.colAdres.Caption = "Adres";
            this.colAdres.FieldName = "Adres.Adres1";
            this.colAdres.Name = "colAdres";
            this.colAdres.Visible = true;
            this.colAdres.VisibleIndex = 7;
            this.colAdres.Width = 150;
            // 
            // colWoonplaats
            // 
            this.colWoonplaats.Caption = "Woonplaats";
            this.colWoonplaats.FieldName = "Adres.Woonplaats";
            this.colWoonplaats.Name = "colWoonplaats";
            this.colWoonplaats.Visible = true;
            this.colWoonplaats.VisibleIndex = 8;
            this.colWoonplaats.Width = 150;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekening";
            this.colRekening.ColumnEdit = this.rekeningRxRepositoryItemGridLookUpEdit;
            this.colRekening.FieldName = "RekeningId";
            this.colRekening.Name = "colRekening";
            this.colRekening.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 2;
            this.colRekening.Width = 240;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            this.rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rekeningRxRepositoryItemGridLookUpEdit.DataSource = this.rekeningBindingSource;
            this.rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "NummerOmschrijving";
            this.rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            this.rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupView = this.rekeningRxGridViewBase;
            this.rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxGridViewBase
            // 
            this.rekeningRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer5,
            this.colOmschrijving3});
            this.rekeningRxGridViewBase.DetailViewPadding = 0;
            this.rekeningRxGridViewBase.DetailViewPaddingColumns = 0;
            this.rekeningRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekeningRxGridViewBase.IndicatorWidth = 18;
            this.rekeningRxGridViewBase.Name = "rekeningRxGridViewBase";
            this.rekeningRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.Editable = false;
            this.rekeningRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.rekeningRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.rekeningRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rekeningRxGridViewBase.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer5, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colNummer5
            // 
            this.colNummer5.FieldName = "Nummer";
            this.colNummer5.Name = "colNummer5";
            this.colNummer5.Visible = true;
            this.colNummer5.VisibleIndex = 0;
            this.colNummer5.Width = 100;
            // 
            // colOmschrijving3
            // 
            this.colOmschrijving3.FieldName = "Omschrijving";
            this.colOmschrijving3.Name = "colOmschrijving3";
            this.colOmschrijving3.Visible = true;
            this.colOmschrijving3.VisibleIndex = 1;
            this.colOmschrijving3.Width = 300;
            // 
            // colDebetBedrag
            // 
            this.colDebetBedrag.AppearanceHeader.Options.UseTextOptions = true;
            this.colDebetBedrag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDebetBedrag.Caption = "Debet";
            this.colDebetBedrag.ColumnEdit = this.debetRxRepositoryItemSpinEdit;
            this.colDebetBedrag.FieldName = "DebetBedrag";
            this.colDebetBedrag.Name = "colDebetBedrag";
            this.colDebetBedrag.Visible = true;
            this.colDebetBedrag.VisibleIndex = 3;
            this.colDebetBedrag.Width = 100;
            // 
            // debetRxRepositoryItemSpinEdit
            // 
            this.debetRxRepositoryItemSpinEdit.AutoHeight = false;
            this.debetRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-6))});
            this.debetRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.debetRxRepositoryItemSpinEdit.Name = "debetRxRepositoryItemSpinEdit";
            this.debetRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colCreditBedrag
            // 
            this.colCreditBedrag.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditBedrag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditBedrag.Caption = "Credit";
            this.colCreditBedrag.ColumnEdit = this.creditRxRepositoryItemSpinEdit;
            this.colCreditBedrag.FieldName = "CreditBedrag";
            this.colCreditBedrag.Name = "colCreditBedrag";
            this.colCreditBedrag.Visible = true;
            this.colCreditBedrag.VisibleIndex = 4;
            this.colCreditBedrag.Width = 100;
            // 
            // creditRxRepositoryItemSpinEdit
            // 
            this.creditRxRepositoryItemSpinEdit.AutoHeight = false;
            this.creditRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-6))});
            this.creditRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.creditRxRepositoryItemSpinEdit.Name = "creditRxRepositoryItemSpinEdit";
            this.creditRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colTegenboekingDocumentType1
            // 
            this.colTegenboekingDocumentType1.AppearanceCell.Options.UseTextOptions = true;
            this.colTegenboekingDocumentType1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTegenboekingDocumentType1.Caption = "Code";
            this.colTegenboekingDocumentType1.FieldName = "TegenboekingDocumentType_Code";
            this.colTegenboekingDocumentType1.Name = "colTegenboekingDocumentType1";
            this.colTegenboekingDocumentType1.OptionsColumn.ReadOnly = true;
            this.colTegenboekingDocumentType1.Visible = true;
            this.colTegenboekingDocumentType1.VisibleIndex = 5;
            this.colTegenboekingDocumentType1.Width = 40;
            // 
            // colTegenboekingNummer
            // 
            this.colTegenboekingNummer.Caption = "Nummer";
            this.colTegenboekingNummer.FieldName = "TegenboekingNummer";
            this.colTegenboekingNummer.Name = "colTegenboekingNummer";
            this.colTegenboekingNummer.OptionsColumn.ReadOnly = true;
            this.colTegenboekingNummer.Visible = true;
            this.colTegenboekingNummer.VisibleIndex = 6;
            this.colTegenboekingNummer.Width = 100;
            // 
            // colInfo
            // 
            this.colInfo.ColumnEdit = this.infoRxRepositoryItemTextEdit;
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 7;
            this.colInfo.Width = 240;
            // 
            // infoRxRepositoryItemTextEdit
            // 
            this.infoRxRepositoryItemTextEdit.AutoHeight = false;
            this.infoRxRepositoryItemTextEdit.MaxLength = 255;
            this.infoRxRepositoryItemTextEdit.Name = "infoRxRepositoryItemTextEdit";
            // 
            // colKostenplaats
            // 
            this.colKostenplaats.Caption = "Kostenplaats";
            this.colKostenplaats.ColumnEdit = this.kostenplaatsRxRepositoryItemGridLookUpEdit;
            this.colKostenplaats.FieldName = "KostenplaatsId";
            this.colKostenplaats.Name = "colKostenplaats";
            this.colKostenplaats.Visible = true;
            this.colKostenplaats.VisibleIndex = 8;
            this.colKostenplaats.Width = 140;
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = this.kostenplaatsRxGridViewBase;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsBindingSource
            // 
            this.kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // kostenplaatsRxGridViewBase
            // 
            this.kostenplaatsRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving1});
            this.kostenplaatsRxGridViewBase.DetailViewPadding = 0;
            this.kostenplaatsRxGridViewBase.DetailViewPaddingColumns = 0;
            this.kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.kostenplaatsRxGridViewBase.IndicatorWidth = 18;
            this.kostenplaatsRxGridViewBase.Name = "kostenplaatsRxGridViewBase";
            this.kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 150;
            // 
            // tegenboekingTypeRepositoryItemImageComboBox
            // 
            this.tegenboekingTypeRepositoryItemImageComboBox.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tegenboekingTypeRepositoryItemImageComboBox.AutoHeight = false;
            this.tegenboekingTypeRepositoryItemImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tegenboekingTypeRepositoryItemImageComboBox.DropDownRows = 5;
            this.tegenboekingTypeRepositoryItemImageComboBox.Name = "tegenboekingTypeRepositoryItemImageComboBox";
            // 
            // berichtRxGridControl
            // 
            this.berichtRxGridControl.DataSource = this.berichtBindingSource;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.berichtRxGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.berichtRxGridControl.Location = new System.Drawing.Point(24, 46);
            this.berichtRxGridControl.MainView = this.berichtRxGridView;
            this.berichtRxGridControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.berichtRxGridControl.MenuManager = this.ribbonControl1;
            this.berichtRxGridControl.Name = "berichtRxGridControl";
            this.berichtRxGridControl.Size = new System.Drawing.Size(1272, 509);
            this.berichtRxGridControl.TabIndex = 56;
            this.berichtRxGridControl.UseEmbeddedNavigator = true;
            this.berichtRxGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.berichtRxGridView});
            // 
            // berichtBindingSource
            // 
            this.berichtBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BerichtVM);
            // 
            // berichtRxGridView
            // 
            this.berichtRxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGelezen,
            this.colOmschrijvingText});
            this.berichtRxGridView.GridControl = this.berichtRxGridControl;
            this.berichtRxGridView.IndicatorWidth = 18;
            this.berichtRxGridView.Name = "berichtRxGridView";
            this.berichtRxGridView.OptionsCustomization.AllowColumnMoving = true;
            this.berichtRxGridView.OptionsView.ShowGroupPanel = true;
            // 
            // colGelezen
            // 
            this.colGelezen.FieldName = "Gelezen";
            this.colGelezen.Name = "colGelezen";
            this.colGelezen.Visible = true;
            this.colGelezen.VisibleIndex = 0;
            // 
            // colOmschrijvingText
            // 
            this.colOmschrijvingText.Caption = "Omschrijving";
            this.colOmschrijvingText.FieldName = "OmschrijvingText";
            this.colOmschrijvingText.Name = "colOmschrijvingText";
            this.colOmschrijvingText.OptionsColumn.ReadOnly = true;
            this.colOmschrijvingText.Visible = true;
            this.colOmschrijvingText.VisibleIndex = 1;
            this.colOmschrijvingText.Width = 950;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1324, 583);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.autoGeneratedGroup0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1304, 563);
            this.tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoGeneratedGroup0,
            this.layoutControlGroup2});
            this.tabbedControlGroup1.Text = "Projecten";
            // 
            // autoGeneratedGroup0
            // 
            this.autoGeneratedGroup0.AllowDrawBackground = false;
            this.autoGeneratedGroup0.CustomizationFormText = "Algemeen";
            this.autoGeneratedGroup0.GroupBordersVisible = false;
            this.autoGeneratedGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5});
            this.autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
            this.autoGeneratedGroup0.Name = "autoGeneratedGroup0";
            this.autoGeneratedGroup0.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
            this.autoGeneratedGroup0.Size = new System.Drawing.Size(1276, 513);
            this.autoGeneratedGroup0.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            this.autoGeneratedGroup0.Text = "Algemeen";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Tegenboekingen :";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1276, 447);
            this.layoutControlGroup3.Text = "Tegenboekingen ( klant / leverancier / rekening):";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.detailRxGridControlEdit;
            this.layoutControlItem1.CustomizationFormText = "Tegenboekingen: ";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1252, 405);
            this.layoutControlItem1.Text = "layoutControlItem1:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Verrichting";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.emptySpaceItem2,
            this.layoutControlItem12});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(1276, 66);
            this.layoutControlGroup5.Text = "Verrichting";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.datumRxDateEdit;
            this.layoutControlItem11.CustomizationFormText = "Datum:";
            this.layoutControlItem11.Location = new System.Drawing.Point(215, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem11.Text = " Datum (valuta-):";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.verschilRxTextEdit;
            this.layoutControlItem8.CustomizationFormText = "Boekingsverschil:";
            this.layoutControlItem8.Location = new System.Drawing.Point(525, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(262, 24);
            this.layoutControlItem8.Text = " Boekingsverschil:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(85, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(787, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(465, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.nummerRxSpinEdit;
            this.layoutControlItem12.CustomizationFormText = "Nummer:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItem12.Text = "Nummer:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Berichten";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1276, 513);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            this.layoutControlGroup2.Text = "Aandachtspunten";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.berichtRxGridControl;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1276, 513);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // DiverseBoekingEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1324, 768);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DiverseBoekingEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "DiverseBoekingEdit";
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
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diverseBoekingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschilRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.debetRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingTypeRepositoryItemImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
