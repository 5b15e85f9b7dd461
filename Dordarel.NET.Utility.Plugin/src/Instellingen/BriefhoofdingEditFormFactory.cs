/*
 * Builds an edit form for the records returned by ViewModelStore.GetBriefhoofdingen and opens it
 * through an AddFormCommand. Both methods follow the same sequence with a different form type.
 * Each fetches the overview list and selects the entry with TaalId 1. It then initializes the
 * helper with that entry, hands the helper to the form, and only then executes the command.
 */
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Utility.Plugin.Instellingen
{
    public class BriefhoofdingEditFormFactory
    {
        /// <summary>
        /// Each Show or Show2 call replaces this helper, so it holds only the helper of the most
        /// recently opened form.
        /// </summary>
        private BriefhoofdingEditHelper editHelper;

        public BriefhoofdingEditFormFactory()
        {
        }

        public async Task Show()
        {
            var editForm = new BriefhoofdingEditNew();
            editHelper = new BriefhoofdingEditHelper();

            var briefhoofden = await ViewModelStore.GetBriefhoofdingen();
            BriefhoofdingOverviewVM briefhoofding = null;
            if (briefhoofden != null)
            {
                editForm.BriefhoofdingOverview = briefhoofden;
                // If the list is null or has no entry with TaalId 1, briefhoofding stays null and
                // is still passed on.
                briefhoofding = briefhoofden.FirstOrDefault(i => i.TaalId == 1);
            }

            // The helper must be initialized before the form receives it in InitializeData.
            await editHelper.InitializeEditObjectAsync(briefhoofding);

            // InitializeData MOET via een await aangeroepen worden
            await editForm.InitializeData(editHelper);

            var command = new AddFormCommand(editForm);
            command.Execute();
        }

        /// <summary>
        /// This runs the same sequence as Show, but with a BriefhoofdingEdit2 form.
        /// </summary>
        public async Task Show2()
        {
            var editForm = new BriefhoofdingEdit2();
            editHelper = new BriefhoofdingEditHelper();

            var briefhoofden = await ViewModelStore.GetBriefhoofdingen();
            BriefhoofdingOverviewVM briefhoofding = null;
            if (briefhoofden != null)
            {
                editForm.BriefhoofdingOverview = briefhoofden;
                briefhoofding = briefhoofden.FirstOrDefault(i => i.TaalId == 1);
            }

            await editHelper.InitializeEditObjectAsync(briefhoofding);

            // InitializeData MOET via een await aangeroepen worden
            await editForm.InitializeData(editHelper);

            var command = new AddFormCommand(editForm);
            command.Execute();
        }
    }
}
