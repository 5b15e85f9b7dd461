/*
 * Opens a billing edit form for the given journal, starting on a new item. Each time the
 * controller reports saved changes, a report is built from the current item's ledger account and
 * sent, with a message if sending fails. Closing the form with OK starts another new item and
 * reopens the form, so entry repeats. The static fields hold the controller and settings for these
 * calls, so Execute must run first.
 */
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Facturatie.Plugin.Facturatie;
using Dordarel.NET.Plugin.Command;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Facturatie.Plugin
{
    public partial class FacturatieEditFormHelper
    {
        private static Dordarel.NET.Business.Edit.FacturatieEditController ec;
        private static FacturatieReportController facturatieReportController;
        private static Instelling instelling;

        private static Dagboek Dagboek { get; set; }

        public static void Execute(Dagboek dgbk)
        {
            Dagboek = dgbk;
            ec = new FacturatieEditController(BuildingEditController, null);

            // Settings are read once per Execute; their UseMailServer flag decides how reports are
            // sent.
            instelling = ec.Repository.GetInstelling();

            // The handler starts the report work without awaiting it, so save handling does not
            // wait for sending to finish.
            ec.SavedChanges += async ec =>
            {
                CreateAndSaveReport();
            };

            ec.NieuwItem();
            EditItem();
        }

        private static void EditItem()
        {
            var editForm = new FacturatieEdit();
            editForm.InitializeData(ec);
            editForm.FormClosed += new FormClosedEventHandler(Form_FormClosed);

            new AddFormCommand(editForm).Execute();
        }

        private static void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only an OK result loops into a fresh item; any other result ends the cycle.
            if (((Form)sender).DialogResult == DialogResult.OK)
            {
                if (facturatieReportController != null)
                {
                    facturatieReportController.SendReport(instelling.UseMailServer);
                }
                ec.NieuwItem();
                EditItem();
            }
        }

        private static async Task CreateAndSaveReport()
        {
            await FactuurRapportHelper.CreateReport(ec.CurrentObjectCasted.GrootboekRekeningId, true);
            // CreateReport must finish first, because the controller is built from the FactuurVM
            // it produces.
            var controller = new FacturatieReportController(FactuurRapportHelper.FactuurVM);
            var sendResult = await controller.SendReport(instelling.UseMailServer);

            // NOK shows an error and stops. CreateUblFileFailed means the invoice was kept as PDF
            // only, so the user is asked to save again. Any other result shows no message.
            if (sendResult == DownloadAndExtractDocument.NOK)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("E-mail verzenden mislukt.");
                return;
            }
            else if (sendResult == DownloadAndExtractDocument.CreateUblFileFailed)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Sla de factuur eerst opnieuw op om een UBL factuur aan te maken (factuur is nu opgeslagen als pdf.)");
            }
        }
    }
}
