/*
 * Edits one language description of an article group, keeping the group passed to the constructor
 * as Parent.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class ArtikelGroepOmschrijvingEditHelper : BaseEditHelper<ArtikelGroepOmschrijvingVM, ArtikelGroepOmschrijvingVM>
    {
        public ArtikelGroepVM Parent { get; private set; }

        public ArtikelGroepOmschrijvingEditHelper(ArtikelGroepVM parent)
        {
            this.Parent = parent;
        }
    }
}
