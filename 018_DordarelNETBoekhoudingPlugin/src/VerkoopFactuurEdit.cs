using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Plugin.Command;
using BankAccountAndIdentifierDefinitions = Dordarel.NET.DataLayer.Dossier.BankAccountAndIdentifierDefinitions;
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
        private FactuurVM editObject;
        private FactuurEditHelper factuurEditHelper;

        public VerkoopFactuurEdit()
        {
            InitializeComponent();
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            factuurEditHelper = (FactuurEditHelper)editHelper;
            editObject = (FactuurVM)editHelper.EditObject;
            factuurBindingSource.DataSource = editObject;
            grootboekRekeningDetailBindingSource.DataSource = editObject.GrootboekRekeningDetail;
            berichtBindingSource.DataSource = editObject.Bericht;
        }

        private async void btnVorigeFacturen_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (editObject.Firma == null)
            {
                XtraMessageBox.Show("Geef eerst de klant op", "Vorige facturen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            FactuurOverviewVorige form = new FactuurOverviewVorige(true);
            await form.InitializeDataAsync(editObject.Firma, factuurEditHelper);
            form.InvoiceCopied += (sender2, e2) => grootboekRekeningDetailBindingSource.MoveLast();
            new AddFormCommand(form).Execute();
        }

        private async void btnCreateTegenboekingen_ItemClick(object sender, ItemClickEventArgs e)
        {
            await CreateTegenboekingen(VerkoopFactuurRequests.Instance.CreateTegenboekingen);
        }

        private async void btnCreateTegenboekingenBTW_ItemClick(object sender, ItemClickEventArgs e)
        {
            await CreateTegenboekingen(VerkoopFactuurRequests.Instance.CreateTegenboekingenBTW);
        }

        /// <summary>
        /// Without a firm nothing happens; existing lines are replaced by the server's lines only when
        /// the user agrees to overwrite them.
        /// </summary>
        private async Task CreateTegenboekingen(Func<FactuurVM, Task<List<GrootboekRekeningDetailVM>>> create)
        {
            if (editObject.Firma == null)
            {
                return;
            }
            if (editObject.GrootboekRekeningDetail.Any() && XtraMessageBox.Show("Bestaande tegenboekingen overschrijven ?", "Tegenboekingen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            List<GrootboekRekeningDetailVM> details = await create(editObject);
            if (details == null)
            {
                return;
            }
            editObject.GrootboekRekeningDetail.Clear();
            foreach (GrootboekRekeningDetailVM detail in details)
            {
                editObject.GrootboekRekeningDetail.Add(detail);
            }
        }

        private void kortingTypeImageComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            LayoutVisibility visibility;
            FinancieleKortingTypeRol? financieleKortingTypeRol = financieleKortingTypeRxImageComboBoxEdit.EditValue as FinancieleKortingTypeRol?;
            // Without a discount type, or with Geen, the percentage is 0 and its fields are hidden.
            if (!financieleKortingTypeRol.HasValue || financieleKortingTypeRol == FinancieleKortingTypeRol.Geen)
            {
                editObject.FinancieleKortingPercent = 0;
                visibility = LayoutVisibility.Never;
            }
            else
            {
                visibility = LayoutVisibility.Always;
            }
            itemForKortingPercent.Visibility = visibility;
            ItemForVervaldagKorting.Visibility = visibility;
        }

        private void referentieTypeImageComboBoxEdit_Validated(object sender, EventArgs e)
        {
            // Only a free reference can be typed; other types make the field read-only and skip it.
            referentieRxTextEdit.Properties.ReadOnly = editObject.ReferentieType1 != ReferentieTypeRol.Free;
            referentieRxTextEdit.TabStop = editObject.ReferentieType1 == ReferentieTypeRol.Free;
        }

        /// <summary>
        /// The reference is typed in the format of its type: OGM or ISO 11649, any text otherwise.
        /// </summary>
        private void referentieRxTextEdit_Enter(object sender, EventArgs e)
        {
            string mask = editObject.ReferentieType1 switch
            {
                ReferentieTypeRol.OGM => BankAccountAndIdentifierDefinitions.OGMmask,
                ReferentieTypeRol.ISO => BankAccountAndIdentifierDefinitions.ISO11649mask,
                _ => ""
            };
            referentieRxTextEdit.Properties.Mask.MaskType = mask.Length == 0 ? MaskType.None : MaskType.Simple;
            referentieRxTextEdit.Properties.Mask.EditMask = mask;
        }

        protected override async Task<IModelErrorInfo> Opslaan() =>
            editObject.IsNew ? await VerkoopFactuurRequests.Instance.Create(editObject) : await VerkoopFactuurRequests.Instance.Update(editObject);

        /// <summary>
        /// Runs when the invoice is checked, and only touches the document type once the user
        /// agrees, so declining keeps the mismatch.
        /// </summary>
        private async Task ValidateDocumentType(object sender, string bindingField, object oldEditValue)
        {
            var factuur = editObject;
            var documentTypeVM = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, (DagboekRollen)factuur.Dagboek.DagboekRol);
            // b means the invoice already has the default sales-invoice type for this journal's
            // role; the sign of BedragSigned is checked against it.
            var b = factuur.DocumentTypeId == documentTypeVM.DocumentTypeId;
            var isValid = true;
            // A zero amount never counts as a mismatch. Any type other than the default invoice
            // type is taken as a credit type.
            if (factuur.BedragSigned > 0 && b) { isValid = false; }
            else if (factuur.BedragSigned < 0 && !b) { isValid = false; }

            if (!isValid)
            {
                var result = XtraMessageBox.Show("Documenttype lijkt niet overeen te stemmen met het teken van de factuur (+ of -). DocumentType aanpassen ?", "Opslaan", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (result == DialogResult.Yes)
                { 
                    // The same conditions are tested again because the dialog answer alone does
                    // not say which way to switch.
                    if (factuur.BedragSigned > 0 && b) { 
                        // Positive amount on the invoice type switches to the default credit type
                        // for the same journal role.
                        var dt = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Creditnota, (DagboekRollen)factuur.Dagboek.DagboekRol);
                        factuur.DocumentType = dt;
                        factuur.DocumentTypeId = factuur.DocumentType.DocumentTypeId;
                    }
                    else if (factuur.BedragSigned < 0 && !b)
                    {
                        // Negative amount on a non-default type goes back to the default invoice
                        // type, keeping the id and the object in step.
                        factuur.DocumentTypeId = documentTypeVM.DocumentTypeId;
                        factuur.DocumentType = documentTypeVM;
                    }
                }
            }
        }
    }
}
