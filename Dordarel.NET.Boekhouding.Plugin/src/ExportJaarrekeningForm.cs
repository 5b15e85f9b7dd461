/*
 * Lets the user pick a book year and an existing folder, then writes that year's trial and balance
 * report as a semicolon-separated file named after the year. The constructor builds both editors
 * and their layout in code. Load fills the year list and preselects the latest year. Selecteren,
 * run by the select button, checks the choice, fetches the rows over every account for the year's
 * date range and writes the file.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels.Extensions;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>Writes the trial balance of one financial year to a semicolon-separated file for the annual accounts.</summary>
    public class ExportJaarrekeningForm : Dordarel.NET.BasicForms.BaseSelectFormNew
    {
        readonly LookUpEdit boekjaarLookUpEdit = new LookUpEdit { Name = "boekjaarLookUpEdit" };
        readonly ButtonEdit mapButtonEdit = new ButtonEdit { Name = "mapButtonEdit" };

        public ExportJaarrekeningForm()
        {
            Text = "Export voor jaarrekening";
            barButtonItemSelect.Caption = "Exporteren";
            boekjaarLookUpEdit.Properties.DisplayMember = nameof(BoekjaarOverviewVM.Boekjaar1);
            boekjaarLookUpEdit.Properties.ValueMember = nameof(BoekjaarOverviewVM.BoekjaarId);
            // Starts in the user's Documents folder.
            mapButtonEdit.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            mapButtonEdit.ButtonClick += (s, e) =>
            {
                // The dialog opens on the folder currently typed, and the text changes only when
                // the user confirms.
                using var dialog = new FolderBrowserDialog { SelectedPath = mapButtonEdit.Text };
                if (dialog.ShowDialog() == DialogResult.OK)
                    mapButtonEdit.Text = dialog.SelectedPath;
            };
            var layoutControl = new LayoutControl { Name = "layoutControl", Dock = DockStyle.Fill };
            layoutControl.Controls.AddRange(new Control[] { boekjaarLookUpEdit, mapButtonEdit });
            layoutControl.Root.AddItem("Boekjaar", boekjaarLookUpEdit);
            layoutControl.Root.AddItem("Map", mapButtonEdit);
            Controls.Add(layoutControl);
            layoutControl.BringToFront();
            Load += ExportJaarrekeningForm_Load;
        }

        private async void ExportJaarrekeningForm_Load(object sender, EventArgs e)
        {
            var boekjaren = await ViewModelStore.GetBoekjaren();
            boekjaarLookUpEdit.Properties.DataSource = boekjaren;
            // Sorting on Boekjaar1 descending preselects the newest year; with no years
            // FirstOrDefault gives null and nothing is selected.
            boekjaarLookUpEdit.EditValue = boekjaren.OrderByDescending(b => b.Boekjaar1).FirstOrDefault()?.BoekjaarId;
        }

        protected override async Task Selecteren()
        {
            // The years are fetched again and matched on the chosen BoekjaarId; Equals compares
            // the boxed EditValue by value, so an int key matches its boxed copy.
            var boekjaar = (await ViewModelStore.GetBoekjaren()).FirstOrDefault(b => Equals(b.BoekjaarId, boekjaarLookUpEdit.EditValue));
            // A typed folder that does not exist stops the export before any data is fetched.
            if (boekjaar == null || !Directory.Exists(mapButtonEdit.Text))
            {
                XtraMessageBox.Show("Kies een boekjaar en een bestaande map.");
                return;
            }
            // The account range runs from "1" to "9" padded by PadRight9, and the year's start and
            // end dates bound the months.
            var parameters = new GrootboekReportParameters
            {
                VanRekeningNummer = "1",
                TotRekeningNummer = "9".PadRight9(),
                VanBoekmaand = boekjaar.StartDatum,
                TotBoekmaand = boekjaar.EindDatum
            };
            var rekeningen = await RapportenRequests.GetProef_en_SaldiBalans(parameters);
            var csv = new StringBuilder("Rekening;Omschrijving;Debet;Credit;Saldo\r\n");
            foreach (var rekening in rekeningen.OrderBy(r => r.Rekening_Nummer))
            {
                // A missing debit or credit counts as zero, so the saldo is debit minus credit;
                // debit 100 and credit 40 give 60.
                decimal debet = rekening.Debet ?? 0, credit = rekening.Credit ?? 0;
                // Amounts follow the current culture, so with a comma decimal separator 60.5 is
                // written as 60,5.
                csv.Append(string.Join(";", rekening.Rekening_Nummer, rekening.Rekening_Omschrijving,
                    debet.ToString(CultureInfo.CurrentCulture), credit.ToString(CultureInfo.CurrentCulture),
                    (debet - credit).ToString(CultureInfo.CurrentCulture))).Append("\r\n");
            }
            var path = Path.Combine(mapButtonEdit.Text, $"Jaarrekening_{boekjaar.Boekjaar1}.csv");
            // An existing file of the same name is overwritten.
            File.WriteAllText(path, csv.ToString(), Encoding.UTF8);
            XtraMessageBox.Show($"Export geschreven naar {path}");
        }
    }
}
