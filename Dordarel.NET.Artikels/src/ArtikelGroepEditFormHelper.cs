using DevExpress.XtraEditors;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Business.Repository;
using Dordarel.NET.DataLayer;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin.Command;
using System.Windows.Forms;
using Dordarel.NET.Dossier.WebApi;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Artikels
{
    public class ArtikelGroepEditFormHelper
    {
        /// <summary>
        /// Every form this helper opens shares this field. Each Execute replaces it before EditItem
        /// reads it, so a form edits the group of the controller set just before it opens.
        /// </summary>
        static ArtikelGroepEditController ctrl;

        public static void Execute()
        {
            ctrl = new ArtikelGroepEditController();

            ctrl.NieuwItem();

            EditItem();
        }

        public static void Execute(ArtikelGroep ArtikelGroep)
        {
            ctrl = new ArtikelGroepEditController();
            // The form edits the controller's marshalled object, not the passed group. The lookup
            // data is filled and the object made current before the form is built.
            var md = ctrl.GetMarshalledObject(ArtikelGroep);
            ctrl.FillStatic(md);
            ctrl.SetCurrentObject(md);
            EditItem();
        }

        static async void EditItem()
        {
            var editForm = new ArtikelGroepEdit();
            // The form edits through a helper: a blank group when new, else the group loaded by its id.
            var editHelper = new ArtikelGroepEditHelper();
            await editHelper.InitializeEditObjectAsync(ctrl.IsNieuw ? null : new ArtikelGroepOverviewVM { ArtikelGroepId = ctrl.CurrentObjectCasted.ArtikelGroepId });
            await editForm.InitializeData(editHelper);
            var cmd = new AddFormCommand(editForm);
            cmd.Execute();
        }

        static void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (((Form)sender).DialogResult == DialogResult.OK)
            {
                EditItem();
            }
        }

        static void BuildingEditController(IEditController editController)
        {
            var ie = (EditController<Artikel>)editController;
        }
    }
}
