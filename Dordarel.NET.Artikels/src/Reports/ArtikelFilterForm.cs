/*
 * Collects the sort order, an article code or group range and a language for a price list report,
 * fetches the list and, when sorting by group, adds group banding to the built report. OnLoadForm
 * fills the sort choices and the languages. The sort combo's change handler enables only the range
 * fields that match the chosen sort. SetQueryAsync turns the enabled range into parameters and a
 * subtitle, SetQuery2 adds the language and waits for the request, and OnReportBuilt adjusts the
 * finished report. The sort index is read in three places, so its meaning depends on the order of
 * the items added here.
 */
namespace Dordarel.NET.Artikels.Reports
{
    using BasicForms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraReports.UI;
    using Dossier.Parameters;
    using Dossier.Parameters.DataContracts;
    using Dossier.Proxy;
    using Dossier.Proxy.Requests;
    using Dossier.WebApi.ViewModels;
    using Dordarel.NET.Reports;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /// <summary> The artikel filter form. </summary>
    public partial class ArtikelFilterForm : FilterForm
    {
        /// <summary> Initializes a new instance of the <see cref="ArtikelFilterForm"/> class. </summary>
        public ArtikelFilterForm()
        {
            InitializeComponent();
        }

        /// <summary> Actions to be executed when the form is loaded. </summary>
        protected override void OnLoadForm()
        {
            this.sortComboBoxEdit.Properties.Items.AddRange(new object[]
            {
                "Artikelcode",
                "Groep"
            });
            // Selecting the first item changes the edit value, which runs
            // sortComboBoxEdit_EditValueChanged and leaves only the article code range enabled.
            this.sortComboBoxEdit.SelectedIndex = 0;

            // Waits synchronously on a pool thread for the language list before the form
            // continues.
            taalVMBindingSource.DataSource = Task.Run(() => ViewModelStore.GetTalen()).Result;
            // Preselects the first language row, because SetQuery2 reads the selected language
            // without checking for null.
            this.taalRxGridLookUpEdit.EditValue = this.taalRxGridLookUpEdit.Properties.GetKeyValue(0);

            this.listButton.Visible = false;
        }

        /// <summary> Sets the query. </summary>
        /// <returns> An <see cref="IEnumerable"/>. </returns>
        protected override async Task<IEnumerable> SetQueryAsync()
        {
            string subTitle = "";
            ArtikelReportParameters parameters = new ArtikelReportParameters();

            // The index follows the item order from OnLoadForm: 0 is Artikelcode and 1 is Groep.
            parameters.SortMode = (byte)sortComboBoxEdit.SelectedIndex;

            // Only the range that matches the sort is sent; text left in the other pair is
            // ignored.
            if (parameters.SortMode == 0)
            {
                if (!string.IsNullOrEmpty(this.vanArtikelcodeRxTextEdit.Text))
                {
                    subTitle += "Van artikelcode: " + this.vanArtikelcodeRxTextEdit.Text;
                    parameters.VanArtikelcode = this.vanArtikelcodeRxTextEdit.Text;
                }

                if (!string.IsNullOrEmpty(this.totArtikelcodeRxTextEdit.Text))
                {
                    // With van "A100" and tot "A200" the subtitle becomes "Van artikelcode: A100
                    // tot: A200"; with only tot filled it starts with " tot: A200".
                    subTitle += " tot: " + this.totArtikelcodeRxTextEdit.Text;
                    parameters.TotArtikelcode = this.totArtikelcodeRxTextEdit.Text;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(this.vanGroepRxTextEdit.Text))
                {
                    subTitle += "Van groep: " + this.vanGroepRxTextEdit.Text;
                    parameters.VanGroep = this.vanGroepRxTextEdit.Text;
                }

                if (!string.IsNullOrEmpty(this.totGroepRxTextEdit.Text))
                {
                    subTitle += " tot: " + this.totGroepRxTextEdit.Text;
                    parameters.TotGroep = this.totGroepRxTextEdit.Text;
                }
            }

            // SetQuery2 blocks, so this returns an already completed task holding the price list.
            return SetQuery2(parameters, subTitle);
        }

        protected List<ArtikelPrijslijstVM> SetQuery2(ArtikelReportParameters parameters, string subTitel)
        {
            // An empty subtitle clears the form's earlier SubTitle.
            if (!string.IsNullOrEmpty(subTitel))
            {
                this.SubTitle = subTitel;
            }
            else
            {
                this.SubTitle = string.Empty;
            }

            // If no language row is selected, the cast gives null and the next line throws.
            TaalVM taal = this.taalRxGridLookUpEdit.GetSelectedDataRow() as TaalVM;
            parameters.TaalId = taal.TaalId;

            return Task.Run(() => ArtikelRequests.Instance.GetPriceList(parameters)).Result;
        }

        private void sortComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Index 0 enables the article code range; any other index, including -1, enables the
            // group range.
            bool isVanTotArtikelcode = this.sortComboBoxEdit.SelectedIndex == 0;

            this.vanArtikelcodeRxTextEdit.Enabled = isVanTotArtikelcode;
            this.totArtikelcodeRxTextEdit.Enabled = isVanTotArtikelcode;

            this.vanGroepRxTextEdit.Enabled = !isVanTotArtikelcode;
            this.totGroepRxTextEdit.Enabled = !isVanTotArtikelcode;
        }

        protected override void OnReportBuilt(IRxReport rxReport)
        {
            base.OnReportBuilt(rxReport);

            // The cast throws if the built report is not an ArtikelPrijslijst.
            var prijslijst = (ArtikelPrijslijst)rxReport;
            // For group sort, rows are grouped by ascending group code, the two labels show the
            // group code and description, and the group header and footer are shown.
            if (this.sortComboBoxEdit.SelectedIndex == 1)
            {
                prijslijst.GroupHeader1.GroupFields.AddRange(new GroupField[]
                {
                    new GroupField("ArtikelGroep_Groep", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
                });
                prijslijst.xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[]
                {
                    new ExpressionBinding("BeforePrint", "Text", "[ArtikelGroep_Groep]")
                });
                prijslijst.xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[]
                {
                    new ExpressionBinding("BeforePrint", "Text", "[ArtikelGroep_Omschrijving]")
                });

                prijslijst.GroupHeader1.Visible = true;
                prijslijst.GroupFooter1.Visible = true;
            }
        }
    }
}
