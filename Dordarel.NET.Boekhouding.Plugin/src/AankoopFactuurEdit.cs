/*
 * A purchase-invoice edit form that hands nearly all its work to one FactuurEditShared instance,
 * built with AankoopFactuurRequests.Instance and false. InitializeData first runs the base setup.
 * It then gives the edit helper and the invoice, detail and message binding sources to that shared
 * instance, and awaits the loading of the lookup binding sources. Button and editor events forward
 * to the shared instance, and saving returns its result. A document-type check compares the
 * invoice amount's sign with the journal's Creditnota default and can switch the type after asking
 * the user.
 */
using System;
using DevExpress.XtraBars;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Dossier.Proxy.Requests;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin;

public partial class AankoopFactuurEdit : BaseEditFormNew0
{
    /// <summary>
    /// The shared helper holds the edit state, and editObject below reads from it, so the form and
    /// the helper work on the same invoice.
    /// </summary>
    private readonly FactuurEditShared shared = new(AankoopFactuurRequests.Instance, false);
    /// <summary>
    /// Expression-bodied, so every read goes back to shared.EditObject instead of keeping its own
    /// reference.
    /// </summary>
    private FactuurVM editObject => shared.EditObject;

    public AankoopFactuurEdit()
    {
        InitializeComponent();
    }

    public override async Task InitializeData(IEditHelper editHelper)
    {
        // The base setup is awaited first, and only then does shared receive the helper and
        // binding sources and fill the lookups.
        await base.InitializeData(editHelper);
        shared.InitializeData(editHelper, factuurBindingSource, grootboekRekeningDetailBindingSource, berichtBindingSource);
        await shared.SetDataSources(firmaOverviewBindingSource, documentTypeBindingSource, boekmaandOverviewBindingSource, bTWcodeOverviewBindingSource, bTWcodeVoetenOverviewBindingSource,
            rekeningOverviewBindingSource, kostenplaatsOverviewBindingSource, firmaBindingSource, adresBindingSource, firmaRekeningenBindingSource, kostenplaatsBindingSource);
    }

    /// <summary>
    /// These handlers are async void, as event handlers must be, so an exception from the awaited
    /// call surfaces on the UI context rather than reaching a caller.
    /// </summary>
    private async void btnVorigeFacturen_ItemClick(object sender, ItemClickEventArgs e) => await shared.VorigeFacturen(grootboekRekeningDetailBindingSource);

    private async void btnCreateTegenboekingen_ItemClick(object sender, ItemClickEventArgs e) => await shared.CreateTegenboekingen(false);

    /// <summary>
    /// This differs from the handler above only in the flag: the BTW button passes true.
    /// </summary>
    private async void btnCreateTegenboekingenBTW_ItemClick(object sender, ItemClickEventArgs e) => await shared.CreateTegenboekingen(true);

    /// <summary>
    /// The layout items for the discount percent and the discount due date go along so shared can
    /// adjust them to the chosen discount type.
    /// </summary>
    private void kortingTypeImageComboBoxEdit_EditValueChanged(object sender, EventArgs e) =>
        shared.KortingTypeChanged(financieleKortingTypeRxImageComboBoxEdit, itemForKortingPercent, ItemForVervaldagKorting);

    private void referentieTypeImageComboBoxEdit_Validated(object sender, EventArgs e) => shared.ReferentieTypeValidated(referentieRxTextEdit);

    private void referentieRxTextEdit_Enter(object sender, EventArgs e) => shared.ReferentieEnter(referentieRxTextEdit);

    /// <summary>
    /// The error info comes straight from shared, so any save rules live there.
    /// </summary>
    protected override Task<IModelErrorInfo> Opslaan() => shared.Opslaan();

    private async Task CheckDocumentTypeAsync(object? sender, string bindingField, object? oldEditValue)
    {
        // The context is kept on every await so the message box and the bound invoice are touched
        // back on the UI thread.
        await base.ValidateField(sender, bindingField, oldEditValue).ConfigureAwait(continueOnCapturedContext: true);
        FactuurVM factuurVM = editObject;


        // The journal role is cast through int to the Parameters enum to look up the Creditnota
        // default for that journal.
        DocumentTypeVM documentType = await ViewModelStore.GetDocumentTypeDefault(Dordarel.NET.Dossier.Parameters.DocumentRollen_Factuur.Creditnota, (Dordarel.NET.Dossier.Parameters.DagboekRollen)(int)factuurVM.Dagboek.DagboekRol).ConfigureAwait(continueOnCapturedContext: true);
        // True when the invoice already carries the journal's default for Creditnota, the type
        // expected for a negative amount.
        bool isCreditnotaType = factuurVM.DocumentTypeId == documentType.DocumentTypeId;
        // Starts true, so only the condition below can lead to the prompt.
        bool signMatches = true;
        // A mismatch is a positive amount with the Creditnota default, or a negative amount without
        // it; a zero amount never counts as a mismatch.
        if (factuurVM.BedragSigned > 0m && isCreditnotaType || factuurVM.BedragSigned < 0m && !isCreditnotaType)
            {
                signMatches = false;
            }

            // Example: an amount of -50 with a Factuur type is a mismatch, and Yes gives it the
            // Creditnota default. No leaves the type unchanged.
            if (!signMatches && XtraMessageBox.Show("Documenttype lijkt niet overeen te stemmen met het teken van de factuur (+ of -). DocumentType aanpassen ?", "Opslaan", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                if (factuurVM.BedragSigned > 0m && isCreditnotaType)
                {
                    // A positive amount switches to the journal's default for Factuur.
                    DocumentTypeVM documentTypeVM = await ViewModelStore.GetDocumentTypeDefault(Dordarel.NET.Dossier.Parameters.DocumentRollen_Factuur.Factuur, (Dordarel.NET.Dossier.Parameters.DagboekRollen)(int)factuurVM.Dagboek.DagboekRol).ConfigureAwait(continueOnCapturedContext: true);
                    // The object and its id are both set so the two stay in agreement.
                    factuurVM.DocumentType = documentTypeVM;
                    factuurVM.DocumentTypeId = factuurVM.DocumentType.DocumentTypeId;
                }
                else if (factuurVM.BedragSigned < 0m && !isCreditnotaType)
                {
                    // A negative amount takes the Creditnota default already fetched above, so no
                    // second lookup is needed.
                    factuurVM.DocumentTypeId = documentType.DocumentTypeId;
                    factuurVM.DocumentType = documentType;
                }
            }
        }
}
