/*
 * Edits article groups. An existing group is loaded by the row's id, while a new one starts from
 * the server template and is validated. A merge copies the saved group onto the edit object,
 * merges error info per language and stores the language-1 description for the list. Every save
 * updates the stored overview.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class ArtikelGroepEditHelper : BaseEditHelper<ArtikelGroepVM, ArtikelGroepOverviewVM>
    {
        protected override async Task<IModelErrorInfo> InitializeRow(ArtikelGroepOverviewVM row)
        {
            var artikelGroep = await ViewModelStore.GetArtikelGroep(row.ArtikelGroepId);

            return artikelGroep;
        }

        public override async Task SetDefaultsForNew()
        {
            var instance = (ArtikelGroepVM)EditObject;

            // The template values overwrite the edit object's values, and the validator then runs
            // on the result.
            var result = await ArtikelGroepRequests.Instance.GetArtikelGroepNew();
            PropMapper<ArtikelGroepVM, ArtikelGroepVM>.CopyTo(result, instance);

            ArtikelGroepVM.Validator.Validate(instance);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            var editorArtikelGroep = (ArtikelGroepVM)EditObject;
            var newArtikelGroep = (ArtikelGroepVM)changes;

            // The saved group's values are copied first, and then the description error info is
            // merged by TaalId. The TaalId 1 description is written through the overview type, or
            // null when there is none.
            PropMapper<ArtikelGroepVM, ArtikelGroepVM>.CopyTo(newArtikelGroep, editorArtikelGroep);

            //nettjes alle omschrijvingen mergen zodat de errorinfo ook in de taal-types staat
            editorArtikelGroep.ArtikelGroepOmschrijving.MergeErrorInfo(newArtikelGroep.ArtikelGroepOmschrijving, i => i.TaalId);

            //dan omschrijving ook nog even bewaren voor in de listview
            //de omschrijving wordt al weggeschreven
            ((ArtikelGroepOverviewVM)editorArtikelGroep).DefaultOmschrijving = editorArtikelGroep.ArtikelGroepOmschrijving.FirstOrDefault(oms => oms.TaalId == 1)?.Omschrijving;
        }

        /// <summary>
        /// Reports success only when the edit object carries no errors after validation.
        /// </summary>
        public override bool ValidateEntity()
        {

            var artikelGroep = EditObject as ArtikelGroepVM;
            ArtikelGroepVM.Validator.Validate(artikelGroep);

            return !EditObject.HasErrors();
        }

        public override bool AddUpdateDeleteOverview()
        {
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            return true;
        }

    }
}
