/*
 * Filter dialog for a project report. On load, the month range is filled from the booking months
 * and the account-number group is hidden. The query sends the project range to
 * RapportenRequests.GetProject, plus the month range unless the full-history checkbox is ticked.
 * The checkbox handler disables the month editors while it is ticked, and the designer starts the
 * box ticked.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using System.Collections;
using Dordarel.NET.Common;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class ProjectFilterForm : FilterForm
    {
        /// <summary>
        /// Written by the check-state handler, which is attached after the designer sets the box to
        /// ticked, so it stays false until the user toggles the box.
        /// </summary>
        public bool volledig = false;

        public ProjectFilterForm()
        {
            InitializeComponent();
        }

        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            // Returns null instead of running a separate result-row query.
            return null;
        }
        protected override async Task<IEnumerable> SetQueryAsync()
        {
            // The project range fills the rekening-number fields of the parameters.
            string van_rekeningnr = vanProjectRxTextEdit.Text;
            string tot_rekeningnr = totProjectRxTextEdit.Text.ExtendForFilter();

            if (!volledigCheckEdit.Checked)
            {
                // Throws FormatException if a month editor is empty or its text can't be parsed,
                // for example when no booking months were found on load.
                DateTime boekmaand_van = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
                DateTime boekmaand_tot = DateTime.Parse(totBoekmaandRxMonthEdit.Text);

                SubTitle = "Van: " + boekmaand_van.ToString(DateTimeExtensions.MaandMask) + "  tot: " + boekmaand_tot.ToString(DateTimeExtensions.MaandMask);
                return await RapportenRequests.GetProject(new GrootboekReportParameters { VanBoekmaand = boekmaand_van, TotBoekmaand = boekmaand_tot, VanRekeningNummer = van_rekeningnr, TotRekeningNummer = tot_rekeningnr });
            }
            else
            {
                // In full-history mode no month range is sent, and SubTitle is left unchanged from
                // any earlier run.
                return await RapportenRequests.GetProject(new GrootboekReportParameters { VanRekeningNummer = van_rekeningnr, TotRekeningNummer = tot_rekeningnr });
            }
        }

        protected override async void OnLoadForm()
        {
            // Both month editors default to the first and last booking month of the fiscal year
            // that contains the booking date of the settings.
            var boekmaanden_ = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
            if (boekmaanden_.Any())
            {
                vanBoekmaandRxMonthEdit.Text = boekmaanden_.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                totBoekmaandRxMonthEdit.Text = boekmaanden_.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }

            // For any row mode other than NoRows the upper detail panel is hidden, and for
            // ReportRows the list button is disabled as well.
            if (RowsSet != RowsSetEnum.NoRows)
                pnlDetail.Visible = false;
            if (RowsSet == RowsSetEnum.ReportRows)
                SetListButtonDisabled();

            rekeningLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        private void volledigCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            volledig = volledigCheckEdit.Checked;
            vanBoekmaandRxMonthEdit.Enabled = !volledig;
            totBoekmaandRxMonthEdit.Enabled = !volledig;
        }
    }
}
