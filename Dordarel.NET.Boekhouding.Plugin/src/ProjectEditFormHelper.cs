/*
 * Opens a project edit form either for a new item or for a given Project. Each Execute overload
 * stores a fresh EditController<Project> in the static ctrl and prepares its current item, then
 * EditItem hands that controller to a new ProjectEdit form and runs an AddFormCommand on it.
 */
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.DataLayer;
using Dordarel.NET.BlobStorage;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;

using Dordarel.NET.Business.Edit;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Boekhouding.Plugin;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.Business;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms.Design;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class ProjectEditFormHelper
    {

        /// <summary>
        /// Each Execute overload replaces this shared field, so a form always receives the
        /// controller from the latest call.
        /// </summary>
        static EditController<Project> ctrl;

        public static void Execute()
        {
            ctrl = new EditController<Project>();
            ctrl.NieuwItem();
           

            EditItem();
        }


        public static void Execute(Project project)
        {
            ctrl = new EditController<Project>();
            // The marshalled object, not the passed project, is the one filled and made current.
            object vMproject = ctrl.GetMarshalledObject(project);
            ctrl.FillStatic(vMproject);

            ctrl.SetCurrentObject(vMproject);


            EditItem();
        }

        private static void EditItem()
        {
            ProjectEdit form = new ProjectEdit();
            // EditItem relies on ctrl having been set by an Execute overload first.
            form.InitializeData(ctrl);
            AddFormCommand command = new AddFormCommand(form);
            command.Execute();
        }

    }
}
