/*
 * Fills and refreshes the lookup lists behind the edit form for the record held in firma, and
 * handles that form's entry masks, context-menu edits, postcode and municipality lookup, and field
 * validation. Each lookup list is loaded through the shared ec controller, and RefreshEntityList
 * maps an entity type name to the matching loader so that a change to one entity kind reloads only
 * that list. The Bewerken menu handler picks its action from the name of the control that opened
 * the popup, which is why the two grid-cell editors set their own names on Enter. The postcode and
 * municipality buttons swap in a combined municipality lookup, and that lookup's Validated handler
 * writes the chosen municipality back and restores the split layout. The two ValidateField
 * overloads react to field changes on the record and on the current bank-account grid row.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controllers;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin;
using Dordarel.NET.BusinessServices.Common;

namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class LeverancierEdit : BaseEditForm, IEditFormValidation
    {
        #region FORMS INITIALISATION

        /// <summary>
        /// Each Actualiseer loader sets its binding source's DataSource to the result of
        /// ec.GetDynamic, given a query on the data context, and passes the refresh flag straight
        /// on.
        /// </summary>
        private void ActualiseerBTWisoCode(bool refresh = false)
        {
            bTWisoCodeBindingSource.DataSource = ec.GetDynamic<BTWisoCode>((dc) => dc.GetBTWisoCode_All(), refresh);
        }

        private void ActualiseerBetalingsVoorwaarde(bool refresh = false)
        {
            betalingsVoorwaardeBindingSource.DataSource = ec.GetDynamic<BetalingsVoorwaarde>((dc) => dc.GetBetalingsVoorwaarde_All(), refresh);
        }

        private void ActualiseerBTWcode(bool refresh = false)
        {
            // Unlike the other loaders, this one does not fetch every row: it asks only for the
            // BTWcode rows for the DagboekRollen.AankoopDagboek role.
            bTWcodeBindingSource.DataSource = ec.GetDynamic<BTWcode>((dc) => dc.GetBTWcode_WhereDagboekRol(Dordarel.NET.Dossier.Parameters.DagboekRollen.AankoopDagboek), refresh);
        }

        private void ActualiseerTaal(bool refresh = false)
        {
            taalBindingSource.DataSource = ec.GetDynamic<Taal>((dc) => dc.GetTaal_All(), refresh);
        }

        private void ActualiseerLandIsoCode(bool refresh = false)
        {
            landIsoCodeBindingSource.DataSource = ec.GetDynamic<LandIsoCode>((dc) => dc.GetLandIsoCode_All(), refresh);
        }

        private void ActualiseerFirmaStatus(bool refresh = false)
        {
            firmaStatusBindingSource.DataSource = ec.GetDynamic<FirmaStatus>((dc) => dc.GetFirmaStatus_All(), refresh);
        }

        private void ActualiseerFirmaGroep1(bool refresh = false)
        {
            // The generic argument makes the group query return LeverancierGroep1 objects, the
            // type this form binds to, and the same pattern holds for group 2 below.
            firmaGroep1BindingSource.DataSource = ec.GetDynamic<LeverancierGroep1>((dc) => dc.GetFirmaGroep1_All<LeverancierGroep1>(), refresh);
        }

        private void ActualiseerFirmaGroep2(bool refresh = false)
        {
            firmaGroep2BindingSource.DataSource = ec.GetDynamic<LeverancierGroep2>((dc) => dc.GetFirmaGroep2_All<LeverancierGroep2>(), refresh);
        }

        /// <summary>
        /// Runs the base refresh first and then switches on t.Name, the simple type name without
        /// namespace. For example, RefreshEntityList(typeof(Taal), true) ends in
        /// ActualiseerTaal(true). A type with no matching case gets only the base behaviour.
        /// LeverancierGroep1 and FirmaGroep1 share one loader, so a change reported under either
        /// name reloads the same list, and the same holds for group 2.
        /// </summary>
        public override void RefreshEntityList(Type t, bool refresh = false)
        {
            base.RefreshEntityList(t, refresh);
            switch (t.Name)
            {
                case "Gemeente":
                    ActualiseerGemeente(refresh);
                    break;

                case "BTWisoCode":
                    ActualiseerBTWisoCode(refresh);
                    break;

                case "BetalingsVoorwaarde":
                    ActualiseerBetalingsVoorwaarde(refresh);
                    break;

                case "BTWcode":
                    ActualiseerBTWcode(refresh);
                    break;

                case "Taal":
                    ActualiseerTaal(refresh);
                    break;

                case "LandIsoCode":
                    ActualiseerLandIsoCode(refresh);
                    break;

                case "FirmaStatus":
                    ActualiseerFirmaStatus(refresh);
                    break;

                case "LeverancierGroep1":
                case "FirmaGroep1":
                    ActualiseerFirmaGroep1(refresh);
                    break;

                case "LeverancierGroep2":
                case "FirmaGroep2":
                    ActualiseerFirmaGroep2(refresh);
                    break;
            }
        }

        /// <summary>
        /// When the grid's edit controller is built, its current row object is registered with the
        /// ErrorProvider so that validation errors on that row can be shown in the grid.
        /// </summary>
        private void firmaRekeningenEntityController_BuiltEditController(IEditController editController)
        {
            this.ErrorProvider.InitializeGridView(editController.CurrentObject);
        }

        private void contactEntityController_BuiltEditController(IEditController editController)
        {
            this.ErrorProvider.InitializeGridView(editController.CurrentObject);
        }

        /// <summary>
        /// Binds error display to this form, firmaBindingSource and the firma object, plus the two
        /// editable grid views whose rows are registered by the BuiltEditController handlers above.
        /// </summary>
        protected override void OnInitializeErrorHandling()
        {
            ErrorProvider.Initialize(this, firmaBindingSource, firma,
                new List<DevExpress.XtraGrid.Views.Grid.GridView>
                {
                    firmaRekeningenRxGridViewEdit,
                    contactRxGridViewEdit
                });
        }

        /// <summary>
        /// The mask is reset to None before anything else, so a mask set on an earlier visit does
        /// not linger once firma.BTWnummerMask has become empty. A simple mask is applied only when
        /// a non-empty mask string is present.
        /// </summary>
        private void bTWnummerTextEdit_Enter(object sender, EventArgs e)
        {
            bTWnummerTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;

            var mask = firma.BTWnummerMask;
            if (!string.IsNullOrEmpty(mask))
            {
                bTWnummerTextEdit.Properties.Mask.EditMask = mask;
                bTWnummerTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            }
        }

        private void iBANRxTextEdit_Enter(object sender, EventArgs e)
        {
            // Set on every entry into the field. SaveLiteral = false keeps the mask's literal
            // characters out of the stored edit value, so only the typed characters end up in
            // EditValue.
            iBANRxTextEdit.Properties.Mask.EditMask = Masks.IBAN_mask;
            iBANRxTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            iBANRxTextEdit.Properties.Mask.SaveLiteral = false;
        }
        #endregion

        #region EDIT FORM FUNCTIONS

        private bool EditFirmaGroep1(bool addNew)
        {
            // When addNew is true, null is passed so the controller starts a new group record;
            // otherwise the firm's current group is edited. The method returns true whatever
            // happens in the modal dialog.
            var editForm = new EditFormController<LeverancierGroep1Edit, FirmaGroep1EditController<LeverancierGroep1>>(addNew ? null : firma.FirmaGroep1);
            editForm.ShowDialog();
            return true;
        }

        private bool EditFirmaGroep2(bool addNew)
        {
            var editForm = new EditFormController<LeverancierGroep2Edit, FirmaGroep2EditController<LeverancierGroep2>>(addNew ? null : firma.FirmaGroep2);
            editForm.ShowDialog();
            return true;
        }

        /// <summary>
        /// Instead of opening a form here, this builds a ComponentContract that names a component
        /// in another plugin and asks ComponentInvoker to publish it. EntityObject is null for a
        /// new record, and otherwise it is the address's current country.
        /// </summary>
        private bool EditLandIsoCode(bool addnew)
        {
            var contract = new ComponentContract
            {
                PluginName = "Dordarel.NET.Utility.Plugin",
                ComponentName = "LandIsoCodeEditFormController",
                EntityObject = addnew ? null : firma.Adres.LandIsoCode,
                EntitySet = "LandIsoCode"
            };
            ComponentInvoker.Instance.AskForPublication(contract);
            return true;
        }

        /// <summary>
        /// A null id returns at once. The view model is fetched asynchronously and published only
        /// when one is found, and EditKostenplaats below follows the same steps.
        /// </summary>
        private async Task EditRekening(int? rekeningId)
        {
            if (!rekeningId.HasValue) return;
            var vm = await Dossier.Proxy.ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);
            if (vm != null)
                ComponentInvoker.Instance.AskForPublication(vm);
        }

        private async Task EditKostenplaats(int? kostenplaatsId)
        {
            if (!kostenplaatsId.HasValue) return;
            var vm = await Dossier.Proxy.ViewModelStore.GetKostenplaatsOverviewItem(kostenplaatsId.Value);
            if (vm != null)
                ComponentInvoker.Instance.AskForPublication(vm);
        }

        private bool EditFirmaStatus(bool addnew)
        {
            // Opens the status editor as a modal dialog, with null for a new status or the firm's
            // current status.
            var editForm = new EditFormController<FirmaStatusEditOld, FirmaStatusEditController>(addnew ? null : firma.FirmaStatus);
            editForm.ShowDialog();
            return true;
        }

        #endregion

        #region COMMANDBAR ITEMS CLICK

        /// <summary>
        /// An async void event handler that chooses its action from the name of whichever control
        /// opened the popup menu. Names with no case do nothing.
        /// </summary>
        private async void barButtonItemBewerken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            switch (PopupMenuActivator.Name)
            {
                case "landIsoCodeRxGridLookUpEdit":
                    // EditLandIsoCode reads firma.Adres.LandIsoCode, so the edit is skipped when
                    // there is no address.
                    if (firma.Adres != null)
                        EditLandIsoCode(false);
                    break;

                case "firmaGroep1RxGridLookUpEdit":
                    EditFirmaGroep1(false);
                    break;

                case "firmaGroep2RxGridLookUpEdit":
                    EditFirmaGroep2(false);
                    break;

                case "firmaStatusRxGridLookUpEdit":
                    EditFirmaStatus(false);
                    break;

                case "kostenplaatsRxGridLookUpEdit":
                    // ParseInt may yield null, for example when nothing is selected, and
                    // EditKostenplaats then returns without doing anything.
                    int? kostenplaatsIdInRxGrid = kostenplaatsRxGridLookUpEdit.EditValue.ParseInt();
                    await EditKostenplaats(kostenplaatsIdInRxGrid);
                    break;

                case "kostenplaatsRxRepositoryItemGridLookUpEdit":
                    // Closing the cell editor first commits the value just picked in the grid, so
                    // the row's KostenplaatsId or RekeningId reflects the user's latest choice
                    // before it is read.
                    firmaRekeningenRxGridViewEdit.CloseEditor();
                    var firmarek = firmaRekeningenCtrl.CurrentObjectCasted;
                    if (firmarek != null)
                        await EditKostenplaats(firmarek.KostenplaatsId);
                    break;

                case "rekeningRxRepositoryItemGridLookUpEdit":
                    firmaRekeningenRxGridViewEdit.CloseEditor();
                    var rek = firmaRekeningenCtrl.CurrentObjectCasted;
                    if (rek != null)
                        await EditRekening(rek.RekeningId);
                    break;

            }
        }

        /// <summary>
        /// Grid-cell editors are created for each edit session, so the name the Bewerken handler
        /// switches on is assigned here on Enter, and the shared Nieuw/Bewerken popup menu is
        /// attached to that instance.
        /// </summary>
        private void rekeningRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            var rxGridLookUpEdit = (RxGridLookUpEdit)sender;
            rxGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(rxGridLookUpEdit, popupMenuNieuwBewerken);
        }

        private void kostenplaatsRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            var rxGridLookUpEdit = (RxGridLookUpEdit)sender;
            rxGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(rxGridLookUpEdit, popupMenuNieuwBewerken);
        }
        #endregion

        #region POST NUMMER EN GEMEENTE
        /// <summary>
        /// The combined lookup is used only when the address's country has a non-blank ISO2 code
        /// and its BTWisoCode is marked national; for any other country, pressing the button does
        /// nothing.
        /// </summary>
        private void postCodeRxButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var iso2 = firma?.Adres?.LandIsoCode?.LandIsoCode2;
            var isNationaal = firma?.Adres?.LandIsoCode?.BTWisoCode?.IsNational;
            if (!string.IsNullOrWhiteSpace(iso2) && isNationaal.HasValue && isNationaal.Value)
            {
                postCode_gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                postCodeLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // we zoeken de correcte gemeente indien we effectief een postcode ingegeven hebben
                if (postCodeRxButtonEdit.EditValue != null)
                {
                    var postCode = postCodeRxButtonEdit.EditValue.ToString();
                    // The municipality found for the typed postcode becomes the lookup's
                    // preselected value.
                    gemeenteRxGridLookUpEdit.EditValue = ec.Repository.GetGemeente_WherePostCode(postCode);
                }

                // Focusing the lookup and opening its popup leaves the final choice to the user,
                // and its Validated handler then copies the choice back.
                gemeenteRxGridLookUpEdit.Focus();
                gemeenteRxGridLookUpEdit.ShowPopup();
            }
        }

        private void gemeenteRxButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Unlike the postcode handler, firma is dereferenced here without a null check, so
            // firma must already be set.
            var iso2 = firma.Adres?.LandIsoCode?.LandIsoCode2;
            var isNationaal = firma.Adres?.LandIsoCode?.BTWisoCode?.IsNational;
            if (!string.IsNullOrWhiteSpace(iso2) && isNationaal.HasValue && isNationaal.Value)
            {
                postCode_gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                postCodeLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // we zoeken de bestaande gemeente indien we effectief een gemeentenaam ingegeven hebben
                if (gemeenteRxButtonEdit.EditValue != null)
                {
                    var gemeente = gemeenteRxButtonEdit.EditValue.ToString();
                    // An empty postcode becomes "", so the search by municipality name still runs
                    // without a postcode.
                    var postCode = postCodeRxButtonEdit.EditValue?.ToString() ?? "";
                    gemeenteRxGridLookUpEdit.EditValue = ec.Repository.GetGemeente_WhereGemeente(gemeente, postCode);
                }

                gemeenteRxGridLookUpEdit.Focus();
                gemeenteRxGridLookUpEdit.ShowPopup();
            }
        }

        /// <summary>
        /// Called after the user leaves the combined lookup. A chosen municipality writes its
        /// postcode and name into firma.Adres and into both button edits, so the separate fields
        /// show the choice. A cleared lookup blanks both address fields, but only when an address
        /// exists.
        /// </summary>
        private void gemeenteRxGridLookUpEdit_Validated(object sender, EventArgs e)
        {
            try
            {
                var gemeente = (Gemeente)((RxGridLookUpEdit)sender).EditValue;
                if (gemeente != null)
                {
                    firma.Adres.PostCode = gemeente.PostCode;
                    firma.Adres.Gemeente = gemeente.Gemeente1;
                    postCodeRxButtonEdit.EditValue = gemeente.PostCode;
                    gemeenteRxButtonEdit.EditValue = gemeente.Gemeente1;
                }
                else if (firma.Adres != null)
                {
                    firma.Adres.PostCode = "";
                    firma.Adres.Gemeente = "";
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The finally block always reverses the layout swap made by the button handlers:
                // the separate postcode and municipality items become visible again and the
                // combined lookup is hidden.
                postCodeLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                postCode_gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }
        #endregion

        # region VALIDATION STUFF FOR EDIT FORM

        /// <summary>
        /// Only DocumentDeliveryMethod is handled; it is passed on to ec as a property change, and
        /// any other field name has no effect. The method completes synchronously through
        /// Task.CompletedTask.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object oldEditValue)
        {
            var firma = ec.CurrentObjectCasted;
            switch (bindingField)
            {
                case "DocumentDeliveryMethod":
                    ec.OnPropertyChanged(sender, bindingField);
                    break;
            }

            await Task.CompletedTask;
        }

        /// <summary>
        /// Overload for cells in the bank-account grid. When current is a different object from the
        /// controller's current row, it is made current first, so the reads below refer to the row
        /// being validated. A null current does nothing.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object current, object editValue, object oldEditValue)
        {
            var firmaRek = firmaRekeningenCtrl.CurrentObjectCasted;
            if (current != null)
            {
                if (current != firmaRekeningenCtrl.CurrentObjectCasted)
                    firmaRekeningenCtrl.SetCurrentObject(current);
                firmaRek = firmaRekeningenCtrl.CurrentObjectCasted;

                switch (bindingField)
                {
                    case "RekeningId":
                        // Reloads the Rekening navigation object for the new id, and RefreshData
                        // then makes the grid show the related columns.
                        firmaRek.Rekening = ec.Repository.GetRekening_WhereId(firmaRek.RekeningId);
                        firmaRekeningenRxGridViewEdit.RefreshData();
                        break;

                    case "KostenplaatsId":
                        // A set KostenplaatsId reloads the related Kostenplaats and refreshes the
                        // grid; a cleared id sets the Kostenplaats reference to null so that it
                        // matches.
                        if (firmaRek.KostenplaatsId.HasValue)
                        {
                            firmaRek.Kostenplaats = ec.Repository.GetKostenplaats_WhereId(firmaRek.KostenplaatsId.Value);
                            firmaRekeningenRxGridViewEdit.RefreshData();
                        }
                        else
                        {
                            firmaRek.Kostenplaats = null;
                        }
                        break;
                }
            }

            await Task.CompletedTask;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on explicit disposal, and the base
            // class always finishes the cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
