using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    //BetalingsVoorwaardeOmschrijvingEditHelper is not a true editHelper. Its a vessel to pass arround the child-entity BetalingsVoorwaardeOmschrijving, pre-BLL implementation
    public class BetalingsVoorwaardeOmschrijvingEditHelper : BaseEditHelper<BetalingsVoorwaardeOmschrijvingVM, BetalingsVoorwaardeOmschrijvingVM>
    {
        public BetalingsVoorwaardeVM Parent { get; private set; }
        /// <summary>
        /// Holds the parent payment term so the description child can be edited with its owner.
        /// </summary>
        public BetalingsVoorwaardeOmschrijvingEditHelper(BetalingsVoorwaardeVM parent)
        {
            Parent = parent;
        }
    }
}
