/*
 * Edits one ledger booking detail that the caller passes in as the edit object. After a merge it
 * also copies the detail's key back from the returned changes.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    // BALIE
    public class FinancieleBoekingDetailEditHelper : BaseEditHelper<GrootboekRekeningDetailVM, GrootboekRekeningDetailOverviewVM>
    {

        public static string dagboekRol = ((int)MedewerkerRol.Balie).ToString();


        /// <summary>
        /// Editing starts on the given instance itself, so changes show up in the caller's object.
        /// </summary>
        public FinancieleBoekingDetailEditHelper(GrootboekRekeningDetailVM grootboekRekeningDetailVM)
        {
            this.EditObject = grootboekRekeningDetailVM;
        }


        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            var i = this.EditObject as GrootboekRekeningDetailVM;
            var j = changes as GrootboekRekeningDetailVM;

            // Copies the key, which may be assigned by the server on save, after the base merge.
            i.GrootboekRekeningDetailId = j.GrootboekRekeningDetailId;
        }
    }
}
