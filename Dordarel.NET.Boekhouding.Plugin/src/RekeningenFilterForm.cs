/*
 * Builds the filter for customer or supplier invoice reports from a firm selection (one firm, or a
 * sorted name, number or town range with group, info and term filters) and from period, type,
 * totals and cost-centre options. OnLoadForm picks the customer or supplier mode from
 * ReportInfo.DataType, fills the lookups and combos, and then runs the *Checked helpers that the
 * CheckStateChanged handlers also call. The fields firmaId, typeRapport, volledig and Dagboekrol
 * are written by the handlers and read by the queries. SetQueryAsync and SetQueryResultRowsAsync
 * join firms with the ledger rows from GetDataAsync on FirmaId. SelectData4Screen then flattens
 * those rows for RekeningenOverview, which ViewData opens.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraPrinting;
    using Dordarel.NET.Dossier.ReportViewModels;
    using Dordarel.NET.BasicForms;
    using Dordarel.NET.BasicForms.Controls;
    using Dordarel.NET.Common;
    using Dordarel.NET.Dossier.Parameters;
    using Dordarel.NET.Dossier.Parameters.DataContracts;
    using Dordarel.NET.Dossier.Proxy;
    using Dordarel.NET.Dossier.Proxy.Requests;
    using Dordarel.NET.Dossier.Reports.Design;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using Dordarel.NET.Logging;
    using Dordarel.NET.Plugin.Command;
    using Dordarel.NET.Reports;
    using Dordarel.NET.Settings;
    using Dordarel.NET.SystemDataContracts;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    /// <summary>
    /// Form waarin velden kunnen worden ingevuld waarop gefilterd kan worden voor het opgevraagde rapport.
    /// </summary>
    public class RekeningenFilterForm : FilterFormNew
    {
        #region Instance Variables

        /// <summary>
        /// The firma id.
        /// </summary>
        private int? firmaId;

        /// <summary>
        /// Het soort rapport <see cref="TypeRapport"/>.
        /// </summary>
        public TypeRapport typeRapport;

        /// <summary>
        /// The volledig.
        /// </summary>
        public bool volledig;

        /// <summary>
        /// Owns the two BindingSources created in InitializeComponent, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The range bounds in tot and van are read by GetFirmas as names, numbers or towns,
        /// depending on the selected index of sortComboBoxEdit.
        /// </summary>
        private RxTextEdit totRxTextEdit;
        private RxTextEdit vanRxTextEdit;
        /// <summary>
        /// When checked, the form is in range mode: the single-firm lookup is hidden and
        /// layoutControlGroup2 is shown. The designer starts it checked.
        /// </summary>
        private CheckEdit verschillendeCheckEdit;
        /// <summary>
        /// Its index is sent to the server as FirmaParameters.SortMode and also picks how the van
        /// and tot texts are parsed.
        /// </summary>
        private ComboBoxEdit sortComboBoxEdit;
        private RxTextEdit infoRxTextEdit;
        private RxTextEdit groep2RxTextEdit;
        private RxTextEdit groep1RxTextEdit;
        /// <summary>
        /// Mirrored into the public volledig field by volledigChecked. When it is set, GetDataAsync
        /// ignores both month edits.
        /// </summary>
        private CheckEdit volledigCheckEdit;
        /// <summary>
        /// Passed to the built report as Getotaliseerd. It also stops GetDataAsync from using
        /// GetDataOpenstaand2.
        /// </summary>
        private CheckEdit totalledCheckEdit;
        /// <summary>
        /// Its selected index is cast to TypeRapport and stored in typeRapport.
        /// </summary>
        private ComboBoxEdit typeRapportComboBoxEdit;
        /// <summary>
        /// Parsed as an int in GetFirmas. Text that does not parse ends up as a term of 0.
        /// </summary>
        private RxTextEdit betalingstermijnRxTextEdit;
        private LayoutControlItem layoutControlItem12;
        private CheckEdit vanCheckEdit;
        /// <summary>
        /// Its ValueMember is FirmaId, so EditValue holds an int. The EditValueChanged handler is
        /// attached only at the end of OnLoadForm.
        /// </summary>
        private RxGridLookUpEdit firmaRxGridLookUpEdit;
        /// <summary>
        /// The designer types this source as FirmaOverviewVM. OnLoadForm replaces its data with the
        /// customer or supplier list.
        /// </summary>
        private BindingSource firmaBindingSource;
        private RxGridViewBase naamRxGridLookUpEditView;
        private GridColumn colNaam;
        private GridColumn colSortNaam;
        private GridColumn colNummer;
        private GridColumn colBTWnummer1;
        private GridColumn colInfo;
        /// <summary>
        /// While unchecked, kostenplaatsChecked disables the cost-centre lookup and GetDataAsync
        /// passes no cost-centre id.
        /// </summary>
        private CheckEdit kostenplaatsCheckEdit;
        private BindingSource kostenplaatsBindingSource;
        private RxGridLookUpEdit kostenplaatsRxGridLookUpEdit;
        private RxGridViewBase rxGridLookUpEdit1View;
        private GridColumn colCode;
        private GridColumn colOmschrijving;
        /// <summary>
        /// Both month edits use the MM/yyyy mask, and GetDataAsync parses their Text back with
        /// DateTime.Parse.
        /// </summary>
        private RxMonthEdit totBoekmaandRxMonthEdit;
        private RxMonthEdit vanBoekmaandRxMonthEdit;
        /// <summary>
        /// Enabled is written by totalledChecked, vanChecked, volledigChecked and the type-combo
        /// handler. Whichever runs last sets the final state.
        /// </summary>
        private CheckEdit hedenOpenstaandCheckEdit;
        private GridColumn colBTWisoCode1;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem16;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Holds the cost-centre checkbox and lookup so that the license check in OnLoadForm can
        /// hide both at once.
        /// </summary>
        private LayoutControlGroup kostenplaatsLayoutControlGroup;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem10;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem verschillendeLayoutControlItem;
        /// <summary>
        /// Its caption is set on load to "Klant:" or "Leverancier:".
        /// </summary>
        private LayoutControlItem firmaLayoutControlItem;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Holds the sort combo, the van/tot bounds and the group, info and term fields. It is
        /// shown only in range mode.
        /// </summary>
        private LayoutControlGroup layoutControlGroup2;

        #endregion Instance Variables

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RekeningenFilterForm"/> class.
        /// </summary>
        public RekeningenFilterForm()
        {
            // Creates the controls and attaches every CheckStateChanged handler and the type-combo
            // handler before any of the load logic runs.
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or sets the dagboekrol.
        /// </summary>
        public DagboekRollen Dagboekrol { get; set; }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Raises the load form event.
        /// </summary>
        protected override async void OnLoadForm()
        {
            string titel = "";
            if (ReportInfo.DataType == typeof(KlantVM))
            {
                // The journal role follows the report data type: KlantVM means sales, anything
                // else purchases.
                Dagboekrol = DagboekRollen.VerkoopDagboek;
                titel = "Klanten";
                firmaLayoutControlItem.Text = "Klant:";
                // The lookup lists are awaited one after another. All of the later setup waits
                // until they have arrived.
                firmaBindingSource.DataSource = await ViewModelStore.GetKlanten();
            }
            else
            {
                Dagboekrol = DagboekRollen.AankoopDagboek;
                titel = "Leveranciers";
                firmaLayoutControlItem.Text = "Leverancier:";
                firmaBindingSource.DataSource = await ViewModelStore.GetLeveranciers();
            }
            // Cost centres are loaded in both modes, even when the license check below hides their
            // group.
            kostenplaatsBindingSource.DataSource = await ViewModelStore.GetKostenplaatsen();
            sortComboBoxEdit.Properties.Items.AddRange(["Naam", "Nummer", "Woonplaats"]);
            this.Text = titel + "rekeningen";
            sortComboBoxEdit.SelectedIndex = 0;

            typeRapportComboBoxEdit.Properties.Items.Add("Openstaande rekeningen");
            typeRapportComboBoxEdit.Properties.Items.Add("Alle rekeningen (openstaande zowel als betaalde of afgeboekte)");
            typeRapportComboBoxEdit.Properties.Items.Add("Openstaande van vorige + alle rekeningen laatst geselecteerde boekjaar");
            typeRapportComboBoxEdit.SelectedIndex = 0;

            // The combo index is cast to and from TypeRapport, here and in the
            // SelectedIndexChanged handler. The three items added above must stay in the enum's
            // order.
            typeRapportComboBoxEdit.SelectedIndex = (int)typeRapport;

            // The designer sets verschillende and volledig to checked before the CheckStateChanged
            // handlers are attached, so the dependent enabling and visibility are applied here
            // once.
            verschillendeCheckEditChecked();
            // Locks the report type and the today option when the form opens in totals mode. The
            // designer leaves totals unchecked.
            totalledChecked();
            vanChecked();
            // Several handlers write hedenOpenstaandCheckEdit.Enabled, and the last one called
            // decides. volledigChecked runs vanChecked and then overrides it.
            volledigChecked();
            // With the checkbox unchecked by default, this disables the cost-centre lookup.
            kostenplaatsChecked();

            // Without the cost-centre module license, the whole cost-centre group is hidden.
            kostenplaatsLayoutControlGroup.Visibility = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Kostenplaatsen) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // The tot month defaults to the booking month of the current booking date. If none is
            // found it stays empty, which GetDataAsync treats as no upper bound.
            DateTime? boekDatum = (await ViewModelStore.GetBoekmaand(SettingsController.BoekDatum))?.Boekmaand1;
            // A null result from GetBoekmaand, or a null Boekmaand1, leaves boekDatum empty.
            if (boekDatum.HasValue)
            {
                // Written as text in MaandMask format, which GetDataAsync parses again later.
                totBoekmaandRxMonthEdit.Text = boekDatum.Value.ToString(DateTimeExtensions.MaandMask);
            }
            // Attached only after loading, so the lookup changes made during loading do not reach
            // firmaId.
            this.firmaRxGridLookUpEdit.EditValueChanged += firmaRxGridLookUpEdit_EditValueChanged;
        }

        /// <summary>
        /// The base class handles the report first, and then the totals flag is copied into it.
        /// </summary>
        protected override void OnReportBuilt(IRxReport rxReport)
        {
            base.OnReportBuilt(rxReport);
            // Both report variants take the totals flag, and other report types are left
            // untouched.
            if (rxReport is Klanten_Leveranciers_Rekeningen)
                (rxReport as Klanten_Leveranciers_Rekeningen).Getotaliseerd = totalledCheckEdit.Checked;
            else
            {
                // Only the two rekeningen report classes get the flag. Any other report passes
                // through unchanged.
                if (rxReport is Klanten_Leveranciers_RekeningenShort)
                    (rxReport as Klanten_Leveranciers_RekeningenShort).Getotaliseerd = totalledCheckEdit.Checked;
            }
        }

        /// <summary>
        /// Keeps firmaId in step with the lookup after loading, so GetFirmas and the per-firm
        /// shortcut in GetDataAsync see the chosen firm.
        /// </summary>
        private void firmaRxGridLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (firmaRxGridLookUpEdit.EditValue != null)
            {
                // EditValue holds the FirmaId, the lookup's ValueMember, as an int.
                firmaId = (int)firmaRxGridLookUpEdit.EditValue;
            }
        }

        /// <summary>
        /// Switches between a single firm and a range. Unchecking leaves firmaId as it is, so a
        /// firm chosen earlier becomes active again.
        /// </summary>
        private void verschillendeCheckEditChecked()
        {
            bool isVerschillend = verschillendeCheckEdit.Checked;
            if (isVerschillend)
            {
                // The EditValueChanged handler ignores null, so clearing the lookup alone would
                // leave the previous firmaId in place. It is reset here explicitly.
                firmaId = null;
                firmaRxGridLookUpEdit.EditValue = null;
            }
            // The firm lookup is hidden in range mode.
            firmaLayoutControlItem.Visibility = isVerschillend ? LayoutVisibility.Never : LayoutVisibility.Always;
            // Exactly one of the single-firm lookup and the range group is visible at any time.
            layoutControlGroup2.Visibility = isVerschillend ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        /// <summary>
        /// Runs on load and whenever the totals checkbox changes.
        /// </summary>
        private void totalledChecked()
        {
            // Totals mode locks the report type and the "open as of today" option.
            typeRapportComboBoxEdit.Enabled = !totalledCheckEdit.Checked;
            hedenOpenstaandCheckEdit.Enabled = !totalledCheckEdit.Checked;
        }

        /// <summary>
        /// The van month edit can be edited only while its own checkbox is checked.
        /// </summary>
        private void vanChecked()
        {
            vanBoekmaandRxMonthEdit.Enabled = vanCheckEdit.Checked;
            // A van month and "open as of today" exclude each other: the option is disabled while
            // van is checked.
            hedenOpenstaandCheckEdit.Enabled = !vanCheckEdit.Checked;
        }

        /// <summary>
        /// Keeps the volledig field and the enabled state of the month controls in line with the
        /// checkbox.
        /// </summary>
        private void volledigChecked()
        {
            volledig = volledigCheckEdit.Checked;
            // Volledig disables both month edits and the van checkbox. vanChecked then recomputes
            // the van edit from its own checkbox.
            vanBoekmaandRxMonthEdit.Enabled = !volledig;
            totBoekmaandRxMonthEdit.Enabled = !volledig;
            vanCheckEdit.Enabled = !volledig;
            // Example: with volledig on and van checked, this call enables the van month edit
            // again while its checkbox stays disabled. GetDataAsync still ignores it because
            // volledig is set.
            vanChecked();
            hedenOpenstaandCheckEdit.Enabled = !volledigCheckEdit.Checked;
        }

        /// <summary>
        /// The handlers below only forward to the *Checked helpers, so OnLoadForm can run the same
        /// logic without an event.
        /// </summary>
        private void verschillendeCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            verschillendeCheckEditChecked();
        }

        private void volledigCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            volledigChecked();
        }

        private void totalledCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            totalledChecked();
        }

        private void vanCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            vanChecked();
        }

        /// <summary>
        /// Writes the typeRapport field that OnLoadForm, GetDataAsync and the controller read.
        /// </summary>
        private void typeRapportComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0, 1 or 2 maps to the TypeRapport value with that number.
            typeRapport = (TypeRapport)typeRapportComboBoxEdit.SelectedIndex;
            // "Open as of today" is enabled only for the open-invoices type.
            hedenOpenstaandCheckEdit.Enabled = true;
            if (typeRapport != TypeRapport.OpenstaandeRekeningen)
            {
                hedenOpenstaandCheckEdit.Enabled = false;
            }
        }

        /// <summary>
        /// Select data for screen showing second list
        /// </summary>
        /// <returns></returns>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            // Rows must hold only FirmaOverviewVM items, because Cast throws on any other element
            // type.
            IEnumerable<FirmaOverviewVM> enumOfSelection = Rows.Cast<FirmaOverviewVM>();
            if (enumOfSelection.Any())
            {
                //gemakshalve voor overzichtskes van specifieke firma: context zetten op firma zelf
                if (enumOfSelection.Count() == 1)
                {
                    // Unchecking raises CheckStateChanged, which shows the single-firm lookup.
                    // Together with the firmaId set next, this lets GetDataAsync take the
                    // GetDataForFirma shortcut when its other conditions hold.
                    this.verschillendeCheckEdit.Checked = false;
                    firmaId = enumOfSelection.FirstOrDefault().FirmaId;
                }

                // A null from GetDataAsync becomes an empty list, so the join yields an empty list
                // in that case.
                var list = (await GetDataAsync() ?? new List<vw_GrootboekRekening_Klanten_Leveranciers1>()).Cast<vw_GrootboekRekening_Klanten_Leveranciers1>();
                // Inner join on FirmaId keeps only transactions of firms in the selection. A firm
                // listed twice would duplicate its rows.
                return enumOfSelection.Join(list, el2 => el2.FirmaId, el3 => el3.FirmaId, (el2, el3) => el3).ToList<vw_GrootboekRekening_Klanten_Leveranciers1>();
            }
            // An empty selection returns null, not an empty list.
            return null;
        }

        /// <summary>
        /// Reads every control afresh on each call. It sets Title and SubTitle as side effects and
        /// picks one of four controller queries.
        /// </summary>
        private async Task<IEnumerable> GetDataAsync()
        {
            try
            {
                // The title gets the "Openstaande " prefix only for the open-invoices type.
                // OverrideTitle keeps it from being replaced.
                this.Title = ((TypeRapport)typeRapport == TypeRapport.OpenstaandeRekeningen ? "Openstaande " : "") + this.Text;
                // Without this flag the Title set above could be replaced.
                this.OverrideTitle = true;

                // Stays null while the cost-centre checkbox is off. A null id lets both the
                // per-firm shortcut and the open-invoice branch below run.
                int? kostenplaatsId = null;
                if (kostenplaatsCheckEdit.Checked)
                {
                    // EditValue holds the KostenplaatsId, the lookup's ValueMember.
                    kostenplaatsId = (int)kostenplaatsRxGridLookUpEdit.EditValue;
                }

                // Both bounds start as null, which the controller receives as no lower or upper
                // month.
                DateTime? van = null;
                DateTime? tot = null;
                // When volledig is set, both month edits are ignored. The van month counts only
                // while its checkbox is on and the text is non-empty.
                if (!volledig)
                {
                    if (vanCheckEdit.Checked && vanBoekmaandRxMonthEdit.Text != "")
                    {
                        van = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
                    }
                    if (totBoekmaandRxMonthEdit.Text != "")
                    {
                        tot = DateTime.Parse(totBoekmaandRxMonthEdit.Text);
                    }
                }

                // Example: when volledig is set, both months stay null and the subtitle becomes
                // "Volledig". With only a tot month it reads "Tot: " plus the month.
                string subTitel = "";
                if (van.HasValue)
                {
                    subTitel += "Van: " + van.Value.ToString(DateTimeExtensions.MaandMask) + " ";
                }
                if (tot.HasValue)
                {
                    subTitel += "Tot: " + tot.Value.ToString(DateTimeExtensions.MaandMask);
                }
                else
                {
                    subTitel = "Volledig";
                }
                if (kostenplaatsRxGridLookUpEdit.EditValue != null)
                {
                    // Looks up the cost-centre description for the subtitle. Task.Run(...).Result
                    // blocks here until the lookup finishes.
                    KostenplaatsVM k = Task.Run(() =>
                    {
                        return ViewModelStore.GetKostenplaats((int)kostenplaatsRxGridLookUpEdit.EditValue);
                    }).Result;
                    subTitel += ".  Kostenplaats: " + k.Omschrijving;
                }
                this.SubTitle = subTitel;

                // The controller takes the journal role from OnLoadForm together with the type,
                // volledig, cost centre and month bounds worked out above.
                RekeningenController c = new RekeningenController(Dagboekrol, typeRapport, volledig, kostenplaatsId, van, tot);

                bool isTotalled = totalledCheckEdit.Checked;
                // Per-firm shortcut. It is taken only when a single firm is chosen, no cost centre
                // is selected, "open as of today" is off, and the type is not the previous-years
                // variant. Any other combination goes through the general queries below.
                if (!verschillendeCheckEdit.Checked && firmaId.HasValue && !kostenplaatsId.HasValue && !hedenOpenstaandCheckEdit.Checked && typeRapport != TypeRapport.OpenstaandeRekeningen_VorigeBoekjaren)
                {
                    // The first argument is true only for the open-invoices type. The per-firm
                    // query then gets just that flag and the firm id.
                    return await c.GetDataForFirma(typeRapport == TypeRapport.OpenstaandeRekeningen, firmaId.Value);
                }

                // Open-invoice choice: volledig wins first. "Open as of today" applies only
                // without a van month and without totals, and everything else uses GetData.
                if ((TypeRapport)typeRapport == TypeRapport.OpenstaandeRekeningen && !kostenplaatsId.HasValue)
                {
                    // When volledig is set, GetDataOpenstaand is used regardless of the totals and
                    // today options.
                    if (volledig)
                    {
                        return await c.GetDataOpenstaand();
                    }
                    else if (!van.HasValue && !isTotalled && hedenOpenstaandCheckEdit.Checked)
                    {
                        return await c.GetDataOpenstaand2();
                    }
                    else
                    {
                        return await c.GetData();
                    }
                }
                // Every type other than open invoices, and open invoices with a cost centre, falls
                // through to GetData.
                return await c.GetData();
            }
            catch (System.Exception e)
            {
                // Any failure is handled and logged here, and the method returns null instead of
                // data.
                LogHelper.HandleException(e, true);
                // With the true flag, LogHelper.HandleException handles the error. The callers
                // then turn this null into an empty list before the join.
                return null;
            }
        }

        /// <summary>
        /// Select data for screen showing first list
        /// </summary>
        /// <returns></returns>
        protected override async Task<IEnumerable> SetQueryAsync()
        {
            //eerst firma's opzoeken
            IEnumerable<Firma_NAW_FirmaGroepen> enumOfSelection = await GetFirmas();

            //als deze leeg zijn, is alle data sowiso leeg
            if (enumOfSelection.Any())
            {
                //enkel de transacties tonen van binnen het firmaselectie
                var list = (await GetDataAsync() ?? new List<vw_GrootboekRekening_Klanten_Leveranciers1>()).Cast<vw_GrootboekRekening_Klanten_Leveranciers1>();
                // Same inner join as in SetQueryResultRowsAsync: transactions of firms outside the
                // filter drop out.
                return enumOfSelection.Join(list, el2 => el2.FirmaId, el3 => el3.FirmaId, (el2, el3) => el3).ToList<vw_GrootboekRekening_Klanten_Leveranciers1>();
            }
            // When no firm matches, GetDataAsync is not called at all, so neither the title nor
            // the ledger query is updated.
            return null;
        }

        /// <summary>
        /// Builds the firm filter from the controls and fetches customers or suppliers with it. In
        /// single-firm mode only firmaId is used, and with no firm chosen no id is added.
        /// </summary>
        private async Task<IEnumerable<Firma_NAW_FirmaGroepen>> GetFirmas()
        {
            // Only filled fields are set on the parameters, so empty controls add no condition.
            FirmaParameters parameters = new();

            if (!verschillendeCheckEdit.Checked)
            {
                if (firmaId.HasValue)
                    parameters.FirmaIds.Add(firmaId.Value);
            }
            else
            {
                // SortMode is the combo index: 0 name, 1 number, 2 town, in the order the items
                // are added on load.
                parameters.SortMode = (short)sortComboBoxEdit.SelectedIndex;
                // Index 0 filters on name, 1 on number, and anything else on town.
                if (sortComboBoxEdit.SelectedIndex == 0)
                {
                    // Name and town bounds are upper-cased. Only the upper bound goes through
                    // ExtendForFilter.
                    parameters.VanNaam = vanRxTextEdit.Text.ToUpper();
                    parameters.TotNaam = totRxTextEdit.Text.ToUpper().ExtendForFilter();
                }
                else if (sortComboBoxEdit.SelectedIndex == 1)
                {
                    // Empty number bounds stay unset, so that side of the range is open.
                    if (vanRxTextEdit.Text != "")
                        parameters.VanNummer = int.Parse(vanRxTextEdit.Text);
                    // int.Parse throws on non-numeric text. GetFirmas has no catch, so the
                    // exception propagates out of SetQueryAsync.
                    if (totRxTextEdit.Text != "")
                        parameters.TotNummer = int.Parse(totRxTextEdit.Text);
                }
                else
                {
                    parameters.VanWoonplaats = vanRxTextEdit.Text.ToUpper();
                    parameters.TotWoonplaats = totRxTextEdit.Text.ToUpper().ExtendForFilter();
                }
            }

            // Empty group, info and term fields add no condition. The group and info fields accept
            // % as a wildcard, per their tooltips.
            if (groep1RxTextEdit.Text != "")
                parameters.FirmaGroep1_Code = groep1RxTextEdit.Text;
            if (groep2RxTextEdit.Text != "")
                parameters.FirmaGroep2_Code = groep2RxTextEdit.Text;

            if (infoRxTextEdit.Text != "")
                parameters.Info = infoRxTextEdit.Text;

            if (betalingstermijnRxTextEdit.Text != "")
            {
                // Example: "30" gives a term of 30, while "abc" fails TryParse, keeps 0, and still
                // sets Betalingstermijn to 0.
                int termijn = 0;
                if (int.TryParse(betalingstermijnRxTextEdit.Text, out termijn))
                    termijn = int.Parse(betalingstermijnRxTextEdit.Text);
                parameters.Betalingstermijn = termijn;
            }

            // KlantVM selects customer firms, and any other data type selects suppliers.
            // OnLoadForm follows the same split.
            return ReportInfo.DataType == typeof(KlantVM) ? await RapportenRequests.GetKlant_NAW_FirmaGroepen(parameters) : await RapportenRequests.GetLeverancier_NAW_FirmaGroepen(parameters);
        }

        /// <summary>
        /// Opens a RekeningenOverview tied to this form through FilterForm and shows it with
        /// AddFormCommand. The customer and supplier branches build the same form.
        /// </summary>
        protected override void ViewData()
        {
            if (base.ReportInfo.DataType == typeof(KlantVM))
            {
                RekeningenOverview f = new RekeningenOverview
                {
                    FilterForm = this
                };
                new AddFormCommand(f).Execute();
            }
            else
            {
                RekeningenOverview f = new RekeningenOverview
                {
                    FilterForm = this
                };
                new AddFormCommand(f).Execute();
            }
        }

        /// <summary>
        /// Flattens each invoice into one row per counter-booking, or a single row when it has
        /// none. Every row of an invoice carries the same Saldo: the signed invoice amount minus
        /// the sum of its counter-bookings. For example, an invoice of 1000 with payments of 300
        /// and 200 gives two rows with index 0 and 1, both with Saldo 500.
        /// </summary>
        public async Task<IEnumerable<vw_Rekening_Klanten_Leveranciers>> SelectData4Screen()
        {
            // SelectDataAsync comes from the base form. Its result must hold only
            // vw_GrootboekRekening_Klanten_Leveranciers1 rows, or the Cast throws.
            var data = (await this.SelectDataAsync()).Cast<vw_GrootboekRekening_Klanten_Leveranciers1>();
            List<vw_Rekening_Klanten_Leveranciers> l = new List<vw_Rekening_Klanten_Leveranciers>();
            // i always points at the row just added to l, so it must rise exactly once per Add, or
            // the index and Saldo writes below land on the wrong row.
            int i = 0;
            foreach (vw_GrootboekRekening_Klanten_Leveranciers1 item in data)
            {
                // BedragSigned carries the sign, so subtracting the signed counter-bookings leaves
                // the open amount. With no counter-bookings, saldo equals the invoice amount.
                decimal saldo = item.BedragSigned;
                if (item.Tegenboekingen != null && item.Tegenboekingen.Any())
                {
                    saldo -= item.Tegenboekingen.Sum(e => e.BedragSigned);
                }
                // An invoice without counter-bookings still produces one row. Its counter-booking
                // columns stay unset.
                if (item.Tegenboekingen.Count == 0)
                {
                    l.Add(GetRekening(item));
                    l[i].index = 0;
                    l[i].Saldo = saldo;
                    i++;
                }
                else
                {
                    // Counts only the real counter-bookings of this invoice and restarts at 0 for
                    // each invoice.
                    int indexer = 0;
                    // Example: counter-bookings [p, null, q] give three rows with index 0 for p, 0
                    // for the null entry, and 1 for q.
                    foreach (var item2 in item.Tegenboekingen)
                    {
                        // A null counter-booking still yields a row, with invoice columns only and
                        // index 0, and it does not advance indexer.
                        if (item2 == null)
                        {
                            l.Add(GetRekening(item));
                            l[i].index = 0;
                            l[i].Saldo = saldo;
                        }
                        else
                        {
                            l.Add(GetRekeningAndDetail(item, item2));
                            l[i].index = indexer++;
                            l[i].Saldo = saldo;
                        }
                        i++;
                    }
                }
            }

            return l;
        }

        /// <summary>
        /// Copies the invoice fields into the suffix-1 columns of a screen row. Counter-booking
        /// columns stay unset.
        /// </summary>
        private vw_Rekening_Klanten_Leveranciers GetRekening(vw_GrootboekRekening_Klanten_Leveranciers item)
        {
            // Builds a new row on every call, so each counter-booking row gets its own copy of the
            // invoice fields.
            return new vw_Rekening_Klanten_Leveranciers()
            {
                BedragSigned1 = item.BedragSigned,
                Boekmaand1 = item.Boekmaand,
                Dagboek1 = item.Dagboek,
                Datum1 = item.Datum,
                DocumentType_Code = item.DocumentType_Code,
                Firma_Naam = item.Firma_Naam,
                Firma_Nummer = item.Firma_Nummer,
                Firma_SortNaam = item.Firma_SortNaam,
                FirmaId = item.FirmaId,
                GrootboekRekeningId = item.GrootboekRekeningId,
                Info1 = item.Info,
                Nummer1 = item.Nummer,
                Openstaand = item.Openstaand,
                Vervaldag = item.Vervaldag,
                IBAN = item.IBAN
            };
        }

        /// <summary>
        /// Fills the suffix-2 columns from one counter-booking on top of the invoice row.
        /// </summary>
        private vw_Rekening_Klanten_Leveranciers GetRekeningAndDetail(vw_GrootboekRekening_Klanten_Leveranciers item, vw_GrootboekRekeningDetail_Klanten_Leveranciers item2)
        {
            // The invoice part comes from GetRekening, and the counter-booking fields are added on
            // top of it.
            var retVal = GetRekening(item);
            retVal.GrootboekRekeningDetailId = item2.GrootboekRekeningDetailId;
            retVal.Dagboek2 = item2.Dagboek;
            retVal.Nummer2 = item2.Nummer;
            retVal.Boekmaand2 = item2.Boekmaand;
            retVal.Datum2 = item2.Datum;
            retVal.BedragSigned2 = item2.BedragSigned;
            retVal.Info2 = item2.Info;
            return retVal;
        }

        private void kostenplaatsCheckEdit_CheckStateChanged(object sender, EventArgs e)
        {
            kostenplaatsChecked();
        }

        /// <summary>
        /// Called on load and on every change of the checkbox. It only enables or disables the
        /// lookup and leaves its value as it is.
        /// </summary>
        private void kostenplaatsChecked()
        {
            kostenplaatsRxGridLookUpEdit.Enabled = kostenplaatsCheckEdit.Checked;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, with its binding sources, before the base form is
            // disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Places the firm-selection controls in detailDataLayoutControl and the type, period and
        /// cost-centre options in detail2DataLayoutControl. It starts verschillende and volledig
        /// checked and attaches every event handler except the firm lookup's EditValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RekeningenFilterForm));
            this.verschillendeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.vanRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.firmaRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naamRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groep1RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.groep2RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.infoRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.betalingstermijnRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.sortComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.typeRapportComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.totalledCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.volledigCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.vanCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.kostenplaatsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.kostenplaatsRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hedenOpenstaandCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.colBTWnummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.kostenplaatsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.verschillendeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.firmaLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).BeginInit();
            this.layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            this.detail2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschillendeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep1RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep2RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingstermijnRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeRapportComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalledCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volledigCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedenOpenstaandCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschillendeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(1202, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Size = new System.Drawing.Size(1202, 364);
            // 
            // layoutControl0
            // 
            this.layoutControl0.Size = new System.Drawing.Size(1182, 344);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            // 
            // Root
            // 
            this.Root.Size = new System.Drawing.Size(1182, 344);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 204);
            this.pnlDetail2.Size = new System.Drawing.Size(1182, 140);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.hedenOpenstaandCheckEdit);
            this.detail2DataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
            this.detail2DataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
            this.detail2DataLayoutControl.Controls.Add(this.kostenplaatsRxGridLookUpEdit);
            this.detail2DataLayoutControl.Controls.Add(this.kostenplaatsCheckEdit);
            this.detail2DataLayoutControl.Controls.Add(this.vanCheckEdit);
            this.detail2DataLayoutControl.Controls.Add(this.volledigCheckEdit);
            this.detail2DataLayoutControl.Controls.Add(this.totalledCheckEdit);
            this.detail2DataLayoutControl.Controls.Add(this.typeRapportComboBoxEdit);
            this.detail2DataLayoutControl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(1182, 140);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem16,
            this.emptySpaceItem1,
            this.layoutControlItem18,
            this.kostenplaatsLayoutControlGroup,
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem10,
            this.emptySpaceItem2});
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(1182, 140);
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 204);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(1182, 140);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(1182, 204);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.firmaRxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.betalingstermijnRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.infoRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.groep2RxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.groep1RxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.sortComboBoxEdit);
            this.detailDataLayoutControl.Controls.Add(this.totRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.verschillendeCheckEdit);
            this.detailDataLayoutControl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(1182, 204);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.verschillendeLayoutControlItem,
            this.firmaLayoutControlItem,
            this.layoutControlGroup2});
            this.detailLayoutControlGroup.Name = "Root";
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(1182, 204);
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Size = new System.Drawing.Size(1182, 204);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.Image")));
            this.printButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.LargeImage")));
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.Image")));
            this.printPreviewButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.LargeImage")));
            // 
            // listButton
            // 
            this.listButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.Image")));
            this.listButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.LargeImage")));
            // 
            // exportExcelSimpleButton
            // 
            this.exportExcelSimpleButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.Image")));
            this.exportExcelSimpleButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage")));
            // 
            // verschillendeCheckEdit
            // 
            this.verschillendeCheckEdit.EditValue = true;
            this.verschillendeCheckEdit.EnterMoveNextControl = true;
            this.verschillendeCheckEdit.Location = new System.Drawing.Point(86, 2);
            this.verschillendeCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.verschillendeCheckEdit.Name = "verschillendeCheckEdit";
            this.verschillendeCheckEdit.Properties.Caption = "";
            this.verschillendeCheckEdit.Size = new System.Drawing.Size(150, 19);
            this.verschillendeCheckEdit.StyleController = this.detailDataLayoutControl;
            this.verschillendeCheckEdit.TabIndex = 5;
            this.verschillendeCheckEdit.CheckStateChanged += new System.EventHandler(this.verschillendeCheckEdit_CheckStateChanged);
            // 
            // vanRxTextEdit
            // 
            this.vanRxTextEdit.AlwaysPerformValidation = false;
            this.vanRxTextEdit.EnterMoveNextControl = true;
            this.vanRxTextEdit.Location = new System.Drawing.Point(86, 50);
            this.vanRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.vanRxTextEdit.Name = "vanRxTextEdit";
            this.vanRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.vanRxTextEdit.Size = new System.Drawing.Size(1094, 20);
            this.vanRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanRxTextEdit.TabIndex = 7;
            // 
            // totRxTextEdit
            // 
            this.totRxTextEdit.AlwaysPerformValidation = false;
            this.totRxTextEdit.EnterMoveNextControl = true;
            this.totRxTextEdit.Location = new System.Drawing.Point(86, 74);
            this.totRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.totRxTextEdit.Name = "totRxTextEdit";
            this.totRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.totRxTextEdit.Size = new System.Drawing.Size(1094, 20);
            this.totRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totRxTextEdit.TabIndex = 8;
            // 
            // firmaRxGridLookUpEdit
            // 
            this.firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaRxGridLookUpEdit.Location = new System.Drawing.Point(324, 2);
            this.firmaRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
            this.firmaRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.firmaRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaRxGridLookUpEdit.Properties.DataSource = this.firmaBindingSource;
            this.firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaRxGridLookUpEdit.Properties.NullText = "";
            this.firmaRxGridLookUpEdit.Properties.PopupView = this.naamRxGridLookUpEditView;
            this.firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            this.firmaRxGridLookUpEdit.Size = new System.Drawing.Size(856, 20);
            this.firmaRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.firmaRxGridLookUpEdit.TabIndex = 20;
            // 
            // firmaBindingSource
            // 
            this.firmaBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // naamRxGridLookUpEditView
            // 
            this.naamRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colSortNaam,
            this.colNummer,
            this.colBTWisoCode1,
            this.colInfo});
            this.naamRxGridLookUpEditView.DetailViewPadding = 0;
            this.naamRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.naamRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.naamRxGridLookUpEditView.IndicatorWidth = 18;
            this.naamRxGridLookUpEditView.Name = "naamRxGridLookUpEditView";
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.naamRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.naamRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.naamRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.naamRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            this.colNaam.Width = 300;
            // 
            // colSortNaam
            // 
            this.colSortNaam.Caption = "Sort.naam";
            this.colSortNaam.FieldName = "SortNaam";
            this.colSortNaam.Name = "colSortNaam";
            this.colSortNaam.Visible = true;
            this.colSortNaam.VisibleIndex = 1;
            this.colSortNaam.Width = 300;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 100;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.Caption = "ISO";
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 3;
            this.colBTWisoCode1.Width = 60;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 4;
            this.colInfo.Width = 200;
            // 
            // groep1RxTextEdit
            // 
            this.groep1RxTextEdit.AlwaysPerformValidation = false;
            this.groep1RxTextEdit.EnterMoveNextControl = true;
            this.groep1RxTextEdit.Location = new System.Drawing.Point(86, 98);
            this.groep1RxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groep1RxTextEdit.Name = "groep1RxTextEdit";
            this.groep1RxTextEdit.Properties.AlwaysPerformValidation = false;
            this.groep1RxTextEdit.Size = new System.Drawing.Size(501, 20);
            this.groep1RxTextEdit.StyleController = this.detailDataLayoutControl;
            this.groep1RxTextEdit.TabIndex = 10;
            this.groep1RxTextEdit.ToolTip = "Gebruik % als wildcard";
            // 
            // groep2RxTextEdit
            // 
            this.groep2RxTextEdit.AlwaysPerformValidation = false;
            this.groep2RxTextEdit.EnterMoveNextControl = true;
            this.groep2RxTextEdit.Location = new System.Drawing.Point(675, 98);
            this.groep2RxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groep2RxTextEdit.Name = "groep2RxTextEdit";
            this.groep2RxTextEdit.Properties.AlwaysPerformValidation = false;
            this.groep2RxTextEdit.Size = new System.Drawing.Size(505, 20);
            this.groep2RxTextEdit.StyleController = this.detailDataLayoutControl;
            this.groep2RxTextEdit.TabIndex = 11;
            this.groep2RxTextEdit.ToolTip = "Gebruik % als wildcard";
            // 
            // infoRxTextEdit
            // 
            this.infoRxTextEdit.AlwaysPerformValidation = false;
            this.infoRxTextEdit.EnterMoveNextControl = true;
            this.infoRxTextEdit.Location = new System.Drawing.Point(86, 122);
            this.infoRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.infoRxTextEdit.Name = "infoRxTextEdit";
            this.infoRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.infoRxTextEdit.Size = new System.Drawing.Size(501, 20);
            this.infoRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.infoRxTextEdit.TabIndex = 12;
            this.infoRxTextEdit.ToolTip = "Gebruik % als wildcard";
            // 
            // betalingstermijnRxTextEdit
            // 
            this.betalingstermijnRxTextEdit.AlwaysPerformValidation = false;
            this.betalingstermijnRxTextEdit.EnterMoveNextControl = true;
            this.betalingstermijnRxTextEdit.Location = new System.Drawing.Point(675, 122);
            this.betalingstermijnRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.betalingstermijnRxTextEdit.Name = "betalingstermijnRxTextEdit";
            this.betalingstermijnRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.betalingstermijnRxTextEdit.Size = new System.Drawing.Size(505, 20);
            this.betalingstermijnRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.betalingstermijnRxTextEdit.TabIndex = 13;
            // 
            // sortComboBoxEdit
            // 
            this.sortComboBoxEdit.EnterMoveNextControl = true;
            this.sortComboBoxEdit.Location = new System.Drawing.Point(86, 26);
            this.sortComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sortComboBoxEdit.Name = "sortComboBoxEdit";
            this.sortComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sortComboBoxEdit.Size = new System.Drawing.Size(1094, 20);
            this.sortComboBoxEdit.StyleController = this.detailDataLayoutControl;
            this.sortComboBoxEdit.TabIndex = 9;
            // 
            // typeRapportComboBoxEdit
            // 
            this.typeRapportComboBoxEdit.EnterMoveNextControl = true;
            this.typeRapportComboBoxEdit.Location = new System.Drawing.Point(603, 2);
            this.typeRapportComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.typeRapportComboBoxEdit.Name = "typeRapportComboBoxEdit";
            this.typeRapportComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeRapportComboBoxEdit.Size = new System.Drawing.Size(577, 20);
            this.typeRapportComboBoxEdit.StyleController = this.detail2DataLayoutControl;
            this.typeRapportComboBoxEdit.TabIndex = 14;
            this.typeRapportComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.typeRapportComboBoxEdit_SelectedIndexChanged);
            // 
            // totalledCheckEdit
            // 
            this.totalledCheckEdit.EnterMoveNextControl = true;
            this.totalledCheckEdit.Location = new System.Drawing.Point(230, 2);
            this.totalledCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.totalledCheckEdit.Name = "totalledCheckEdit";
            this.totalledCheckEdit.Properties.Caption = " ";
            this.totalledCheckEdit.Size = new System.Drawing.Size(141, 19);
            this.totalledCheckEdit.StyleController = this.detail2DataLayoutControl;
            this.totalledCheckEdit.TabIndex = 15;
            this.totalledCheckEdit.CheckStateChanged += new System.EventHandler(this.totalledCheckEdit_CheckStateChanged);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.totalledCheckEdit;
            this.layoutControlItem12.CustomizationFormText = "Getotaliseerd:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem12.Name = "layoutControlItem11";
            this.layoutControlItem12.Size = new System.Drawing.Size(640, 23);
            this.layoutControlItem12.Text = "Getotaliseerd:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 13);
            // 
            // volledigCheckEdit
            // 
            this.volledigCheckEdit.EditValue = true;
            this.volledigCheckEdit.EnterMoveNextControl = true;
            this.volledigCheckEdit.Location = new System.Drawing.Point(230, 26);
            this.volledigCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.volledigCheckEdit.Name = "volledigCheckEdit";
            this.volledigCheckEdit.Properties.Caption = " ";
            this.volledigCheckEdit.Size = new System.Drawing.Size(141, 19);
            this.volledigCheckEdit.StyleController = this.detail2DataLayoutControl;
            this.volledigCheckEdit.TabIndex = 16;
            this.volledigCheckEdit.CheckStateChanged += new System.EventHandler(this.volledigCheckEdit_CheckStateChanged);
            // 
            // vanCheckEdit
            // 
            this.vanCheckEdit.EnterMoveNextControl = true;
            this.vanCheckEdit.Location = new System.Drawing.Point(230, 49);
            this.vanCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.vanCheckEdit.Name = "vanCheckEdit";
            this.vanCheckEdit.Properties.Caption = " ";
            this.vanCheckEdit.Size = new System.Drawing.Size(141, 19);
            this.vanCheckEdit.StyleController = this.detail2DataLayoutControl;
            this.vanCheckEdit.TabIndex = 19;
            this.vanCheckEdit.ToolTip = "Uitvinken indien de rekeningen gevraagd worden aan het eind v/e boekjaar";
            this.vanCheckEdit.CheckStateChanged += new System.EventHandler(this.vanCheckEdit_CheckStateChanged);
            // 
            // totBoekmaandRxMonthEdit
            // 
            this.totBoekmaandRxMonthEdit.EditValue = null;
            this.totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(230, 73);
            this.totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
            this.totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totBoekmaandRxMonthEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.totBoekmaandRxMonthEdit.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.totBoekmaandRxMonthEdit.Properties.MaskSettings.Set("mask", "MM/yyyy");
            this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(367, 20);
            this.totBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
            this.totBoekmaandRxMonthEdit.TabIndex = 24;
            // 
            // kostenplaatsCheckEdit
            // 
            this.kostenplaatsCheckEdit.Location = new System.Drawing.Point(230, 97);
            this.kostenplaatsCheckEdit.Name = "kostenplaatsCheckEdit";
            this.kostenplaatsCheckEdit.Properties.Caption = "";
            this.kostenplaatsCheckEdit.Size = new System.Drawing.Size(143, 19);
            this.kostenplaatsCheckEdit.StyleController = this.detail2DataLayoutControl;
            this.kostenplaatsCheckEdit.TabIndex = 21;
            this.kostenplaatsCheckEdit.CheckStateChanged += new System.EventHandler(this.kostenplaatsCheckEdit_CheckStateChanged);
            // 
            // kostenplaatsRxGridLookUpEdit
            // 
            this.kostenplaatsRxGridLookUpEdit.EnterMoveNextControl = true;
            this.kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(605, 97);
            this.kostenplaatsRxGridLookUpEdit.Name = "kostenplaatsRxGridLookUpEdit";
            this.kostenplaatsRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.kostenplaatsRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kostenplaatsRxGridLookUpEdit.Properties.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.kostenplaatsRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.NullText = "";
            this.kostenplaatsRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValueMember = "KostenplaatsId";
            this.kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(575, 20);
            this.kostenplaatsRxGridLookUpEdit.StyleController = this.detail2DataLayoutControl;
            this.kostenplaatsRxGridLookUpEdit.TabIndex = 22;
            // 
            // kostenplaatsBindingSource
            // 
            this.kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 300;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 282;
            // 
            // hedenOpenstaandCheckEdit
            // 
            this.hedenOpenstaandCheckEdit.Location = new System.Drawing.Point(603, 26);
            this.hedenOpenstaandCheckEdit.Name = "hedenOpenstaandCheckEdit";
            this.hedenOpenstaandCheckEdit.Properties.Caption = "";
            this.hedenOpenstaandCheckEdit.Size = new System.Drawing.Size(577, 19);
            this.hedenOpenstaandCheckEdit.StyleController = this.detail2DataLayoutControl;
            this.hedenOpenstaandCheckEdit.TabIndex = 25;
            // 
            // vanBoekmaandRxMonthEdit
            // 
            this.vanBoekmaandRxMonthEdit.EditValue = null;
            this.vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(603, 49);
            this.vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
            this.vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vanBoekmaandRxMonthEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.vanBoekmaandRxMonthEdit.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.vanBoekmaandRxMonthEdit.Properties.MaskSettings.Set("mask", "MM/yyyy");
            this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(340, 20);
            this.vanBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
            this.vanBoekmaandRxMonthEdit.TabIndex = 23;
            // 
            // colBTWnummer1
            // 
            this.colBTWnummer1.Caption = "BTW-nummer";
            this.colBTWnummer1.FieldName = "BTWnummer1";
            this.colBTWnummer1.Name = "colBTWnummer1";
            this.colBTWnummer1.Visible = true;
            this.colBTWnummer1.VisibleIndex = 4;
            this.colBTWnummer1.Width = 100;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.totalledCheckEdit;
            this.layoutControlItem11.CustomizationFormText = "Enkel totalen:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem11.Text = "Enkel totalen:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.volledigCheckEdit;
            this.layoutControlItem13.CustomizationFormText = "Volledig:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(373, 23);
            this.layoutControlItem13.Text = "Volledig:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.vanCheckEdit;
            this.layoutControlItem16.CustomizationFormText = "Selecteren op van:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem16.Text = "Selecteren op van:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(224, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(599, 71);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(583, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.totBoekmaandRxMonthEdit;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(599, 24);
            this.layoutControlItem18.Text = "Tot boekmaand:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(224, 13);
            // 
            // kostenplaatsLayoutControlGroup
            // 
            this.kostenplaatsLayoutControlGroup.GroupBordersVisible = false;
            this.kostenplaatsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2});
            this.kostenplaatsLayoutControlGroup.Location = new System.Drawing.Point(0, 95);
            this.kostenplaatsLayoutControlGroup.Name = "kostenplaatsLayoutControlGroup";
            this.kostenplaatsLayoutControlGroup.Size = new System.Drawing.Size(1182, 45);
            this.kostenplaatsLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.kostenplaatsCheckEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(375, 45);
            this.layoutControlItem3.Text = "Selectie op kostenplaats:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.kostenplaatsRxGridLookUpEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(375, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(807, 45);
            this.layoutControlItem2.Text = "Kostenplaats:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.hedenOpenstaandCheckEdit;
            this.layoutControlItem14.CustomizationFormText = "Enkel openstaande heden nog niet betaald:";
            this.layoutControlItem14.Location = new System.Drawing.Point(373, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(809, 23);
            this.layoutControlItem14.Text = "Enkel openstaande op heden nog niet betaald:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.vanBoekmaandRxMonthEdit;
            this.layoutControlItem17.Location = new System.Drawing.Point(373, 47);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(572, 24);
            this.layoutControlItem17.Text = "Van boekmaand:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.typeRapportComboBoxEdit;
            this.layoutControlItem10.CustomizationFormText = "Type rekening:";
            this.layoutControlItem10.Location = new System.Drawing.Point(373, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(809, 24);
            this.layoutControlItem10.Text = "Type rekening:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(224, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(945, 47);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(237, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // verschillendeLayoutControlItem
            // 
            this.verschillendeLayoutControlItem.Control = this.verschillendeCheckEdit;
            this.verschillendeLayoutControlItem.CustomizationFormText = "Verschillende:";
            this.verschillendeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.verschillendeLayoutControlItem.Name = "verschillendeLayoutControlItem";
            this.verschillendeLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            this.verschillendeLayoutControlItem.Text = "Verschillende:";
            this.verschillendeLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // firmaLayoutControlItem
            // 
            this.firmaLayoutControlItem.Control = this.firmaRxGridLookUpEdit;
            this.firmaLayoutControlItem.CustomizationFormText = ":";
            this.firmaLayoutControlItem.Location = new System.Drawing.Point(238, 0);
            this.firmaLayoutControlItem.Name = "firmaLayoutControlItem";
            this.firmaLayoutControlItem.Size = new System.Drawing.Size(944, 24);
            this.firmaLayoutControlItem.Text = ":";
            this.firmaLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.groep1RxTextEdit;
            this.layoutControlItem6.CustomizationFormText = "Groep1:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(589, 24);
            this.layoutControlItem6.Text = "Groep1:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.groep2RxTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Groep2:";
            this.layoutControlItem7.Location = new System.Drawing.Point(589, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(593, 24);
            this.layoutControlItem7.Text = "Groep2:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.infoRxTextEdit;
            this.layoutControlItem8.CustomizationFormText = "Info:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(589, 84);
            this.layoutControlItem8.Text = "Info:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.betalingstermijnRxTextEdit;
            this.layoutControlItem9.CustomizationFormText = "Betalingstermijn:";
            this.layoutControlItem9.Location = new System.Drawing.Point(589, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(593, 84);
            this.layoutControlItem9.Text = "Betalingstermijn:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sortComboBoxEdit;
            this.layoutControlItem1.CustomizationFormText = "Rangschikking:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1182, 24);
            this.layoutControlItem1.Text = "Rangschikking:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.vanRxTextEdit;
            this.layoutControlItem4.CustomizationFormText = "Van:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1182, 24);
            this.layoutControlItem4.Text = "Van:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.totRxTextEdit;
            this.layoutControlItem5.CustomizationFormText = "Tot:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1182, 24);
            this.layoutControlItem5.Text = "Tot:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1182, 180);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // RekeningenFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1222, 525);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("RekeningenFilterForm.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "RekeningenFilterForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).EndInit();
            this.layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            this.detail2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschillendeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep1RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep2RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingstermijnRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeRapportComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalledCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volledigCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hedenOpenstaandCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschillendeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
