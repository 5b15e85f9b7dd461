/*
 * Adapts the generic edit helper to a firm's group-1 records for either role. The FirmaRollen
 * value given to the constructor decides which store getter loads a row and which overview
 * collection gets add, update and delete changes. It is also written as a byte onto each new
 * record before that record is validated.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class FirmaGroep1EditHelper : BaseEditHelper<FirmaGroep1VM, FirmaGroep1OverviewVM>
    {
        private readonly RxErrorInfo defaultError = new("Groep1 invullen", RxErrorType.Info, 0);

        public FirmaGroep1EditHelper(FirmaRollen firmaRol)
        {
            FirmaRollen = firmaRol;
        }

        public FirmaRollen FirmaRollen
        {
            get;
            set;
        }

        protected override async Task<IModelErrorInfo> InitializeRow(FirmaGroep1OverviewVM row)
        {
            // Any role other than Klant falls through to the supplier getter below.
            if (FirmaRollen == FirmaRollen.Klant) return await ViewModelStore.GetKlantGroep1(row.FirmaGroep1Id);

            return await ViewModelStore.GetLeverancierGroep1(row.FirmaGroep1Id);
        }

        public override async Task SetDefaultsForNew()
        {
            var instance = (FirmaGroep1VM)EditObject;
            // Set before Validate runs, so the stored validation result reflects the role that was
            // filled in.
            instance.FirmaRol = (byte)FirmaRollen;

            instance.ModelErrorInfo = FirmaGroep1VM.Validator.Validate(instance);
            await base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // Base merge runs first, then the id is copied through the overview type; both objects
            // must be FirmaGroep1VM or the casts throw InvalidCastException.
            base.MergeChangesIntoEditObject(changes);

            ((FirmaGroep1OverviewVM)(FirmaGroep1VM)EditObject).FirmaGroep1Id = ((FirmaGroep1OverviewVM)(FirmaGroep1VM)changes).FirmaGroep1Id;
        }

        public override bool AddUpdateDeleteOverview()
        {
            if (FirmaRollen == FirmaRollen.Klant)
                ViewModelStore.AddUpdateDeleteKlantGroepOverview(OverviewObject);
            else
                ViewModelStore.AddUpdateDeleteLeverancierGroepOverview(OverviewObject);

            // Returns true whichever store branch ran.
            return true;
        }
    }
}
