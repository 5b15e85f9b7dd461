namespace Dordarel.NET.Utility.Plugin {
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraDataLayout;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using Dordarel.NET.BasicForms.Controls;

    partial class BTWcodeVoetenAankoopEdit {
        private IContainer components;

        private DataLayoutControl dataLayoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private RxGridLookUpEdit bTWvoetRxGridLookUpEdit;
        private RxGridViewBase bTWvoet1RxGridLookUpEditView;
        private LayoutControlItem layoutControlItem2;
        private GridColumn colBTWvoet1;
        private RxGridLookUpEdit bTWcode1RxGridLookUpEdit;
        private RxGridViewBase bTWcode1RxGridLookUpEditView;
        private LayoutControlItem layoutControlItem3;
        private GridColumn colBTWcode1;
        private GridColumn colIsNational;
        private RxGridLookUpEdit rekeningAftrekbareBTWRxGridLookUpEdit;
        private RxGridViewBase rekeningAftrekbareBTWRxGridLookUpEditView;
        private RxTextEdit roosterCreditnotaTextEdit1;
        private RxTextEdit roosterFactuurTextEdit1;
        private RxDateEdit geldigheidsdatumDateEdit1;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private RxGridLookUpEdit rekeningVerschuldigdeBTWRxGridLookUpEdit;
        private RxGridViewBase rekeningVerschuldigdeBTWRxGridLookUpEditView;
        private LayoutControlItem layoutControlItem8;
        private RxGridControlEditNew bTWcodeVoetenOmschrijvingRxGridControlEditNew;
        private RxGridViewEditNew bTWcodeVoetenOmschrijvingRxGridViewEditNew;
        private LayoutControlItem layoutControlItem1;
        private GridColumn colOmschrijving;
        private EmptySpaceItem emptySpaceItem3;
        private GridColumn colNummer;
        private GridColumn colOmschrijving1;
        private GridColumn colNummer1;
        private GridColumn colOmschrijving2;
        private MemoEdit infoMemoEdit;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlGroup layoutControlGroup2;
        private RxTextEdit isoCode5305RxTextEdit;
        private RxTextEdit isoCode5153RxTextEdit;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem12;
        private GridColumn colTaal_Omschrijving;
        private BindingSource bTWcodeVoetenBindingSource;
        private BindingSource bTWvoetBindingSource;
        private BindingSource bTWcodeBindingSource;
        private BindingSource rekeningBindingSource;
        private BindingSource bTWcodeVoetenOmschrijvingBindingSource;
        private RxRepositoryItemTextEdit omschrijvingRxRepositoryItemTextEdit;
        private RxTextEdit taxExemptionReasonCodeRxTextEdit;
        private LayoutControlItem layoutControlItem9;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTWcodeVoetenAankoopEdit));
            this.dataLayoutControl1 = new DataLayoutControl();
            this.isoCode5305RxTextEdit = new RxTextEdit();
            this.bTWcodeVoetenBindingSource = new BindingSource(this.components);
            this.isoCode5153RxTextEdit = new RxTextEdit();
            this.infoMemoEdit = new MemoEdit();
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew = new RxGridControlEditNew();
            this.bTWcodeVoetenOmschrijvingBindingSource = new BindingSource(this.components);
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew = new RxGridViewEditNew();
            this.colOmschrijving = new GridColumn();
            this.omschrijvingRxRepositoryItemTextEdit = new RxRepositoryItemTextEdit();
            this.colTaal_Omschrijving = new GridColumn();
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit = new RxGridLookUpEdit();
            this.rekeningBindingSource = new BindingSource(this.components);
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView = new RxGridViewBase();
            this.colNummer1 = new GridColumn();
            this.colOmschrijving2 = new GridColumn();
            this.rekeningAftrekbareBTWRxGridLookUpEdit = new RxGridLookUpEdit();
            this.rekeningAftrekbareBTWRxGridLookUpEditView = new RxGridViewBase();
            this.colNummer = new GridColumn();
            this.colOmschrijving1 = new GridColumn();
            this.roosterCreditnotaTextEdit1 = new RxTextEdit();
            this.roosterFactuurTextEdit1 = new RxTextEdit();
            this.geldigheidsdatumDateEdit1 = new RxDateEdit();
            this.bTWcode1RxGridLookUpEdit = new RxGridLookUpEdit();
            this.bTWcodeBindingSource = new BindingSource(this.components);
            this.bTWcode1RxGridLookUpEditView = new RxGridViewBase();
            this.colBTWcode1 = new GridColumn();
            this.colIsNational = new GridColumn();
            this.bTWvoetRxGridLookUpEdit = new RxGridLookUpEdit();
            this.bTWvoetBindingSource = new BindingSource(this.components);
            this.bTWvoet1RxGridLookUpEditView = new RxGridViewBase();
            this.colBTWvoet1 = new GridColumn();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem10 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.emptySpaceItem3 = new EmptySpaceItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.taxExemptionReasonCodeRxTextEdit = new RxTextEdit();
            this.layoutControlItem9 = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.isoCode5305RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isoCode5153RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerschuldigdeBTWRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningAftrekbareBTWRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterCreditnotaTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterFactuurTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.geldigheidsdatumDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.geldigheidsdatumDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoetRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoet1RxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExemptionReasonCodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(842, 433);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            // 
            // acceptButton
            // 
            this.acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 433);
            this.pnlButtons.Size = new System.Drawing.Size(842, 44);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.taxExemptionReasonCodeRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.isoCode5305RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.isoCode5153RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.infoMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWcodeVoetenOmschrijvingRxGridControlEditNew);
            this.dataLayoutControl1.Controls.Add(this.rekeningVerschuldigdeBTWRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.rekeningAftrekbareBTWRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.roosterCreditnotaTextEdit1);
            this.dataLayoutControl1.Controls.Add(this.roosterFactuurTextEdit1);
            this.dataLayoutControl1.Controls.Add(this.geldigheidsdatumDateEdit1);
            this.dataLayoutControl1.Controls.Add(this.bTWcode1RxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWvoetRxGridLookUpEdit);
            this.dataLayoutControl1.DataSource = this.bTWcodeVoetenBindingSource;
            this.dataLayoutControl1.Dock = DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(842, 433);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // isoCode5305RxTextEdit
            // 
            this.isoCode5305RxTextEdit.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "IsoCode5305", true));
            this.isoCode5305RxTextEdit.EnterMoveNextControl = true;
            this.isoCode5305RxTextEdit.Location = new System.Drawing.Point(569, 158);
            this.isoCode5305RxTextEdit.MenuManager = this.barManager;
            this.isoCode5305RxTextEdit.Name = "isoCode5305RxTextEdit";
            this.isoCode5305RxTextEdit.Size = new System.Drawing.Size(249, 20);
            this.isoCode5305RxTextEdit.StyleController = this.dataLayoutControl1;
            this.isoCode5305RxTextEdit.TabIndex = 30;
            // 
            // bTWcodeVoetenBindingSource
            // 
            this.bTWcodeVoetenBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BTWcodeVoetenVM);
            // 
            // isoCode5153RxTextEdit
            // 
            this.isoCode5153RxTextEdit.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "IsoCode5153", true));
            this.isoCode5153RxTextEdit.EnterMoveNextControl = true;
            this.isoCode5153RxTextEdit.Location = new System.Drawing.Point(170, 158);
            this.isoCode5153RxTextEdit.MenuManager = this.barManager;
            this.isoCode5153RxTextEdit.Name = "isoCode5153RxTextEdit";
            this.isoCode5153RxTextEdit.Size = new System.Drawing.Size(249, 20);
            this.isoCode5153RxTextEdit.StyleController = this.dataLayoutControl1;
            this.isoCode5153RxTextEdit.TabIndex = 29;
            // 
            // infoMemoEdit
            // 
            this.infoMemoEdit.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "Info", true));
            this.infoMemoEdit.Location = new System.Drawing.Point(170, 138);
            this.infoMemoEdit.MenuManager = this.barManager;
            this.infoMemoEdit.Name = "infoMemoEdit";
            this.infoMemoEdit.Size = new System.Drawing.Size(648, 16);
            this.infoMemoEdit.StyleController = this.dataLayoutControl1;
            this.infoMemoEdit.TabIndex = 28;
            // 
            // bTWcodeVoetenOmschrijvingRxGridControlEditNew
            // 
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.DataSource = this.bTWcodeVoetenOmschrijvingBindingSource;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.Location = new System.Drawing.Point(12, 218);
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.MainView = this.bTWcodeVoetenOmschrijvingRxGridViewEditNew;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.Name = "bTWcodeVoetenOmschrijvingRxGridControlEditNew";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.RepositoryItems.AddRange(new RepositoryItem[] { this.omschrijvingRxRepositoryItemTextEdit });
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.Size = new System.Drawing.Size(818, 203);
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.TabIndex = 27;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.bTWcodeVoetenOmschrijvingRxGridViewEditNew });
            // 
            // bTWcodeVoetenOmschrijvingBindingSource
            // 
            this.bTWcodeVoetenOmschrijvingBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BTWcodeVoetenOmschrijvingVM);
            // 
            // bTWcodeVoetenOmschrijvingRxGridViewEditNew
            // 
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.Columns.AddRange(new GridColumn[] { this.colOmschrijving, this.colTaal_Omschrijving });
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.GridControl = this.bTWcodeVoetenOmschrijvingRxGridControlEditNew;
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.IndicatorWidth = 18;
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.Name = "bTWcodeVoetenOmschrijvingRxGridViewEditNew";
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.ColumnEdit = this.omschrijvingRxRepositoryItemTextEdit;
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 598;
            // 
            // omschrijvingRxRepositoryItemTextEdit
            // 
            this.omschrijvingRxRepositoryItemTextEdit.AutoHeight = false;
            this.omschrijvingRxRepositoryItemTextEdit.Name = "omschrijvingRxRepositoryItemTextEdit";
            // 
            // colTaal_Omschrijving
            // 
            this.colTaal_Omschrijving.Caption = "Taal";
            this.colTaal_Omschrijving.FieldName = "Taal_Omschrijving";
            this.colTaal_Omschrijving.Name = "colTaal_Omschrijving";
            this.colTaal_Omschrijving.Visible = true;
            this.colTaal_Omschrijving.VisibleIndex = 1;
            this.colTaal_Omschrijving.Width = 300;
            // 
            // rekeningVerschuldigdeBTWRxGridLookUpEdit
            // 
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "RekeningIdVerschuldigdeBTW", true));
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Location = new System.Drawing.Point(170, 114);
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Name = "rekeningVerschuldigdeBTWRxGridLookUpEdit";
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.DataSource = this.rekeningBindingSource;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.DisplayMember = "Nummer";
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.NullText = "";
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.PopupView = this.rekeningVerschuldigdeBTWRxGridLookUpEditView;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Size = new System.Drawing.Size(249, 20);
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.TabIndex = 26;
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.RekeningVM);
            // 
            // rekeningVerschuldigdeBTWRxGridLookUpEditView
            // 
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.Columns.AddRange(new GridColumn[] { this.colNummer1, this.colOmschrijving2 });
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.DetailViewPadding = 0;
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.IndicatorWidth = 18;
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.Name = "rekeningVerschuldigdeBTWRxGridLookUpEditView";
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colNummer1
            // 
            this.colNummer1.FieldName = "Nummer";
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 0;
            this.colNummer1.Width = 100;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 1;
            this.colOmschrijving2.Width = 300;
            // 
            // rekeningAftrekbareBTWRxGridLookUpEdit
            // 
            this.rekeningAftrekbareBTWRxGridLookUpEdit.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "RekeningIdAftrekbareBTW", true));
            this.rekeningAftrekbareBTWRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Location = new System.Drawing.Point(569, 114);
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Name = "rekeningAftrekbareBTWRxGridLookUpEdit";
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.DataSource = this.rekeningBindingSource;
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.DisplayMember = "Nummer";
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.NullText = "";
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.PopupView = this.rekeningAftrekbareBTWRxGridLookUpEditView;
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            this.rekeningAftrekbareBTWRxGridLookUpEdit.Size = new System.Drawing.Size(249, 20);
            this.rekeningAftrekbareBTWRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.rekeningAftrekbareBTWRxGridLookUpEdit.TabIndex = 25;
            // 
            // rekeningAftrekbareBTWRxGridLookUpEditView
            // 
            this.rekeningAftrekbareBTWRxGridLookUpEditView.Columns.AddRange(new GridColumn[] { this.colNummer, this.colOmschrijving1 });
            this.rekeningAftrekbareBTWRxGridLookUpEditView.DetailViewPadding = 0;
            this.rekeningAftrekbareBTWRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.rekeningAftrekbareBTWRxGridLookUpEditView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.rekeningAftrekbareBTWRxGridLookUpEditView.IndicatorWidth = 18;
            this.rekeningAftrekbareBTWRxGridLookUpEditView.Name = "rekeningAftrekbareBTWRxGridLookUpEditView";
            this.rekeningAftrekbareBTWRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 100;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 300;
            // 
            // roosterCreditnotaTextEdit1
            // 
            this.roosterCreditnotaTextEdit1.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "RoosterCreditnota", true));
            this.roosterCreditnotaTextEdit1.EnterMoveNextControl = true;
            this.roosterCreditnotaTextEdit1.Location = new System.Drawing.Point(569, 90);
            this.roosterCreditnotaTextEdit1.Name = "roosterCreditnotaTextEdit1";
            this.roosterCreditnotaTextEdit1.Properties.MaxLength = 5;
            this.roosterCreditnotaTextEdit1.Size = new System.Drawing.Size(249, 20);
            this.roosterCreditnotaTextEdit1.StyleController = this.dataLayoutControl1;
            this.roosterCreditnotaTextEdit1.TabIndex = 24;
            // 
            // roosterFactuurTextEdit1
            // 
            this.roosterFactuurTextEdit1.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "RoosterFactuur", true));
            this.roosterFactuurTextEdit1.EnterMoveNextControl = true;
            this.roosterFactuurTextEdit1.Location = new System.Drawing.Point(170, 90);
            this.roosterFactuurTextEdit1.Name = "roosterFactuurTextEdit1";
            this.roosterFactuurTextEdit1.Properties.MaxLength = 5;
            this.roosterFactuurTextEdit1.Size = new System.Drawing.Size(249, 20);
            this.roosterFactuurTextEdit1.StyleController = this.dataLayoutControl1;
            this.roosterFactuurTextEdit1.TabIndex = 23;
            // 
            // geldigheidsdatumDateEdit1
            // 
            this.geldigheidsdatumDateEdit1.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "Geldigheidsdatum", true));
            this.geldigheidsdatumDateEdit1.EditValue = null;
            this.geldigheidsdatumDateEdit1.EnterMoveNextControl = true;
            this.geldigheidsdatumDateEdit1.Location = new System.Drawing.Point(170, 66);
            this.geldigheidsdatumDateEdit1.Name = "geldigheidsdatumDateEdit1";
            this.geldigheidsdatumDateEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.geldigheidsdatumDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.geldigheidsdatumDateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.geldigheidsdatumDateEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.geldigheidsdatumDateEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.geldigheidsdatumDateEdit1.Size = new System.Drawing.Size(249, 20);
            this.geldigheidsdatumDateEdit1.StyleController = this.dataLayoutControl1;
            this.geldigheidsdatumDateEdit1.TabIndex = 22;
            // 
            // bTWcode1RxGridLookUpEdit
            // 
            this.bTWcode1RxGridLookUpEdit.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "BTWcodeId", true));
            this.bTWcode1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWcode1RxGridLookUpEdit.Location = new System.Drawing.Point(569, 42);
            this.bTWcode1RxGridLookUpEdit.Name = "bTWcode1RxGridLookUpEdit";
            this.bTWcode1RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcode1RxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWcode1RxGridLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.bTWcode1RxGridLookUpEdit.Properties.DataSource = this.bTWcodeBindingSource;
            this.bTWcode1RxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
            this.bTWcode1RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWcode1RxGridLookUpEdit.Properties.NullText = "";
            this.bTWcode1RxGridLookUpEdit.Properties.PopupView = this.bTWcode1RxGridLookUpEditView;
            this.bTWcode1RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWcode1RxGridLookUpEdit.Properties.ValueMember = "BTWcodeId";
            this.bTWcode1RxGridLookUpEdit.Size = new System.Drawing.Size(249, 20);
            this.bTWcode1RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWcode1RxGridLookUpEdit.TabIndex = 21;
            // 
            // bTWcodeBindingSource
            // 
            this.bTWcodeBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            // 
            // bTWcode1RxGridLookUpEditView
            // 
            this.bTWcode1RxGridLookUpEditView.Columns.AddRange(new GridColumn[] { this.colBTWcode1, this.colIsNational });
            this.bTWcode1RxGridLookUpEditView.DetailViewPadding = 0;
            this.bTWcode1RxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.bTWcode1RxGridLookUpEditView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.bTWcode1RxGridLookUpEditView.IndicatorWidth = 18;
            this.bTWcode1RxGridLookUpEditView.Name = "bTWcode1RxGridLookUpEditView";
            this.bTWcode1RxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcode1";
            this.colBTWcode1.Name = "colBTWcode1";
            this.colBTWcode1.Visible = true;
            this.colBTWcode1.VisibleIndex = 0;
            this.colBTWcode1.Width = 100;
            // 
            // colIsNational
            // 
            this.colIsNational.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsNational.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsNational.Caption = "Nationaal";
            this.colIsNational.FieldName = "IsNational";
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            this.colIsNational.Width = 100;
            // 
            // bTWvoetRxGridLookUpEdit
            // 
            this.bTWvoetRxGridLookUpEdit.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "BTWvoet1", true));
            this.bTWvoetRxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWvoetRxGridLookUpEdit.Location = new System.Drawing.Point(170, 42);
            this.bTWvoetRxGridLookUpEdit.Name = "bTWvoetRxGridLookUpEdit";
            this.bTWvoetRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWvoetRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWvoetRxGridLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.bTWvoetRxGridLookUpEdit.Properties.DataSource = this.bTWvoetBindingSource;
            this.bTWvoetRxGridLookUpEdit.Properties.DisplayFormat.FormatString = "p";
            this.bTWvoetRxGridLookUpEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bTWvoetRxGridLookUpEdit.Properties.DisplayMember = "BTWvoet1";
            this.bTWvoetRxGridLookUpEdit.Properties.EditFormat.FormatString = "p";
            this.bTWvoetRxGridLookUpEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bTWvoetRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWvoetRxGridLookUpEdit.Properties.NullText = "";
            this.bTWvoetRxGridLookUpEdit.Properties.PopupView = this.bTWvoet1RxGridLookUpEditView;
            this.bTWvoetRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWvoetRxGridLookUpEdit.Properties.ValueMember = "BTWvoet1";
            this.bTWvoetRxGridLookUpEdit.Size = new System.Drawing.Size(249, 20);
            this.bTWvoetRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWvoetRxGridLookUpEdit.TabIndex = 20;
            // 
            // bTWvoetBindingSource
            // 
            this.bTWvoetBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BTWvoetOverviewVM);
            // 
            // bTWvoet1RxGridLookUpEditView
            // 
            this.bTWvoet1RxGridLookUpEditView.Columns.AddRange(new GridColumn[] { this.colBTWvoet1 });
            this.bTWvoet1RxGridLookUpEditView.DetailViewPadding = 0;
            this.bTWvoet1RxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.bTWvoet1RxGridLookUpEditView.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.bTWvoet1RxGridLookUpEditView.IndicatorWidth = 18;
            this.bTWvoet1RxGridLookUpEditView.Name = "bTWvoet1RxGridLookUpEditView";
            this.bTWvoet1RxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWvoet1
            // 
            this.colBTWvoet1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBTWvoet1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBTWvoet1.Caption = "BTW-voet";
            this.colBTWvoet1.DisplayFormat.FormatString = "p";
            this.colBTWvoet1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBTWvoet1.FieldName = "BTWvoet1";
            this.colBTWvoet1.Name = "colBTWvoet1";
            this.colBTWvoet1.Visible = true;
            this.colBTWvoet1.VisibleIndex = 0;
            this.colBTWvoet1.Width = 100;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlGroup2 });
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(842, 433);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bTWcodeVoetenOmschrijvingRxGridControlEditNew;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 206);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(822, 207);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem2, this.layoutControlItem4, this.layoutControlItem5, this.layoutControlItem8, this.layoutControlItem10, this.layoutControlItem7, this.layoutControlItem6, this.emptySpaceItem3, this.layoutControlItem3, this.layoutControlItem11, this.layoutControlItem12, this.layoutControlItem9 });
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(822, 206);
            this.layoutControlGroup2.Text = " ";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bTWvoetRxGridLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "BTWvoet1:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem2.Text = "BTW-voet:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.geldigheidsdatumDateEdit1;
            this.layoutControlItem4.CustomizationFormText = "Geldigheidsdatum:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem4.Text = "Geldigheidsdatum:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.roosterFactuurTextEdit1;
            this.layoutControlItem5.CustomizationFormText = "Rooster Factuur:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem5.Text = "Rooster factuur:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.rekeningVerschuldigdeBTWRxGridLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "Rekening Verschuldigde BTW:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem8.Text = "Rekening verschuldigde BTW:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.infoMemoEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(798, 20);
            this.layoutControlItem10.Text = "Info:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.rekeningAftrekbareBTWRxGridLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "Rekening Aftrekbare BTW:";
            this.layoutControlItem7.Location = new System.Drawing.Point(399, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem7.Text = "Rekening aftrekbare BTW:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.roosterCreditnotaTextEdit1;
            this.layoutControlItem6.CustomizationFormText = "Rooster Creditnota:";
            this.layoutControlItem6.Location = new System.Drawing.Point(399, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem6.Text = "Rooster creditnota:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(142, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(399, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(399, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bTWcode1RxGridLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "BTWcode1:";
            this.layoutControlItem3.Location = new System.Drawing.Point(399, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem3.Text = "BTW-code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.isoCode5153RxTextEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem11.Text = "Isocode 5153:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.isoCode5305RxTextEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(399, 116);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(399, 48);
            this.layoutControlItem12.Text = "Isocode 5305:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(142, 13);
            // 
            // taxExemptionReasonCodeRxTextEdit
            // 
            this.taxExemptionReasonCodeRxTextEdit.DataBindings.Add(new Binding("EditValue", this.bTWcodeVoetenBindingSource, "TaxExemptionReasonCode", true));
            this.taxExemptionReasonCodeRxTextEdit.EnterMoveNextControl = true;
            this.taxExemptionReasonCodeRxTextEdit.Location = new System.Drawing.Point(170, 182);
            this.taxExemptionReasonCodeRxTextEdit.MenuManager = this.barManager;
            this.taxExemptionReasonCodeRxTextEdit.Name = "taxExemptionReasonCodeRxTextEdit";
            this.taxExemptionReasonCodeRxTextEdit.Size = new System.Drawing.Size(249, 20);
            this.taxExemptionReasonCodeRxTextEdit.StyleController = this.dataLayoutControl1;
            this.taxExemptionReasonCodeRxTextEdit.TabIndex = 31;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.taxExemptionReasonCodeRxTextEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem9.Text = "TaxExemptionReasonCode:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(142, 13);
            // 
            // BTWcodeVoetenAankoopEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(842, 477);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BTWcodeVoetenAankoopEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "BTWcodeVoetenAankoopEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.isoCode5305RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isoCode5153RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerschuldigdeBTWRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningAftrekbareBTWRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningAftrekbareBTWRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterCreditnotaTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterFactuurTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.geldigheidsdatumDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.geldigheidsdatumDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoetRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoet1RxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExemptionReasonCodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
