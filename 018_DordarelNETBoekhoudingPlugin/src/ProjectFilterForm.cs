using System;
using System.Linq;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using System.Collections;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class ProjectFilterForm : FilterForm
    {
        public bool volledig = false;

        public ProjectFilterForm()
        {
            InitializeComponent();
        }

        protected override IEnumerable SetQueryResultRows()
        {
            return null;
        }
        protected override IEnumerable SetQuery()
        {
            string van_rekeningnr = vanProjectRxTextEdit.Text;
            // Only the upper bound is widened with ExtendForFilter; the lower bound is passed as
            // typed.
            string tot_rekeningnr = totProjectRxTextEdit.Text.ExtendForFilter();

            if (!volledigCheckEdit.Checked)
            {
                // DateTime.Parse throws FormatException if either month editor is empty or holds
                // text the current culture cannot read.
                DateTime boekmaand_van = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
                DateTime boekmaand_tot = DateTime.Parse(totBoekmaandRxMonthEdit.Text);

                SubTitle = "Van: " + boekmaand_van.ToString(DateTimeExtensions.MaandMask) + "  tot: " + boekmaand_tot.ToString(DateTimeExtensions.MaandMask);
                var QueryResultRows = Repository.GetProjectViewModel(false, boekmaand_van, boekmaand_tot, van_rekeningnr, tot_rekeningnr).ToList();
                return QueryResultRows;
            }
            else
            {
                // In full-history mode the two dates are placeholders; the first argument true
                // tells the repository to ignore them, and SubTitle is left unchanged from any
                // earlier run.
                var QueryResultRows = Repository.GetProjectViewModel(true, DateTime.Now, DateTime.Now, van_rekeningnr, tot_rekeningnr).ToList();
                return QueryResultRows;
            }
        }

        protected override void OnLoadForm()
        {
            Repository = new BaseRepository();

            // Both month editors default to the first and last booking month of the fiscal year
            // that contains SettingsController.BoekDatum.
            Boekjaar boekjaar = Repository.GetBoekjaar_WhereDatum(SettingsController.BoekDatum, false);
            var van_boekmaand_item = Repository.GetBoekmaandFirst_WhereBoekjaar(boekjaar.Boekjaar1);
            var van_boekmaand = van_boekmaand_item.Boekmaand1;
            vanBoekmaandRxMonthEdit.Text = van_boekmaand.ToString(DateTimeExtensions.MaandMask);

            var tot_boekmaand_item = Repository.GetBoekmaandLast_WhereBoekjaar(boekjaar.Boekjaar1);
            var tot_boekmaand = tot_boekmaand_item.Boekmaand1;
            totBoekmaandRxMonthEdit.Text = tot_boekmaand.ToString(DateTimeExtensions.MaandMask);

            if (RowsSet != RowsSetEnum.Autofill)
                pnlDetail.Visible = false;
            if (RowsSet == RowsSetEnum.Listbutton)
                SetListButtonDisabled();

            // The account-number range is always hidden on this form; filtering uses only the
            // project fields.
            rekeningLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Keeps volledig in step with the checkbox and disables the month range while the full
        /// history is chosen.
        /// </summary>
        private void volledigCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            volledig = volledigCheckEdit.Checked;
            vanBoekmaandRxMonthEdit.Enabled = !volledig;
            totBoekmaandRxMonthEdit.Enabled = !volledig;
        }
    }
}
