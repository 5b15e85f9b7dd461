/*
 * Edit helper for settings records, loaded by InstellingId. A new record gets fixed defaults:
 * LengteRekeningNummer 6, Geen for Winstberekening and FinancieleKortingType, Inclusief for
 * BTWberekening and OpVerkoopprijs for Kortingberekening. It is then validated before the base
 * defaults run.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class InstellingEditHelper : BaseEditHelper<InstellingVM, InstellingOverviewVM>
    {
        protected override async Task<IModelErrorInfo> InitializeRow(InstellingOverviewVM row)
        {
            return await InstellingRequests.Instance.GetByPK(row.InstellingId);
        }

        public override async Task SetDefaultsForNew()
        {
            var instance = (InstellingVM)EditObject;
            // Each enum value is stored as its byte value.
            instance.LengteRekeningNummer = (byte)6;
            instance.Winstberekening = (byte)WinstberekeningRol.Geen;
            instance.BTWberekening = (byte)BTWberekeningRol.Inclusief;
            instance.FinancieleKortingType = (byte)FinancieleKortingTypeRol.Geen;
            instance.Kortingberekening = (byte)KortingberekeningRol.OpVerkoopprijs;

            // Runs after all five defaults are set, so the validation result matches them.
            instance.ModelErrorInfo = InstellingVM.Validator.Validate(instance);
            await base.SetDefaultsForNew();
        }
    }
}
