/*
 * Collects a dagboek, a month range and an optional code, then fetches detailed sales or purchase
 * quantity rows through RapportenRequests. OnLoadForm sets the dagboek role from the report's data
 * type, then fills the dagboek and code lookups and the default months. SetQueryAsync reads those
 * controls and uses the role to pick the sales or the purchase request. Because the role is only
 * set while loading, the load must run before any query.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Threading.Tasks;

using Dordarel.NET.Common;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class GrootboekRekeningAantallenFilterForm : FilterFormNew
    {
        /// <summary>
        /// Set only in OnLoadForm and read by SetQueryAsync to choose between the sales and the
        /// purchase request.
        /// </summary>
        DagboekRollen dagboekrol;
        
        public GrootboekRekeningAantallenFilterForm()
            : base()
        {
            InitializeComponent();
        }

        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            return await SetQueryAsync();
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            FactuurReportParameters factuurReportParameters = new FactuurReportParameters();
            var dagboekovm = (DagboekOverviewVM)dagboekRxGridLookUpEdit.EditValue;
            // With no dagboek selected, no request is made and null is returned.
            if (dagboekovm == null)
                return null;
            factuurReportParameters.Dagboek1 = dagboekovm.Dagboek1;


            var dagboek = $"{dagboekovm.Dagboek1.Trim()} ({dagboekovm.Omschrijving.Trim()})";
            // When rows were passed in for the report, their account ids filter the query and no
            // month range is sent.
            if (RowsSet == RowsSetEnum.ReportRows)
            {
                // De huidige geselecteerde rekening
                factuurReportParameters.GrootboekRekeningIds = Rows.Cast<GrootboekRekeningOverviewVM>().Select(i => i.GrootboekRekeningId).ToList();
            }
            else
            {
                // Empty or unparseable month text makes DateTime.Parse throw here.
                var vanBoekmaand = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
                var totBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text);
                SubTitle = "van: " + vanBoekmaand.ToString(DateTimeExtensions.MaandMask) + "  tot: " + totBoekmaand.ToString(DateTimeExtensions.MaandMask);
                factuurReportParameters.VanBoekmaand = vanBoekmaand.ToString(DateTimeExtensions.ISO8601);
                factuurReportParameters.TotBoekmaand = totBoekmaand.ToString(DateTimeExtensions.ISO8601);
            }

            AantalOverviewVM aantalvm = null;
            var edit = aantalRxGridLookUpEdit.EditValue;
            if (edit is not null)
            {
                aantalvm = (AantalOverviewVM)edit;
            }

            // With no code selected, an empty code is sent.
            var code = aantalvm?.Code ?? "";

            if (dagboekrol == DagboekRollen.VerkoopDagboek)
                return await RapportenRequests.GetVerkoopAantalGedetailleerd(code, factuurReportParameters);
            else
                return await RapportenRequests.GetAankoopAantalGedetailleerd(code, factuurReportParameters);
        }

        protected override async void OnLoadForm()
        {
            // Reports over VerkoopFactuurVM use the sales role. Every other data type uses the
            // purchase role.
            dagboekrol = ReportInfo.DataType == typeof(VerkoopFactuurVM) ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek;

            dagboekBindingSource.DataSource = (await ViewModelStore.GetDagboekenGenummerd(dagboekrol)).ToList() ;
            var defaultdagboek = await ViewModelStore.GetDagboekDefault(dagboekrol);
            dagboekRxGridLookUpEdit.EditValue = defaultdagboek;

            var dates = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();

            // The months are filled only when the store returns any. The first entry gives the
            // from-month and the last gives the to-month.
            if (dates.Any())
            {
                this.vanBoekmaandRxMonthEdit.Text = dates.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                this.totBoekmaandRxMonthEdit.Text = dates.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }

            aantalBindingSource.DataSource = await ViewModelStore.GetAantal();
            SetListButtonDisabled();
            // Whenever rows are set, the detail panel with the dagboek and month edits is hidden.
            if (RowsSet != RowsSetEnum.NoRows)
            {
                pnlDetail.Visible = false;
            }
        }
    }

}
