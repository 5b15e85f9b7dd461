/*
 * Opens the article edit form, either for a new item or for an existing article passed as an
 * object or as an id. Each Execute overload replaces the shared static controller and prepares its
 * current object. EditItem then hands that controller to a new ArtikelEdit form, which
 * AddFormCommand shows.
 */
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using System.Windows.Forms;

namespace Dordarel.NET.Artikels
{
    public class ArtikelEditFormHelper
    {
        /// <summary>
        /// Every Execute overload overwrites this, so it holds only the most recent edit session,
        /// and EditItem reads it from here.
        /// </summary>
        private static ArtikelEditController ctrl;

        public static void Execute()
        {
            ctrl = new ArtikelEditController();
            ctrl.NieuwItem();
            EditItem();
        }

        public static void Execute(Artikel Artikel)
        {
            ctrl = new ArtikelEditController();

            var droArtikel = ctrl.GetMarshalledObject(Artikel);

            ctrl.FillStatic(droArtikel);

            ctrl.SetCurrentObject(droArtikel);
            EditItem();
        }

        public static void Execute(int artikelId)
        {
            ctrl = new ArtikelEditController();

            var droArtikel = ctrl.GetMarshalledObject(artikelId);

            ctrl.FillStatic(droArtikel);

            ctrl.SetCurrentObject(droArtikel);
            EditItem();
        }

        /// <summary>
        /// Reads the static ctrl, so it must run after an Execute overload has set it.
        /// </summary>
        private static void EditItem()
        {
            var EditForm = new ArtikelEdit();

            EditForm.InitializeData(ctrl);

            var cmd = new AddFormCommand(EditForm);

            cmd.Execute();
        }

        private static void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            if ((sender as Form).DialogResult == DialogResult.OK)
            {
                EditItem();
            }
        }

        private static void BuildingEditController(IEditController editController)
        {
            var controller = (EditController<Artikel>)editController;
        }
    }
}
