/*
 * Event handlers for the invoice edit form that keep its editors in step with the invoice held by
 * the edit controller. Entering the form caches the controller and its current object in ec and
 * factuur, which the other handlers read, so Enter has to run before them. Validating the customer
 * refreshes that customer's accounts. The financial-discount type shows or hides the percent and
 * discount due-date fields. The reference type sets the read-only state and input mask of the
 * reference editor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Facturatie.Plugin
{
    public partial class FacturatieEdit
    {
        private DocumentTypeOmschrijving variabelePerTaal;
        /// <summary>
        /// Reads through factuur.DocumentType, so it throws when factuur or its document type is
        /// null.
        /// </summary>
        private IEnumerable<DocumentTypeOmschrijving> DocumentTypeOmschrijvingen => factuur.DocumentType.DocumentTypeOmschrijving;
        // Language 1, the fallback language of GetUserFriendlyFileName.
        private DocumentTypeOmschrijving DefaultDocumentType => DocumentTypeOmschrijvingen.FirstOrDefault(i => i.TaalId == 1);

        private void VerkoopFactuurEdit_Enter(object sender, EventArgs e)
        {
            ec = (FacturatieEditController)EditController;
            factuur = ec.CurrentObjectCasted;
            firmaRxGridLookUpEdit.Focus();
        }

        private void firmaRxGridLookUpEdit_Validated(object sender, EventArgs e)
        {
            // Does nothing without a customer. Otherwise the controller reloads the accounts, and
            // ResetBindings(false) makes the grid reread the list without a schema change.
            if (factuur?.Firma != null)
            {
                ec.RefreshFirmaRekeningen();
                firmaRekeningenBindingSource.ResetBindings(false);
            }
        }

        private void bTWcodeRxGridLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Makes the VAT-rate grid reread its data after the VAT code changes.
            bTWcodeVoetenBindingSource.ResetBindings(false);
        }

        private void kortingTypeImageComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            LayoutVisibility visibility;
            // The as-cast yields null for an empty editor or a value of another type, and null is
            // treated like Geen.
            FinancieleKortingTypeRol? financieleKortingTypeRol = financieleKortingTypeImageComboBoxEdit.EditValue as FinancieleKortingTypeRol?;
            if (!financieleKortingTypeRol.HasValue || financieleKortingTypeRol == FinancieleKortingTypeRol.Geen)
            {
                if (factuur != null)
                {
                    // Sets the percent to 0 so no old value stays on the invoice while its field
                    // is hidden.
                    factuur.FinancieleKortingPercent = 0;
                }
                visibility = LayoutVisibility.Never;
            }
            else
            {
                visibility = LayoutVisibility.Always;
            }
            ItemForKortingPercent.Visibility = visibility;
            ItemForVervaldagKorting.Visibility = visibility;
        }

        private void referentieTypeImageComboBoxEdit_Validated(object sender, EventArgs e)
        {
            // Only a Free reference is typed by hand. For other types the editor is read-only and
            // Tab skips it.
            referentieRxTextEdit.Properties.ReadOnly = factuur.ReferentieType1 != ReferentieTypeRol.Free;
            referentieRxTextEdit.TabStop = factuur.ReferentieType1 == ReferentieTypeRol.Free;
        }

        private void referentieRxTextEdit_Enter(object sender, EventArgs e)
        {
            // The mask is chosen each time the field gets focus, so a changed type takes effect on
            // the next entry. Any other type gives an empty mask, which turns masking off.
            string mask = factuur.ReferentieType1 switch
            {
                ReferentieTypeRol.OGM => BankAccountAndIdentifierDefinitions.OGMmask,
                ReferentieTypeRol.ISO => BankAccountAndIdentifierDefinitions.ISO11649mask,
                _ => ""
            };
            referentieRxTextEdit.Properties.Mask.MaskType = mask.Length == 0 ? MaskType.None : MaskType.Simple;
            referentieRxTextEdit.Properties.Mask.EditMask = mask;
        }

        private void btnVorigeFacturen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (factuur?.Firma == null)
            {
                XtraMessageBox.Show("Geef eerst de klant op", "Vorige facturen", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        private void btnVorigeOrders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (factuur?.Firma == null)
            {
                XtraMessageBox.Show("Geef eerst de klant op", "Vorige orders", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
    }
}
