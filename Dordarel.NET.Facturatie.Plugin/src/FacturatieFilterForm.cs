/*
 * Lets the user pick a numbered sales journal, a booking year and an invoice-number range, then
 * prints or sends every matching invoice. OnLoadForm fills both lookups and preselects values. OK
 * reads the filter through GetFacturen, handles the invoices one by one, and writes one result
 * line per invoice to a text file that it opens in Notepad before closing the form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Facturatie.Plugin
{
    public partial class FacturatieFilterForm : FilterForm2
    {
        /// <summary>
        /// InitializeComponent sets images, the icon and the validation mode on these objects.
        /// Field initializers run before the constructor body, so the objects already exist when it
        /// does.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem bsiOther = new DevExpress.XtraBars.BarSubItem();
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();

        public FacturatieFilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Empty "Van" becomes 1, and an empty or zero "Tot" becomes int.MaxValue. For example, ""
        /// and "" give 1 to 2147483647, and "5" and "12" give 5 to 12. The journal lookup's
        /// EditValue is its ValueMember string. The booking-year lookup sets no ValueMember, which
        /// is why its EditValue is cast to the whole BoekjaarOverviewVM row.
        /// </summary>
        protected virtual async Task<List<FactuurOverviewVM>> GetFacturen()
        {
            string dagboek = (string)dagboekRxGridLookUpEdit.EditValue;
            BoekjaarOverviewVM boekjaarTo = (BoekjaarOverviewVM)boekjaarRxGridLookUpEdit.EditValue;
            int factuurnrFrom = 1;
            if (vanNummerRxTextEdit.Text != "")
            {
                factuurnrFrom = int.Parse(vanNummerRxTextEdit.Text);
            }
            int factuurnrTo = 0;
            if (totNummerRxTextEdit.Text != "")
            {
                factuurnrTo = int.Parse(totNummerRxTextEdit.Text);
            }
            if (factuurnrTo == 0)
            {
                factuurnrTo = int.MaxValue;
            }
            FactuurReportParameters filter = new FactuurReportParameters();
            filter.Dagboek1 = dagboek;
            filter.Boekjaar1 = boekjaarTo.Boekjaar1;
            filter.VanNummer = factuurnrFrom;
            filter.TotNummer = factuurnrTo;

            return await FacturatieRequests.Instance.GetFacturatieBasicIncludes_Range(filter);
        }

        /// <summary>
        /// Each binding source is filled before its lookup's EditValue is set, so the lookup can
        /// resolve that value against the loaded rows. The journal defaults to the default sales
        /// journal, and the booking year defaults to the key of the first loaded row.
        /// </summary>
        protected override async void OnLoadForm()
        {
            dagboekBindingSource.DataSource = await ViewModelStore.GetDagboeken(new DagboekOverviewParameters { DagboekRol = (byte)DagboekRollen.VerkoopDagboek, IsGenummerd = true });
            DagboekOverviewVM dagboekDefault = await ViewModelStore.GetDagboekDefault(DagboekRollen.VerkoopDagboek);
            dagboekRxGridLookUpEdit.EditValue = dagboekDefault.Dagboek1;

            boekjaarBindingSource.DataSource = await ViewModelStore.GetBoekjaren();
            boekjaarRxGridLookUpEdit.EditValue = boekjaarRxGridLookUpEdit.Properties.GetKeyValue(0);
        }

        /// <summary>
        /// A failing invoice only adds an "nummer:message" line, and the loop moves on to the next
        /// invoice. A success adds "nummer: " followed by the invoice's WebApiResponse. The
        /// checkbox chooses between Afdrukken(false) and SendReport(true) for every invoice.
        /// </summary>
        public override async Task OK()
        {
            var facturen = await GetFacturen();

            List<string> results = new List<string>();

            if (afdrukkenCheckEdit.Checked)
            {
                foreach (var f in facturen)
                {
                    try
                    {
                        await new FacturatieReportControllerNew(f, true).Afdrukken(false);
                        results.Add(f.Nummer.ToString() + ": " + f.WebApiResponse);
                    }
                    catch (Exception ex)
                    {
                        results.Add(f.Nummer.ToString() + ":" + ex.Message);
                    }
                }
            }
            else
            {
                foreach (var f in facturen)
                {
                    try
                    {
                        await new FacturatieReportControllerNew(f, true).SendReport(true);
                        results.Add(f.Nummer.ToString() + ": " + f.WebApiResponse);
                    }
                    catch (Exception ex)
                    {
                        results.Add(f.Nummer.ToString() + ":" + ex.Message);
                    }
                }

            }
            // The count is zero only when no invoice matched the filter, and then no file is
            // written. Otherwise SentInvoices.txt in the dossier data folder is overwritten on
            // each run.
            if (results.Count > 0)
            {
                var filename = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "SentInvoices.txt");
                File.WriteAllLines(filename, results);
                Process p = new Process()
                {
                    StartInfo = new ProcessStartInfo()
                    {
                        UseShellExecute = true,
                        FileName = "notepad.exe",
                        Arguments = filename
                    }
                };
                p.Start();

            }
            Close();
        }


        /// <summary>
        /// The designer wires this handler to the print checkbox's Validated event.
        /// </summary>
        private void downloadenCheckEdit_Validated(object sender, EventArgs e)
        {
        }

        private void ublCheckEdit_Validated(object sender, EventArgs e)
        {
        }
    }
}
