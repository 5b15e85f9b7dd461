/*
 * Builds the filter for a sales or purchase invoice report and passes it to an overridable data
 * hook. OnLoadForm first fills the journal and fiscal-year lookups, the default month range and
 * the two range choices. The combo box then switches between a month group and an invoice-number
 * group. SetQueryAsync reads whichever inputs match the active choice into a
 * FactuurReportParameters. It also composes the report SubTitle and hands the parameters to
 * GetData.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraLayout.Utils;
    using Dordarel.NET.BasicForms;
    using Dordarel.NET.BasicForms.Controls;
    using Dordarel.NET.Common;
    using Dordarel.NET.Dossier.Parameters;
    using Dordarel.NET.Dossier.Proxy;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using Dordarel.NET.Plugin;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    public partial class Ver_AankoopboekFilterForm : FilterFormNew
    {
        public Ver_AankoopboekFilterForm() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Delegates to SetQueryAsync, so both query entry points build identical parameters and
        /// subtitle.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            return await this.SetQueryAsync();
        }

        /// <summary>
        /// Overridable hook that receives the finished parameters; this body completes without
        /// fetching and yields null, so a derived form can override it to return rows.
        /// </summary>
        protected virtual async Task<IEnumerable> GetData(FactuurReportParameters parameters)
        {
            await Task.CompletedTask;
            return null;
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            FactuurReportParameters parameters = new FactuurReportParameters();

            DagboekOverviewVM Dagboek = (DagboekOverviewVM)this.dagboekRxGridLookUpEdit.EditValue;
            // No journal selected means no query at all, and SubTitle keeps its previous value.
            if (Dagboek == null)
                return null;
            parameters.Dagboek1 = Dagboek.Dagboek1;

            // Example: journal "V1" described "Verkoop" gives "V1 (Verkoop)  ", whose two trailing
            // spaces separate it from the range text appended below.
            string subTitle = $"{Dagboek.Dagboek1.Trim()} ({Dagboek.Omschrijving.Trim()})  ";

            if (this.RowsSet == RowsSetEnum.ParentRows)
            {
                // With parent rows, their ledger account ids are the filter and no range is added;
                // the cast throws unless every row is a GrootboekRekeningOverviewVM.
                parameters.GrootboekRekeningIds =
                     this.Rows.Cast<GrootboekRekeningOverviewVM>().Select(i => i.GrootboekRekeningId).ToList();
            }
            else
            {
                // Index 0 is "Maand"; any other index, here only 1 ("Factuurnummer"), takes the
                // default branch.
                switch (this.sortComboBoxEdit.SelectedIndex)
                {
                    case 0:
                        // Parses the masked MM/yyyy text with the current culture; an empty or
                        // partial field throws a FormatException.
                        DateTime vanMaand = DateTime.Parse(this.vanBoekmaandRxMonthEdit.Text);
                        DateTime totMaand = DateTime.Parse(this.totBoekmaandRxMonthEdit.Text);
                        subTitle += $"van: {vanMaand.ToString(DateTimeExtensions.MaandMask)}  tot: {totMaand.ToString(DateTimeExtensions.MaandMask)}";

                        parameters.VanBoekmaand = vanMaand.ToString(DateTimeExtensions.ISO8601);
                        parameters.TotBoekmaand = totMaand.ToString(DateTimeExtensions.ISO8601);
                        break;
                    default:
                        // A null lookup value would throw when BoekjaarId is read.
                        BoekjaarOverviewVM boekjaar = (BoekjaarOverviewVM)this.boekjaarRxGridLookUpEdit.EditValue;
                        parameters.BoekjaarId = boekjaar.BoekjaarId;

                        // An empty field leaves VanNummer unset on the parameters, while the
                        // subtitle still shows 1.
                        int vanNummer = 1;
                        if (this.vanNummerRxTextEdit.Text != "")
                        {
                            vanNummer = int.Parse(this.vanNummerRxTextEdit.Text);
                            parameters.VanNummer = vanNummer;
                        }

                        int totNummer = 0;
                        if (this.totNummerRxTextEdit.Text != "")
                        {
                            totNummer = int.Parse(this.totNummerRxTextEdit.Text);
                            parameters.TotNummer = totNummer;
                        }

                        // Empty or zero upper bound is shown as open-ended: the subtitle reads
                        // "tot: 2147483647". A typed 0 is still sent as TotNummer 0.
                        if (totNummer == 0)
                        {
                            totNummer = int.MaxValue;
                        }

                        subTitle += $"boekjaar: {boekjaar}  van: {vanNummer.ToString()}  tot: {totNummer.ToString("#")}";
                        break;
                }
            }

            // Set before GetData so the title matches the rows it returns.
            this.SubTitle = subTitle;
            return await GetData(parameters);
        }

        protected override async void OnLoadForm()
        {
            // VerkoopFactuurVM reports use the sales journal role; every other data type uses the
            // purchase role.
            this.dagboekrol = this.ReportInfo.DataType == typeof(VerkoopFactuurVM) ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek;

            this.dagboekBindingSource.DataSource = (await ViewModelStore.GetDagboek_Standard_WhereDagboekRol(this.dagboekrol, true)).ToList();
            DagboekOverviewVM dagboekDefault = await ViewModelStore.GetDagboekDefault(this.dagboekrol);
            this.dagboekRxGridLookUpEdit.EditValue = dagboekDefault;

            this.boekjaarBindingSource.DataSource = await ViewModelStore.GetBoekjaren();
            // Preselects the key of the first fiscal-year row.
            this.boekjaarRxGridLookUpEdit.EditValue = this.boekjaarRxGridLookUpEdit.Properties.GetKeyValue(0);

            var maanden = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
            // Without months for the system date, both month fields stay empty, so a month query
            // would fail to parse.
            if (maanden.Any())
            {
                this.vanBoekmaandRxMonthEdit.Text = maanden.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                this.totBoekmaandRxMonthEdit.Text = maanden.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }

            this.sortComboBoxEdit.Properties.Items.AddRange(
                new object[] {
                    "Maand",
                    "Factuurnummer"
                });
            // Setting index 0 raises SelectedIndexChanged, which runs CheckSort and shows only the
            // month group.
            this.sortComboBoxEdit.SelectedIndex = 0;

            this.SetListButtonDisabled();
        }

        private void CheckSort()
        {
            // When the combo is disabled, the groups keep whatever visibility they already have.
            if (this.sortComboBoxEdit.Enabled)
            {
                this.maandLayoutControlGroup.Visibility = this.sortComboBoxEdit.SelectedIndex > 0 ? LayoutVisibility.Never : LayoutVisibility.Always;
                this.factuurnrLayoutControlGroup.Visibility = this.sortComboBoxEdit.SelectedIndex == 1 ? LayoutVisibility.Always : LayoutVisibility.Never;
            }
        }

        private void sortComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckSort();
        }
    }
}
