/*
 * Sales-invoice edit form that passes data loading, lookup lists, toolbar actions, reference and
 * discount handling, and saving to one FactuurEditShared instance built with the sales-invoice
 * requests. InitializeData must run before the form is used: it initializes the base, gives the
 * binding sources to shared, loads the lookup lists, then hooks grid row-count changes. The
 * ValidateField overrides check the booking difference (Verschil) again whenever the invoice
 * amount or a line amount changes.
 */
using System;
using DevExpress.XtraBars;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Dossier.Proxy.Requests;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class VerkoopFactuurEdit : BaseEditFormNew0
    {
        /// <summary>
        /// Every member below goes through this one instance, and editObject reads its EditObject,
        /// so the invoice edited here is the one shared holds.
        /// </summary>
        private readonly FactuurEditShared shared = new(VerkoopFactuurRequests.Instance, true);
        private FactuurVM editObject => shared.EditObject;

        public VerkoopFactuurEdit()
        {
            InitializeComponent();
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            shared.InitializeData(editHelper, factuurBindingSource, grootboekRekeningDetailBindingSource, berichtBindingSource);
            await shared.SetDataSources(firmaOverviewBindingSource, documentTypeBindingSource, boekmaandOverviewBindingSource, bTWcodeOverviewBindingSource, bTWcodeVoetenOverviewBindingSource,
                rekeningOverviewBindingSource, kostenplaatsOverviewBindingSource, firmaBindingSource, adresBindingSource, firmaRekeningenBindingSource, kostenplaatsBindingSource);
            // As in the daily receipts and miscellaneous postings, adding or removing a line checks the
            // booking difference again.
            detailRxGridViewEditNew.RowCountChanged += async (sender, e) =>
            {
                // The IsInitializingData guard keeps rows added while data is being loaded from
                // starting a Verschil check.
                if (!IsInitializingData)
                {
                    // The current Verschil is passed as the old value, so the base validation
                    // checks it as it stands.
                    await base.ValidateField(sender, nameof(FactuurVM.Verschil), editObject.Verschil);
                }
            };
        }

        /// <summary>
        /// The invoice amount and the line amounts change the booking difference, so it is checked
        /// again after them.
        /// </summary>
        public override async Task ValidateField(object sender, string bindingField, object oldEditValue)
        {
            await base.ValidateField(sender, bindingField, oldEditValue);
            // This only matches the invoice-level amount; line amounts arrive through the overload
            // below.
            if (bindingField == nameof(FactuurVM.BedragSigned))
            {
                await base.ValidateField(sender, nameof(FactuurVM.Verschil), editObject.Verschil);
            }
        }

        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
            // For a line amount, Verschil is checked before the line's own base validation, with
            // verschilRxTextEdit as the sender instead of the grid.
            if (bindingField == nameof(GrootboekRekeningDetailVM.BedragSigned))
            {
                await base.ValidateField(verschilRxTextEdit, nameof(FactuurVM.Verschil), editObject.Verschil);
            }
            await base.ValidateField(sender, bindingField, detail, editValue, oldEditValue);
        }

        private async void btnVorigeFacturen_ItemClick(object sender, ItemClickEventArgs e) => await shared.VorigeFacturen(grootboekRekeningDetailBindingSource);

        /// <summary>
        /// The two counter-booking buttons differ only in the flag, which is true for the VAT
        /// button.
        /// </summary>
        private async void btnCreateTegenboekingen_ItemClick(object sender, ItemClickEventArgs e) => await shared.CreateTegenboekingen(false);

        private async void btnCreateTegenboekingenBTW_ItemClick(object sender, ItemClickEventArgs e) => await shared.CreateTegenboekingen(true);

        /// <summary>
        /// The discount-type editor and the layout items for the discount percentage and discount
        /// due date are handed to shared.
        /// </summary>
        private void kortingTypeImageComboBoxEdit_EditValueChanged(object sender, EventArgs e) =>
            shared.KortingTypeChanged(financieleKortingTypeRxImageComboBoxEdit, itemForKortingPercent, ItemForVervaldagKorting);

        private void referentieTypeImageComboBoxEdit_Validated(object sender, EventArgs e) => shared.ReferentieTypeValidated(referentieRxTextEdit);

        private void referentieRxTextEdit_Enter(object sender, EventArgs e) => shared.ReferentieEnter(referentieRxTextEdit);

        /// <summary>
        /// Saving is done entirely by shared; the form adds no steps of its own.
        /// </summary>
        protected override Task<IModelErrorInfo> Opslaan() => shared.Opslaan();

        private async Task ValidateDocumentType(object sender, string bindingField, object oldEditValue)
        {
            var factuur = editObject;
            // This looks up the default invoice document type for the role of the invoice's
            // journal.
            var documentTypeVM = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, (DagboekRollen)factuur.Dagboek.DagboekRol);
            // isDefaultFactuurType means the invoice already has the default sales-invoice type
            // for this journal's role; the sign of BedragSigned is checked against it.
            var isDefaultFactuurType = factuur.DocumentTypeId == documentTypeVM.DocumentTypeId;
            var isValid = true;
            // Example: BedragSigned 100 with the default invoice type is flagged, and BedragSigned
            // -100 with any other type is flagged; an amount of 0 is never flagged.
            if (factuur.BedragSigned > 0 && isDefaultFactuurType) { isValid = false; }
            else if (factuur.BedragSigned < 0 && !isDefaultFactuurType) { isValid = false; }

            if (!isValid)
            {
                var result = XtraMessageBox.Show("Documenttype lijkt niet overeen te stemmen met het teken van de factuur (+ of -). DocumentType aanpassen ?", "Opslaan", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                // Answering No leaves the document type as it is.
                if (result == DialogResult.Yes)
                { 
                    // A positive amount on the default invoice type is switched to the journal
                    // role's default credit-note type.
                    if (factuur.BedragSigned > 0 && isDefaultFactuurType) { 
                        factuur.DocumentType = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Creditnota, (DagboekRollen)factuur.Dagboek.DagboekRol);
                        // The id is copied from the object just loaded, so DocumentType and
                        // DocumentTypeId stay in step.
                        factuur.DocumentTypeId = factuur.DocumentType.DocumentTypeId;
                    }
                    else if (factuur.BedragSigned < 0 && !isDefaultFactuurType)
                    {
                        // A negative amount on a non-default type is switched back to the default
                        // invoice type found above.
                        factuur.DocumentTypeId = documentTypeVM.DocumentTypeId;
                        factuur.DocumentType = documentTypeVM;
                    }
                }
            }
        }
    }
}
