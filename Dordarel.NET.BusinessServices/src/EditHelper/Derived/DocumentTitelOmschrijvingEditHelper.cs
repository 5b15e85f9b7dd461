/*
 * Editor for one document title description, with the owning DocumentTitelVM kept in Parent.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class DocumentTitelOmschrijvingEditHelper : BaseEditHelper<DocumentTitelOmschrijvingVM, DocumentTitelOmschrijvingVM>
    {
        public DocumentTitelVM Parent { get; private set; }

        public DocumentTitelOmschrijvingEditHelper(DocumentTitelVM parent)
        {
            this.Parent = parent;
        }
    }
}
