/*
 * Edits one language description of an article, holding the article given at construction as
 * Parent.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class ArtikelOmschrijvingEditHelper : BaseEditHelper<ArtikelOmschrijvingVM, ArtikelOmschrijvingVM>
    {
        public ArtikelVM Parent { get; private set; }

        public ArtikelOmschrijvingEditHelper(ArtikelVM parent)
        {
            this.Parent = parent;
        }
    }
}
