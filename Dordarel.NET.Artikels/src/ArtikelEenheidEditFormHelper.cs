using DevExpress.XtraEditors;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Business.Repository;
using Dordarel.NET.DataLayer;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin.Command;
using System.Windows.Forms;
using Dordarel.NET.Dossier.WebApi;

namespace Dordarel.NET.Artikels
{
    public class ArtikelEenheidEditFormHelper
    {
        /// <summary>
        /// Every form this helper opens shares this field. Each Execute replaces it before EditItem
        /// reads it, so a form gets the controller set just before it opens.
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

        static void EditItem()
        {
            var editForm = new ArtikelEenheidEdit();
            editForm.InitializeData(ctrl);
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
