/*
 * Opens purchase-invoice entry forms for one journal, one after another: Execute stores the
 * journal and a controller in static fields, starts a new item and shows a form. Each OK close
 * starts another item on the same controller, so calling Execute again replaces the shared state.
 */
using System.CodeDom;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class AankoopFactuurEditFormHelper
    {
        private static AankoopFactuurEditController ctrl;
        private static Dagboek Dagboek { get; set; }
        public static void Execute(Dagboek dgbk)
        {
            // Set before the controller is built so that BuildingEditController, passed below,
            // copies this journal rather than an earlier one.
            Dagboek = dgbk;
            ctrl = new AankoopFactuurEditController(BuildingEditController, null);
            ctrl.NieuwItem();
            EditItem();
        }

        private static void EditItem()
        {
            var frm = new AankoopFactuurEdit();
            frm.InitializeData((IEditController)ctrl);
            frm.FormClosed += Form_FormClosed;
            var addFormCommand = new Dordarel.NET.Plugin.Command.AddFormCommand(frm);
            addFormCommand.Execute();
        }

        private static void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only an OK close starts a fresh item and opens a new form; any other result ends the
            // chain.
            if (((XtraForm)sender).DialogResult == DialogResult.OK)
            {
                ctrl.NieuwItem();
                EditItem();
            }
        }
        private static void BuildingEditController(IEditController editController)
        {
            ((AankoopFactuurEditController)editController).dagboek = Dagboek;
        }
    }
}
