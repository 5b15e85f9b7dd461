/*
 * Lets the user pick a miscellaneous journal and a month range, and turns that choice into
 * BoekingReportParameters for a report query. OnLoadForm fills the journal lookup for the
 * DiversDagboek role, preselects the default journal and pre-fills both month editors.
 * SetQueryAsync later reads those controls, builds the subtitle and hands the parameters to the
 * overridable GetData.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class DiversDagboekFilterForm : FilterFormNew
    {
        private DagboekRollen dagboekrol;

        public DiversDagboekFilterForm() { InitializeComponent(); }

        protected override async Task<IEnumerable> SetQueryResultRowsAsync() { return await SetQueryAsync(); }

        /// <summary>
        /// Derived forms override this to fetch rows for the built parameters; the base version
        /// returns null.
        /// </summary>
        protected virtual async Task<IEnumerable> GetData(BoekingReportParameters parameters)
        {
            return null;
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            var parameters = new BoekingReportParameters();
            // EditValue holds the DagboekOverviewVM itself, as OnLoadForm assigns it; without a
            // journal no data is returned.
            var dagboek = (DagboekOverviewVM)dagboekRxGridLookUpEdit.EditValue;
            if (dagboek == null)
                return null;
            parameters.Dagboek1 = dagboek.Dagboek1;

            // Subtitle starts as code and description, e.g. code "X" and description "Y" give "X
            // (Y)  ".
            var SubtitleText = dagboek.Dagboek1.Trim() + " (" + dagboek.Omschrijving.Trim() + ")  ";
              
            // In ReportRows mode the query is limited to the ledger account ids of the current
            // Rows, and the month range is neither sent nor shown.
            if (RowsSet == RowsSetEnum.ReportRows)
            {
                parameters.Ids = Rows.Cast<GrootboekRekeningOverviewVM>().Select(i => i.GrootboekRekeningId).ToList();               
            }
            else
            {
                // Texts are parsed with the current culture; a blank or unparsable month text
                // throws a FormatException here.
                var vanDate = System.DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
                var totDate = System.DateTime.Parse(totBoekmaandRxMonthEdit.Text);
                SubtitleText += "van: " + vanDate.ToString(DateTimeExtensions.MaandMask) +
                    "  tot: " + totDate.ToString(DateTimeExtensions.MaandMask);
                parameters.VanBoekmaand = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
                parameters.TotBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text);
            }
            SubTitle = SubtitleText;
            return await GetData(parameters);
        }

        protected override async void OnLoadForm()
        {
            dagboekrol = DagboekRollen.DiversDagboek;

            // Materialized once so the binding source and the default search use the same list.
            var dagboekenList = (await ViewModelStore.GetDagboeken(dagboekrol)).ToList();
            dagboekBindingSource.DataSource = dagboekenList;

            // With no default journal the lookup stays empty, so SetQueryAsync returns null until
            // the user picks one.
            var defaultDagboek = dagboekenList.Where(el => el.IsDefault).FirstOrDefault();
            dagboekRxGridLookUpEdit.EditValue = defaultDagboek;

            // The range defaults to the first and last months returned; with none it stays
            // blank.
            var checkedBoekmaanden = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
            if (checkedBoekmaanden.Any())
            {
                vanBoekmaandRxMonthEdit.Text = checkedBoekmaanden.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                totBoekmaandRxMonthEdit.Text = checkedBoekmaanden.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }
            
            SetListButtonDisabled();
        }
    }
}
