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
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin;

public partial class AankoopFactuurEdit : BaseEditFormNew0
{
    private FactuurVM editObject;
    private FactuurEditHelper factuurEditHelper;

    public AankoopFactuurEdit()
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
            XtraMessageBox.Show("Geef eerst de leverancier op", "Vorige facturen", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return;
        }
        FactuurOverviewVorige form = new FactuurOverviewVorige(false);
        await form.InitializeDataAsync(editObject.Firma, factuurEditHelper);
        form.InvoiceCopied += (sender2, e2) => grootboekRekeningDetailBindingSource.MoveLast();
        new AddFormCommand(form).Execute();
    }

    private async void btnCreateTegenboekingen_ItemClick(object sender, ItemClickEventArgs e)
    {
        await CreateTegenboekingen(AankoopFactuurRequests.Instance.CreateTegenboekingen);
    }

    private async void btnCreateTegenboekingenBTW_ItemClick(object sender, ItemClickEventArgs e)
    {
        await CreateTegenboekingen(AankoopFactuurRequests.Instance.CreateTegenboekingenBTW);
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
        editObject.IsNew ? await AankoopFactuurRequests.Instance.Create(editObject) : await AankoopFactuurRequests.Instance.Update(editObject);

    /// <summary>
    /// Runs the base field validation first, then checks that the document type agrees with the
    /// sign of the signed amount and offers to switch it.
    /// </summary>
    private async Task CheckDocumentTypeAsync(object? sender, string bindingField, object? oldEditValue)
    {
        await base.ValidateField(sender, bindingField, oldEditValue).ConfigureAwait(continueOnCapturedContext: true);
        FactuurVM factuurVM = editObject;


        DocumentTypeVM documentType = await ViewModelStore.GetDocumentTypeDefault((Dordarel.NET.Dossier.Parameters.DocumentRollen_Factuur)2, (Dordarel.NET.Dossier.Parameters.DagboekRollen)(int)factuurVM.Dagboek.DagboekRol).ConfigureAwait(continueOnCapturedContext: true);
        // True when the invoice already carries the journal's default for role 2, the type
        // expected for a negative amount.
        bool flag = factuurVM.DocumentTypeId == documentType.DocumentTypeId;
        bool flag2 = true;
        // A mismatch is a positive amount with the role 2 default, or a negative amount without
        // it; a zero amount never counts as a mismatch.
        if (factuurVM.BedragSigned > 0m && flag || factuurVM.BedragSigned < 0m && !flag)
            {
                flag2 = false;
            }

            if (!flag2 && XtraMessageBox.Show("Documenttype lijkt niet overeen te stemmen met het teken van de factuur (+ of -). DocumentType aanpassen ?", "Opslaan", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                if (factuurVM.BedragSigned > 0m && flag)
                {
                    // A positive amount switches to the journal's default for role 1.
                    DocumentTypeVM documentTypeVM = await ViewModelStore.GetDocumentTypeDefault((Dordarel.NET.Dossier.Parameters.DocumentRollen_Factuur)1, (Dordarel.NET.Dossier.Parameters.DagboekRollen)(int)factuurVM.Dagboek.DagboekRol).ConfigureAwait(continueOnCapturedContext: true);
                    factuurVM.DocumentType = documentTypeVM;
                    factuurVM.DocumentTypeId = factuurVM.DocumentType.DocumentTypeId;
                }
                else if (factuurVM.BedragSigned < 0m && !flag)
                {
                    // A negative amount takes the role 2 default already fetched above, so no
                    // second lookup is needed.
                    factuurVM.DocumentTypeId = documentType.DocumentTypeId;
                    factuurVM.DocumentType = documentType;
                }
            }
        }
}
