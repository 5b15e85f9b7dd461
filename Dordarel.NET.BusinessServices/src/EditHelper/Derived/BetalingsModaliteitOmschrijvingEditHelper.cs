using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    //BetalingsModaliteitOmschrijvingEditHelper is not a true editHelper. Its a vessel to pass arround the child-entity BetalingsModaliteitOmschrijving, pre-BLL implementation
    public class BetalingsModaliteitOmschrijvingEditHelper : BaseEditHelper<BetalingsModaliteitOmschrijvingVM, BetalingsModaliteitOmschrijvingVM>
    {
        public BetalingsModaliteitVM Parent { get; private set; }
        /// <summary>
        /// Holds the parent payment method so the description child can be edited with its owner.
        /// </summary>
        public BetalingsModaliteitOmschrijvingEditHelper(BetalingsModaliteitVM parent)
        {
            Parent = parent;
        }
    }
}
