/*
 * Builds customer or supplier address lists for a report filter form. The report's data type
 * chooses between customer and supplier requests, and the report name chooses between the short
 * name/address/telephone list and the full list. SetQueryAsync turns the sort choice and the
 * filter boxes into FirmaParameters, fetches the list and sorts it again in memory.
 * SetQueryResultRowsAsync instead fetches only the firms already in Rows, by their ids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Start.Plugin
{
    public partial class LijstFilterForm : FilterFormNew
    {
        public LijstFilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Combo indexes 0, 1 and 2 mean name, number and place of residence in SortMode and in
        /// both sort branches of SetQueryAsync. Any data type other than KlantVM is treated as
        /// suppliers.
        /// </summary>
        protected override async void OnLoadForm()
        {
            sortComboBoxEdit.Properties.Items.AddRange(new object[] { "Naam", "Nummer", "Woonplaats" });
            sortComboBoxEdit.SelectedIndex = 0;
            Title = ReportInfo.DataType == typeof(KlantVM) ? " klanten" : " leveranciers";
            Text = Text + Title;
            SetListButtonDisabled();
        }

        /// <summary>
        /// Every row must be a FirmaOverviewVM, or Cast throws InvalidCastException once
        /// enumerated. With no rows it returns null without a request. The report name is matched
        /// exactly here, while SetQueryAsync matches any name containing it.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            IEnumerable<FirmaOverviewVM> list = Rows.Cast<FirmaOverviewVM>();
            FirmaParameters parameters = new FirmaParameters();
            parameters.FirmaIds = new List<int>();
            parameters.FirmaIds.AddRange(list.Select(i => i.FirmaId));

            if (list.Any())
            {
                if (ReportInfo.ReportName == "Adres_TelefoonLijst")
                {
                    return await GetLijst(parameters);
                }
                else
                {
                    return await GetVolledigeLijst(parameters);
                }
            }
            else
            {
                return null;
            }
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            FirmaParameters parameters = new FirmaParameters();

            #region Filters toevoegen

            // The raw combo index is sent, so with nothing selected it is -1 and the else branches
            // apply place-of-residence filtering and sorting.
            parameters.SortMode = (short)sortComboBoxEdit.SelectedIndex;

            if (sortComboBoxEdit.SelectedIndex == 0)
            {
                // Name bounds are upper-cased, and only the upper bound goes through
                // ExtendForFilter.
                parameters.VanNaam = vanRxTextEdit.Text.ToUpper();
                parameters.TotNaam = totRxTextEdit.Text.ToUpper().ExtendForFilter();
            }
            else if (sortComboBoxEdit.SelectedIndex == 1)
            {
                // Number bounds are optional: empty text leaves them unset, but non-numeric text
                // makes int.Parse throw FormatException.
                if (vanRxTextEdit.Text != "")
                {
                    parameters.VanNummer = int.Parse(vanRxTextEdit.Text);
                }
                if (totRxTextEdit.Text != "")
                {
                    parameters.TotNummer = int.Parse(totRxTextEdit.Text);
                }
            }
            else
            {
                parameters.VanWoonplaats = vanRxTextEdit.Text.ToUpper();
                parameters.TotWoonplaats = totRxTextEdit.Text.ToUpper().ExtendForFilter();
            }
            // Group, info and status are set only when filled in. The group and info boxes accept
            // % as a wildcard per their tooltips, while status must parse as an int.
            if (groep1RxTextEdit.Text != "")
            {
                parameters.FirmaGroep1_Code = groep1RxTextEdit.Text;
            }
            if (groep2RxTextEdit.Text != "")
            {
                parameters.FirmaGroep2_Code = groep2RxTextEdit.Text;
            }
            if (infoRxTextEdit.Text != "")
            {
                parameters.Info = infoRxTextEdit.Text;
            }
            if (statusRxTextEdit.Text != "")
            {
                parameters.FirmaStatus = int.Parse(statusRxTextEdit.Text);
            }

            #endregion

            // The fetched list is ordered locally by Naam, by Nummer, or by LandIsoCode2 then
            // Woonplaats, so places are grouped per country.
            if (ReportInfo.ReportName.Contains("Adres_TelefoonLijst"))
            {
                var lijst = await GetLijst(parameters);
                if (sortComboBoxEdit.SelectedIndex == 0)
                {
                    return lijst.OrderBy(el => el.Naam);
                }
                else if (sortComboBoxEdit.SelectedIndex == 1)
                {
                    return lijst.OrderBy(el => el.Nummer);
                }
                else
                {
                    return lijst.OrderBy(el => el.LandIsoCode2).ThenBy(el => el.Woonplaats);
                }
            }

            var data = await GetVolledigeLijst(parameters);
            if (sortComboBoxEdit.SelectedIndex == 0)
            {
                return data.OrderBy(el => el.Naam);
            }
            else if (sortComboBoxEdit.SelectedIndex == 1)
            {
                return data.OrderBy(el => el.Nummer);
            }
            else
            {
                return data.OrderBy(el => el.LandIsoCode2).ThenBy(el => el.Woonplaats);
            }
        }

        /// <summary>
        /// KlantVM selects the customer request; any other data type selects the supplier request,
        /// matching the title chosen in OnLoadForm.
        /// </summary>
        private async Task<List<Firma_NAW_telefoon>> GetLijst(FirmaParameters parameters)
        {
            if (ReportInfo.DataType == typeof(KlantVM))
            {
                return await RapportenRequests.GetKlant_NAW_telefoon(parameters);
            }
            else
            {
                return await RapportenRequests.GetLeverancier_NAW_telefoon(parameters);
            }
        }

        private async Task<List<Firma_Full>> GetVolledigeLijst(FirmaParameters parameters)
        {
            if (ReportInfo.DataType == typeof(KlantVM))
            {
                return await RapportenRequests.GetKlant_Full(parameters);
            }
            else
            {
                return await RapportenRequests.GetLeverancier_Full(parameters);
            }
        }
    }
}
