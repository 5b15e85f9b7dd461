/*
 * Collects invoice-report filters, turns them into FactuurReportParameters for
 * OpenstaandeFacturenRequests.Get4Report, and keeps a running balance for the report. OnLoadForm
 * picks the journal role from the report's data type, fills the journal and fiscal-year lookups,
 * seeds the month range and then applies the enable/visibility rules. SetQueryAsync reads the
 * controls, either month bounds or fiscal year plus invoice numbers, fetches the rows and computes
 * saldo. SetQueryResultRowsAsync narrows those rows to the selected firms and recomputes saldo.
 * OnReportBuilt then hands saldo to the report.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.FrontEnd.Reports;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Reports;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class Facturen_BetalingenFilterForm : FilterFormNew
    {
        /// <summary>
        /// Set in OnLoadForm: the sales journal role when the report's data type is
        /// VerkoopFactuurVM, otherwise the purchase role.
        /// </summary>
        private DagboekRollen dagboekrol;
        /// <summary>
        /// Sum of the rows' BedragSigned minus the sum of their Tegenboekingen' BedragSigned,
        /// overwritten by each query and read in OnReportBuilt.
        /// </summary>
        private decimal saldo;

        public Facturen_BetalingenFilterForm()
        {
            this.InitializeComponent();
        }

        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            var enumOfSelection = Rows.Cast<FirmaVM>();
            if (enumOfSelection.Count() > 0)
            {
                var enumOfResult = (await this.SetQueryAsync()).Cast<OpenstaandeFacturenReportVM>();

                // Inner join on FirmaId keeps only report rows of selected firms; for firms {1,2}
                // and result rows for firms 1, 1, 3, two rows remain.
                var result = enumOfSelection.Join(
                    enumOfResult,
                    el2 => el2.FirmaId,
                    el3 => el3.FirmaId,
                    (el2, el3) => el3).ToList();
                // Example: rows of 100 and 50 with one counter-booking of 30 give a saldo of 120.
                this.saldo = result.Sum(i => i.BedragSigned) - result.SelectMany(t => t.Tegenboekingen).Sum(i => i.BedragSigned);
                return result;
            }
            else
            {
                // With no firms selected, saldo keeps its value from the previous query.
                return null;
            }
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            var FRP = new FactuurReportParameters();

            // ValueMember is Dagboek1, so EditValue holds that key, or null when the lookup is
            // cleared.
            FRP.Dagboek1 = (string)this.dagboekRxGridLookUpEdit.EditValue;
            FRP.Volledig = this.volledigCheckEdit.Checked;
            FRP.Openstaand = this.openstaandeCheckEdit.Checked;
            // With Volledig checked no month, year or number bounds are sent.
            if (!this.volledigCheckEdit.Checked)
            {
                // Index 0 is "Maand" and any other index is "Factuurnummer", matching the item
                // order added in OnLoadForm.
                switch (this.sortComboBoxEdit.SelectedIndex)
                {
                    case 0:
                        // An empty field leaves that bound unset; the text is parsed in the
                        // current culture and sent in ISO 8601 form.
                        if (!string.IsNullOrEmpty(this.vanBoekmaandRxMonthEdit.Text))
                        {
                            FRP.VanBoekmaand = DateTime.Parse(this.vanBoekmaandRxMonthEdit.Text).ToString(DateTimeExtensions.ISO8601);
                        }
                        if (!string.IsNullOrEmpty(this.totBoekmaandRxMonthEdit.Text))
                        {
                            FRP.TotBoekmaand = DateTime.Parse(this.totBoekmaandRxMonthEdit.Text).ToString(DateTimeExtensions.ISO8601);
                        }
                        break;
                    default:
                        // Needs a selected fiscal year whose value is a BoekjaarOverviewVM, since
                        // BoekjaarId is read from it directly.
                        FRP.BoekjaarId = ((BoekjaarOverviewVM)boekjaarRxGridLookUpEdit.EditValue).BoekjaarId;
                        // Non-empty text must be an integer, or int.Parse throws FormatException.
                        if (this.vanFactuurnrRxTextEdit.Text != "")
                        {
                            FRP.VanNummer = int.Parse(this.vanFactuurnrRxTextEdit.Text);
                        }
                        if (this.totFactuurnrRxTextEdit.Text != "")
                        {
                            FRP.TotNummer = int.Parse(this.totFactuurnrRxTextEdit.Text);
                        }
                        break;
                }
            }

            var proxyData = await OpenstaandeFacturenRequests.Get4Report(FRP);

            var totaalInSaldo = proxyData.Sum(i => i.BedragSigned);
            var totaalInTegenboekingen = proxyData.SelectMany(t => t.Tegenboekingen).Sum(i => i.BedragSigned);
            this.saldo = totaalInSaldo - totaalInTegenboekingen;

            return proxyData;
        }

        protected override async void OnLoadForm()
        {
            base.OnLoadForm();

            if (this.ReportInfo.DataType == typeof(VerkoopFactuurVM))
            {
                // Also decides which journals and which default journal are loaded below.
                this.dagboekrol = DagboekRollen.VerkoopDagboek;
            }
            else
            {
                this.dagboekrol = DagboekRollen.AankoopDagboek;
            }

            // The data source is filled before EditValue is set so the lookup can match the key to
            // a row.
            this.dagboekBindingSource.DataSource = await ViewModelStore.GetDagboeken(this.dagboekrol);
            var dagboekVM = await ViewModelStore.GetDagboekDefault(this.dagboekrol);
            this.dagboekRxGridLookUpEdit.EditValue = dagboekVM.Dagboek1;

            this.boekjaarBindingSource.DataSource = await ViewModelStore.GetBoekjaren();
            // Defaults to the first fiscal year in the loaded list.
            this.boekjaarRxGridLookUpEdit.EditValue = this.boekjaarRxGridLookUpEdit.Properties.GetKeyValue(0);

            // This item order gives the indexes their meaning in SetQueryAsync and CheckSort.
            this.sortComboBoxEdit.Properties.Items.AddRange(new object[] { "Maand", "Factuurnummer" });
            this.sortComboBoxEdit.SelectedIndex = 0;

            var boekmaandenVM = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
            // The month range defaults to the first and last month returned; with no months it
            // stays blank.
            if (boekmaandenVM != null && boekmaandenVM.Any())
            {
                this.vanBoekmaandRxMonthEdit.Text = boekmaandenVM.First().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                this.totBoekmaandRxMonthEdit.Text = boekmaandenVM.Last().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }

            // Runs after every control has its value so the enabled and visible states match the
            // defaults.
            this.CheckVolledig();
        }

        private void CheckVolledig()
        {
            // Volledig disables every range input; the fiscal-year lookup is not disabled here,
            // only hidden or shown with its group by CheckSort.
            this.sortComboBoxEdit.Enabled = !this.volledigCheckEdit.Checked;
            this.vanBoekmaandRxMonthEdit.Enabled = !this.volledigCheckEdit.Checked;
            this.totBoekmaandRxMonthEdit.Enabled = !this.volledigCheckEdit.Checked;
            this.vanFactuurnrRxTextEdit.Enabled = !this.volledigCheckEdit.Checked;
            this.totFactuurnrRxTextEdit.Enabled = !this.volledigCheckEdit.Checked;
            this.CheckSort();
        }

        private void CheckSort()
        {
            // While the combo is disabled the groups keep their last visibility; index -1 (nothing
            // chosen) shows the month group.
            if (this.sortComboBoxEdit.Enabled)
            {
                this.maandLayoutControlGroup.Visibility = this.sortComboBoxEdit.SelectedIndex <= 0 ? LayoutVisibility.Always : LayoutVisibility.Never;
                this.factuurnrLayoutControlGroup.Visibility = this.sortComboBoxEdit.SelectedIndex == 1 ? LayoutVisibility.Always : LayoutVisibility.Never;
            }
        }

        private void volledigCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            CheckVolledig();
        }

        private void sortComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckSort();
        }

        protected override void OnReportBuilt(IRxReport rxReport)
        {
            base.OnReportBuilt(rxReport);
            ((FacturenBetalingenRapport)rxReport).CalculatedSaldo = this.saldo;
        }

        protected override void ViewData()
        {
            var viewForm = new Facturen_BetalingenListForm();
            // The list form gets this filter form as its source of filter settings.
            viewForm.FilterForm = this;
            var command = new AddFormCommand(viewForm);
            command.Execute();
        }
    }
}
