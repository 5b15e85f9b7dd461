/*
 * Runs after the balance account is validated on the invoice edit form and checks that the
 * document type agrees with the sign of the signed amount. It fetches the default invoice document
 * type for the journal's role and flags a mismatch. When the user confirms, it swaps in the
 * default credit note or invoice type.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Web;

namespace Dordarel.NET.Facturatie.Plugin;

public partial class FacturatieEditNew : BaseEditFormNew0
{

    private async Task ave_BalansRekeningValidated(object sender, string bindingField, object oldEditValue)
    {
        var editObject = this.editObject;


        var documentType = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, (DagboekRollen)editObject.Dagboek.DagboekRol);
        // True only when the current type is exactly the journal role's default invoice type.
        var puresign = documentType.DocumentTypeId == editObject.DocumentTypeId;
        // An amount of zero matches neither branch, so it never triggers the prompt.
        var correctsign = true;
        if ((editObject.BedragSigned > 0) && puresign)
        {
            correctsign = false;
        }
        else
            if ((editObject.BedragSigned < 0) && !puresign)
        {
            correctsign = false;
        }

        if (!correctsign)
        {
            var result = XtraMessageBox.Show("Documenttype lijkt niet overeen te stemmen met het teken van de factuur (+ of -). DocumentType aanpassen ?", "Opslaan", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            // Answering No leaves the document type unchanged.
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                if ((editObject.BedragSigned > 0) && puresign)
                {
                    // A positive amount with the default invoice type switches to the role's
                    // default credit note type.
                    editObject.DocumentType = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Creditnota, (DagboekRollen)editObject.Dagboek.DagboekRol);
                    editObject.DocumentTypeId = editObject.DocumentType.DocumentTypeId;


                }
                else
                    if ((editObject.BedragSigned < 0) && !puresign)
                {
                    // A negative amount with any other type reverts to the default invoice type
                    // already fetched.
                    editObject.DocumentTypeId = documentType.DocumentTypeId;
                    editObject.DocumentType = documentType;
                }

            }
        }
    }
}
