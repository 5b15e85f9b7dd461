/*
 * Code for the bank-statement edit form that handles grid, editor and ribbon events for bookings
 * (FinancieleBoekingVM) and their detail lines (GrootboekRekeningDetailVM), and saves them. The
 * current booking in financieleBoeking and financieleBoekingEditHelper are shared by most
 * handlers, and they must be re-initialised whenever the focused booking changes. The
 * ribbonButtonClicked and isOpslaan flags pass context between handlers. Saving goes through
 * Opslaan, which calls IsFinancieleBoekingValid to store the current booking. That method may
 * first create the statement on the server, and only afterwards is the statement itself updated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controllers;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using DevExpress.XtraDataLayout;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class FinancieleBoekingAfschriftEditNew : BaseEditFormNew0
    {
        #region Event handling

        /// <summary>
        /// Before a booking row is removed, a booking that is already stored is deleted on the
        /// server. A non-null message result cancels the removal and shows the errors on the
        /// booking controls. New rows are removed locally without any request.
        /// </summary>
        private void FinancieleBoekingRxGridViewEdit_RowDeleting(object sender, RowDeletingEventArgs e)
        {
            FinancieleBoekingVM currentRow = ((RowDeletedEventArgs)e).Row as FinancieleBoekingVM;
            if (!currentRow.IsNew)
            {
                // Task.Run(...).Result blocks until the delete returns, so the handler can still
                // set e.Cancel before the grid goes on with the removal.
                var messages = Task.Run(() => FinancieleBoekingRequests.Instance.Delete(currentRow.GrootboekRekeningId)).Result;

                if (messages != null)
                {
                    e.Cancel = true;
                    ShowErrorIconsOnControlsOfFinancieleBoeking(messages);
                }
            }
        }

        private void FinancieleBoekingRxGridViewEdit_RowDeleted(object sender, RowDeletedEventArgs e)
        {

            // With no bookings left, a new verrichting is started. Otherwise the focused row
            // becomes the current booking and the helper is rebuilt around it, so that later
            // detail edits go to the right booking.
            rowCountFinancieleBoeking = editObject.GrootboekRekening.Count;
            //En werk de boekingsregels bij
            if (rowCountFinancieleBoeking == 0)
            {
                NieuweVerrichting();
                return;
            }

            financieleBoeking = financieleBoekingRxGridViewEdit.GetFocusedRow() as FinancieleBoekingVM;
            InitializeFinancieleBoekingEditHelper(financieleBoeking);
        }



        /// <summary>
        /// Leaving the date editor moves focus to the TegenboekingFirma column of the detail grid,
        /// unless a ribbon button caused the leave. The flag is reset on every leave, so each
        /// button click skips exactly one redirect.
        /// </summary>
        private void datumRxDateEdit_Leave(object sender, EventArgs e)
        {
            //Als boeking nog niet opgeslagen wordt en de focus gaat naar rij 
            if (!ribbonButtonClicked)
            {
                financieleBoekingDetailRxGridControlEdit.Focus();
                financieleBoekingDetailRxGridViewEdit.FocusedColumn = colTegenboekingFirma;
            }
            ribbonButtonClicked = false;
        }

        private void financieleBoekingDetailRxGridViewEdit_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Records whether the focused row is the new-item row; the lookup editors use this
            // flag.
            enableFirmaAndRekeningRxRepositoryItemGridLookUpEdit = financieleBoekingDetailRxGridViewEdit.IsNewItemRow(financieleBoekingDetailRxGridViewEdit.FocusedRowHandle);
            var focusedRow = financieleBoekingDetailRxGridViewEdit.GetFocusedRow();
            var detail = (GrootboekRekeningDetailVM)focusedRow;
            if (focusedRow != null)
            {
                // For an existing detail line, a filled-in rekening blocks editing the Firma
                // column and allows the OpnemenBTWaangifte column; no rekening does the reverse.
                // Example: with RekeningId 12, the Firma editor is cancelled and the BTW checkbox
                // can be edited.
                enableOpnemenBTWaangifte = detail.RekeningId != null;
                var focusedColumn = financieleBoekingDetailRxGridViewEdit.FocusedColumn;
                if (focusedColumn.Name == "colTegenboekingFirma")
                {
                    e.Cancel = enableOpnemenBTWaangifte;
                }
                if (focusedColumn.Name == "colOpnemenBTWaangifte")
                {
                    e.Cancel = !enableOpnemenBTWaangifte;
                }

            }
        }

        /// <summary>
        /// Lookups stay enabled only when the new handle has no data object behind it. The BTW
        /// column is reopened and Kostenplaats follows kostenplaatsReadOnly, which undoes the locks
        /// that MoveNextRowsAdded sets.
        /// </summary>
        private void financieleBoekingDetailRxGridViewEdit_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            enableFirmaAndRekeningRxRepositoryItemGridLookUpEdit = false;
            if (financieleBoekingDetailRxGridViewEdit.GetRow(e.FocusedRowHandle) == null)
            {
                enableFirmaAndRekeningRxRepositoryItemGridLookUpEdit = true;
            }
            colOpnemenBTWaangifte.OptionsColumn.ReadOnly = false;
            colOpnemenBTWaangifte.OptionsColumn.TabStop = true;
            colKostenplaats.OptionsColumn.ReadOnly = kostenplaatsReadOnly;
            colKostenplaats.OptionsColumn.TabStop = !kostenplaatsReadOnly;

            SetBlobBarButtonItems();
        }

        private async void FinancieleBoekingDetailRxGridViewEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab in the BTW column jumps straight to the Info column, and e.Handled
            // suppresses the grid's own navigation.
            if (financieleBoekingDetailRxGridViewEdit.FocusedColumn == colOpnemenBTWaangifte)
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    e.Handled = true;
                    financieleBoekingDetailRxGridViewEdit.FocusedColumn = colInfo;
                }
            }
            // Alt+D or Delete revalidates BedragSigned of the current booking, because removing
            // detail lines changes what the amount must balance against.
            if ((e.Alt && e.KeyCode == Keys.D) || (e.KeyCode == Keys.Delete))
            {
                await ValidateField(bedragSignedRxSpinEdit, nameof(FinancieleBoekingVM.BedragSigned), financieleBoeking.BedragSigned);
            }

        }

        #endregion

        /// <summary>
        /// Moves the binding-source position forward once per row a dialog added, starting from the
        /// current position. It then locks the lookups, focuses Rekening and makes BTW and
        /// Kostenplaats read-only and non-tabbable until the focused row changes.
        /// </summary>
        private void MoveNextRowsAdded(int rows)
        {
            for (int i = 0; i < rows; i++)
            {
                financieleBoekingDetailBindingSource.MoveNext();
            }

            enableFirmaAndRekeningRxRepositoryItemGridLookUpEdit = false;
            financieleBoekingDetailRxGridViewEdit.FocusedColumn = colRekening;
            colOpnemenBTWaangifte.OptionsColumn.ReadOnly = true;
            colOpnemenBTWaangifte.OptionsColumn.TabStop = false;
            colKostenplaats.OptionsColumn.ReadOnly = true;
            colKostenplaats.OptionsColumn.TabStop = false;

            SetBlobBarButtonItems();
        }

        #region ControlsEvents

        /// <summary>
        /// Each Enter handler stamps the editor with a fixed name and attaches the Nieuw/Bewerken
        /// context menu. barButtonItemBewerken_ItemClick reads this name back through
        /// PopupMenuActivator to decide which entity to open.
        /// </summary>
        private void firmaRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            var control = ((RxGridLookUpEdit)sender);
            control.Name = "firmaRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(control, popupMenuNieuwBewerken);
        }

        private void rekeningRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            var control = ((RxGridLookUpEdit)sender);
            control.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(control, popupMenuNieuwBewerken);
        }


        private void kostenplaatsRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            var control = ((RxGridLookUpEdit)sender);
            control.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(control, popupMenuNieuwBewerken);
        }


        private void rekeningRxRepositoryItemGridLookUpEdit_Leave(object sender, EventArgs e)
        {
        }


        #endregion

        #region Boekingen functionality

        private void btnZoeken_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Marks the click so the date editor's Leave handler does not pull focus into the
            // detail grid.
            ribbonButtonClicked = true;
            int rowCount = financieleBoekingDetailRxGridViewEdit.RowCount;
            decimal? bedrag = (decimal?)bedragSignedRxSpinEdit.EditValue;
            // The unallocated amount is the statement amount minus the sum of the detail lines.
            // Example: 100 minus 60 gives 40, which is used as both the minimum and the maximum
            // filter. A difference of 0 becomes null, and a missing detail list also gives null
            // because the nullable subtraction yields null.
            decimal? openstaande = financieleBoeking.GrootboekRekeningDetail?.Sum(i => i.BedragSigned);

            decimal? solvedBedrag = bedrag - openstaande;
            if (solvedBedrag == 0) 
            {
                solvedBedrag = null;
            };
            var filter = new OpenstaandeFactuurOverviewParameters
            {
                MaxBedragSigned = solvedBedrag,
                MinBedragSigned = solvedBedrag,
            };
            new AddFormCommand(new SelectOpenstaandeFacturenNew()
            {
                OpenstaandeFactuurOverviewParameters = filter,
                Bedrag = solvedBedrag.GetValueOrDefault(), 
                BoekingEditHelper = financieleBoekingEditHelper
            }).ExecuteDialog();
            
            
            // The row count is compared around the modal dialog to find the rows it added.
            // Example: 3 rows before and 5 after gives MoveNextRowsAdded(2).
            int dRowCount = financieleBoekingDetailRxGridViewEdit.RowCount;
            if (rowCount != dRowCount)
            {
				MoveNextRowsAdded(dRowCount-rowCount);
            }

		}

		/// <summary>
		/// Like the other Create buttons, this commits the pending grid edit first so the helper
		/// sees the current values, then lets the helper add its specific detail line.
		/// </summary>
		private async void btnCreateKortingKontant_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            await financieleBoekingEditHelper.AddRekening_KortingKontant();

        }

        private async void btnCreateBetalingsverschil_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            await financieleBoekingEditHelper.AddRekening_Betalingsverschil();

        }

        private async void btnCreateKredietbeperking_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            await financieleBoekingEditHelper.AddRekening_Kredietbeperking();

        }

        private async void btnCreateBTWvoorschot_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            await financieleBoekingEditHelper.AddRekening_BTWvoorschot();

        }

        private async void btnCreateGeldbeweging_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;

            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            await financieleBoekingEditHelper.AddRekening_Geldbeweging();
        }

        private async void btnCreateTerugvorderbareBTWbankkosten_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();

            await financieleBoekingEditHelper.AddRekening_TerugvordbareBTWbankkosten();
        }

        #endregion

        #region "Bewerken" functionality

        private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Holds the name stamped on the lookup editor by its Enter handler.
            var control = PopupMenuActivator.Name;

            // Closes the active editor so the typed value is committed before the current detail
            // is read.
            financieleBoekingDetailRxGridViewEdit.CloseEditor();

            // Nothing happens when the current item is not a detail line or the stamped name
            // matches none of the three lookups.
            if (financieleBoekingDetailBindingSource.Current is GrootboekRekeningDetailVM detail)
            {
                if (control == "firmaRxRepositoryItemGridLookUpEdit")
                {
                    EditFirma(detail);
                }
                else if (control == "rekeningRxRepositoryItemGridLookUpEdit")
                {
                    await EditRekening(detail.RekeningId);
                }
                else if (control == "kostenplaatsRxRepositoryItemGridLookUpEdit")
                {
                    await EditKostenplaats(detail.KostenplaatsId);
                }

            }


        }
       
        /// <summary>
        /// Asks the Start plugin to open a KlantEdit when the counter-booking journal role is
        /// VerkoopDagboek, and a LeverancierEdit in every other case. A detail without a firma
        /// opens nothing.
        /// </summary>
        private void EditFirma(GrootboekRekeningDetailVM detail)
        {
            int? firmaId = detail.TegenboekingFirmaId;
            if (firmaId != null)
            {
                if (detail.TegenboekingDagboekRol == (byte)DagboekRollen.VerkoopDagboek) //klant
                {
                    ComponentContract componentContract = new ComponentContract()
                    {
                        PluginName = "Dordarel.NET.Start.Plugin",
                        ComponentName = "KlantEdit",
                        EntityObject = firmaId.Value
                    };
                    ComponentInvoker.Instance.AskForPublication(componentContract);
                }
                else
                {
                    ComponentContract componentContract = new ComponentContract()
                    {
                        PluginName = "Dordarel.NET.Start.Plugin",
                        ComponentName = "LeverancierEdit",
                        EntityObject = firmaId.Value
                    };
                    ComponentInvoker.Instance.AskForPublication(componentContract);

                }

            }
        }

        /// <summary>
        /// A null id, or no overview item found, publishes nothing. Otherwise the loaded overview
        /// item is published for the component invoker to handle.
        /// </summary>
        private async Task EditKostenplaats(int? kostenplaatsId)
        {
            if (kostenplaatsId == null)
            {
                return;
            }
            // Eerst wat data erbij laden
            var vm = await ViewModelStore.GetKostenplaatsOverviewItem(kostenplaatsId.Value);
            // We willen een nieuwe KostenplaatsEdit in scherm
            if (vm != null)
            {
                ComponentInvoker.Instance.AskForPublication(vm);
            }

        }

        /// <summary>
        /// Same pattern as EditKostenplaats, for the rekening overview item.
        /// </summary>
        private async Task EditRekening(int? rekeningId)
        {
            if (rekeningId == null)
            {
                return;
            }
            // Eerst wat data erbij laden
            var vm = await ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);
            // We willen een nieuwe RekeningEdit in scherm
            if (vm != null)
            {
                ComponentInvoker.Instance.AskForPublication(vm);
            }
        }

        private void SetBlobBarButtonItems()
        {
        }

        #endregion


        protected override void ShowErrorIconsOnControls()
        {
            base.ShowErrorIconsOnControls();

            // BeforeLeaveRow is detached while errors are being shown, so that showing them does
            // not run the row-leave logic. It is reattached afterwards.
            financieleBoekingRxGridViewEdit.BeforeLeaveRow -= financieleBoekingRxGridViewEdit_BeforeLeaveRow;
            foreach (var boeking in editObject.GrootboekRekening)
            {
                if (boeking.HasErrors())
                {
                    ShowErrorIconsOnControlsOfFinancieleBoeking(boeking);
                    // Only the first booking with errors is shown, because the single layout
                    // control can display one booking at a time.
                    break;
                }
            }

            financieleBoekingRxGridViewEdit.BeforeLeaveRow += financieleBoekingRxGridViewEdit_BeforeLeaveRow;
        }

        private void ShowErrorIconsOnControlsOfFinancieleBoeking(FinancieleBoekingVM boeking)
        {
            new EditFormNewSetErrorInfoNew(dataLayoutControl1, boeking.ModelErrorInfo).Execute();

        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // isOpslaan stops IsFinancieleBoekingValid from raising added/updated events during a
            // save.
            isOpslaan = true;
            if (IsFinancieleBoekingValid())
            {
                // Eerst kijken of er redundanten financieleboekingen aanwezig zijn
                DeleteRedundantBookings();

                // Nu het betalingsblok dat niet verplicht wordt bij het aanmaken van deze editform:
                if (!financieleBoekingAfschriftEditHelper.IsOriginalFinancieleBoekingAfschriftVMUnchanged())
                {
                    var messages = await FinancieleBoekingAfschriftRequests.Instance.Update(editObject);

                    // A null response shows "Niet gelukt" and returns null. A response carrying
                    // errors is still merged, so the errors appear on the form, and editObject is
                    // returned with them.
                    if (messages == null || messages.ModelErrorInfo.Any())
                    {
                        if (messages == null || !messages.ModelErrorInfo.Any())
                        {
                            XtraMessageBox.Show("Niet gelukt");
                            return messages;
                        }
                    }

                    financieleBoekingAfschriftEditHelper.MergeChangesIntoEditObject(messages);
                    if (messages.ModelErrorInfo.Any())
                    {
                        return editObject;
                    }
                }
                base.IsFormValidated = true;
            }
            else
            {
                // The accept button is re-enabled so the user can retry. The exception is caught
                // in FormClosing, which then keeps the form open.
                acceptButton.Enabled = true;
                throw new Exception("Betaling bevat fouten");
            }

            return editObject;
        }


        private async void FinancieleBoekingAfschriftEditNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Only an existing statement that has not been validated yet is saved on close.
                if (!IsFormValidated && !editObject.IsNew)
                {
                    // The close is cancelled first because the closing event is synchronous;
                    // Opslaan runs on the UI thread and the form is closed again afterwards.
                    e.Cancel = true;
                    var financieleBoekingAfschriftVM = await Opslaan();

                    // Als er errors zijn 
                    if (!editObject.HasErrors())
                    {
                        // IsFormValidated is set before Close(), so the second closing pass skips
                        // this branch and the form actually closes. If errors remain, the form
                        // stays open.
                        base.IsFormValidated = true;
                        Close();
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from Opslaan, including the one for an invalid booking, keeps the
                // form open.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Removes every new booking that has no detail lines, or every new booking when
        /// includeErrors is true. The loop runs over a ToList copy because Remove changes the
        /// collection. The row-leave handler is detached meanwhile.
        /// </summary>
        private void DeleteRedundantBookings(bool includeErrors = false)
        {
            financieleBoekingRxGridViewEdit.BeforeLeaveRow -= financieleBoekingRxGridViewEdit_BeforeLeaveRow;
            foreach (var boeking in editObject.GrootboekRekening.ToList())
            {
                if (boeking.IsNew && (boeking.GrootboekRekeningDetail.Count == 0 | includeErrors))
                {
                    // Dan is het hier mislukt en is een lege boeking overgebleven.
                    editObject.GrootboekRekening.Remove(boeking);
                }
            }
            financieleBoekingRxGridViewEdit.BeforeLeaveRow += financieleBoekingRxGridViewEdit_BeforeLeaveRow;

        }

        /// <summary>
        /// Returns true when there is nothing to store: no current booking, a new booking without
        /// detail lines, or an unchanged stored booking. Otherwise the booking is validated
        /// locally. A new statement is created on the server first, and the booking is then created
        /// or updated and merged back. Any error or null response returns false.
        /// </summary>
        private bool IsFinancieleBoekingValid()
        {
            if (financieleBoeking != null)
            {
                if (!financieleBoeking.IsNew || financieleBoeking.GrootboekRekeningDetail.Count != 0)
                {
                    FinancieleBoekingVM.Validator.Validate(financieleBoeking);
                    if (financieleBoeking.HasErrors())
                    {
                        ShowErrorIconsOnControlsOfFinancieleBoeking(financieleBoeking);

                        return false;
                    }

                    if (financieleBoeking.IsNew || financieleBoeking.IsDirty)
                    {
                        var afschrift = editObject;
                        // Bookings can only be stored under a statement that exists on the server,
                        // so a new statement is created first and its errors or data are merged
                        // into editObject.
                        if (editObject.IsNew) // controleren of we een new object hebben. zo ja, dan eerst
                        {
                            DeleteRedundantBookings();
                            afschrift = Task.Run(() => FinancieleBoekingAfschriftRequests.Instance.CreateEmpty(editObject)).Result;

                            bool noError = afschrift != null && !afschrift.ModelErrorInfo.Any();
                            if (!noError)
                            {
                                if (afschrift == null || !afschrift.ModelErrorInfo.Any())
                                {
                                    XtraMessageBox.Show("Niet gelukt");
                                    return false;
                                }
                            }

                            financieleBoekingAfschriftEditHelper.MergeChangesIntoEditObject(afschrift);
                            if (!noError)
                            {
                                ShowErrorIconsOnControls();
                                return false;
                            }

                            // Outside a save, listeners are told the statement was added.
                            if (!isOpslaan)
                            {
                                InvokeAdded_UpdatedEvents(true);
                            }

                            // de eerste boeking is een gewone boeking.
                            financieleBoeking = afschrift.GrootboekRekening[0];
                            // initialiseer het object zodat de andere boekingen in de rekeningdetail boekingen toegevoegd kunnen worden.
                            InitializeFinancieleBoekingEditHelper(financieleBoeking);
                        }

                        // The position is captured before the request and used to put the saved
                        // booking back into the same slot of the statement's list.
                        int position = financieleBoekingBindingSource.Position;

                        // Blocks on the async save, so this method can stay synchronous for its
                        // callers.
                        var vm = Task.Run(() => OpslaanBoeking()).Result;
                        if (vm != null)
                        {
                            financieleBoekingEditHelper.MergeChangesIntoEditObject(vm);

                            financieleBoeking = financieleBoekingEditHelper.EditObject as FinancieleBoekingVM;
                            financieleBoekingEditHelper.MergeChangesIntoMaster(editObject, position, financieleBoeking);

                            // initialiseer het object zodat de andere boekingen in de rekeningdetail boekingen toegevoegd kunnen worden.
                            InitializeFinancieleBoekingEditHelper(financieleBoeking);

                        }


                        // A null result shows "Niet gelukt"; a result with errors shows them on
                        // the booking controls. Both return false.
                        bool noErrors = vm != null && !vm.ModelErrorInfo.Any();
                        if (!noErrors)
                        {
                            if (vm == null || !vm.ModelErrorInfo.Any())
                            {
                                XtraMessageBox.Show("Niet gelukt");
                                return noErrors;
                            }

                            ShowErrorIconsOnControlsOfFinancieleBoeking(vm);
                        }

                        return noErrors;
                    }
                }
            }

            return true;
        }

        private async Task<FinancieleBoekingVM> OpslaanBoeking()
        {
            // A booking counts as unsaved when it is marked new or still has id 0, so it is
            // created rather than updated.
            if (financieleBoeking.IsNew || financieleBoeking.GrootboekRekeningId == 0)
            {
                return await FinancieleBoekingRequests.Instance.Create(financieleBoeking);
            }
            return await FinancieleBoekingRequests.Instance.Update(financieleBoeking);
        }
    }

}
