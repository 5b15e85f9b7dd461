/*
 * Builds the filter and query for a report of invoice articles, which it fetches through
 * RapportenRequests.GetFacturatieArtikels. The user picks a journal in the VerkoopDagboek role and
 * a range, either by booking month or by invoice numbers within a fiscal year, and can narrow the
 * results by article code range or description text. SetQueryAsync turns these fields into a
 * FacturatieReportParameters and a caption for SubTitle. SetQueryResultRowsAsync builds its
 * parameters instead from the ledger account ids of the rows already shown. Both paths end with
 * SetMutualParameters and then GetData. OnLoadForm fills the lookups and defaults, and CheckRange
 * keeps the visible range group in step with the combo box.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Text;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Facturatie.Plugin
{
    public class HistoriekArtikelsFilterForm : FilterFormNew
    {
        /// <summary>
        /// Only creates and lays out the controls; lookup data and default values arrive later, in
        /// OnLoadForm.
        /// </summary>
        public HistoriekArtikelsFilterForm() => InitializeComponent();

        /// <summary>
        /// Requeries using the ledger account ids of the rows currently shown. With no rows it
        /// returns null and no request is made.
        /// </summary>
        protected override async Task<System.Collections.IEnumerable> SetQueryResultRowsAsync()
        {
            // Cast is lazy, so Count and Select below each enumerate Rows, and a row of another
            // type throws InvalidCastException at that point.
            IEnumerable<FactuurOverviewVM> vms = Rows.Cast<FactuurOverviewVM>();

            if (vms.Count() > 0)
            {
                // Duplicates are kept as they are: rows with ids 5, 5 and 7 give the list [5, 5,
                // 7]. This path sets no journal, month, fiscal year or number range.
                FacturatieReportParameters parameters = new FacturatieReportParameters() { GrootboekRekeningIds = vms.Select(el => el.GrootboekRekeningId).ToList() };

                SetMutualParameters(parameters);

                return await GetData(parameters);
            }

            return null;
        }

        /// <summary>
        /// Shared by both query paths. It must run after the range-specific parameters are set,
        /// because it also writes the sort mode and article filters.
        /// </summary>
        protected void SetMutualParameters(FacturatieReportParameters parameters)
        {
            // A description filter overrides the article code range: both code fields are cleared
            // on screen too, so the user sees that the range was dropped.
            if (!String.IsNullOrEmpty(omschrijvingRxTextEdit.Text))
            {
                vanArtikelcodeRxTextEdit.Text = "";
                totArtikelcodeRxTextEdit.Text = "";
            }

            parameters.SortMode = SortMode;
            // ToUpper follows the current culture, as does the description below.
            parameters.VanArtikelcode = vanArtikelcodeRxTextEdit.Text.ToUpper();
            // Only the upper code bound goes through ExtendForFilter; the lower bound is only
            // upper-cased.
            parameters.TotArtikelcode = totArtikelcodeRxTextEdit.Text.ToUpper().ExtendForFilter();
            parameters.Omschrijving = omschrijvingRxTextEdit.Text.ToUpper();
        }

        /// <summary>
        /// Virtual, so a derived form can fetch different data with the same parameters.
        /// </summary>
        protected virtual async Task<System.Collections.IEnumerable> GetData(FacturatieReportParameters parameters)
        {
            // The result is returned to the caller unchanged.
            return await RapportenRequests.GetFacturatieArtikels(parameters);
        }

        protected override async Task<System.Collections.IEnumerable> SetQueryAsync()
        {
            FacturatieReportParameters parameters = new FacturatieReportParameters();

            // ValueMember is Dagboek1, so EditValue holds the journal code rather than a row. A
            // journal must be selected, because Trim is called on this value.
            string dagboek1 = (string)dagboekRxGridLookUpEdit.EditValue;
            string listCaption = dagboek1.Trim();
            parameters.Dagboek1 = dagboek1;

            // Index 0 is "Maand" and index 1 is "Factuurnummer", following the item order added in
            // OnLoadForm.
            if (this.rangeComboBoxEdit.SelectedIndex == 0)
            {
                // Both month fields must hold parseable text. DateTime.Parse uses the current
                // culture on the MM/yyyy mask text.
                DateTime vanBoekmaand = DateTime.Parse(this.vanBoekmaandRxMonthEdit.Text);
                DateTime totBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text);

                // The caption starts with the trimmed journal code followed by a closing
                // parenthesis, then both months in MaandMask form.
                listCaption += ")  van: " + vanBoekmaand.ToString(DateTimeExtensions.MaandMask) + "  tot: " + totBoekmaand.ToString(DateTimeExtensions.MaandMask);
                SubTitle = listCaption;

                // The server gets ISO 8601 strings, independent of the display mask.
                parameters.VanBoekmaand = vanBoekmaand.ToString(DateTimeExtensions.ISO8601);
                parameters.TotBoekmaand = totBoekmaand.ToString(DateTimeExtensions.ISO8601);
            }
            else
            {
                // No ValueMember is set on this lookup, so EditValue is the whole
                // BoekjaarOverviewVM row, not a key.
                BoekjaarOverviewVM boekjaarVM = (BoekjaarOverviewVM)boekjaarRxGridLookUpEdit.EditValue;
                if (boekjaarVM == null)
                {
                    XtraMessageBox.Show("Gelieve een boekjaar te selecteren.");
                    return null;
                }

                // The fiscal year id is sent only in this branch; the month branch sends months
                // and no BoekjaarId.
                parameters.BoekjaarId = boekjaarVM.BoekjaarId;

                // Defaults 1 and open-ended (int.MaxValue) only feed the caption. VanNummer and
                // TotNummer are sent only when their field holds text.
                int vanNummer = 1;

                if (vanNummerRxTextEdit.Text != "")
                {
                    // Any non-empty text must be a whole number. Text such as "12a", or only
                    // spaces, is not "" and makes int.Parse throw FormatException.
                    vanNummer = int.Parse(vanNummerRxTextEdit.Text);
                    parameters.VanNummer = vanNummer;
                }

                // Starts at 0 so that an empty field can be detected below.
                int totNummer = 0;

                if (totNummerRxTextEdit.Text != "")
                {
                    totNummer = int.Parse(totNummerRxTextEdit.Text);
                    parameters.TotNummer = totNummer;
                }

                // An empty or zero upper number shows in the caption as 2147483647 rather than 0.
                // ToString("#") would print 0 as empty text.
                if (totNummer == 0)
                {
                    totNummer = int.MaxValue;
                }

                // For fields "20" and "35" the caption ends "  van: 20  tot: 35". The fiscal year
                // part comes from the row's ToString.
                listCaption += "  boekjaar: " + boekjaarVM + "  van: " + vanNummer + "  tot: " + totNummer.ToString("#");

                SubTitle = listCaption;
            }

            // Runs in both branches after the range fields are set, so the article filters and
            // sort mode always reflect the current fields.
            SetMutualParameters(parameters);

            return await GetData(parameters);
        }

        /// <summary>
        /// Runs in a fixed order: journal lookup, fiscal year lookup, range combo, default months,
        /// then the list button.
        /// </summary>
        protected override async void OnLoadForm()
        {
            // Each data source is loaded before its EditValue is set, so the value can resolve
            // against the loaded rows.
            dagboekBindingSource.DataSource = await ViewModelStore.GetDagboeken(new DagboekOverviewParameters { DagboekRol = (byte)DagboekRollen.VerkoopDagboek, IsGenummerd = true });
            DagboekOverviewVM dagboekOverviewVM = await ViewModelStore.GetDagboekDefault(DagboekRollen.VerkoopDagboek);
            // Selects the default journal by its code, which matches the lookup's ValueMember.
            dagboekRxGridLookUpEdit.EditValue = dagboekOverviewVM.Dagboek1;

            boekjaarBindingSource.DataSource = await ViewModelStore.GetBoekjaren();
            // Preselects the first fiscal year in the list.
            boekjaarRxGridLookUpEdit.EditValue = boekjaarRxGridLookUpEdit.Properties.GetKeyValue(0);

            // These two items are the only ones, so SelectedIndex can only be -1, 0 or 1 in
            // CheckRange and SetQueryAsync.
            this.rangeComboBoxEdit.Properties.Items.AddRange(new object[] { "Maand", "Factuurnummer" });
            // Setting the index raises SelectedIndexChanged, which runs CheckRange and shows the
            // month group.
            this.rangeComboBoxEdit.SelectedIndex = 0;

            // Its first and last months become the default from and to months; with none they
            // stay blank.
            List<BoekmaandOverviewVM> boekMaandVMs = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();

            if (boekMaandVMs.Any())
            {
                // The MaandMask text written here is the same text that SetQueryAsync later passes
                // to DateTime.Parse.
                vanBoekmaandRxMonthEdit.Text = boekMaandVMs.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                totBoekmaandRxMonthEdit.Text = boekMaandVMs.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }

            // Comes after all defaults are set.
            SetListButtonDisabled();
        }

        private void CheckRange()
        {
            // While the combo box is disabled, both groups keep whatever visibility they had.
            if (this.rangeComboBoxEdit.Enabled)
            {
                // Any index other than 1, including -1, shows the month fields and hides the
                // invoice number fields.
                this.maandLayoutControlGroup.Visibility = this.rangeComboBoxEdit.SelectedIndex > 0 ? LayoutVisibility.Never : LayoutVisibility.Always;
                // Across indexes -1, 0 and 1, exactly one of the two groups is visible.
                this.factuurnrLayoutControlGroup.Visibility = this.rangeComboBoxEdit.SelectedIndex == 1 ? LayoutVisibility.Always : LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Wired to SelectedIndexChanged in InitializeComponent, so it also runs when OnLoadForm
        /// sets the index.
        /// </summary>
        private void rangeComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckRange();
        }

        protected override void Dispose(bool disposing)
        {
            // The container holds the two binding sources, which are created with it in
            // InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Of the two lookups, only the journal lookup sets ValueMember, which is why the fiscal
        /// year EditValue is a whole row. Both month editors use an MM/yyyy mask. The month and
        /// invoice-number groups sit together inside layoutControlGroup3, and the article fields
        /// are in the second detail panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HistoriekArtikelsFilterForm));
            this.rangeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dagboekRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
            this.vanNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.boekjaarRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.boekjaarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewBase1 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vanArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.omschrijvingRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.maandLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.factuurnrLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.rangeComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maandLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurnrLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(795, 141);
            // 
            // ribbonControl.Toolbar
            // 
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Size = new System.Drawing.Size(795, 445);
            // 
            // layoutControl0
            // 
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            this.layoutControl0.Size = new System.Drawing.Size(775, 425);
            // 
            // Root
            // 
            this.Root.Size = new System.Drawing.Size(775, 425);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 210);
            this.pnlDetail2.Size = new System.Drawing.Size(775, 215);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.omschrijvingRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.totArtikelcodeRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.vanArtikelcodeRxTextEdit);
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(775, 215);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem10});
            this.detail2LayoutControlGroup.Name = "Root";
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(775, 215);
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(775, 215);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(775, 210);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.boekjaarRxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.totNummerRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanNummerRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
            this.detailDataLayoutControl.Controls.Add(this.dagboekRxGridLookUpEdit);
            this.detailDataLayoutControl.Controls.Add(this.rangeComboBoxEdit);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(775, 210);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlItem4});
            this.detailLayoutControlGroup.Name = "Root";
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(775, 210);
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Size = new System.Drawing.Size(775, 210);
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
            // rangeComboBoxEdit
            // 
            this.rangeComboBoxEdit.Location = new System.Drawing.Point(76, 26);
            this.rangeComboBoxEdit.Name = "rangeComboBoxEdit";
            this.rangeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rangeComboBoxEdit.Size = new System.Drawing.Size(697, 20);
            this.rangeComboBoxEdit.StyleController = this.detailDataLayoutControl;
            this.rangeComboBoxEdit.TabIndex = 5;
            this.rangeComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.rangeComboBoxEdit_SelectedIndexChanged);
            // 
            // dagboekRxGridLookUpEdit
            // 
            this.dagboekRxGridLookUpEdit.EnterMoveNextControl = true;
            this.dagboekRxGridLookUpEdit.Location = new System.Drawing.Point(76, 2);
            this.dagboekRxGridLookUpEdit.Name = "dagboekRxGridLookUpEdit";
            this.dagboekRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.dagboekRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dagboekRxGridLookUpEdit.Properties.DataSource = this.dagboekBindingSource;
            this.dagboekRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.dagboekRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.dagboekRxGridLookUpEdit.Properties.NullText = "";
            this.dagboekRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.dagboekRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.dagboekRxGridLookUpEdit.Properties.ValueMember = "Dagboek1";
            this.dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(697, 20);
            this.dagboekRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.dagboekRxGridLookUpEdit.TabIndex = 6;
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek1,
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
            // colDagboek1
            // 
            this.colDagboek1.FieldName = "Dagboek1";
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 0;
            this.colDagboek1.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 282;
            // 
            // vanBoekmaandRxMonthEdit
            // 
            this.vanBoekmaandRxMonthEdit.EditValue = null;
            this.vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(76, 50);
            this.vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
            this.vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(697, 20);
            this.vanBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.vanBoekmaandRxMonthEdit.TabIndex = 7;
            // 
            // totBoekmaandRxMonthEdit
            // 
            this.totBoekmaandRxMonthEdit.EditValue = null;
            this.totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            this.totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(76, 74);
            this.totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
            this.totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(697, 20);
            this.totBoekmaandRxMonthEdit.StyleController = this.detailDataLayoutControl;
            this.totBoekmaandRxMonthEdit.TabIndex = 8;
            // 
            // vanNummerRxTextEdit
            // 
            this.vanNummerRxTextEdit.EnterMoveNextControl = true;
            this.vanNummerRxTextEdit.Location = new System.Drawing.Point(76, 122);
            this.vanNummerRxTextEdit.Name = "vanNummerRxTextEdit";
            this.vanNummerRxTextEdit.Size = new System.Drawing.Size(697, 20);
            this.vanNummerRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanNummerRxTextEdit.TabIndex = 9;
            // 
            // totNummerRxTextEdit
            // 
            this.totNummerRxTextEdit.EnterMoveNextControl = true;
            this.totNummerRxTextEdit.Location = new System.Drawing.Point(76, 146);
            this.totNummerRxTextEdit.Name = "totNummerRxTextEdit";
            this.totNummerRxTextEdit.Size = new System.Drawing.Size(697, 20);
            this.totNummerRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totNummerRxTextEdit.TabIndex = 10;
            // 
            // boekjaarRxGridLookUpEdit
            // 
            this.boekjaarRxGridLookUpEdit.EnterMoveNextControl = true;
            this.boekjaarRxGridLookUpEdit.Location = new System.Drawing.Point(76, 98);
            this.boekjaarRxGridLookUpEdit.Name = "boekjaarRxGridLookUpEdit";
            this.boekjaarRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.boekjaarRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.boekjaarRxGridLookUpEdit.Properties.DataSource = this.boekjaarBindingSource;
            this.boekjaarRxGridLookUpEdit.Properties.DisplayMember = "Boekjaar1";
            this.boekjaarRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.boekjaarRxGridLookUpEdit.Properties.NullText = "";
            this.boekjaarRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase1;
            this.boekjaarRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.boekjaarRxGridLookUpEdit.Size = new System.Drawing.Size(697, 20);
            this.boekjaarRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.boekjaarRxGridLookUpEdit.TabIndex = 11;
            // 
            // boekjaarBindingSource
            // 
            this.boekjaarBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BoekjaarOverviewVM);
            // 
            // rxGridViewBase1
            // 
            this.rxGridViewBase1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekjaar1,
            this.colAfgesloten});
            this.rxGridViewBase1.DetailViewPadding = 0;
            this.rxGridViewBase1.DetailViewPaddingColumns = 0;
            this.rxGridViewBase1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridViewBase1.IndicatorWidth = 18;
            this.rxGridViewBase1.Name = "rxGridViewBase1";
            this.rxGridViewBase1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.Editable = false;
            this.rxGridViewBase1.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBoekjaar1
            // 
            this.colBoekjaar1.FieldName = "Boekjaar1";
            this.colBoekjaar1.Name = "colBoekjaar1";
            this.colBoekjaar1.Visible = true;
            this.colBoekjaar1.VisibleIndex = 0;
            // 
            // colAfgesloten
            // 
            this.colAfgesloten.FieldName = "Afgesloten";
            this.colAfgesloten.Name = "colAfgesloten";
            this.colAfgesloten.Visible = true;
            this.colAfgesloten.VisibleIndex = 1;
            // 
            // vanArtikelcodeRxTextEdit
            // 
            this.vanArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.vanArtikelcodeRxTextEdit.Location = new System.Drawing.Point(111, 2);
            this.vanArtikelcodeRxTextEdit.Name = "vanArtikelcodeRxTextEdit";
            this.vanArtikelcodeRxTextEdit.Size = new System.Drawing.Size(662, 20);
            this.vanArtikelcodeRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.vanArtikelcodeRxTextEdit.TabIndex = 4;
            // 
            // totArtikelcodeRxTextEdit
            // 
            this.totArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.totArtikelcodeRxTextEdit.Location = new System.Drawing.Point(111, 26);
            this.totArtikelcodeRxTextEdit.Name = "totArtikelcodeRxTextEdit";
            this.totArtikelcodeRxTextEdit.Size = new System.Drawing.Size(662, 20);
            this.totArtikelcodeRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.totArtikelcodeRxTextEdit.TabIndex = 5;
            // 
            // omschrijvingRxTextEdit
            // 
            this.omschrijvingRxTextEdit.EnterMoveNextControl = true;
            this.omschrijvingRxTextEdit.Location = new System.Drawing.Point(111, 50);
            this.omschrijvingRxTextEdit.Name = "omschrijvingRxTextEdit";
            this.omschrijvingRxTextEdit.Size = new System.Drawing.Size(662, 20);
            this.omschrijvingRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.omschrijvingRxTextEdit.TabIndex = 6;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vanArtikelcodeRxTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem1.Text = "Van artikel:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.totArtikelcodeRxTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem2.Text = "Tot artikel:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.omschrijvingRxTextEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(775, 167);
            this.layoutControlItem10.Text = "Bevat in omschrijving:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.maandLayoutControlGroup,
            this.factuurnrLayoutControlGroup});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(775, 186);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rangeComboBoxEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem3.Text = "Bereik op:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 13);
            // 
            // maandLayoutControlGroup
            // 
            this.maandLayoutControlGroup.GroupBordersVisible = false;
            this.maandLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.maandLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.maandLayoutControlGroup.Name = "maandLayoutControlGroup";
            this.maandLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.maandLayoutControlGroup.Size = new System.Drawing.Size(775, 48);
            this.maandLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.maandLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.vanBoekmaandRxMonthEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem5.Text = "Van maand:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.totBoekmaandRxMonthEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem6.Text = "Tot maand:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 13);
            // 
            // factuurnrLayoutControlGroup
            // 
            this.factuurnrLayoutControlGroup.GroupBordersVisible = false;
            this.factuurnrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.factuurnrLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.factuurnrLayoutControlGroup.Name = "factuurnrLayoutControlGroup";
            this.factuurnrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.factuurnrLayoutControlGroup.Size = new System.Drawing.Size(775, 114);
            this.factuurnrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.factuurnrLayoutControlGroup.Text = "layoutControlGroup4";
            this.factuurnrLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.vanNummerRxTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem7.Text = "Van factuurnr:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.totNummerRxTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(775, 66);
            this.layoutControlItem8.Text = "Tot factuurnr:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.boekjaarRxGridLookUpEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem9.Text = "Boekjaar:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.dagboekRxGridLookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem4.Text = "Dagboek:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 13);
            // 
            // HistoriekArtikelsFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(815, 606);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("HistoriekArtikelsFilterForm.IconOptions.Icon")));
            this.Name = "HistoriekArtikelsFilterForm";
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
            ((System.ComponentModel.ISupportInitialize)(this.rangeComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maandLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurnrLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Owns the binding sources and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit dagboekRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;

        private Dordarel.NET.BasicForms.Controls.RxTextEdit totNummerRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanNummerRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
        private Dordarel.NET.BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;
        private System.Windows.Forms.BindingSource dagboekBindingSource;
        /// <summary>
        /// Its SelectedIndex chooses both the query branch in SetQueryAsync and the visible group
        /// in CheckRange.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit rangeComboBoxEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        /// <summary>
        /// EditValue is a BoekjaarOverviewVM row and may be null, which SetQueryAsync checks for.
        /// </summary>
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit boekjaarRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource boekjaarBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridViewBase1;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
        private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;

        /// <summary>
        /// These three fields are read, and sometimes cleared, by SetMutualParameters.
        /// </summary>
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanArtikelcodeRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totArtikelcodeRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit omschrijvingRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Shown for index 0 or -1 and hidden for index 1 by CheckRange.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup maandLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup factuurnrLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
