/*
 * Splits each trial-balance row's balance by account type. GetData reuses the inherited fetch and
 * zero-total filter, then wraps every row in a pc_Proef_en_SaldiBalans_Result1. It puts Debet
 * minus Credit into DCSaldo or APSaldo, depending on the account number's first character.
 * ViewData opens Proef_en_SaldiBalansListForm1 with this form as FilterForm.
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
    public partial class Proef_en_SaldiBalansFilterForm1 : Proef_en_SaldiBalansFilterForm
    {
        public Proef_en_SaldiBalansFilterForm1()
        {
            InitializeComponent();
        }

        protected override async Task<System.Collections.IEnumerable> SetQueryResultRowsAsync()
        {
            var enumOfSelection = Rows.Cast<RekeningOverviewVM>().OrderBy(el => el.Nummer);
            if (enumOfSelection.Count() > 0)
            {
                var van = enumOfSelection.FirstOrDefault().Nummer.PadRight0();
                var tot = enumOfSelection.LastOrDefault().Nummer.PadRight9();

                // Casts to pc_Proef_en_SaldiBalans_Result1, the row type this class's GetData
                // returns.
                var bs = (await SetQueryAsyncII(van, tot)).Cast<pc_Proef_en_SaldiBalans_Result1>().AsQueryable();

                var list = enumOfSelection.Select(el => el.Nummer).ToList();

                return bs.Where(el => list.Contains(el.Rekening_Nummer)).ToList();
            }

            return null;
        }

        protected override async Task<System.Collections.IEnumerable> GetData(GrootboekReportParameters parameters)
        {
            // The inherited GetProef_en_SaldiBalans has already replaced null Debet and Credit
            // with zero, so the filter and subtractions below work on plain values.
            var bs = await GetProef_en_SaldiBalans(parameters);

            if (!this.nulTotalenCheckEdit.Checked)
            {
                bs = bs.Where(el => el.Credit != 0 || el.Debet != 0).ToList();
            }
            
            List<pc_Proef_en_SaldiBalans_Result1> data = new List<pc_Proef_en_SaldiBalans_Result1>();
            foreach (var row in bs)
            {
                pc_Proef_en_SaldiBalans_Result1 res = new pc_Proef_en_SaldiBalans_Result1(row);

                // Only the first character of Rekening_Nummer is compared. If it equals
                // RekeningDefinition.Kosten or RekeningDefinition.Opbrengsten, the row takes the
                // DC branch; any other character takes the AP branch.
                if (new string[] { RekeningDefinition.Kosten, RekeningDefinition.Opbrengsten, }.Contains(row.Rekening_Nummer.Substring(0, 1)))
                {
                    // Example: Debet 500 and Credit 120 give DCSaldo 380. This branch does not
                    // assign Debet or Credit on res.
                    res.DCSaldo = row.Debet - row.Credit; //DC goed

                }
                else
                {
                    // The same difference goes to APSaldo here, and Debet and Credit are also
                    // copied onto the new row.
                    res.APSaldo = row.Debet - row.Credit; // AP goed
                    res.Debet = row.Debet;
                    res.Credit = row.Credit;
                }
                data.Add(res);
            }
            return data;
        }

        protected override void ViewData()
        {
            new Dordarel.NET.Plugin.Command.AddFormCommand(new Proef_en_SaldiBalansListForm1()
            {
                FilterForm = this
            }
            ).Execute();

        }

    }
}
