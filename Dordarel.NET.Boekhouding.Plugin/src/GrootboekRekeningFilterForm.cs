/*
 * Puts account-range editors in the first detail layout, and month-range and cost-centre editors
 * in the second. On load it fills the cost centres and default months. When the query runs,
 * SetQueryAsync pads the account bounds and calls SetQueryAsyncII, which subclasses may also call
 * with their own bounds. Both paths end in the virtual GetData, which subclasses override to fetch
 * the report rows.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels.Extensions;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Filter screen for the general-ledger reports: an account range, a booking-month range and a
    /// cost centre; subclasses fetch the report rows in GetData.
    /// </summary>
    public class GrootboekRekeningFilterForm : FilterFormNew
    {
        protected RxTextEdit vanRekeningRxTextEdit;
        protected RxTextEdit totRekeningRxTextEdit;
        protected RxMonthEdit vanBoekmaandRxMonthEdit;
        protected RxMonthEdit totBoekmaandRxMonthEdit;
        protected RxGridLookUpEdit kostenplaatsRxGridLookUpEdit;
        /// <summary>
        /// Kept as the lookup's data source so the cost-centre list can be filled after
        /// construction, in OnLoadForm.
        /// </summary>
        protected BindingSource kostenplaatsBindingSource;

        public GrootboekRekeningFilterForm()
        {
            vanRekeningRxTextEdit = new RxTextEdit { Name = "vanRekeningRxTextEdit" };
            totRekeningRxTextEdit = new RxTextEdit { Name = "totRekeningRxTextEdit" };
            vanBoekmaandRxMonthEdit = new RxMonthEdit { Name = "vanBoekmaandRxMonthEdit" };
            totBoekmaandRxMonthEdit = new RxMonthEdit { Name = "totBoekmaandRxMonthEdit" };
            kostenplaatsBindingSource = new BindingSource();
            kostenplaatsRxGridLookUpEdit = new RxGridLookUpEdit { Name = "kostenplaatsRxGridLookUpEdit" };
            kostenplaatsRxGridLookUpEdit.Properties.DataSource = kostenplaatsBindingSource;
            kostenplaatsRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            kostenplaatsRxGridLookUpEdit.Properties.ValueMember = "KostenplaatsId";
            detailDataLayoutControl.Controls.Add(vanRekeningRxTextEdit);
            detailDataLayoutControl.Controls.Add(totRekeningRxTextEdit);
            detail2DataLayoutControl.Controls.Add(vanBoekmaandRxMonthEdit);
            detail2DataLayoutControl.Controls.Add(totBoekmaandRxMonthEdit);
            detail2DataLayoutControl.Controls.Add(kostenplaatsRxGridLookUpEdit);
            detailLayoutControlGroup.AddItem("Van rekening:", vanRekeningRxTextEdit);
            detailLayoutControlGroup.AddItem("Tot rekening:", totRekeningRxTextEdit);
            detail2LayoutControlGroup.AddItem("Van boekmaand:", vanBoekmaandRxMonthEdit);
            detail2LayoutControlGroup.AddItem("Tot boekmaand:", totBoekmaandRxMonthEdit);
            detail2LayoutControlGroup.AddItem("Kostenplaats:", kostenplaatsRxGridLookUpEdit);
        }

        /// <summary>
        /// As async void it is not awaited by the caller, so the lists may still be loading when
        /// the form first shows.
        /// </summary>
        protected override async void OnLoadForm()
        {
            kostenplaatsBindingSource.DataSource = await ViewModelStore.GetKostenplaatsen();
            var boekmaanden = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
            // Months are taken in the order returned: the first sets the start, the last the end;
            // with no months both fields keep their text.
            if (boekmaanden.Any())
            {
                vanBoekmaandRxMonthEdit.Text = boekmaanden.First().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                totBoekmaandRxMonthEdit.Text = boekmaanden.Last().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            // The typed bounds pass through PadRight0 and PadRight9 before they reach the report
            // parameters.
            return await SetQueryAsyncII(vanRekeningRxTextEdit.Text.PadRight0(), totRekeningRxTextEdit.Text.PadRight9());
        }

        /// <summary>
        /// Runs GetData for the account range van–tot over the chosen months and cost centre.
        /// </summary>
        protected async Task<IEnumerable> SetQueryAsyncII(string van, string tot)
        {
            var parameters = new GrootboekReportParameters
            {
                VanRekeningNummer = van,
                TotRekeningNummer = tot,
                VanBoekmaand = DateTime.TryParse(vanBoekmaandRxMonthEdit.Text, out var vanMaand) ? vanMaand : null,
                TotBoekmaand = DateTime.TryParse(totBoekmaandRxMonthEdit.Text, out var totMaand) ? totMaand : null,
                KostenplaatsId = kostenplaatsRxGridLookUpEdit.EditValue as int?,
            };
            // Shows the raw month text, even when it did not parse into a bound.
            SubTitle = "Van: " + vanBoekmaandRxMonthEdit.Text + "  tot: " + totBoekmaandRxMonthEdit.Text;
            return await GetData(parameters);
        }

        /// <summary>
        /// Returns null here, so a subclass that does not override it gets no rows.
        /// </summary>
        protected virtual async Task<IEnumerable> GetData(GrootboekReportParameters parameters)
        {
            await Task.CompletedTask;
            return null;
        }
    }
}
