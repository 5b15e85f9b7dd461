/*
 * Edit helper for municipality records. A new record starts with an empty Gemeente1 and PostCode
 * and takes its two-letter country code from a request for the land marked as national. Validation
 * comes last. Rows load by GemeenteId, and a merge copies that id back onto the overview.
 */
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class GemeenteEditHelper : BaseEditHelper<GemeenteVM, GemeenteOverviewVM>
    {
        protected override async Task<IModelErrorInfo> InitializeRow(GemeenteOverviewVM row)
        {
            return await ViewModelStore.GetGemeenteByID(row.GemeenteId);
        }

        public override async Task SetDefaultsForNew()
        {
            var instance = (GemeenteVM)EditObject;
            instance.Gemeente1 = String.Empty;
            instance.PostCode = String.Empty;

            // Convention: Set the IsNationalCode == true to the LandIsoCode that link to this Code
            var landIsoCodeVM = await LandIsoCodeRequest.Instance.GetLandIsoCode_WhereNational();
            // Only the two-letter code is taken from the returned land.
            instance.LandIsoCode2 = landIsoCodeVM.LandIsoCode2;

            // Validation runs after the awaited lookup, so its result includes the country code;
            // the method then returns without calling base.SetDefaultsForNew.
            instance.ModelErrorInfo = GemeenteVM.Validator.Validate(instance);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // The base merge comes first, then GemeenteId is carried over from the changes.
            base.MergeChangesIntoEditObject(changes);

            ((GemeenteOverviewVM)(GemeenteVM)EditObject).GemeenteId = ((GemeenteOverviewVM)(GemeenteVM)changes).GemeenteId;
        }

        public override bool AddUpdateDeleteOverview()
        {
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject);
            return true;
        }
    }
}
