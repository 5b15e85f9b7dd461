/*
 * Builds its four input controls in code inside the base form's layout. It fills the three
 * look-ups asynchronously on Load and checks all four inputs in OnAccept. The base OnAccept runs
 * only when both server imports report success, so after a failed import the form stays open with
 * its input intact.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Logging;

namespace Dordarel.NET.VerkoopOrders.Plugin.Project
{
    /// <summary>
    /// Reads a calculation workbook, imports its rows as articles of the chosen cost centre and
    /// project, then has the server build the sales order for the chosen customer from them.
    /// </summary>
    public class ImportCalculatieForm : BaseForm
    {
        /// <summary>
        /// Holds the workbook path; OnAccept reads its Text rather than the dialog result.
        /// </summary>
        private readonly RxButtonEdit bestandRxButtonEdit = new RxButtonEdit();
        private readonly RxLookUpEdit klantRxLookUpEdit = new RxLookUpEdit();
        private readonly RxLookUpEdit kostenplaatsRxLookUpEdit = new RxLookUpEdit();
        private readonly RxLookUpEdit projectRxLookUpEdit = new RxLookUpEdit();

        public ImportCalculatieForm()
        {
            Text = "Import calculatie";
            bestandRxButtonEdit.ButtonClick += (s, e) => KiesBestand();
            // ValueMember names the id property, so EditValue holds an int id, which OnAccept
            // extracts with its is not int patterns.
            SetLookUp(klantRxLookUpEdit, "FirmaId", "NaamNummer");
            SetLookUp(kostenplaatsRxLookUpEdit, "KostenplaatsId", "CodeAndOmschrijving");
            SetLookUp(projectRxLookUpEdit, "ProjectId", "Code");
            dataLayoutControl1.Controls.AddRange(new Control[] { bestandRxButtonEdit, klantRxLookUpEdit, kostenplaatsRxLookUpEdit, projectRxLookUpEdit });
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[]
            {
                new LayoutControlItem { Control = bestandRxButtonEdit, Text = "Bestand" },
                new LayoutControlItem { Control = klantRxLookUpEdit, Text = "Klant" },
                new LayoutControlItem { Control = kostenplaatsRxLookUpEdit, Text = "Kostenplaats" },
                new LayoutControlItem { Control = projectRxLookUpEdit, Text = "Project" },
                new EmptySpaceItem(),
            });
            Load += ImportCalculatieForm_Load;
        }

        private static void SetLookUp(RxLookUpEdit edit, string valueMember, string displayMember)
        {
            edit.Properties.ValueMember = valueMember;
            edit.Properties.DisplayMember = displayMember;
            // An empty NullText leaves the box blank until a row is chosen.
            edit.Properties.NullText = "";
        }

        /// <summary>
        /// The three lists load one after another, each call awaiting the previous one; a look-up
        /// opened before its list arrives has no data source yet.
        /// </summary>
        private async void ImportCalculatieForm_Load(object sender, EventArgs e)
        {
            klantRxLookUpEdit.Properties.DataSource = await ViewModelStore.GetKlanten();
            kostenplaatsRxLookUpEdit.Properties.DataSource = await ViewModelStore.GetKostenplaatsen();
            projectRxLookUpEdit.Properties.DataSource = await ViewModelStore.GetProjecten();
        }

        private void KiesBestand()
        {
            using var dialog = new OpenFileDialog { Filter = "Excel files (*.xlsx)|*.xlsx", Title = "Kies het calculatiebestand" };
            // Cancelling leaves the earlier path unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                bestandRxButtonEdit.EditValue = dialog.FileName;
            }
        }

        public override async Task OnAccept()
        {
            // Each pattern both checks and extracts a value: an empty look-up holds no int, so the
            // message is shown and nothing is read or sent.
            if (string.IsNullOrEmpty(bestandRxButtonEdit.Text) || klantRxLookUpEdit.EditValue is not int firmaId
                || kostenplaatsRxLookUpEdit.EditValue is not int kostenplaatsId || projectRxLookUpEdit.EditValue is not int projectId)
            {
                XtraMessageBox.Show("Kies een bestand, een klant, een kostenplaats en een project.");
                return;
            }
            try
            {
                UseWaitCursor = true;
                // The workbook is read synchronously on the UI thread, which the wait cursor set
                // above covers.
                var artikels = ImportCalculatieHelper.GetData(bestandRxButtonEdit.Text);
                // && short-circuits, so the sales order import runs only if the article import
                // returned true; when either returns false, no message is shown and the form stays
                // open.
                if (await ArtikelRequests.Instance.Import(kostenplaatsId, projectId, artikels)
                    && await VerkoopOrderRequests.Instance.Import(firmaId, kostenplaatsId, projectId))
                {
                    // Reset before the message box so the box is not shown under the wait cursor;
                    // finally resets it again on every other path.
                    UseWaitCursor = false;
                    XtraMessageBox.Show("De calculatie werd geïmporteerd.");
                    await base.OnAccept();
                }
            }
            catch (Exception ex)
            {
                // Any exception from reading the file or from either import ends up here, and the
                // form stays open.
                LogHelper.HandleException(ex, true);
            }
            finally
            {
                UseWaitCursor = false;
            }
        }
    }
}
