using DevExpress.XtraEditors;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Facturatie.Plugin;

public partial class FacturatieEditNew
{
    /// <summary>
    /// Offers to switch the document type when it does not match the sign of the amount: a
    /// positive amount takes the journal's default invoice type, a negative one its credit note type.
    /// </summary>
    private async Task CheckDocumentType()
    {
        var dagboekRol = (DagboekRollen)editObject.Dagboek.DagboekRol;
        var creditnota = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Creditnota, dagboekRol);
        bool isCreditnota = editObject.DocumentTypeId == creditnota.DocumentTypeId;

        if ((editObject.BedragSigned > 0m && isCreditnota || editObject.BedragSigned < 0m && !isCreditnota)
            && XtraMessageBox.Show("Documenttype lijkt niet overeen te stemmen met het teken van de factuur (+ of -). DocumentType aanpassen ?", "Opslaan",
                                   MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
        {
            editObject.DocumentType = isCreditnota ? await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, dagboekRol) : creditnota;
            editObject.DocumentTypeId = editObject.DocumentType.DocumentTypeId;
        }
    }
}
