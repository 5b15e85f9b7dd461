/*
 * Drives the firm edit form's interactive behaviour: looking up a postcode or municipality for
 * national addresses, editing a firm's delivery addresses on their own tab, and saving the firm.
 * Pressing the button on the postcode or municipality editor swaps the two separate layout items
 * for one combined municipality lookup, preselects a match and opens its popup. Validating that
 * lookup writes the choice back to the address and restores the two separate items. Selecting the
 * delivery-address tab connects the host's tool button for adding addresses. Saving goes to
 * customer or supplier requests depending on the firm's role.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Plugin;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using System.Threading.Tasks;
using System;
using System.Windows.Forms;

namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class FirmaEdit : BaseEditFormNew0
    {
        #region Public

        /// <summary>
        /// Each time the editor is entered, the sender gets this fixed Name and the bar manager
        /// attaches the new/edit popup menu to it as its context menu.
        /// </summary>
        private void kostenplaatsRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            RxGridLookUpEdit rxGridLookUpEdit = (RxGridLookUpEdit)sender;
            rxGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(rxGridLookUpEdit, popupMenuNieuwBewerken);
        }

        private async void postCodeRxButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // When the check fails, the button press leaves the layout and values unchanged.
            if (ViewModelStore.IsLandIsoCodeNational(editObject?.Adres?.LandIsoCode2))
            {
                // Shows the combined lookup in place of the two separate items;
                // gemeenteRxGridLookUpEdit_Validated switches them back.
                postCode_gemeenteLayoutControlItem.Visibility = LayoutVisibility.Always;
                postCodeLayoutControlItem.Visibility = LayoutVisibility.Never;
                gemeenteLayoutControlItem.Visibility = LayoutVisibility.Never;

                if (postCodeRxButtonEdit.EditValue != null)
                {
                    string postCode = postCodeRxButtonEdit.EditValue.ToString();
                    // Exact text match on postcode, taking the first hit: with "2000", the first
                    // municipality whose PostCode is "2000" is selected; with no hit the lookup is
                    // set to null.
                    gemeenteRxGridLookUpEdit.EditValue = (await ViewModelStore.GetGemeentes()).FirstOrDefault(i => i.PostCode == postCode);
                }
                gemeenteRxGridLookUpEdit.Focus();
                gemeenteRxGridLookUpEdit.ShowPopup();
            }
        }

        private async void gemeenteRxButtonEdit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (ViewModelStore.IsLandIsoCodeNational(editObject?.Adres?.LandIsoCode2))
            {
                postCode_gemeenteLayoutControlItem.Visibility = LayoutVisibility.Always;
                postCodeLayoutControlItem.Visibility = LayoutVisibility.Never;
                gemeenteLayoutControlItem.Visibility = LayoutVisibility.Never;

                if (gemeenteRxButtonEdit.EditValue != null)
                {
                    // Both sides are upper-cased, so the name match ignores case and accepts
                    // substrings: typing "brug" matches an entry named "Brugge".
                    string gem = gemeenteRxButtonEdit.EditValue.ToString().ToUpper();
                    string postCode = postCodeRxButtonEdit.EditValue?.ToString();
                    var gemeentes = (await ViewModelStore.GetGemeentes()).Where((x) => x.Gemeente1.ToUpper().Contains(gem));
                    GemeenteOverviewVM gemeente = null;
                    // With no postcode, the first name match wins; with a postcode, the entry must
                    // also have that exact postcode, so a name match under another postcode gives
                    // null.
                    if (string.IsNullOrEmpty(postCode))
                    {
                        gemeente = gemeentes.FirstOrDefault();
                    }
                    else
                    {
                        gemeente = gemeentes.FirstOrDefault(el => el.PostCode == postCode);
                    }
                    gemeenteRxGridLookUpEdit.EditValue = gemeente;
                }
                gemeenteRxGridLookUpEdit.Focus();
                gemeenteRxGridLookUpEdit.ShowPopup();
            }
        }

        /// <summary>
        /// Copies the chosen municipality into the address and both button editors, or blanks the
        /// address postcode and municipality when nothing is chosen.
        /// </summary>
        private void gemeenteRxGridLookUpEdit_Validated(object sender, EventArgs e)
        {
            try
            {
                GemeenteOverviewVM m = (GemeenteOverviewVM)((RxGridLookUpEdit)sender).EditValue;

                if (m != null)
                {
                    editObject.Adres.PostCode = m.PostCode;
                    editObject.Adres.Gemeente = m.Gemeente1;
                    postCodeRxButtonEdit.EditValue = m.PostCode;
                    gemeenteRxButtonEdit.EditValue = m.Gemeente1;
                }
                else if (editObject.Adres != null)
                {
                    editObject.Adres.PostCode = "";
                    editObject.Adres.Gemeente = "";
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs whatever happened above, so the separate postcode and municipality items
                // are always restored after the lookup loses focus.
                postCodeLayoutControlItem.Visibility = LayoutVisibility.Always;
                gemeenteLayoutControlItem.Visibility = LayoutVisibility.Always;
                postCode_gemeenteLayoutControlItem.Visibility = LayoutVisibility.Never;
            }
        }

        private void tabbedControlGroup_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // Entering the delivery-address tab enables the host's tool button and subscribes to
            // it; leaving it disables the button and removes the handler, so new addresses are
            // added only from this tab.
            if (e.Page.Name == "firmaLeveringsAdresLayoutControlGroup")
            {
                UIhost.SetToolsPagePage(true, "Nieuw leveringsadres");
                UIhost.ToolsEvent += new EventHandler(UIhost_ToolsEvent);
                // Called directly so the address editors show the current delivery address as soon
                // as the tab opens.
                FirmaLeveringsAdresBindingSource_CurrentChanged(this, EventArgs.Empty);
            }
            else
            {
                UIhost.SetToolsPagePage(false, null);
                UIhost.ToolsEvent -= UIhost_ToolsEvent;
            }
        }

        private void UIhost_ToolsEvent(object sender, EventArgs e)
        {
            // A new address gets this firm's id and an empty AdresVM, giving the address editors
            // an object to bind to.
            FirmaLeveringsAdresVM item = new FirmaLeveringsAdresVM();
            item.FirmaId = editObject.FirmaId;
            item.Adres = new AdresVM();
            firmaLeveringsAdresBindingSource.Add(item);
            // Makes the new row current so the user edits it straight away, starting at the first
            // address line.
            firmaLeveringsAdresBindingSource.MoveLast();
            adres1RxTextEdit.Focus();
        }

        private void FirmaLeveringsAdresBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // With rows present, the address editors are rebound to the current row's Adres; with
            // none, their texts and the default flag are blanked.
            if (firmaLeveringsAdresBindingSource.Count > 0)
            {
                FirmaLeveringsAdresVM m = firmaLeveringsAdresBindingSource.Current as FirmaLeveringsAdresVM;
                adres1BindingSource.DataSource = m.Adres;
            }
            else
            {
                adres1RxTextEdit.Text = "";
                adres2RxTextEdit.Text = "";
                landIsoCodeRxGridLookUpEdit1.Text = "";
                postCodeRxTextEdit.Text = "";
                gLNRxTextEdit.Text = "";
                isDefaultLeveringsAdresCheckEdit.Checked = false;
            }
        }

        /// <summary>
        /// The grid refreshes after each detail field is validated, so its row shows the value just
        /// typed in the editor below it.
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

        private void isDefaultCheckEdit_Validated(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        /// <summary>
        /// Postcode and municipality refresh the grid on every value change rather than on
        /// validation.
        /// </summary>
        private void postCodeRxTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        private void gemeenteRxTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            firmaLeveringsAdresRxGridViewEditNew.RefreshData();
        }

        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
            // Only contact details cause the document delivery method to be validated again; any
            // other detail leaves validation unchanged.
            if (detail is ContactVM)
            {
                await ValidateField(documentDeliveryMethodLookUpEdit, "DocumentDeliveryMethod", editObject.DocumentDeliveryMethod);
            }
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // The Klant role saves through customer requests; any other role is treated as a
            // supplier.
            if (firmaEditHelper.FirmaRollen == FirmaRollen.Klant)
            {
                // IsNew chooses Create over Update, and the error info from the request goes back
                // unchanged to the caller.
                if (editObject.IsNew)
                {
                    return await KlantRequests.Instance.Create(editObject);
                }
                else
                {
                    return await KlantRequests.Instance.Update(editObject);
                }
            }
            else // leverancier
            {
                if (editObject.IsNew)
                {
                    return await LeverancierRequests.Instance.Create(editObject);
                }
                else
                {
                    return await LeverancierRequests.Instance.Update(editObject);
                }
            }
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on explicit disposal, before the
            // base form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
