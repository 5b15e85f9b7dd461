/*
 * Edit helper for firm status records. Rows load by FirmaStatusId, and new records are validated
 * before the base defaults run. A merge copies the id back onto the edited overview, and overview
 * changes always go to the generic store method.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class FirmaStatusEditHelper : BaseEditHelper<FirmaStatusVM, FirmaStatusOverviewVM>
    {
        private readonly RxErrorInfo defaultError = new("Status invullen", RxErrorType.Info, 0);

        protected override async Task<IModelErrorInfo> InitializeRow(FirmaStatusOverviewVM row)
        {
            // Looks up the full view model from the overview row's id.
            return await ViewModelStore.GetFirmaStatus(row.FirmaStatusId);
        }

        public override async Task SetDefaultsForNew()
        {
            var instance = (FirmaStatusVM)EditObject;

            instance.ModelErrorInfo = FirmaStatusVM.Validator.Validate(instance);
            await base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // The id is copied after the base merge, so it is the final value written; both casts
            // need a FirmaStatusVM.
            base.MergeChangesIntoEditObject(changes);

            ((FirmaStatusOverviewVM)(FirmaStatusVM)EditObject).FirmaStatusId = ((FirmaStatusOverviewVM)(FirmaStatusVM)changes).FirmaStatusId;
        }

        public override bool AddUpdateDeleteOverview()
        {
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject);
            return true;
        }
    }
}
