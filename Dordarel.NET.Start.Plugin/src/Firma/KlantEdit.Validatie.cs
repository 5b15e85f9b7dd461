/*
 * Handles the firm edit form's postcode and municipality lookup, its field-validation callbacks,
 * and adding delivery addresses. Pressing the button on the postcode or municipality editor, for a
 * national country, hides those two layout items and shows a combined municipality lookup. The
 * lookup is preselected through the CommonRepository behind ec and its popup is opened. When that
 * lookup is validated, the chosen Gemeente is written into firma.Adres and both editors, and the
 * layout is switched back. Choosing the delivery-address tab hooks the host's tools button, so a
 * new delivery address can be added only while that tab is shown.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin;
using Dordarel.NET.Settings;


namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class KlantEdit : Dordarel.NET.BasicForms.BaseEditForm, IEditFormValidation
    {
        /// <summary>
        /// Does nothing unless the firm's address has a non-blank LandIsoCode2 and its BTWisoCode
        /// reports IsNational as true; a null anywhere on that chain also skips it.
        /// </summary>
        private void postCodeRxButtonEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            var CountryIsoCode = firma?.Adres?.LandIsoCode?.LandIsoCode2;
            var bool_isNational = firma?.Adres?.LandIsoCode?.BTWisoCode?.IsNational;
            if (!string.IsNullOrWhiteSpace(CountryIsoCode) && bool_isNational.HasValue && bool_isNational.Value)
            {
                postCode_gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                postCodeLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Preselects the municipality that matches the typed postcode; with an empty
                // postcode editor the lookup keeps whatever value it already had.
                if (postCodeRxButtonEdit.EditValue != null)
                    gemeenteRxGridLookUpEdit.EditValue = (ec.Repository as DataLayer.Dossier.CommonRepository).GetGemeente_WherePostCode(postCodeRxButtonEdit.EditValue.ToString());

                // Focus and popup make the user confirm a choice; leaving the lookup fires
                // gemeenteRxGridLookUpEdit_Validated, which restores the separate postcode and
                // municipality items.
                gemeenteRxGridLookUpEdit.Focus();
                gemeenteRxGridLookUpEdit.ShowPopup();
            }
        }

        /// <summary>
        /// Same flow as the postcode button, but the preselection matches the typed municipality
        /// name, narrowed by the postcode or by an empty string when none is entered.
        /// </summary>
        private void gemeenteRxButtonEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            var CountryIsoCode = firma.Adres?.LandIsoCode?.LandIsoCode2;
            var bool_isNational = firma.Adres.LandIsoCode?.BTWisoCode?.IsNational;
            if (!string.IsNullOrWhiteSpace(CountryIsoCode) && bool_isNational.HasValue && bool_isNational.Value)
            {
                postCode_gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                postCodeLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                if (gemeenteRxButtonEdit.EditValue != null)
                    gemeenteRxGridLookUpEdit.EditValue = (ec.Repository as DataLayer.Dossier.CommonRepository).GetGemeente_WhereGemeente(gemeenteRxButtonEdit.EditValue.ToString(), postCodeRxButtonEdit.EditValue?.ToString() ?? string.Empty);

                gemeenteRxGridLookUpEdit.Focus();
                gemeenteRxGridLookUpEdit.ShowPopup();
            }
        }

        /// <summary>
        /// Copies the chosen Gemeente's PostCode and Gemeente1 into both the address entity and the
        /// two editors, so they stay in step; a null choice blanks both address fields to empty
        /// strings.
        /// </summary>
        private void gemeenteRxGridLookUpEdit_Validated(object sender, EventArgs e)
        {
            try
            {
                Gemeente selectedValue = (Gemeente)(sender as RxGridLookUpEdit).EditValue;
                if (selectedValue != null)
                {
                    firma.Adres.PostCode = selectedValue.PostCode;
                    firma.Adres.Gemeente = selectedValue.Gemeente1;
                    postCodeRxButtonEdit.EditValue = selectedValue.PostCode;
                    gemeenteRxButtonEdit.EditValue = selectedValue.Gemeente1;
                }
                else if (firma.Adres != null)
                {
                    firma.Adres.PostCode = "";
                    firma.Adres.Gemeente = "";
                }
            }
            catch (Exception) { }
            finally
            {
                // Runs in finally, so the separate editors come back and the combined lookup is
                // hidden even when the try block throws.
                postCodeLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                postCode_gemeenteLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }


        /// <summary>
        /// Firm-level field callback: only "DocumentDeliveryMethod" is forwarded to
        /// ec.OnPropertyChanged, every other field name passes through unchanged, and the returned
        /// task is already complete.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object oldEditValue)
        {
            var currentObject = ec.CurrentObjectCasted;
            switch (bindingField)
            {
                case "DocumentDeliveryMethod":
                    ec.OnPropertyChanged(sender, bindingField);
                    break;
            }
            await Task.CompletedTask;
        }

        /// <summary>
        /// Callback for edits in the account grid; current is the edited row, and when it is null
        /// nothing is changed.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object current, object editValue, object oldEditValue)
        {
            // This is read again after SetCurrentObject, so it refers to the edited row.
            var currentObject = firmaRekeningenCtrl.CurrentObjectCasted;
            if (current != null)
            {
                // Makes the edited row the controller's current object first, because both cases
                // below write to whatever CurrentObjectCasted returns.
                if (current != firmaRekeningenCtrl.CurrentObjectCasted)
                    firmaRekeningenCtrl.SetCurrentObject(current);
                currentObject = firmaRekeningenCtrl.CurrentObjectCasted;

                switch (bindingField)
                {
                    case "RekeningId":
                        {
                            // Reloads the Rekening entity for the new id and refreshes the grid so
                            // columns read from that entity show the new account.
                            currentObject.Rekening = (ec.Repository as DataLayer.Dossier.CommonRepository).GetRekening_WhereId(currentObject.RekeningId);
                            firmaRekeningenRxGridViewEdit.RefreshData();
                        }
                        break;

                    case "KostenplaatsId":
                        {
                            // KostenplaatsId is nullable: with a value the Kostenplaats entity is
                            // loaded and the grid refreshed; without one the entity reference is
                            // cleared and no refresh is made.
                            if (currentObject.KostenplaatsId.HasValue)
                            {
                                currentObject.Kostenplaats = (ec.Repository as DataLayer.Dossier.CommonRepository).GetKostenplaats_WhereId(currentObject.KostenplaatsId.Value);
                                firmaRekeningenRxGridViewEdit.RefreshData();
                            }
                            else currentObject.Kostenplaats = null;
                        }
                        break;
                }
            }
            await Task.CompletedTask;
        }


        private void tabbedControlGroup_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // Entering the delivery-address tab shows the "Nieuw leveringsadres" tool and
            // subscribes its event; every other tab hides the tool and unsubscribes, so the
            // handler is attached only while that tab is shown.
            if (e.Page.Name == nameof(firmaLeveringsAdresLayoutControlGroup))
            {
                UIhost.SetToolsPagePage(true, "Nieuw leveringsadres");
                UIhost.ToolsEvent += UIhost_ToolsEvent;

                // Called by hand so the detail editors sync with the current delivery address as
                // soon as the tab opens.
                FirmaLeveringsAdresBindingSource_CurrentChanged(this, EventArgs.Empty);
            }
            else
            {
                UIhost.SetToolsPagePage(false, null);
                UIhost.ToolsEvent -= UIhost_ToolsEvent;
            }
        }

        /// <summary>
        /// Builds a delivery address for this firm with an empty Adres, registers it with the
        /// repository, then adds it to the binding source and moves to the last row so the detail
        /// editors bind to it.
        /// </summary>
        private void UIhost_ToolsEvent(object sender, EventArgs e)
        {
            var f = new FirmaLeveringsAdres()
            {
                FirmaId = firma.FirmaId,
                Adres = new Adres()
            };
            (ec.Repository as DataLayer.Dossier.CommonRepository).Add(f);
            firmaLeveringsAdresBindingSource.Add(f);
            firmaLeveringsAdresBindingSource.MoveLast();
            // Puts the cursor in the first address line of the new row.
            adres1RxTextEdit.Focus();
        }

        /// <summary>
        /// Each of these detail-editor handlers only refreshes the delivery-address grid, so the
        /// selected row shows the value just entered once the editor is validated.
        /// </summary>
        private void adres1RxTextEdit_Validated(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        private void adres2RxTextEdit_Validated(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        private void landIsoCodeRxGridLookUpEdit1_Validated(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        private void woonplaatsRxTextEdit_Validated(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        private void gLNRxTextEdit_Validated(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        private void isDefaultCheckEdit1_Validated(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        /// <summary>
        /// Postcode and municipality refresh the grid on every change of the edit value instead of
        /// on validation.
        /// </summary>
        private void postCodeRxTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        private void gemeenteRxTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        // Clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, so it is disposed
            // only when present and only on an explicit Dispose; the base form is disposed
            // afterwards in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
