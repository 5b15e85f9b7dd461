/*
 * Same role-driven pattern as the group-1 helper, applied to group-2 records. Loading a row and
 * pushing overview changes both branch on FirmaRollen, with Klant going to the customer store
 * methods and every other role going to the supplier ones. New records get the role byte before
 * they are validated and before the base defaults run.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class FirmaGroep2EditHelper : BaseEditHelper<FirmaGroep2VM, FirmaGroep2OverviewVM>
    {
        private readonly RxErrorInfo defaultError = new("Groep2 invullen", RxErrorType.Info, 0);

        public FirmaGroep2EditHelper(FirmaRollen firmaRol)
        {
            FirmaRollen = firmaRol;
        }

        public FirmaRollen FirmaRollen
        {
            get;
            set;
        }

        protected override async Task<IModelErrorInfo> InitializeRow(FirmaGroep2OverviewVM row)
        {
            // Non-Klant roles, of whatever value, are served by the supplier getter.
            if (FirmaRollen == FirmaRollen.Klant) return await ViewModelStore.GetKlantGroep2(row.FirmaGroep2Id);

            return await ViewModelStore.GetLeverancierGroep2(row.FirmaGroep2Id);
        }

        public override async Task SetDefaultsForNew()
        {
            var instance = (FirmaGroep2VM)EditObject;
            // Assigned ahead of validation so the validator sees the role byte.
            instance.FirmaRol = (byte)FirmaRollen;

            instance.ModelErrorInfo = FirmaGroep2VM.Validator.Validate(instance);
            await base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // FirmaGroep2Id is copied only after the base merge has run; the casts require both
            // objects to be FirmaGroep2VM.
            base.MergeChangesIntoEditObject(changes);

            ((FirmaGroep2OverviewVM)(FirmaGroep2VM)EditObject).FirmaGroep2Id = ((FirmaGroep2OverviewVM)(FirmaGroep2VM)changes).FirmaGroep2Id;
        }

        public override bool AddUpdateDeleteOverview()
        {
            if (FirmaRollen == FirmaRollen.Klant)
                ViewModelStore.AddUpdateDeleteKlantGroepOverview(OverviewObject);
            else
                ViewModelStore.AddUpdateDeleteLeverancierGroepOverview(OverviewObject);

            return true;
        }
    }
}
