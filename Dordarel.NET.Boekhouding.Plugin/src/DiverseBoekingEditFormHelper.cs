/*
 * Opens a DiverseBoekingEdit form for a given Dagboek and, each time a form closes with OK, starts
 * a new item and opens another form. Execute sets the static Dagboek and controller, and later
 * calls read them, so Execute must run first. A second Execute replaces the controller that open
 * forms were handed.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class DiverseBoekingEditFormHelper
    {
        private static DiverseBoekingEditController ctrl = null;
        static Dagboek Dagboek { get; set; }

        public static void Execute(Dagboek dgbk)
        {
            Dagboek = dgbk;
            // The controller gets BuildingEditController as a callback, which copies the static
            // Dagboek onto it, so Dagboek must be assigned before this line.
            ctrl = new DiverseBoekingEditController(BuildingEditController);

            var boekjaar = ctrl.GetDynamic(dc => ((CommonRepository)dc).GetBoekjaar_WhereDatum(SettingsController.BoekDatum, false), false);

            ctrl.Boekjaar = boekjaar;

            ctrl.NieuwItem();

            EditItem();
        }

        private static void EditItem()
        {
            var edit = new DiverseBoekingEdit();
            edit.InitializeData(ctrl);
            edit.FormClosed += Form_FormClosed;
            new AddFormCommand(edit).Execute();
        }

        private static void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only an OK close starts a new item on the same controller and reopens the form; any
            // other result ends the loop.
            if (((DevExpress.XtraEditors.XtraForm)sender).DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                ctrl.NieuwItem();
                EditItem();
            }
        }

        private static void BuildingEditController(IEditController editController)
        {
            ((DiverseBoekingEditController)editController).Dagboek = Dagboek;
        }
    }
}
