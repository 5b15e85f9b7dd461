/*
 * Loads, defaults, merges and publishes BTW code records on top of BaseEditHelper, tied to the
 * journal role given at construction. Rows are fetched from the view-model store by id. New
 * records get an empty code and that role before the first validation. A merge copies the primary
 * key from the incoming changes, and overview updates pass the same role to the store.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class BTWCodeEditHelper : BaseEditHelper<BTWcodeVM, BTWcodeOverviewVM>
    {
        private readonly DagboekRollen rol;
        private readonly RxErrorInfo defaultError = new RxErrorInfo("BTW-code invullen", RxErrorType.Warning);
        public BTWCodeEditHelper(DagboekRollen rol)
        {
            this.rol = rol;
        }

        protected override async Task<IModelErrorInfo> InitializeRow(BTWcodeOverviewVM row)
        {
            return await Dossier.Proxy.ViewModelStore.GetBTWCode(row.BTWcodeId);
        }

        public override async Task SetDefaultsForNew()
        {
            BTWcodeVM vm = (BTWcodeVM)EditObject;
            vm.BTWcode1 = string.Empty;
            // The constructor's role is written as its byte value, so every new code belongs to
            // the role this helper was made for.
            vm.DagboekRol = (byte)rol;
            vm.IsNational = false;
            // Validation runs after the fields are cleared, so the stored error info reflects the
            // empty code before the base defaults step.
            vm.ModelErrorInfo = BTWcodeVM.Validator.Validate(vm);
            await base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);
            //merge de in EditObject bekende PK, zodat na BOC deze beschikbaar is voor daaropvolgende process-stappen overview update en Save
            ((BTWcodeOverviewVM)(BTWcodeVM)EditObject).BTWcodeId = ((BTWcodeOverviewVM)(BTWcodeVM)changes).BTWcodeId;
        }


        public override bool AddUpdateDeleteOverview()
        {
            Dossier.Proxy.ViewModelStore.AddUpdateDeleteOverview(OverviewObject, rol, false);
            return true;
        }
    }
}
