/*
 * Builds the filter for the article-taxes invoice report: either a booking-month range or a
 * booking year plus an invoice-number range. OnLoadForm fills the year lookup, the range choices
 * and the default months. The range combo box switches which layout group is shown through
 * CheckRange. SetQueryAsync turns the visible fields into FactuurReportParameters and a subtitle,
 * then fetches the report rows. When parent rows were handed in, their ledger account ids replace
 * every filter field.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Facturatie.Plugin;

public partial class ArtikelTaksenFilterForm : FilterFormNew
{
    public ArtikelTaksenFilterForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Delegates so both the result-rows path and the query path build identical parameters.
    /// </summary>
    protected override async Task<IEnumerable> SetQueryResultRowsAsync()
    {
        return await SetQueryAsync();
    }

    protected override async Task<IEnumerable> SetQueryAsync()
    {
        var parameters = new FactuurReportParameters();

        if (RowsSet == RowsSetEnum.ParentRows)
        {
            // Each row must be a FactuurOverviewVM, or the cast throws.
            parameters.GrootboekRekeningIds = Rows.Cast<FactuurOverviewVM>().Select(i => i.GrootboekRekeningId).ToList();
        }
        else
        {
            // Index 0 is "Maand", index 1 is "Factuurnummer", matching the items added in
            // OnLoadForm.
            if (rangeComboBoxEdit.SelectedIndex == 0)
            {
                // Empty or malformed month text makes DateTime.Parse throw.
                var vanBoekmaand = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
                var totBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text);

                SubTitle = $"van: {vanBoekmaand.ToString(DateTimeExtensions.MaandMask)}" +
                           $"  tot: {totBoekmaand.ToString(DateTimeExtensions.MaandMask)}";

                parameters.VanBoekmaand = vanBoekmaand.ToString(DateTimeExtensions.ISO8601);
                parameters.TotBoekmaand = totBoekmaand.ToString(DateTimeExtensions.ISO8601);
            }
            else
            {
                var item = (BoekjaarOverviewVM)boekjaarRxGridLookUpEdit.EditValue;
                if (item == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Gelieve een boekjaar te selecteren.");
                    // Returning null skips the report request entirely.
                    return null;
                }
                parameters.BoekjaarId = item.BoekjaarId;

                // Defaults only feed the subtitle; the parameter is set only when text is entered,
                // and non-numeric text makes int.Parse throw.
                var vanNummer = 1;
                if (vanNummerRxTextEdit.Text != "")
                {
                    vanNummer = int.Parse(vanNummerRxTextEdit.Text);
                    parameters.VanNummer = vanNummer;
                }

                var totNummer = 0;
                if (totNummerRxTextEdit.Text != "")
                {
                    totNummer = int.Parse(totNummerRxTextEdit.Text);
                    parameters.TotNummer = totNummer;
                }

                // An empty or zero upper bound shows as 2147483647 in the subtitle, while
                // parameters.TotNummer stays unset or 0.
                if (totNummer == 0)
                {
                    totNummer = int.MaxValue;
                }

                SubTitle = $"  boekjaar: {item}" +
                           $"  van: {vanNummer}" +
                           $"  tot: {totNummer:#}";
            }
        }

        return await RapportenRequests.GetFactuurArtikelsTaksen(parameters);
    }

    protected override async void OnLoadForm()
    {
        boekjaarBindingSource.DataSource = await ViewModelStore.GetBoekjaren();
        // Selects the key of the first year in the lookup list.
        boekjaarRxGridLookUpEdit.EditValue = boekjaarRxGridLookUpEdit.Properties.GetKeyValue(0);

        rangeComboBoxEdit.Properties.Items.AddRange(["Maand", "Factuurnummer"]);
        // Setting the index raises SelectedIndexChanged, so CheckRange shows the month group.
        rangeComboBoxEdit.SelectedIndex = 0;

        var boekmaanden = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
        // An empty month list makes the null-forgiving access throw NullReferenceException.
        vanBoekmaandRxMonthEdit.Text = boekmaanden.FirstOrDefault()!.Boekmaand1.ToString(DateTimeExtensions.MaandMask);
        totBoekmaandRxMonthEdit.Text = boekmaanden.LastOrDefault()!.Boekmaand1.ToString(DateTimeExtensions.MaandMask);

        SetListButtonDisabled();
    }

    private void CheckRange()
    {
        if (rangeComboBoxEdit.Enabled)
        {
            // Index -1 (nothing selected) also shows the month group; nothing changes while the
            // combo box is disabled.
            maandLayoutControlGroup.Visibility =
                rangeComboBoxEdit.SelectedIndex <= 0 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            factuurnrLayoutControlGroup.Visibility =
                rangeComboBoxEdit.SelectedIndex == 1 ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
    }

    private void rangeComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
    {
        CheckRange();
    }
}
