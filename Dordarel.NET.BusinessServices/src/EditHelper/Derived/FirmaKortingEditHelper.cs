/*
 * Edit helper for firm discount records, with no role switch. Rows load through GetFirmaKorting,
 * and every overview change goes to the generic AddUpdateDeleteOverview. New records are only
 * validated before the base defaults run. A merge refreshes the overview's id and its
 * KortingsGroep_Code, ArtikelGroep_Groep and ArtikelCode values from the changes.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class FirmaKortingEditHelper : BaseEditHelper<FirmaKortingVM, FirmaKortingOverviewVM>
    {
        private readonly RxErrorInfo defaultError = new("Kortingsgroep invullen", RxErrorType.Info, 0);

        protected override async Task<IModelErrorInfo> InitializeRow(FirmaKortingOverviewVM row)
        {
            return await ViewModelStore.GetFirmaKorting(row.FirmaKortingId);
        }

        public override async Task SetDefaultsForNew()
        {
            var instance = (FirmaKortingVM)EditObject;

            instance.ModelErrorInfo = FirmaKortingVM.Validator.Validate(instance);
            await base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // After the base merge, four overview properties are overwritten from the changes,
            // each cast through FirmaKortingVM; a changes object of another type throws
            // InvalidCastException.
            base.MergeChangesIntoEditObject(changes);

            ((FirmaKortingOverviewVM)(FirmaKortingVM)EditObject).FirmaKortingId = ((FirmaKortingOverviewVM)(FirmaKortingVM)changes).FirmaKortingId;
            ((FirmaKortingOverviewVM)(FirmaKortingVM)EditObject).KortingsGroep_Code = ((FirmaKortingOverviewVM)(FirmaKortingVM)changes).KortingsGroep_Code;
            ((FirmaKortingOverviewVM)(FirmaKortingVM)EditObject).ArtikelGroep_Groep = ((FirmaKortingOverviewVM)(FirmaKortingVM)changes).ArtikelGroep_Groep;
            ((FirmaKortingOverviewVM)(FirmaKortingVM)EditObject).ArtikelCode = ((FirmaKortingOverviewVM)(FirmaKortingVM)changes).ArtikelCode;
        }

        public override bool AddUpdateDeleteOverview()
        {
            // Single generic store call; the result is true no matter what that call does.
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject);
            return true;
        }
    }
}
