/*
 * Builds a HerinneringsbriefTellerEdit form and an EditController over VerkoopFactuur records,
 * with the form's EditController_BuiltEditController as callback. The controller is filled from
 * GetFactuur_OpenstaandeAll and given to the form, and the form is then passed to AddFormCommand.
 */
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Start.Plugin
{
    /// <summary>
    /// Herinneringsbrief teller onderhoud
    /// </summary>
    public class HerinneringsbriefTellerEditFormHelper
    {
        /// <summary>
        /// Herinneringsbrief teller onderhoud
        /// </summary>
        public static void Execute()
        {
            HerinneringsbriefTellerEdit form = new HerinneringsbriefTellerEdit();
            EditController<VerkoopFactuur> iEditController = new EditController<VerkoopFactuur>(null, form.EditController_BuiltEditController);
            // The lambda casts the repository to CommonRepository, so a repository of any other
            // type makes the cast throw.
            iEditController.FillDynamic((BaseRepository dc) => ((CommonRepository)dc).GetFactuur_OpenstaandeAll<VerkoopFactuur>());
            form.InitializeData(iEditController);
            // Comes last, once the form already holds its filled controller.
            new AddFormCommand(form).Execute();
        }
    }
}
