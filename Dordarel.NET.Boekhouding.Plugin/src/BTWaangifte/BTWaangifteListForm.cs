/*
 * Shows one VAT return and its detail rows in the grid, using a server copy that is kept locally.
 * CreateBTWaangifte or SetDataExistingBTWaangifte must run first, because every handler reads
 * bTWaangifte.BTWaangifteID. Each amount change or new grid row goes to
 * BTWaangifteRequests.SetGridAmount. The returned return then replaces bTWaangifte, details and
 * the binding source together, so the grid shows the values the server recalculated. The ribbon
 * also opens the checks and log forms, and a preview report that summarises log numbers as ranges.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Boekhouding.Plugin.Properties;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Reports;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    public partial class BTWaangifteListForm : BaseListFormNew, IEditFormValidation
    {
        /// <summary>
        /// Latest server copy of the return; each SetGridAmount response replaces it entirely.
        /// </summary>
        BTWaangifteVM bTWaangifte;

        /// <summary>
        /// Rows bound to the grid; reassigned from every server response rather than edited in
        /// place.
        /// </summary>
        List<BTWaangifteDetailVM> details;

        BTWaangifteParameters btwaangifteParameters;
                
        public BTWaangifteListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Has the server create a new return for the given month range and binds its detail rows.
        /// The title shows the two months as entered.
        /// </summary>
        public async Task CreateBTWaangifte(BTWaangifteParameters btwaangifteParameters)
        {
            this.btwaangifteParameters = btwaangifteParameters;
            bTWaangifte = await BTWaangifteRequests.Create(btwaangifteParameters);
            details = bTWaangifte.BTWaangifteDetail;
            Text = $"BTW-aangifte: {btwaangifteParameters.VanBoekmaand} - {btwaangifteParameters.TotBoekmaand}";
            bTWaangifteDetailBindingSource.DataSource = details;
        }

        /// <summary>
        /// Adds a grid row by storing amount 0 for the typed grid code; an empty or null editor
        /// value does nothing.
        /// </summary>
        private async void nieuwBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            string rooster = "";
            if (nieuwRoosterBarEditItem.EditValue != null)
                rooster = (string)nieuwRoosterBarEditItem.EditValue;

            if (rooster == "")
                return;

            // Exact string match: with "54" present, typing "54" is rejected, but "54 " or "054"
            // passes.
            if (details.Where(el => el.Grid == rooster).FirstOrDefault() != null)
            {
                XtraMessageBox.Show("Rooster bestaat al", "Nieuw", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            bTWaangifte = await BTWaangifteRequests.SetGridAmount(bTWaangifte.BTWaangifteID, rooster, 0M);

            details = bTWaangifte.BTWaangifteDetail;

            bTWaangifteDetailBindingSource.DataSource = details;

            // Cleared only after the server call returns, so a failed call leaves the typed code
            // in place.
            nieuwRoosterBarEditItem.EditValue = null;
        }
        private async void amountRxRepositoryItemSpinEdit_Leave(object sender, EventArgs e)
        {
            // Reads grid and amount from the focused row object, not from the editor.
            BTWaangifteDetailVM detail = (BTWaangifteDetailVM)rxGridView0.GetFocusedRow();
            string grid = detail.Grid;
            decimal amount = detail.Amount;
            bTWaangifte = await BTWaangifteRequests.SetGridAmount(bTWaangifte.BTWaangifteID, grid, amount);

            details = bTWaangifte.BTWaangifteDetail;
            bTWaangifteDetailBindingSource.DataSource = details;
        }

        /// <summary>
        /// Loads the checks for this return before showing the form, so the form opens already
        /// filled.
        /// </summary>
        private async void controlesBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            BTWaangifteControlesForm form = new BTWaangifteControlesForm();
            form.BTWaangifteControles = await BTWaangifteRequests.GetControles(bTWaangifte.BTWaangifteID);
            
            new AddFormCommand(form).Execute();
        }

        private async void logboekBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            BTWaangifteLogboekForm form = new BTWaangifteLogboekForm();
            form.LogboekDetails = await BTWaangifteRequests.GetLogboek(bTWaangifte.BTWaangifteID);

            new AddFormCommand(form).Execute();
        }

        protected override async Task PrintReport()
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Builds the preview from the single current return, wrapped in a one-element list, plus
        /// the log number ranges; the printer list is looked up by the report's type name.
        /// </summary>
        protected override async Task PreviewReport()
        {
            var Report = new BTWaangifteReport();
            Report.Name = Report.GetType().Name;

            Report.Titel.Text = "BTW-aangifte (intern gebruik)";
            Report.DossierNaam.Text = SettingsController.Instance.Properties.Dossier.Naam;
            Report.Datum.Text = DateTime.Now.ToString();

            ReportProvider reportHelper = new ReportProvider(Report);
            Report.SetReportData(new List<BTWaangifteVM>() { bTWaangifte });

            Report.LogboekMinAndMaxNummers = GetLogboekMinAndMaxNummers();

            new AddFormCommand(new BasePrintPreview(await ViewModelStore.GetPrinters(Report.Name), reportHelper)).Execute();
        }

        /// <summary>
        /// Opens a saved return. Both months must be set, because Nullable.Value throws when either
        /// is null. The details are fetched in a separate request.
        /// </summary>
        public async Task SetDataExistingBTWaangifte(BTWaangifteVM btwaangifte)
        {
            bTWaangifte = btwaangifte;
            btwaangifteParameters = new BTWaangifteParameters
            {
                VanBoekmaand = btwaangifte.VanBoekmaand.Value,
                TotBoekmaand = btwaangifte.TotBoekmaand.Value
            };

            details = await BTWaangifteRequests.GetBTWaangifteDetails(btwaangifte.BTWaangifteID);

            bTWaangifteDetailBindingSource.DataSource = details;
            Text = "BTW-aangifte " + btwaangifte.Period;
        }

        /// <summary>
        /// Value pair used to remove repeated log entries before ranges are built.
        /// </summary>
        class DagboekNummer
        {
            public string Dagboek { get; set; }
            public int Nummer { get; set; }            
        }

        /// <summary>
        /// Compares by journal and number, so Distinct treats equal pairs as one.
        /// </summary>
        class DagboekNummerEquals : IEqualityComparer<DagboekNummer> 
        {
            public bool Equals(DagboekNummer left, DagboekNummer right)
            {                
                return left.Dagboek == right.Dagboek && left.Nummer == right.Nummer;
            }

            public int GetHashCode(DagboekNummer dagboekNummer)
            {
                // Concatenation can collide ("A1"+"2" and "A"+"12" both give "A12"), but Equals
                // still tells such pairs apart.
                return (dagboekNummer.Dagboek + dagboekNummer.Nummer.ToString()).GetHashCode();
            }
        }

        /// <summary>
        /// Turns each journal's log numbers into runs of consecutive numbers. Entries without a
        /// number are skipped, and the numbers are sorted and deduplicated before grouping. For
        /// example, 3,4,5,8,9 gives 3–5 and 8–9.
        /// </summary>
        private IEnumerable<DagboekVanTot> GetLogboekMinAndMaxNummers()
        {            
            var acc = bTWaangifte.BTWaangifteLogboekDetail.Where(el => el.Nummer != null)
                .OrderBy(el => el.Dagboek).ThenBy(el => el.Nummer)
                .Select(el2 => new DagboekNummer { Dagboek = el2.Dagboek, Nummer = el2.Nummer.Value })
                .Distinct(new DagboekNummerEquals())                                
                .GroupBy(el3 => el3.Dagboek);

            List<DagboekVanTot> result = new List<DagboekVanTot>();

            foreach (var group in acc)
            {
                var vanTot = new DagboekVanTot { Dagboek = group.Key, Van = group.Min(el => el.Nummer) };
                // The walk relies on ascending order within each group; the first number always
                // matches, since Van is the group minimum.
                int expectedNummer = vanTot.Van;
                foreach (var nummer in group)
                {
                    if (nummer.Nummer != expectedNummer)
                    {                        
                        // A gap ends the current run at the last matched number. With 3,4,5 then
                        // 8, expectedNummer is 6, so Tot becomes 5.
                        vanTot.Tot = expectedNummer - 1;
                        result.Add(vanTot);                        
                        
                        expectedNummer = nummer.Nummer;
                        vanTot = new DagboekVanTot
                        {
                            Dagboek = group.Key,
                            Van = expectedNummer,
                        };                        
                    }
                    expectedNummer++;                    
                }
                // Closes the last open run; each group yields at least one range.
                vanTot.Tot = expectedNummer - 1;
                result.Add(vanTot);
            }
            return result;            
        }

        public async Task ValidateField(object sender, string bindingField, object oldEditValue)
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Only Amount edits are handled. The focused row's grid and amount are sent to the server,
        /// and the grid is rebound to the returned details.
        /// </summary>
        public async Task ValidateField(object sender,  string bindingField, object current, object editValue, object oldEditValue)
        {
            if (bindingField == "Amount" && oldEditValue != editValue)
            {
                BTWaangifteDetailVM detail = (BTWaangifteDetailVM)rxGridView0.GetFocusedRow();
                string grid = detail.Grid;
                decimal amount = detail.Amount;
                bTWaangifte = await BTWaangifteRequests.SetGridAmount(bTWaangifte.BTWaangifteID, grid, amount);

                details = bTWaangifte.BTWaangifteDetail;

                bTWaangifteDetailBindingSource.DataSource = details;
            }
        }
    }
}
