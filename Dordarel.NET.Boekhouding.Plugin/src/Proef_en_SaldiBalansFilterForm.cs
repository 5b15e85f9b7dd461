/*
 * Produces trial-balance rows for the ledger-account filter form. GetData fetches rows through
 * GetProef_en_SaldiBalans, which turns missing Debet and Credit into zero and sets Saldo. Unless
 * nulTotalenCheckEdit is checked, it then drops rows where both Debet and Credit are zero.
 * ViewData opens a Proef_en_SaldiBalansListForm that keeps this form as its FilterForm.
 */
using DevExpress.XtraLayout;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels.Extensions;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.Reports;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class Proef_en_SaldiBalansFilterForm : GrootboekRekeningFilterForm
    {
        public Proef_en_SaldiBalansFilterForm()
        {
            InitializeComponent();
        }

        protected override async Task<System.Collections.IEnumerable> SetQueryResultRowsAsync()
        {
            // Sorting by Nummer makes the first and last elements the lowest and highest selected
            // account, which bound the range query.
            var enumOfSelection = Rows.Cast<RekeningOverviewVM>().OrderBy(el => el.Nummer);
            if (enumOfSelection.Count() > 0)
            {
                var van = enumOfSelection.FirstOrDefault().Nummer.PadRight0();
                var tot = enumOfSelection.LastOrDefault().Nummer.PadRight9();

                var bs = (await SetQueryAsyncII(van, tot)).Cast<pc_Proef_en_SaldiBalans_Result>().AsQueryable();

                var list = enumOfSelection.Select(el => el.Nummer).ToList();

                // The van–tot range can include accounts that were not selected, so only rows
                // whose Rekening_Nummer matches a selected Nummer are kept. With no selected rows,
                // the method returns null.
                return bs.Where(el => list.Contains(el.Rekening_Nummer)).ToList();
            }

            return null;
        }

        protected override async Task<System.Collections.IEnumerable> GetData(GrootboekReportParameters parameters)
        {
            var data = await GetProef_en_SaldiBalans(parameters);
            // When unchecked, a row with Debet 0 and Credit 0 is dropped, while a row with Debet 0
            // and Credit 15 stays.
            if (!this.nulTotalenCheckEdit.Checked)
            {
                data = data.Where(el => el.Credit != 0 || el.Debet != 0).ToList();
            }

            return data;
        }

        protected virtual async Task<IEnumerable<pc_Proef_en_SaldiBalans_Result>> GetProef_en_SaldiBalans(GrootboekReportParameters parameters)
        {
            var lst = await RapportenRequests.GetProef_en_SaldiBalans(parameters);
            foreach (var vm in lst)
            {
                // A null Debet would make Saldo null through lifted nullable arithmetic, and would
                // also count as nonzero in the GetData filter.
                if (!vm.Debet.HasValue) vm.Debet = 0;
                if (!vm.Credit.HasValue) vm.Credit = 0;
                // Example: Debet 250 and Credit 100 give Saldo 150; Debet null and Credit 40 give
                // Saldo -40.
                vm.Saldo = vm.Debet - vm.Credit;
            }
            return lst;
        }

        protected override void ViewData()
        {
            new Dordarel.NET.Plugin.Command.AddFormCommand(new Proef_en_SaldiBalansListForm()
            {
                FilterForm = this
            }
            ).Execute();

        }

    }
}
