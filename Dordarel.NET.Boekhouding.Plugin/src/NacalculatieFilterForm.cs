/*
 * Filter form for the Nacalculatie report, built on the ledger account filter form. It hides the
 * first detail panel on load, fetches ledger data with Openstaand forced to false and wraps each
 * row as a Nacalculatie_Result. When the getotaliseerd checkbox is ticked, the built report's
 * Detail band is hidden. ViewData opens a list form that keeps a reference back to this form.
 */
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels.Extensions;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class NacalculatieFilterForm : GrootboekRekeningFilterForm
    {
        public NacalculatieFilterForm()
        {
            InitializeComponent();
        }

        protected override void OnLoadForm()
        {
            base.OnLoadForm();

            this.pnlDetail.Visible = false;
        }

        protected override void OnReportBuilt(Reports.IRxReport rxReport)
        {
            base.OnReportBuilt(rxReport);

            // The cast assumes the built report is a Nacalculatie.
            if (this.getotaliseerdCheckEdit.Checked)
                ((Nacalculatie)rxReport).Detail.Visible = false;
        }

        #region SetQueryResult

        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            // Sorting by Nummer makes the first and last rows the lowest and highest numbers,
            // which bound the range query below.
            var enumOfSelection = Rows.Cast<RekeningOverviewVM>().OrderBy(el => el.Nummer);

            if (enumOfSelection.Count() > 0)
            {
                var nummerVan = enumOfSelection.FirstOrDefault().Nummer.PadRight0();
                var nummerTot = enumOfSelection.LastOrDefault().Nummer.PadRight9();

                var bs = (await this.SetQueryAsyncII(nummerVan, nummerTot)).Cast<Nacalculatie_Result>().AsQueryable<Nacalculatie_Result>();
                var list = enumOfSelection.Select(el => el.Nummer).ToList();

                // The range can include accounts between the bounds that were not selected, so
                // results are narrowed to the exact selected numbers.
                return bs.Where(el => list.Contains(el.Rekening_Nummer)).ToList();
            }

            // With no selected rows this returns null, not an empty list.
            return null;
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            var rekeningVan = RekeningDefinition.Kosten.PadRight0();
            var rekeningTot = RekeningDefinition.Opbrengsten.PadRight9();

            return await this.SetQueryAsyncII(rekeningVan, rekeningTot);
        }

        protected override async Task<IEnumerable> GetData(GrootboekReportParameters parameters)
        {
            parameters.Openstaand = false;

            var resultaat = await RapportenRequests.GetGrootboek(parameters);

            // When a KostenplaatsId is set, rows without a KostenplaatsId are dropped.
            if (parameters.KostenplaatsId.HasValue)
                resultaat = resultaat.Where(el => el.KostenplaatsId.HasValue).ToList();


            return resultaat.Select(i =>
            {
                return new Nacalculatie_Result(i);
            });
        }
        #endregion SetQueryResult

        protected override void ViewData()
        {
            new Dordarel.NET.Plugin.Command.AddFormCommand(new NacalculatieListForm { FilterForm = this }).Execute();
        }
    }
}
