/*
 * Turns the filters of an article report form into ArtikelReportParameters and fetches the
 * matching data through ArtikelRequests. The user picks a selection mode (article code, group or
 * stock location), fills the matching from/to range, and can add a supplier and a language.
 * Loading fills the selection combo and both lookups, and shows only the check boxes the current
 * ReportInfo.ReportName uses. Queries built from the filter fields and queries built from the
 * articles in Rows both go through SetQuery2, which picks the request by report name. After a
 * report is built, OnReportBuilt adds grouping on the chosen field, and a ribbon button writes the
 * export list as JSON to the dossier folder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Artikels.Plugin.Reports
{
    /// <summary>
    /// Form for artikels report specification
    /// </summary>
    public partial class ArtikelFilterFormNew : FilterFormNew
    {
        /// <summary>
        /// Dagboekwaarden van een artikel
        /// </summary>
        protected DagboekRollen dagboekrol;

        /// <summary>
        /// Constructor
        /// </summary>
        public ArtikelFilterFormNew()
        {
            // Builds the controls and hooks up the JSON export button before anything is loaded.
            InitializeComponent();
        }

        /// <summary>
        /// This is async void, so each await below hands control back to the form while suppliers
        /// and languages load. The steps after the awaits only run once both loads have finished.
        /// </summary>
        protected override async void OnLoadForm()
        {
            base.OnLoadForm();

            // Sorteertypes tonen
            SetEnabledProperties();
            // The first SetEnabledProperties call above runs with no item selected yet, which
            // already shows only the article code range. The call below repeats it for index 0.
            sortComboBoxEdit.Properties.Items.AddRange(new object[] { "Artikelcode", "Groep", "Voorraadlocatie" });
            // The item order matters. Indexes 0, 1 and 2 are the SortMode values that
            // SetQueryAsync sends, and the indexes that SetEnabledProperties and OnReportBuilt
            // test.
            sortComboBoxEdit.SelectedIndex = 0;
            SetEnabledProperties();

            //Firmas ophalen
            firmaOverviewVMBindingSource.DataSource = await ViewModelStore.GetLeveranciers();

            //Talen ophalen
            taalOverviewVMBindingSource.DataSource = await ViewModelStore.GetTalen();

            //toon de eerste taal 
            taalRxGridLookUpEdit.EditValue = taalRxGridLookUpEdit.Properties.GetKeyValue(0) as TaalOverviewVM;

            SetListButtonDisabled();

            // The handler is attached only after the initial index is set, so the setup above does
            // not go through it. From here on, every change of selection re-runs
            // SetEnabledProperties.
            sortComboBoxEdit.EditValueChanged += sortComboBoxEdit_EditValueChanged;

            // Set visibility of controls depending on report
            layoutControlItem7.Visibility = ReportInfo.ReportName == "Artikel_Label" ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Each check box row is shown for exactly one report name: the label count for
            // Artikel_Label (the row above), non-zero stock for Artikel_Voorraadlijst, and orders
            // for Artikel_Minimumvoorraadlijst. SetQuery2 reads each box only for that same
            // report.
            layoutControlItem9.Visibility = ReportInfo.ReportName == "Artikel_Voorraadlijst" ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlItem10.Visibility = ReportInfo.ReportName == "Artikel_Minimumvoorraadlijst" ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Queries only the articles in Rows, by id, with no range, supplier or subtitle. With no
        /// rows it returns null and calls no request.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            var selectedArtikels = Rows.Cast<ArtikelOverviewVM>();
            if (selectedArtikels.Count() > 0)
            {
                var parameters = new ArtikelReportParameters();
                parameters.ArtikelIds = selectedArtikels.Select(el => el.ArtikelId).ToList();

                return await SetQuery2(parameters, "");
            }
            return null;
        }

        /// <summary>
        /// Create lists from selections and filter values 
        /// </summary>
        protected override async Task<IEnumerable> SetQueryAsync()
        {
            var zoekSubtitel = "";
            //Parameters instancieren
            var reportParameters = new ArtikelReportParameters();
            // SortMode is the combo index as a byte. Index 0 picks the code branch, 1 the group
            // branch, and any other value, including 2, the stock location branch. Only the range
            // of the chosen mode is sent, so values left in hidden range boxes are ignored.
            reportParameters.SortMode = (byte)sortComboBoxEdit.SelectedIndex;

            //Artikelcode  
            if (reportParameters.SortMode == 0)
            {
                if (!string.IsNullOrEmpty(vanArtikelcodeRxTextEdit.Text))
                {
                    // For example, van A100 and tot A200 give the subtitle "Van artikelcode: A100
                    // tot: A200". With only tot filled, the subtitle is " tot: A200", with a
                    // leading space.
                    zoekSubtitel += "Van artikelcode: " + vanArtikelcodeRxTextEdit.Text;
                    reportParameters.VanArtikelcode = vanArtikelcodeRxTextEdit.Text;
                }
                if (!string.IsNullOrEmpty(totArtikelcodeRxTextEdit.Text))
                {
                    zoekSubtitel += " tot: " + totArtikelcodeRxTextEdit.Text;
                    reportParameters.TotArtikelcode = totArtikelcodeRxTextEdit.Text;
                }
            }
            //Groep  
            else if (reportParameters.SortMode == 1)
            {
                if (!string.IsNullOrEmpty(vanGroepRxTextEdit.Text))
                {
                    zoekSubtitel += "Van groep: " + vanGroepRxTextEdit.Text;
                    reportParameters.VanGroep = vanGroepRxTextEdit.Text;
                }
                if (!string.IsNullOrEmpty(totGroepRxTextEdit.Text))
                {
                    zoekSubtitel += " tot: " + totGroepRxTextEdit.Text;
                    reportParameters.TotGroep = totGroepRxTextEdit.Text;
                }
            }
            else
            {
                //Voorraadlocatie
                if (!string.IsNullOrEmpty(vanVoorraadLocatieRxTextEdit.Text))
                {
                    zoekSubtitel += "Van voorraadlocatie: " + vanVoorraadLocatieRxTextEdit.Text;
                    reportParameters.VanVoorraadLocatie = vanVoorraadLocatieRxTextEdit.Text;
                }
                if (!string.IsNullOrEmpty(totVoorraadLocatieRxTextEdit.Text))
                {
                    zoekSubtitel += " tot: " + totVoorraadLocatieRxTextEdit.Text;
                    reportParameters.TotVoorraadLocatie = totVoorraadLocatieRxTextEdit.Text;
                }
            }

            // Firma
            if (firmaIdRxGridLookUpEdit.EditValue != null)
            {
                // An EditValue that is not a FirmaOverviewVM leaves FirmaId null, the same as
                // choosing no supplier.
                reportParameters.FirmaId = (firmaIdRxGridLookUpEdit.EditValue as FirmaOverviewVM)?.FirmaId;
            }

            return await SetQuery2(reportParameters, zoekSubtitel);
        }

        /// <summary>
        /// Sets SubTitle, adds the language, then chooses the request by report name. The export,
        /// complete and minimum stock lists return straight from their own requests; every other
        /// report name goes through GetPriceList.
        /// </summary>
        protected async Task<IEnumerable> SetQuery2(ArtikelReportParameters parameters, string subTitel)
        {
            // An empty subtitle clears the previous SubTitle. The selected-rows path always
            // passes an empty one.
            if (!string.IsNullOrEmpty(subTitel))
            {
                SubTitle = subTitel;
            }
            else
            {
                SubTitle = string.Empty;
            }

            // taal
            var tvm = taalRxGridLookUpEdit.GetSelectedDataRow() as TaalOverviewVM;
            // A language row must be selected, because TaalId is read from it. OnLoadForm sets the
            // first language for this.
            parameters.TaalId = tvm.TaalId;

            // Get responsible data based on selected report
            switch (ReportInfo.ReportName)
            {
                case "ExportList":
                    return await ArtikelRequests.Instance.GetExportList(parameters);
                case "Artikel_VolledigeLijst":
                    return await ArtikelRequests.Instance.GetCompleteList(parameters);
                case "Artikel_Minimumvoorraadlijst":
                    // The minimum stock list always asks for stock data and adds only the orders
                    // check box.
                    parameters.HasStock = true;
                    parameters.TakeOrdersInAccount = takeOrdersInAccountCheckEdit.Checked;
                    return await ArtikelRequests.Instance.GetMinimumStockList(parameters);
            }

            // Labels ask for non-zero stock only when the count box is checked. The stock list
            // always requests stock and lets its own box decide NonZeroStock.
            if (ReportInfo.ReportName == "Artikel_Label" && aantalCheckEdit.Checked)
            {
                parameters.HasStock = true;
                parameters.NonZeroStock = true;
            }
            else if (ReportInfo.ReportName == "Artikel_Voorraadlijst")
            {
                parameters.HasStock = true;
                parameters.NonZeroStock = nonZeroStockCheckEdit.Checked;
            }

            // This is reached for Artikel_Prijslijst, Artikel_Label, Artikel_Voorraadlijst and any
            // other report name the switch does not handle.
            var prijslijst = await ArtikelRequests.Instance.GetPriceList(parameters);

            if (ReportInfo.ReportName == "Artikel_Label" && aantalCheckEdit.Checked)
            {
                //Cloone-items
                var artikelen = new List<ArtikelPrijslijstVM>();
                // Each article with positive stock is added once per stock unit, as the same
                // object each time, so one label prints per unit. Null, zero or negative stock
                // gives no labels. For example, Voorraad 3 gives three entries. If Voorraad is
                // fractional, Convert.ToInt32 rounds to the nearest whole number with halves to
                // even, so 2.5 gives two.
                foreach (var item in prijslijst)
                {
                    // Only fetch items with non-zero stock
                    if (item.Voorraad != null && item.Voorraad > 0)
                    {
                        for (int i = 0; i < Convert.ToInt32(item.Voorraad); i++)
                        {
                            artikelen.Add(item);
                        }
                    }
                }

                return artikelen;
            }
            else
            {
                return prijslijst;
            }
        }

        private void sortComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the visible range group in step with the selection mode.
            SetEnabledProperties();
        }

        private void SetEnabledProperties()
        {
            // Index -1 (nothing selected) counts as article code, so with no selection the code
            // range still shows. Index 0 shows the code range, 1 the group range and 2 the stock
            // location range.
            artikelcodeLayoutControlGroup.Visibility = sortComboBoxEdit.SelectedIndex <= 0 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            groepLayoutControlGroup.Visibility = sortComboBoxEdit.SelectedIndex == 1 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            voorraadLocatieLayoutControlGroup.Visibility = sortComboBoxEdit.SelectedIndex == 2 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Adds grouping for the chosen selection mode to the built report. The report is held as
        /// dynamic, so GroupHeader1, GroupFooter1, xrLabel1 and xrLabel2 are looked up at run time
        /// and must exist on each report class cast here.
        /// </summary>
        protected override void OnReportBuilt(IRxReport rxReport)
        {
            base.OnReportBuilt(rxReport);
            dynamic report = null;
            string sortString = "";
            string groupString = "";
            switch (ReportInfo.ReportName)
            {
                // The price and stock lists bind flat field names with underscores, while the
                // complete list binds dotted paths into nested objects. sortString is the sort and
                // group key, and groupString is the caption text.
                case "Artikel_Prijslijst":
                    report = (Artikel_Prijslijst)rxReport;
                    if (sortComboBoxEdit.SelectedIndex == 1) { sortString = "ArtikelGroep_Groep"; groupString = "ArtikelGroep_Omschrijving"; }
                    else if (sortComboBoxEdit.SelectedIndex == 2) { sortString = "VoorraadLocatie_Code"; groupString = "VoorraadLocatie_Omschrijving"; }
                    break;
                case "Artikel_Voorraadlijst":
                    report = (Artikel_Voorraadlijst)rxReport;
                    if (sortComboBoxEdit.SelectedIndex == 1) { sortString = "ArtikelGroep_Groep"; groupString = "ArtikelGroep_Omschrijving"; }
                    else if (sortComboBoxEdit.SelectedIndex == 2) { sortString = "VoorraadLocatie_Code"; groupString = "VoorraadLocatie_Omschrijving"; }
                    break;
                case "Artikel_VolledigeLijst":
                    report = (Artikel_VolledigeLijst)rxReport;
                    if (sortComboBoxEdit.SelectedIndex == 1) { sortString = "ArtikelGroep.Groep"; groupString = "ArtikelGroep.DefaultOmschrijving"; }
                    else if (sortComboBoxEdit.SelectedIndex == 2) { sortString = "ArtikelVoorraad.VoorraadLocatie.Code"; groupString = "ArtikelVoorraad.VoorraadLocatie.Omschrijving"; }
                    break;
                // Labels get no grouping. Any other unlisted report keeps report null and is
                // skipped below.
                case "Artikel_Label":
                    return;
                default:
                    break;
            }

            //sort
            if (sortComboBoxEdit.SelectedIndex != 0 && report != null)
            {
                // Grouping is added only in group or stock location mode; mode 0 leaves the header
                // and footer as the report has them. For example, group mode on Artikel_Prijslijst
                // sorts ascending on ArtikelGroep_Groep, shows it in xrLabel1, and shows
                // ArtikelGroep_Omschrijving in xrLabel2.
                report.GroupHeader1.GroupFields.AddRange(new GroupField[] {
                    new GroupField(sortString, DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
                });
                report.xrLabel1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", sortString)
                });
                report.xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", groupString)
                });
                report.GroupHeader1.Visible = true;
                report.GroupFooter1.Visible = true;
            }
        }

        private async void jsonExportBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ReportName is switched to the export list for this query only and restored
            // afterwards, so later queries on this form use the form's own report.
            var reportName = ReportInfo.ReportName;
            ReportInfo.ReportName = "ExportList";

            List<ArtikelExportVM> data;
            try
            {
                // The as cast gives null when the result is not a List<ArtikelExportVM>.
                // JsonSerializer then writes the literal null.
                data = await SelectDataAsync() as List<ArtikelExportVM>;
            }
            finally
            {
                // Restoring in finally means a failed query still leaves the form on its own
                // report.
                ReportInfo.ReportName = reportName;
            }

            var jsonString = JsonSerializer.Serialize(data);
            var exportPath = System.IO.Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "ArtikelExport.json");
            // WriteAllText replaces any earlier ArtikelExport.json in the current dossier's data
            // folder.
            System.IO.File.WriteAllText(exportPath, jsonString);

            XtraMessageBox.Show("Artikels geëxporteerd naar " + exportPath);
        }
    }
}
