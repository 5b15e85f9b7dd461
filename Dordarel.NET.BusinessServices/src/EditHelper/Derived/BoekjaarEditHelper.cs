/*
 * Edits fiscal years. Rows are loaded by their year value, new records are filled from
 * server-provided defaults and validated, and a merge carries the primary key from the incoming
 * changes into the edit object.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class BoekjaarEditHelper : BaseEditHelper<BoekjaarVM, BoekjaarOverviewVM>
    {
        protected override async Task<IModelErrorInfo> InitializeRow(BoekjaarOverviewVM row)
        {
            // The year value Boekjaar1 is used for the lookup, while BoekjaarId is the key kept
            // after a merge.
            return await Dossier.Proxy.ViewModelStore.GetBoekjaar(row.Boekjaar1);
        }

        public override async Task SetDefaultsForNew()
        {
            var vm = (BoekjaarVM)EditObject;
            // Server defaults replace the edit object's properties in place, and
            // base.SetDefaultsForNew is not called afterwards.
            PropMapper<BoekjaarVM, BoekjaarVM>.CopyTo(await BoekjaarRequests.Instance.GetDefaultsForNew(), vm);
            BoekjaarVM.Validator.Validate(vm);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);
            //merge de in EditObject bekende PK, zodat na BOC deze beschikbaar is voor daaropvolgende process-stappen overview update en Save
            ((BoekjaarOverviewVM)(BoekjaarVM)EditObject).BoekjaarId = ((BoekjaarOverviewVM)(BoekjaarVM)changes).BoekjaarId;
        }
    }
}
