/*
 * Edits article units. An existing unit is fetched by the row's id, and a new unit is validated
 * before the base defaults run. After a merge, the edit object takes the ArtikelEenheidId from the
 * changes.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class ArtikelEenheidEditHelper : BaseEditHelper<ArtikelEenheidVM, ArtikelEenheidOverviewVM>
    {
        readonly RxErrorInfo defaultError = new("Eenheid invullen", RxErrorType.Error);
        protected override async Task<IModelErrorInfo> InitializeRow(ArtikelEenheidOverviewVM row)
        {
            var eenheid = await ViewModelStore.GetArtikelEenheid(row.ArtikelEenheidId);

            return eenheid;
        }

        public override Task SetDefaultsForNew()
        {

            var eenheid = (ArtikelEenheidVM)EditObject;
            // The validation result is stored as the unit's ModelErrorInfo before the base
            // defaults are applied.
            eenheid.ModelErrorInfo = ArtikelEenheidVM.Validator.Validate(eenheid);
            return base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // After the base merge, only ArtikelEenheidId is taken from the changes, reached on
            // both objects through the overview type.
            base.MergeChangesIntoEditObject(changes);

            ((ArtikelEenheidOverviewVM)(ArtikelEenheidVM)EditObject).ArtikelEenheidId = ((ArtikelEenheidOverviewVM)(ArtikelEenheidVM)changes).ArtikelEenheidId;
        }

        public override bool AddUpdateDeleteOverview()
        {
            // Every save updates the stored overview, and the method always returns true.
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            return true;
        }

    }
}
