/*
 * Gathers options for a grouped invoicing run, sends them to the server once the user confirms,
 * and passes the returned invoice ids to another plugin's screen. Load fills the journal and
 * customer lookups and the invoice date. OnAccept asks for confirmation and then calls
 * ExecuteTask, which checks the fields in a fixed order and stops with a message at the first
 * missing or invalid one. The "different customers" checkbox decides whether one customer must be
 * chosen. The base OnAccept runs after the run, after an early return or after a No.
 */
namespace Dordarel.NET.VerkoopOrders.Plugin
{
  using DevExpress.XtraEditors;
  using Dordarel.NET.BasicForms.Controls;
  using Dordarel.NET.Common;
  using Dordarel.NET.Dossier.Parameters;
  using Dordarel.NET.Dossier.Proxy;
  using Dordarel.NET.Dossier.Proxy.Requests;
  using Dordarel.NET.Dossier.WebApi.ViewModels;
  using Dordarel.NET.Plugin;
  using Dordarel.NET.Settings;
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Threading.Tasks;
  using System.Windows.Forms;

  public class FacturatieFilterForm : BasicForms.BaseForm
  {
    private InstellingOverviewVM instelling;
    private System.ComponentModel.IContainer components;
    private CheckEdit verschillendeCheckEdit;
    private RxGridLookUpEdit firmaRxGridLookUpEdit;
    private RxGridViewBase rxGridViewBase1;
    private RxTextEdit vanNummerRxTextEdit;
    private RxTextEdit totNummerRxTextEdit;
    private RxDateEdit factuurDatumRxDateEdit;
    private RxSpinEdit minimumRxSpinEdit;
    private RxGridLookUpEdit dagboekRxGridLookUpEdit;
    private RxGridViewBase rxGridViewBase2;
    private BindingSource dagboekBindingSource;
    private BindingSource firmaBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
    private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
    private DevExpress.XtraGrid.Columns.GridColumn colNaam;
    private DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
    private DevExpress.XtraGrid.Columns.GridColumn colNummer;
    private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
    private DevExpress.XtraGrid.Columns.GridColumn colBTWnummer;
    private DevExpress.XtraGrid.Columns.GridColumn colInfo;
    private DevExpress.XtraLayout.LayoutControlItem dagboekLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem vershillendeLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem firmaLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem bedragLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem datumLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem vanOrdernrLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem totOrdernrLayoutControlItem;

    public FacturatieFilterForm()
    {
      this.InitializeComponent();
      this.Load += FacturatieFilterForm_Load;

      // InitializeComponent sets this to false, so setting it here after that call is what makes
      // the value true.
      this.firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
    }

    #region Private Methods

		private async void FacturatieFilterForm_Load(object sender, EventArgs e)
		{
			// The date is set before the awaits, so it is already filled even if a later load
			// fails.
			this.factuurDatumRxDateEdit.EditValue = SettingsController.BoekDatum;

			// The three loads run one after the other, and each waits for the one before it.
			this.instelling = await ViewModelStore.GetInstellingAsync();
			var dagboeken = await ViewModelStore.GetDagboeken();
			// Only journals with role 1 are offered. The default is the first one marked default
			// and numbered; if none matches, the lookup stays empty.
			var verkoopDagboeken = dagboeken.Where(el => el.DagboekRol == (byte)DagboekRollen.VerkoopDagboek).ToList();
			var verkoopdagboek = verkoopDagboeken.FirstOrDefault(el => el.IsDefault && el.Genummerd);
			this.dagboekBindingSource.DataSource = verkoopDagboeken;
			// ValueMember is Dagboek1, so the edit value is the journal code that ExecuteTask
			// reads as a string. It is null when no default journal matches.
			this.dagboekRxGridLookUpEdit.EditValue = verkoopdagboek?.Dagboek1;
			// The customer lookup uses FirmaId as its value member, which ExecuteTask reads as an
			// int.
			this.firmaBindingSource.DataSource = await ViewModelStore.GetKlanten();
		}

