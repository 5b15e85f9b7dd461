using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    //BTWcodeVoetenOmschrijvingEditHelper is not a true editHelper. Its a vessel to pass arround the child-entity BTWcodeVoetenOmschrijving, pre-BLL implementation
    public class BTWcodeVoetenOmschrijvingEditHelper : BaseEditHelper<BTWcodeVoetenOmschrijvingVM, BTWcodeVoetenOmschrijvingVM>
    {
        public BTWcodeVoetenVM Parent { get; private set; }
        /// <summary>
        /// Holds the parent VAT rate so the description child can be edited with its owner.
        /// </summary>
        public BTWcodeVoetenOmschrijvingEditHelper(BTWcodeVoetenVM bTWcodeVoetenVM)
        {
            Parent = bTWcodeVoetenVM;
        }
    }
}
