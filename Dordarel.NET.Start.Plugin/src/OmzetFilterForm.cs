/*
 * Collects turnover filter criteria for either customers or suppliers, fills defaults when the
 * form loads, turns the editor contents into OmzetReportParameters and fetches rows through
 * RapportenRequests.GetOmzet. OnLoadForm also sets the dagboekrol field that GetDataAsync sends,
 * so loading must happen before any query. SetQueryAsync returns every fetched row, while
 * SetQueryResultRowsAsync keeps only rows belonging to the selected firms. ViewData opens an
 * OmzetListForm that holds a reference back to this form.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels.Extensions;
using Dordarel.NET.Plugin.Command;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Start.Plugin
{
    /// <summary>
    /// Omzet dossieroverzicht
    /// </summary>
    public partial class OmzetFilterForm : FilterFormNew
    {

        /// <summary>
        /// Journal role sent as a byte with every query; only OnLoadForm assigns it, so before
        /// loading it holds the enum's default value.
        /// </summary>
        DagboekRollen dagboekrol;

        public OmzetFilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Being async void, the caller cannot await it, so the form can be in use before the
        /// booking months and country codes have arrived.
        /// </summary>
        protected override async void OnLoadForm()
        {
            if (ReportInfo.DataType == typeof(KlantVM))
            {
                // Customer defaults: the first range runs from the sales turnover account to the
                // cash discount account; the second starts one past that account by replacing its
                // last character with "1", e.g. "7080" becomes "7081".
                vanRekeningRxTextEdit.Text = RekeningDefinition.VerkopenOmzet.PadRight0();
                totRekeningRxTextEdit.Text = RekeningDefinition.VerkopenOmzetKortingKontant.PadRight9();
                var s = RekeningDefinition.VerkopenOmzetKortingKontant.PadRight0();
                s = s.Substring(0, s.Length - 1) + "1";
                vanRekeningRxTextEdit2.Text = s;
                totRekeningRxTextEdit2.Text = (RekeningDefinition.Opbrengsten + "0").PadRight9();
            }
            else
            {
                // Supplier defaults: the first range runs from general purchases to costs, and the
                // second covers only the investments account.
                vanRekeningRxTextEdit.Text = RekeningDefinition.AankopenAlgemeen.PadRight0();
                totRekeningRxTextEdit.Text = RekeningDefinition.Kosten.PadRight9();
                vanRekeningRxTextEdit2.Text = RekeningDefinition.Investeringen.PadRight0();
                totRekeningRxTextEdit2.Text = RekeningDefinition.Investeringen.PadRight9();
            }
            // The item order matters because SelectedIndex is sent as SortMode: 0 is Naam, 1
            // Nummer, 2 Woonplaats.
            sortComboBoxEdit.Properties.Items.AddRange(new string[] { "Naam", "Nummer", "Woonplaats" });
            sortComboBoxEdit.SelectedIndex = 0;

            var boekmaanden = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
            // The first and last booking months fill the default range; with none it stays
            // blank.
            if (boekmaanden.Any())
            {
                vanBoekmaandRxMonthEdit.Text = boekmaanden.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                totBoekmaandRxMonthEdit.Text = boekmaanden.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }

            // The lookup's ValueMember is LandIsoCode2, so its EditValue becomes that code, which
            // GetDataAsync reads.
            landIsoCodeBindingSource.DataSource = await ViewModelStore.GetLandIsoCodes();

            // Hiding the second panel does not clear its editors; their values still go into every
            // query.
            if (this.RowsSet == RowsSetEnum.ParentRows)
            {
                this.pnlDetail2.Visible = false;
            }
            if (this.ReportInfo.DataType == typeof(KlantVM))
            {
                this.Title = " klanten";
                dagboekrol = DagboekRollen.VerkoopDagboek;
            }
            else
            {
                this.Title = " leveranciers";
                dagboekrol = DagboekRollen.AankoopDagboek;
            }
            // Title starts with a space so it reads as a suffix to the form caption.
            this.Text += this.Title;
        }


        /// <summary>
        /// Returns null without querying when nothing is selected; otherwise the join keeps the
        /// selection's order and yields every result row whose FirmaId matches a selected firm.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            var enumOfSelection = Rows.Cast<FirmaOverviewVM>();
            if (enumOfSelection.Count() > 0)
            {
                var dbResult = await GetDataAsync();

                return enumOfSelection.Join(dbResult,
                    el2 => el2.FirmaId,
                    el3 => el3.FirmaId,
                    (el2, el3) => el3).ToList();
            }
            return null;
        }


        protected override async Task<IEnumerable> SetQueryAsync()
        {
            return await GetDataAsync();
        }


        async Task<IEnumerable<pc_Omzet_Result>> GetDataAsync()
        {
            var p = new OmzetReportParameters();
            p.DagboekRol = (byte)dagboekrol;
            // An empty month leaves the bound unset; otherwise the text is parsed with the current
            // culture and moved to the first day of its month.
            if (vanBoekmaandRxMonthEdit.Text != "")
            {
                p.VanBoekmaand = DateTime.Parse(vanBoekmaandRxMonthEdit.Text).SubtractDaysTillFirstOfMonth();
            }
            if (totBoekmaandRxMonthEdit.Text != "")
            {
                p.TotBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text).SubtractDaysTillFirstOfMonth();
            }
            SubTitle = string.Format($"Maand(en): {{0:{DateTimeExtensions.MaandMask}}} - {{1:{DateTimeExtensions.MaandMask}}}", p.VanBoekmaand, p.TotBoekmaand);

            p.SortMode = (byte)sortComboBoxEdit.SelectedIndex;
            if (vanRxTextEdit.Text != "")
            {
                p.Van = vanRxTextEdit.Text;
            }
            if (totRxTextEdit.Text != "")
            {
                p.Tot = totRxTextEdit.Text;
            }
            if (vanOmzetRxTextEdit.Text != "")
            {
                // decimal.Parse uses the current culture and throws on text that is not a number.
                p.VanOmzet = decimal.Parse(vanOmzetRxTextEdit.Text);
            }
            if (totOmzetRxTextEdit.Text != "")
            {
                p.TotOmzet = decimal.Parse(totOmzetRxTextEdit.Text);
            }

            // From-bounds are widened with PadRight0 and to-bounds with PadRight9, as in
            // OnLoadForm, so a short typed number spans the same way as the defaults; empty text
            // becomes null.
            var vanr = vanRekeningRxTextEdit.Text;
            vanr = !string.IsNullOrEmpty(vanr) ? vanr.PadRight0() : null;
            p.VanRekeningNummer = vanr;

            var totr = totRekeningRxTextEdit.Text;
            totr = !string.IsNullOrEmpty(totr) ? totr.PadRight9() : null;
            p.TotRekeningNummer = totr;

            // Only the Checked state counts; the editor starts checked.
            p.IncludeNegatives = negativeCheckEdit.CheckState == System.Windows.Forms.CheckState.Checked;

            var vanr2 = vanRekeningRxTextEdit2.Text;
            vanr2 = !string.IsNullOrEmpty(vanr2) ? vanr2.PadRight0() : null;
            p.VanRekeningNummer2 = vanr2;

            var totr2 = totRekeningRxTextEdit2.Text;
            totr2 = !string.IsNullOrEmpty(totr2) ? totr2.PadRight9() : null;
            p.TotRekeningNummer2 = totr2;

            // EditValue stays null when no country is chosen, leaving the country filter unset.
            if (landIsoCodeRxGridLookUpEdit.EditValue != null)
            {
                p.LandIsoCode2 = landIsoCodeRxGridLookUpEdit.EditValue.ToString();
            }
            if (groep1RxTextEdit.Text != "")
            {
                p.FirmaGroep1_Code = groep1RxTextEdit.Text;
            }
            if (groep2RxTextEdit.Text != "")
            {
                p.FirmaGroep2_Code = groep2RxTextEdit.Text;
            }

            var result = (await RapportenRequests.GetOmzet(p));
            // Only for suppliers is BedragSigned negated; every row of the result is changed in
            // place before it is returned.
            if (ReportInfo.DataType == typeof(LeverancierVM))
            {
                foreach (var el in result)
                {
                    el.BedragSigned = -el.BedragSigned;
                }
            }
            return result;
        }


        /// <summary>
        /// The list form receives this form so it can reach the filter and its queries.
        /// </summary>
        protected override void ViewData()
        {
            var f = new OmzetListForm();
            f.FilterForm = this;
            new AddFormCommand(f).Execute();
        }

    }
}