		public override async Task OnAccept()
		{
			// Button2 (No) is the default button, so pressing Enter on the prompt does not start
			// the run.
			if (XtraMessageBox.Show("Zeker ?", "Gegroepeerde facturatie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				await this.ExecuteTask();
			}

			// Runs on No and after any early return from ExecuteTask, but not if ExecuteTask
			// throws.
			await base.OnAccept();
		}

		private void verschillendeCheckEdit_CheckedChanged(object sender, System.EventArgs e)
		{
			// The customer field is usable only for a single customer, matching the checkbox's
			// initial checked state and the item's initial disabled state.
			this.firmaLayoutControlItem.Enabled = !this.verschillendeCheckEdit.Checked;
		}

		private async Task ExecuteTask()
		{
			// ExecuteTask runs only after the user confirms; without a journal it shows a message
			// and returns, so no server request is made and OnAccept still completes.
			if (this.dagboekRxGridLookUpEdit.EditValue == null)
			{
				XtraMessageBox.Show("Geef dagboek op");
				return;
			}

			var parameters = new GegroepeerdeFacturatieParameters();
			// The cast matches the string Dagboek1 value member.
			parameters.Dagboek1 = (string)this.dagboekRxGridLookUpEdit.EditValue;
			if (!this.verschillendeCheckEdit.Checked)
			{
				// Runs only when "different customers" is unchecked. A message is shown if no
				// customer was picked, since the customer lookup allows null input.
				if (this.firmaRxGridLookUpEdit.EditValue == null)
				{
					XtraMessageBox.Show("Geef klant op");
					return;
				}

				// The cast assumes the FirmaId value member of the bound FirmaVM rows.
				parameters.FirmaId = (int)this.firmaRxGridLookUpEdit.EditValue;
			}

			if (!string.IsNullOrEmpty(this.vanNummerRxTextEdit.Text))
			{
				// Non-empty text must be a whole number: letters, spaces or values beyond the int
				// range show a message. Empty text leaves the lower bound unset.
				int vanOrderNummer;
				if (!int.TryParse(this.vanNummerRxTextEdit.Text, out vanOrderNummer))
				{
					XtraMessageBox.Show("Ongeldig ordernummer");
					return;
				}

				parameters.VanOrderNummer = vanOrderNummer;
			}

			if (!string.IsNullOrEmpty(this.totNummerRxTextEdit.Text))
			{
				// Parsed the same way as the lower bound. For example, "120" sets TotOrderNummer
				// to 120, while "12a" shows the message and stops.
				int totOrderNummer;
				if (!int.TryParse(this.totNummerRxTextEdit.Text, out totOrderNummer))
				{
					XtraMessageBox.Show("Ongeldig ordernummer");
					return;
				}

				parameters.TotOrderNummer = totOrderNummer;
			}

			// Zero means no minimum, so the parameter stays unset instead of being sent as 0. The
			// tooltip notes the amount ignores any financial discount.
			if ((decimal)this.minimumRxSpinEdit.EditValue != 0)
			{
				// For example, 25.50 is sent as the minimum, while 0 leaves the parameter unset.
				parameters.MinimumFacturatieBedrag = (decimal)this.minimumRxSpinEdit.EditValue;
			}

			// Only the date part is sent, as an ISO 8601 string. An empty date field shows a
			// message instead; Load fills it from the booking date.
			if (this.factuurDatumRxDateEdit.EditValue == null)
			{
				XtraMessageBox.Show("Geef factuurdatum op");
				return;
			}

			parameters.Factuurdatum = ((DateTime)this.factuurDatumRxDateEdit.EditValue).Date.ToString(DateTimeExtensions.ISO8601);
			var facturenIdList = await FacturatieRequests.Instance.GegroepeerdeFacturatie(parameters);
			// A null result skips the hand-off, so the sending screen opens only when the server
			// returns a list of ids.
			if (facturenIdList != null)
			{
				// PluginName and ComponentName pick the receiving screen, and the list of invoice
				// ids travels as its EntityObject.
				var contract = new ComponentContract()
				{
					PluginName = "Dordarel.NET.Facturatie.Plugin",
					ComponentName = "FacturenVerzendenFilterForm",
					EntityObject = facturenIdList,
				};
				ComponentInvoker.Instance.AskForPublication(contract);
			}
		}
    #endregion Private Methods

    protected override void Dispose(bool disposing)
    {
      // The container is disposed only on an explicit dispose. The base class then releases its
      // own resources in both cases.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both lookups allow null input and never drop down on their own, so a cleared field gives
    /// null, which ExecuteTask checks. The spin edit starts at zero and the date edit starts at
    /// null until Load sets it.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FacturatieFilterForm));
      this.verschillendeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.firmaRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
      this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.rxGridViewBase1 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBTWnummer = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.vanNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.totNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.minimumRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
      this.factuurDatumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
      this.dagboekRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
      this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.rxGridViewBase2 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
      this.dagboekLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.vershillendeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.firmaLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.bedragLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.datumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.vanOrdernrLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.totOrdernrLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
      this.pnlButtons.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
      this.dataLayoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.verschillendeCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.minimumRxSpinEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.factuurDatumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.factuurDatumRxDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dagboekLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vershillendeLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bedragLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanOrdernrLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.totOrdernrLayoutControlItem)).BeginInit();
      this.SuspendLayout();
      // 
      // bar1
      // 
      this.bar1.OptionsBar.DrawBorder = false;
      this.bar1.OptionsBar.MultiLine = true;
      this.bar1.OptionsBar.UseWholeRow = true;
      // 
      // bar3
      // 
      this.bar3.OptionsBar.AllowQuickCustomization = false;
      this.bar3.OptionsBar.DrawBorder = false;
      this.bar3.OptionsBar.DrawDragBorder = false;
      this.bar3.OptionsBar.UseWholeRow = true;
      // 
      // pnlButtons
      // 
      this.pnlButtons.Location = new System.Drawing.Point(0, 499);
      this.pnlButtons.Size = new System.Drawing.Size(847, 46);
      // 
      // dataLayoutControl1
      // 
      this.dataLayoutControl1.Controls.Add(this.factuurDatumRxDateEdit);
      this.dataLayoutControl1.Controls.Add(this.minimumRxSpinEdit);
      this.dataLayoutControl1.Controls.Add(this.verschillendeCheckEdit);
      this.dataLayoutControl1.Controls.Add(this.firmaRxGridLookUpEdit);
      this.dataLayoutControl1.Controls.Add(this.vanNummerRxTextEdit);
      this.dataLayoutControl1.Controls.Add(this.totNummerRxTextEdit);
      this.dataLayoutControl1.Controls.Add(this.dagboekRxGridLookUpEdit);
      this.dataLayoutControl1.Size = new System.Drawing.Size(847, 479);
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dagboekLayoutControlItem,
            this.vershillendeLayoutControlItem,
            this.firmaLayoutControlItem,
            this.bedragLayoutControlItem,
            this.datumLayoutControlItem,
            this.emptySpaceItem1,
            this.vanOrdernrLayoutControlItem,
            this.totOrdernrLayoutControlItem});
      this.layoutControlGroup1.Size = new System.Drawing.Size(847, 479);
      // 
      // verschillendeCheckEdit
      // 
      this.verschillendeCheckEdit.EditValue = true;
      this.verschillendeCheckEdit.EnterMoveNextControl = true;
      this.verschillendeCheckEdit.Location = new System.Drawing.Point(144, 36);
      this.verschillendeCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.verschillendeCheckEdit.Name = "verschillendeCheckEdit";
      this.verschillendeCheckEdit.Properties.Caption = "";
      this.verschillendeCheckEdit.Size = new System.Drawing.Size(691, 19);
      this.verschillendeCheckEdit.StyleController = this.dataLayoutControl1;
      this.verschillendeCheckEdit.TabIndex = 5;
      this.verschillendeCheckEdit.CheckedChanged += new System.EventHandler(this.verschillendeCheckEdit_CheckedChanged);
      // 
      // firmaRxGridLookUpEdit
      // 
      this.firmaRxGridLookUpEdit.EnterMoveNextControl = true;
      this.firmaRxGridLookUpEdit.Location = new System.Drawing.Point(144, 59);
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
      this.firmaRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase1;
      this.firmaRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      this.firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
      this.firmaRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
      this.firmaRxGridLookUpEdit.Size = new System.Drawing.Size(691, 20);
      this.firmaRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
      this.firmaRxGridLookUpEdit.TabIndex = 20;
      // 
      // firmaBindingSource
      // 
      this.firmaBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaVM);
      // 
      // rxGridViewBase1
      // 
      this.rxGridViewBase1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colSortNaam,
            this.colNummer,
            this.colBTWisoCode1,
            this.colBTWnummer,
            this.colInfo});
      this.rxGridViewBase1.DetailViewPadding = 0;
      this.rxGridViewBase1.DetailViewPaddingColumns = 0;
      this.rxGridViewBase1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
      this.rxGridViewBase1.IndicatorWidth = 18;
      this.rxGridViewBase1.Name = "rxGridViewBase1";
      this.rxGridViewBase1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.rxGridViewBase1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.rxGridViewBase1.OptionsBehavior.Editable = false;
      this.rxGridViewBase1.OptionsDetail.EnableMasterViewMode = false;
      this.rxGridViewBase1.OptionsNavigation.EnterMoveNextColumn = true;
      this.rxGridViewBase1.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.rxGridViewBase1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      // 
      // colNaam
      // 
      this.colNaam.FieldName = "Naam";
      this.colNaam.Name = "colNaam";
      this.colNaam.Visible = true;
      this.colNaam.VisibleIndex = 0;
      this.colNaam.Width = 240;
      // 
      // colSortNaam
      // 
      this.colSortNaam.FieldName = "SortNaam";
      this.colSortNaam.Name = "colSortNaam";
      this.colSortNaam.Visible = true;
      this.colSortNaam.VisibleIndex = 1;
      this.colSortNaam.Width = 240;
      // 
      // colNummer
      // 
      this.colNummer.FieldName = "Nummer";
      this.colNummer.Name = "colNummer";
      this.colNummer.Visible = true;
      this.colNummer.VisibleIndex = 2;
      this.colNummer.Width = 70;
      // 
      // colBTWisoCode1
      // 
      this.colBTWisoCode1.FieldName = "BTWisoCode1";
      this.colBTWisoCode1.Name = "colBTWisoCode1";
      this.colBTWisoCode1.Visible = true;
      this.colBTWisoCode1.VisibleIndex = 3;
      this.colBTWisoCode1.Width = 60;
      // 
      // colBTWnummer
      // 
      this.colBTWnummer.FieldName = "BTWnummer";
      this.colBTWnummer.Name = "colBTWnummer";
      this.colBTWnummer.Visible = true;
      this.colBTWnummer.VisibleIndex = 4;
      this.colBTWnummer.Width = 140;
      // 
      // colInfo
      // 
      this.colInfo.FieldName = "Info";
      this.colInfo.Name = "colInfo";
      this.colInfo.Visible = true;
      this.colInfo.VisibleIndex = 5;
      this.colInfo.Width = 200;
      // 
      // vanNummerRxTextEdit
      // 
      this.vanNummerRxTextEdit.EnterMoveNextControl = true;
      this.vanNummerRxTextEdit.Location = new System.Drawing.Point(144, 83);
      this.vanNummerRxTextEdit.Name = "vanNummerRxTextEdit";
      this.vanNummerRxTextEdit.Size = new System.Drawing.Size(315, 20);
      this.vanNummerRxTextEdit.StyleController = this.dataLayoutControl1;
      this.vanNummerRxTextEdit.TabIndex = 9;
      // 
      // totNummerRxTextEdit
      // 
      this.totNummerRxTextEdit.EnterMoveNextControl = true;
      this.totNummerRxTextEdit.Location = new System.Drawing.Point(144, 107);
      this.totNummerRxTextEdit.Name = "totNummerRxTextEdit";
      this.totNummerRxTextEdit.Size = new System.Drawing.Size(315, 20);
      this.totNummerRxTextEdit.StyleController = this.dataLayoutControl1;
      this.totNummerRxTextEdit.TabIndex = 10;
      // 
      // minimumRxSpinEdit
      // 
      this.minimumRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.minimumRxSpinEdit.EnterMoveNextControl = true;
      this.minimumRxSpinEdit.Location = new System.Drawing.Point(144, 131);
      this.minimumRxSpinEdit.MenuManager = this.barManager1;
      this.minimumRxSpinEdit.Name = "minimumRxSpinEdit";
      this.minimumRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinUp)});
      this.minimumRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.minimumRxSpinEdit.Properties.ValidateOnEnterKey = true;
      this.minimumRxSpinEdit.Size = new System.Drawing.Size(315, 20);
      this.minimumRxSpinEdit.StyleController = this.dataLayoutControl1;
      this.minimumRxSpinEdit.TabIndex = 21;
      this.minimumRxSpinEdit.ToolTip = "Dit bedrag houdt géén rekening met een eventuele financiële korting";
      // 
      // factuurDatumRxDateEdit
      // 
      this.factuurDatumRxDateEdit.EditValue = null;
      this.factuurDatumRxDateEdit.EnterMoveNextControl = true;
      this.factuurDatumRxDateEdit.Location = new System.Drawing.Point(144, 155);
      this.factuurDatumRxDateEdit.MenuManager = this.barManager1;
      this.factuurDatumRxDateEdit.Name = "factuurDatumRxDateEdit";
      this.factuurDatumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.factuurDatumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.factuurDatumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.factuurDatumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.factuurDatumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.factuurDatumRxDateEdit.Size = new System.Drawing.Size(315, 20);
      this.factuurDatumRxDateEdit.StyleController = this.dataLayoutControl1;
      this.factuurDatumRxDateEdit.TabIndex = 22;
      // 
      // dagboekRxGridLookUpEdit
      // 
      this.dagboekRxGridLookUpEdit.EnterMoveNextControl = true;
      this.dagboekRxGridLookUpEdit.Location = new System.Drawing.Point(144, 12);
      this.dagboekRxGridLookUpEdit.Name = "dagboekRxGridLookUpEdit";
      this.dagboekRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.dagboekRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
      this.dagboekRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dagboekRxGridLookUpEdit.Properties.DataSource = this.dagboekBindingSource;
      this.dagboekRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
      this.dagboekRxGridLookUpEdit.Properties.ImmediatePopup = true;
      this.dagboekRxGridLookUpEdit.Properties.NullText = "";
      this.dagboekRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase2;
      this.dagboekRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      this.dagboekRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
      this.dagboekRxGridLookUpEdit.Properties.ValueMember = "Dagboek1";
      this.dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(691, 20);
      this.dagboekRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
      this.dagboekRxGridLookUpEdit.TabIndex = 6;
      // 
      // dagboekBindingSource
      // 
      this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekVM);
      // 
      // rxGridViewBase2
      // 
      this.rxGridViewBase2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek1,
            this.colOmschrijving});
      this.rxGridViewBase2.DetailViewPadding = 0;
      this.rxGridViewBase2.DetailViewPaddingColumns = 0;
      this.rxGridViewBase2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
      this.rxGridViewBase2.IndicatorWidth = 18;
      this.rxGridViewBase2.Name = "rxGridViewBase2";
      this.rxGridViewBase2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.rxGridViewBase2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.rxGridViewBase2.OptionsBehavior.Editable = false;
      this.rxGridViewBase2.OptionsCustomization.AllowColumnMoving = true;
      this.rxGridViewBase2.OptionsDetail.EnableMasterViewMode = false;
      this.rxGridViewBase2.OptionsNavigation.EnterMoveNextColumn = true;
      this.rxGridViewBase2.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.rxGridViewBase2.OptionsView.ColumnAutoWidth = true;
      this.rxGridViewBase2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      // 
      // colDagboek1
      // 
      this.colDagboek1.Caption = "Dagboek";
      this.colDagboek1.FieldName = "Dagboek1";
      this.colDagboek1.Name = "colDagboek1";
      this.colDagboek1.Visible = true;
      this.colDagboek1.VisibleIndex = 0;
      this.colDagboek1.Width = 120;
      // 
      // colOmschrijving
      // 
      this.colOmschrijving.FieldName = "Omschrijving";
      this.colOmschrijving.Name = "colOmschrijving";
      this.colOmschrijving.Visible = true;
      this.colOmschrijving.VisibleIndex = 1;
      this.colOmschrijving.Width = 260;
      // 
      // dagboekLayoutControlItem
      // 
      this.dagboekLayoutControlItem.Control = this.dagboekRxGridLookUpEdit;
      this.dagboekLayoutControlItem.CustomizationFormText = "Dagboek:";
      this.dagboekLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.dagboekLayoutControlItem.Name = "dagboekLayoutControlItem";
      this.dagboekLayoutControlItem.Size = new System.Drawing.Size(827, 24);
      this.dagboekLayoutControlItem.Text = "Dagboek:";
      this.dagboekLayoutControlItem.TextSize = new System.Drawing.Size(128, 13);
      // 
      // vershillendeLayoutControlItem
      // 
      this.vershillendeLayoutControlItem.Control = this.verschillendeCheckEdit;
      this.vershillendeLayoutControlItem.CustomizationFormText = "Verschillende:";
      this.vershillendeLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.vershillendeLayoutControlItem.Name = "vershillendeLayoutControlItem";
      this.vershillendeLayoutControlItem.Size = new System.Drawing.Size(827, 23);
      this.vershillendeLayoutControlItem.Text = "Verschillende klanten:";
      this.vershillendeLayoutControlItem.TextSize = new System.Drawing.Size(128, 13);
      // 
      // firmaLayoutControlItem
      // 
      this.firmaLayoutControlItem.Control = this.firmaRxGridLookUpEdit;
      this.firmaLayoutControlItem.CustomizationFormText = ":";
      this.firmaLayoutControlItem.Enabled = false;
      this.firmaLayoutControlItem.Location = new System.Drawing.Point(0, 47);
      this.firmaLayoutControlItem.Name = "firmaLayoutControlItem";
      this.firmaLayoutControlItem.Size = new System.Drawing.Size(827, 24);
      this.firmaLayoutControlItem.Text = "Klant:";
      this.firmaLayoutControlItem.TextSize = new System.Drawing.Size(128, 13);
      // 
      // bedragLayoutControlItem
      // 
      this.bedragLayoutControlItem.Control = this.minimumRxSpinEdit;
      this.bedragLayoutControlItem.Location = new System.Drawing.Point(0, 119);
      this.bedragLayoutControlItem.Name = "bedragLayoutControlItem";
      this.bedragLayoutControlItem.Size = new System.Drawing.Size(451, 24);
      this.bedragLayoutControlItem.Text = "Minimum facturatiebedrag:";
      this.bedragLayoutControlItem.TextSize = new System.Drawing.Size(128, 13);
      // 
      // datumLayoutControlItem
      // 
      this.datumLayoutControlItem.Control = this.factuurDatumRxDateEdit;
      this.datumLayoutControlItem.Location = new System.Drawing.Point(0, 143);
      this.datumLayoutControlItem.Name = "datumLayoutControlItem";
      this.datumLayoutControlItem.Size = new System.Drawing.Size(451, 316);
      this.datumLayoutControlItem.Text = "Factuurdatum:";
      this.datumLayoutControlItem.TextSize = new System.Drawing.Size(128, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(451, 71);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(376, 388);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // vanOrdernrLayoutControlItem
      // 
      this.vanOrdernrLayoutControlItem.Control = this.vanNummerRxTextEdit;
      this.vanOrdernrLayoutControlItem.CustomizationFormText = "Van ordernr:";
      this.vanOrdernrLayoutControlItem.Location = new System.Drawing.Point(0, 71);
      this.vanOrdernrLayoutControlItem.Name = "vanOrdernrLayoutControlItem";
      this.vanOrdernrLayoutControlItem.Size = new System.Drawing.Size(451, 24);
      this.vanOrdernrLayoutControlItem.Text = "Van ordernr:";
      this.vanOrdernrLayoutControlItem.TextSize = new System.Drawing.Size(128, 13);
      // 
      // totOrdernrLayoutControlItem
      // 
      this.totOrdernrLayoutControlItem.Control = this.totNummerRxTextEdit;
      this.totOrdernrLayoutControlItem.CustomizationFormText = "Tot ordernr:";
      this.totOrdernrLayoutControlItem.Location = new System.Drawing.Point(0, 95);
      this.totOrdernrLayoutControlItem.Name = "totOrdernrLayoutControlItem";
      this.totOrdernrLayoutControlItem.Size = new System.Drawing.Size(451, 24);
      this.totOrdernrLayoutControlItem.Text = "Tot ordernr:";
      this.totOrdernrLayoutControlItem.TextSize = new System.Drawing.Size(128, 13);
      // 
      // FacturatieFilterForm
      // 
      this.Appearance.Options.UseFont = true;
      this.ClientSize = new System.Drawing.Size(847, 568);
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FacturatieFilterForm.IconOptions.Icon")));
      this.Name = "FacturatieFilterForm";
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
      this.pnlButtons.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
      this.dataLayoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.verschillendeCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.minimumRxSpinEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.factuurDatumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.factuurDatumRxDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dagboekLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vershillendeLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bedragLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanOrdernrLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.totOrdernrLayoutControlItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
