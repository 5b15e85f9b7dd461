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
    public class ArtikelEenheidEditFormHelper
    {
        /// <summary>
        /// Every form this helper opens shares this field. Each Execute replaces it before EditItem
        /// reads it, so a form edits the unit of the controller set just before it opens.
        /// </summary>
        static ArtikelEenheidEditController ctrl;

        public static void Execute()
        {
            ctrl = new ArtikelEenheidEditController();

            ctrl.NieuwItem();

            EditItem();
        }

        public static void Execute(ArtikelEenheid ArtikelEenheid)
        {
            ctrl = new ArtikelEenheidEditController();
            // The form edits the controller's marshalled object, not the passed unit. The lookup
            // data is filled and the object made current before the form is built.
            var md = ctrl.GetMarshalledObject(ArtikelEenheid);
            ctrl.FillStatic(md);
            ctrl.SetCurrentObject(md);
            EditItem();
        }

        static async void EditItem()
        {
            var editForm = new ArtikelEenheidEdit();
            // The form edits through a helper: a blank unit when new, else the unit loaded by its id.
            var editHelper = new ArtikelEenheidEditHelper();
            await editHelper.InitializeEditObjectAsync(ctrl.IsNieuw ? null : new ArtikelEenheidOverviewVM { ArtikelEenheidId = ctrl.CurrentObjectCasted.ArtikelEenheidId });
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
