/*
 * Handles the detail grid of a booking form for a statement. Choosing a firm in a detail row, or
 * pressing the search button, opens a dialog of open invoices; other ribbon buttons ask the edit
 * controller to add particular ledger rows. After the dialog closes, the grid's row count before
 * and after is compared. If rows were added, the binding source moves past them and the detail
 * edit controller is rebuilt, and the booking's signed amount is filled from its ledger details
 * when it is zero. Popup "edit" items open the firm, cost-centre or account editor, and blob
 * buttons follow the current detail's permissions.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.Boekhouding.Plugin.Properties;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class FinancieleBoekingAfschriftEdit : BaseEditForm, IRootForm, IEditFormValidation
    {
        #region control events

        /// <summary>
        /// Only the firm column is handled. The row being entered is cancelled before the dialog
        /// opens, and the grid row count measured around the modal dialog decides which branch
        /// runs: rows added by the dialog, or nothing chosen.
        /// </summary>
        private void financieleBoekingDetailRxGridViewEdit_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.Name == "colTegenboekingFirma1")
            {
                GridView view = (GridView)sender;
                BaseEdit be = view.ActiveEditor;
                if (be != null)
                {
                    GridLookUpEdit glu = (GridLookUpEdit)be;

                    // Kijk of de ingevulde waarde bestaat in lookup lijst
                    //
                    Firma firma = (Firma)be.EditValue;
                    if (firma != null)
                    {
                        // The current detail is captured before the cancel so that it can still be
                        // detached afterwards.
                        FinancieleBoekingDetail fbd = (FinancieleBoekingDetail)detailCtrl.CurrentObject;
                        financieleBoekingDetailRxGridViewEdit.CancelUpdateCurrentRow(); // geannuleerd betekent dat de setter van EditValue in het control niet wordt aangeroepen!!

                        int rows = view.RowCount;

                        // The dialog is pre-filtered on the chosen firm and on the difference
                        // amount; the unboxing cast needs verschilRxTextEdit.EditValue to hold a
                        // decimal, and throws if it is null or another type.
                        SelectOpenstaandeFacturen<FinancieleBoeking> select = new SelectOpenstaandeFacturen<FinancieleBoeking>() { selectBoekingBy = SelectBoekingBy.FirmaAndBedragVerschil, firma = firma, bedrag = (decimal)verschilRxTextEdit.EditValue, boekingEditController = editCtrl };
                        select.InitialiazeData();
                        // f_FormClosed fills the booking's signed amount once the dialog closes.
                        select.FormClosed += f_FormClosed;
                        var addFormCommand = new Dordarel.NET.Plugin.Command.AddFormCommand(select);
                        // RowCount is read again right after this call, so the comparison counts
                        // whatever rows the dialog added before it returned.
                        addFormCommand.ExecuteDialog();

                        int nextRows = view.RowCount;
                        if (rows != nextRows) // dan zijn er één of meer rijen toegevoegd - die rijen zijn hergeberekend bij toekenning tegenrekening! (zie signed verderop, als je dat zou doen gaat het mis)
                        {
                            detailCtrl.Detach(fbd); // het aangemaakte FBD is 'uitgebonden' door CancelUpdateCurrentRow, verwijderen is dus niet nodig

                            // Example: 3 rows before and 5 after moves the binding source forward
                            // twice.
                            MoveNextRowsAdded(nextRows - rows);
                            detailCtrl.SetBindingSource_Count();
                        }
                        else
                        {
                            // klaarzetten voor het toekennen van een rekening als die nog niet was ingevuld
                            //
                            enableFirmaAndRekeningRxRepositoryItemGridLookUpEdit = true;
                            financieleBoekingDetailRxGridViewEdit.FocusedColumn = colTegenboekingType1; // niet colRekening zoals in eerste scenario
                            if (fbd.GrootboekRekening == null) // het aangemaakte FBD is 'uitgebonden' door CancelUpdateCurrentRow
                            {
                                detailCtrl.Detach(fbd); // dit is nodig, anders blijft aangemaakte rij in DB
                                // After the empty cancelled detail is detached, a fresh new row is
                                // opened so entry can continue on the same line.
                                view.AddNewRow();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves the binding source forward once per added row, then rebuilds the detail edit
        /// controller and sets up the grid for account entry. With zero or a negative count the
        /// loop does nothing, but the rebuild and the column changes still run.
        /// </summary>
        private void MoveNextRowsAdded(int rows)
        {
            addedDetail = false;

            for (int n = 0; n < rows; n++)
            {
                detailCtrl.BindingSource.MoveNext();
            }

            detailCtrl.BuildEditController(false, true);

            enableFirmaAndRekeningRxRepositoryItemGridLookUpEdit = false;
            financieleBoekingDetailRxGridViewEdit.FocusedColumn = colRekening; // altijd colRekening focussen, anders kan eindgebruiker niet eenvoudig tabben

            // These options apply to the whole column, so every row, not just the added ones,
            // becomes read-only for BTW and cost centre and is skipped by Tab.
            colOpnemenBTWaangifte.OptionsColumn.ReadOnly = true;
            colOpnemenBTWaangifte.OptionsColumn.TabStop = false;
            colKostenplaats.OptionsColumn.ReadOnly = true;
            colKostenplaats.OptionsColumn.TabStop = false;

            // Button states are recomputed for the detail that is now current.
            SetBlobBarButtonItems();
        }

        private void detailCtrl_OnVerwijderenEvent(EntityListEventArgs e)
        {
            foreach (FinancieleBoekingDetail fbd in e.EntityObjects)
            {
                editCtrl.UndoNieuwDetailRecord2(fbd); // voorkomt dat grootboekrekeningdetail met signed <> 0 blijft bestaan
            }
        }

        private void detailCtrl_BuiltEditController(IEditController editController)
        {
            // The field is refreshed on every rebuild; when no row is current it keeps its
            // previous value and detailBindingSource2 keeps its old source.
            currentFinancieleBoekingDetail = (FinancieleBoekingDetail)detailCtrl.CurrentObject; 
            if (currentFinancieleBoekingDetail != null)
            {
                detailBindingSource2.DataSource = currentFinancieleBoekingDetail; // is nodig om RxGridLookUpEdit te updaten
            }
        }

        #endregion

        protected override void OnInitializeErrorHandling()
        {
            // Validation errors are attached to the statement binding source and the afschrift
            // object of this form.
            this.ErrorProvider.Initialize(this, financieleBoekingAfschriftBindingSource, this.afschrift);
        }

        #region ActualiseerLookupEversentity

        /// <summary>
        /// Reloads the firm lookup through ec.GetDynamic, passing refresh on; the result is always
        /// true.
        /// </summary>
        private bool ActualiseerFirma(bool refresh = false)
        {
            this.firmaBindingSource.DataSource = ec.GetDynamic(dc => dc.GetFirma_All<Firma>(), refresh); // zie ook VirtualEntityInfo binnen EntityInfo

            return true;
        }

        private bool ActualiseerProject(bool refresh = false)
        {
            this.projectBindingSource.DataSource = ec.GetDynamic(dc => dc.GetProject_All(), refresh); // zie ook VirtualEntityInfo binnen EntityInfo

            return true;
        }

        #endregion

        #region Datasource Controller Events

        /// <summary>
        /// After the base refresh, only lookups tied to the changed type are reloaded. Klant and
        /// Leverancier also reload the firm list. Matching is on Type.Name alone, so a type with
        /// the same name in another namespace also matches.
        /// </summary>
        public override void RefreshEntityList(Type t, bool refresh = false)
        {
            base.RefreshEntityList(t, refresh);

            string name = t.Name;
            switch (name)
            {
                case "Firma":
                case "Klant":
                case "Leverancier":
                    ActualiseerFirma(refresh);
                    break;

                case "Project":
                    ActualiseerProject(refresh);
                    break;

                default:
                    break;
            }
        }

        #endregion

        /// <summary>
        /// Only a zero signed amount is overwritten, so an amount already entered is kept. Example:
        /// details of 100.00 and -25.00 give 75.00. The sum is taken from boeking's ledger details
        /// and written to the edit controller's current object.
        /// </summary>
        private void VulbedragSignedIn()
        {
            if (editCtrl.CurrentObjectCasted.BedragSigned == Decimal.Zero)
            {
                decimal totBedrag = boeking.GrootboekRekeningDetail.Select(el => el.BedragSigned).Sum();
                editCtrl.CurrentObjectCasted.BedragSigned = totBedrag;
            }
        }

        /// <summary>
        /// A new Guid is built from the same literal on every get, so the id always compares equal.
        /// </summary>
        Guid IRootForm.Id
        {
            get
            {
                return new Guid("{27807756-28B2-4DDC-A9D7-47DBC36524C1}");
            }
        }

        /// <summary>
        /// Same flow as choosing a firm in the grid, but no row is cancelled, so nothing needs
        /// detaching. With a zero amount the dialog opens without a preset filter and
        /// InitialiazeData is not called here.
        /// </summary>
        private void btnZoeken_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;

            int rows = financieleBoekingDetailRxGridViewEdit.RowCount;

            SelectOpenstaandeFacturen<FinancieleBoeking> select = new SelectOpenstaandeFacturen<FinancieleBoeking>();
            select.boekingEditController = editCtrl;
            // The unboxing cast needs the spin edit to hold a decimal.
            if ((decimal)bedragSignedRxSpinEdit.EditValue != Decimal.Zero)
            {
                select.bedrag = (decimal)bedragSignedRxSpinEdit.EditValue;
                select.selectBoekingBy = SelectBoekingBy.Bedrag;
                select.InitialiazeData();
            }

            select.FormClosed += f_FormClosed;
            var addFormCommand = new Dordarel.NET.Plugin.Command.AddFormCommand(select);
            addFormCommand.ExecuteDialog();

            int nextRows = financieleBoekingDetailRxGridViewEdit.RowCount;
            if (rows != nextRows)
            {
                MoveNextRowsAdded(nextRows - rows);
                detailCtrl.SetBindingSource_Count();
            }
        }

        private void f_FormClosed(object sender, FormClosedEventArgs e)
        {
            VulbedragSignedIn();
        }

        /// <summary>
        /// Each create button commits pending grid edits first, so the current row's values reach
        /// the data before the controller adds its row. It then refreshes the binding source count
        /// so the grid shows the new row.
        /// </summary>
        private void btnCreateKortingKontant_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;

            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            editCtrl.AddRekeningKortingKontant();
            detailCtrl.SetBindingSource_Count();
        }

        private void btnCreateBetalingsverschil_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;

            // Same commit, add and refresh order as the other create buttons.
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            editCtrl.AddRekeningBetalingsverschil();
            detailCtrl.SetBindingSource_Count();
        }

        private void btnCreateKredietbeperking_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;

            // Same commit, add and refresh order as the other create buttons.
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            editCtrl.AddRekeningKredietbeperking();
            detailCtrl.SetBindingSource_Count();
        }

        private void btnCreateBTWvoorschot_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;

            // Same commit, add and refresh order as the other create buttons.
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            editCtrl.AddRekeningBTWvoorschot();
            detailCtrl.SetBindingSource_Count();
        }

        private void btnCreateGeldbeweging_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;

            // Same commit, add and refresh order as the other create buttons.
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            editCtrl.AddRekeningGeldbeweging();
            detailCtrl.SetBindingSource_Count();
        }

        private void btnCreateTerugvorderbareBTWbankkosten_ItemClick(object sender, ItemClickEventArgs e)
        {
            ribbonButtonClicked = true;

            // Same commit, add and refresh order as the other create buttons.
            financieleBoekingDetailRxGridViewEdit.UpdateCurrentRow();
            editCtrl.AddRekeningTerugvorderbareBTWbankkosten();
            detailCtrl.SetBindingSource_Count();
        }

        /// <summary>
        /// Finds which lookup the popup menu was opened from and opens the matching editor. It is
        /// async void, so exceptions from the awaited calls are not returned to the caller.
        /// </summary>
        private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
        {
            var obj = (FinancieleBoekingDetail)detailCtrl.CurrentObject;
            if (obj == null) // is mogelijk bij rijen die worden aangemaakt
                return;

            // The Enter handlers rename the repository editors, so this name matches the case
            // labels below when the menu came from a lookup editor.
            string barItemName = PopupMenuActivator.Name;

            // Dit is om een edit form te openen indien in een lookup de bewerken menu-optie wordt aangeroepen
            if (barItemName == nameof(financieleBoekingDetailRxGridControlEdit))
            {
                // When the menu was opened on the grid itself, the focused column stands in for
                // the editor; other columns match no case and nothing opens.
                if (financieleBoekingDetailRxGridViewEdit.FocusedColumn.Name == nameof(colTegenboekingFirma1))
                    barItemName = nameof(firmaRxRepositoryItemGridLookUpEdit);
                else if (financieleBoekingDetailRxGridViewEdit.FocusedColumn.Name == nameof(colRekening))
                    barItemName = nameof(rekeningRxRepositoryItemGridLookUpEdit);
                else if (financieleBoekingDetailRxGridViewEdit.FocusedColumn.Name == nameof(colKostenplaats))
                    barItemName = nameof(kostenplaatsRxRepositoryItemGridLookUpEdit);
            }

            switch (barItemName)
            {
                case (nameof(firmaRxRepositoryItemGridLookUpEdit)):
                    // The firm comes from the counter-booking invoice, not from the row itself;
                    // with no invoice or no firm, nothing opens.
                    Firma firma = obj.TegenboekingFactuur?.Firma;
                    if (firma == null)
                        break;

                    // A Klant opens the customer editor; any other firm type opens the supplier
                    // editor.
                    if (firma is Klant)
                    {
                        ComponentContract contract2 = new ComponentContract() { PluginName = "Dordarel.NET.Start.Plugin", ComponentName = "KlantEdit", EntityObject = firma.FirmaId };
                        ComponentInvoker.Instance.AskForPublication(contract2);
                    }
                    else
                    {
                        ComponentContract contract2 = new ComponentContract() { PluginName = "Dordarel.NET.Start.Plugin", ComponentName = "LeverancierEdit", EntityObject = firma.FirmaId };
                        ComponentInvoker.Instance.AskForPublication(contract2);
                    }

                    break;

                case (nameof(kostenplaatsRxRepositoryItemGridLookUpEdit)):
                    await EditKostenplaats(obj.KostenplaatsId);
                    break;

                case (nameof(rekeningRxRepositoryItemGridLookUpEdit)):
                    await EditRekening(obj.RekeningId);
                    break;
            }
        }

        /// <summary>
        /// Does nothing for a null id, and publishes only if the view model store returns an item.
        /// </summary>
        private async Task EditKostenplaats(int? kostenplaatsId)
        {
            if (kostenplaatsId == null)
            {
                return;
            }

            var item = await ViewModelStore.GetKostenplaatsOverviewItem(kostenplaatsId.Value);
            if (item != null)
            {
                ComponentInvoker.Instance.AskForPublication(item);
            }
        }

        /// <summary>
        /// Does nothing for a null id, and publishes only if the view model store returns an item.
        /// </summary>
        private async Task EditRekening(int? rekeningId)
        {
            if (rekeningId == null)
            {
                return;
            }

            var item = await ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);
            if (item != null)
            {
                ComponentInvoker.Instance.AskForPublication(item);
            }
        }

        private void rekeningRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            RxGridLookUpEdit rxglu = (RxGridLookUpEdit)sender;
            // The name set here is what barButtonItemBewerken_ItemClick reads through
            // PopupMenuActivator.Name to choose the account editor.
            rxglu.Name = nameof(rekeningRxRepositoryItemGridLookUpEdit);

            barManager.SetPopupContextMenu((Control)sender, popupMenuNieuwBewerken);
        }

        private void rekeningRxRepositoryItemGridLookUpEdit_Leave(object sender, EventArgs e)
        {
            FinancieleBoekingDetail fbd = (FinancieleBoekingDetail)detailCtrl.CurrentObject;
            // On leaving the account lookup, the edit controller updates the current detail from
            // its chosen account.
            editCtrl.UpdateRekening(fbd);
        }

        private void kostenplaatsRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            RxGridLookUpEdit rxglu = (RxGridLookUpEdit)sender;
            // The name set here lets the edit menu item choose the cost-centre editor.
            rxglu.Name = nameof(kostenplaatsRxRepositoryItemGridLookUpEdit);

            barManager.SetPopupContextMenu((Control)sender, popupMenuNieuwBewerken);
        }

        protected void Opslaan_Invalidated()
        {
            // Shown when saving fails validation; the text points at rows with neither a
            // counter-booking nor an account.
            XtraMessageBox.Show("Afschrift bevat fouten (mogelijk heeft een bepaalde regel noch een tegenboeking noch een rekeningnummer toegekend)"
                                , "Opslaan", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #region Edit-rekening

        /// <summary>
        /// Does nothing when there are no details, so the buttons keep their earlier state. The
        /// glyph is only set for BlobStatus.Null and is not reset for other statuses.
        /// </summary>
        private void SetBlobBarButtonItems()
        {
            if (detailCtrl.BindingSource.Count > 0)
            {
                FinancieleBoekingDetail fbd = detailCtrl.CurrentObjectCasted;
                BlobStatus blobStatus = BlobStatus.Null;
                var permissions = editCtrl.GetBlobPermissions(fbd, out blobStatus);
                if (blobStatus == BlobStatus.Null)
                {
                    this.uploadBlobBarButtonItem.Glyph = Properties.Resources.New_16x16;
                }

                // Upload is enabled only when the permissions are exactly Upload; any extra flag
                // disables it.
                this.uploadBlobBarButtonItem.Enabled = permissions == BlobPermissions.Upload;
                // Download is enabled whenever the Download flag is present, whatever other flags
                // are set.
                this.downloadBlobBarButtonItem.Enabled = (permissions & BlobPermissions.Download) == BlobPermissions.Download;
                // Delete needs both Delete and Download.
                this.deleteBlobBarButtonItem.Enabled = (permissions & (BlobPermissions.Delete | BlobPermissions.Download)) == (BlobPermissions.Delete | BlobPermissions.Download);
            }
        }

        /// <summary>
        /// Only the chosen file path is stored in BlobName; this handler does not read the file.
        /// Cancelling leaves the detail unchanged.
        /// </summary>
        private void uploadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog diag = new OpenFileDialog();
            DialogResult dr = diag.ShowDialog();

            if (dr == DialogResult.OK)
            {
                this.detailCtrl.CurrentObjectCasted.BlobName = diag.FileName;
                SetBlobBarButtonItems();
            }
        }

        /// <summary>
        /// Async void: the download runs for the detail that is current when the button is clicked.
        /// </summary>
        private async void downloadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            FinancieleBoekingDetail fbd = this.detailCtrl.CurrentObjectCasted;
            await editCtrl.DownloadBlob(fbd);
        }

        private void deleteBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The second button, No, is the default, so pressing Enter does not delete.
            DialogResult dr = XtraMessageBox.Show("Bestand verwijderen?", "BLOB-opslag"
                                , MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

            if (dr == DialogResult.Yes)
            {
                // Clearing BlobName on the detail is the only change made here; the buttons are
                // then recomputed from the new state.
                this.detailCtrl.CurrentObjectCasted.BlobName = null;
                SetBlobBarButtonItems();
            }
        }

        #endregion

        #region IEditFormValidation Members

        /// <summary>
        /// This overload does no validation and completes at once.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object oldEditValue)
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Keeps the detail controller on the row being validated, then rechecks the account. When
        /// RekeningId changes, Rekening is reloaded from the repository so the object matches its
        /// id; a cleared id leaves Rekening as it was. For any other field, a change is still
        /// raised for RekeningId while the account is empty, so a missing account is flagged again.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object current, object editValue, object oldEditValue)
        {
            string rekeningIdPropName = nameof(GrootboekRekeningDetail.RekeningId);

            if (current != null)
            {
                if (current != detailCtrl.CurrentObjectCasted)
                {
                    // Switching the current object first makes the CurrentObject cast below refer
                    // to the row that was edited.
                    detailCtrl.SetCurrentObject(current);
                }

                FinancieleBoekingDetail fbd = (FinancieleBoekingDetail)detailCtrl.CurrentObject;
                if (fbd != null)
                {
                    if (bindingField == rekeningIdPropName)
                    {
                        if (fbd.RekeningId != null)
                            fbd.Rekening = detailCtrl.Repository.GetRekening_WhereId(fbd.RekeningId.Value);

                        detailCtrl.OnPropertyChanged(sender, bindingField);
                    }
                    else if (fbd.RekeningId == null)
                    {
                        // Er is een wijziging gedaan in Grootboekrekening (of iets anders): toch maar controleren op RekeningId
                        //
                        detailCtrl.OnPropertyChanged(sender, rekeningIdPropName);
                    }
                }
            }

            await Task.CompletedTask;
        }

        #endregion

        /// <summary>
        /// Disposes the designer components, then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
