namespace Dordarel.NET.Utility.Plugin
{
    partial class RekeningEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RekeningEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.priveRekeningRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priveRekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekening2RxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWcodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nummerTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.NummerOmschrijvingSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.RekeningIdSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.omschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.bTWAftrekbaarPercentSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.privePercentSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.roosterFactuurTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.roosterCreditnotaTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.BeveiligdTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.BTWcodeTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.DagboekTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.GrootboekRekeningDetailTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.InvesteringTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.TemplateDagontvangstenTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.ArtikelTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.ArtikelGroepTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.BTWcodeVoetenTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.BTWcodeVoeten1TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.FactuurDetailTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.FirmaRekeningenTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.InstellingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.Instelling1TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.RekeningGroepTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.RekeningKlasseTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.RekeningSubgroepTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.ItemForNummerOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRekeningId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBeveiligd = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBTWcode = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDagboek = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGrootboekRekeningDetail = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInvestering = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTemplateDagontvangsten = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForArtikel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForArtikelGroep = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBTWcodeVoeten = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBTWcodeVoeten1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFactuurDetail = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFirmaRekeningen = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInstelling = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInstelling1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRekeningGroep = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRekeningKlasse = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRekeningSubgroep = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForBTWAftrekbaarPercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRoosterFactuur = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForPrivePercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRoosterCreditnota = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priveRekeningRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priveRekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekening2RxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NummerOmschrijvingSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RekeningIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWAftrekbaarPercentSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.privePercentSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterFactuurTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterCreditnotaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BeveiligdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTWcodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DagboekTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrootboekRekeningDetailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvesteringTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemplateDagontvangstenTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtikelTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtikelGroepTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTWcodeVoetenTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTWcodeVoeten1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactuurDetailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaRekeningenTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstellingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Instelling1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RekeningGroepTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RekeningKlasseTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RekeningSubgroepTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNummerOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRekeningId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBeveiligd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDagboek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGrootboekRekeningDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvestering)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTemplateDagontvangsten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForArtikel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForArtikelGroep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWcodeVoeten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWcodeVoeten1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFactuurDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirmaRekeningen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstelling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstelling1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRekeningGroep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRekeningKlasse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRekeningSubgroep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWAftrekbaarPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRoosterFactuur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrivePercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRoosterCreditnota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(679, 433);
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
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.priveRekeningRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWcodeRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.nummerTextEdit);
            this.dataLayoutControl1.Controls.Add(this.NummerOmschrijvingSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.RekeningIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.omschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWAftrekbaarPercentSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.privePercentSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.roosterFactuurTextEdit);
            this.dataLayoutControl1.Controls.Add(this.roosterCreditnotaTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BeveiligdTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BTWcodeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DagboekTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GrootboekRekeningDetailTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InvesteringTextEdit);
            this.dataLayoutControl1.Controls.Add(this.TemplateDagontvangstenTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ArtikelTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ArtikelGroepTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BTWcodeVoetenTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BTWcodeVoeten1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.FactuurDetailTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FirmaRekeningenTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InstellingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.Instelling1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.RekeningGroepTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RekeningKlasseTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RekeningSubgroepTextEdit);
            this.dataLayoutControl1.DataSource = this.rekeningBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForNummerOmschrijving,
            this.ItemForRekeningId,
            this.ItemForBeveiligd,
            this.ItemForBTWcode,
            this.ItemForDagboek,
            this.ItemForGrootboekRekeningDetail,
            this.ItemForInvestering,
            this.ItemForTemplateDagontvangsten,
            this.ItemForArtikel,
            this.ItemForArtikelGroep,
            this.ItemForBTWcodeVoeten,
            this.ItemForBTWcodeVoeten1,
            this.ItemForFactuurDetail,
            this.ItemForFirmaRekeningen,
            this.ItemForInstelling,
            this.ItemForInstelling1,
            this.ItemForRekeningGroep,
            this.ItemForRekeningKlasse,
            this.ItemForRekeningSubgroep});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(679, 433);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // priveRekeningRxGridLookUpEdit
            // 
            this.priveRekeningRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "PriveRekeningId", true));
            this.priveRekeningRxGridLookUpEdit.EnterMoveNextControl = true;
            this.priveRekeningRxGridLookUpEdit.Location = new System.Drawing.Point(109, 180);
            this.priveRekeningRxGridLookUpEdit.MenuManager = this.barManager;
            this.priveRekeningRxGridLookUpEdit.Name = "priveRekeningRxGridLookUpEdit";
            this.priveRekeningRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.priveRekeningRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.priveRekeningRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.priveRekeningRxGridLookUpEdit.Properties.DataSource = this.priveRekeningBindingSource;
            this.priveRekeningRxGridLookUpEdit.Properties.DisplayMember = "NummerOmschrijving";
            this.priveRekeningRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.priveRekeningRxGridLookUpEdit.Properties.NullText = "";
            this.priveRekeningRxGridLookUpEdit.Properties.PopupView = this.rekening2RxGridLookUpEditView;
            this.priveRekeningRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.priveRekeningRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            this.priveRekeningRxGridLookUpEdit.Size = new System.Drawing.Size(558, 20);
            this.priveRekeningRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.priveRekeningRxGridLookUpEdit.TabIndex = 42;
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningVM);
            // 
            // priveRekeningBindingSource
            // 
            this.priveRekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningVM);
            // 
            // rekening2RxGridLookUpEditView
            // 
            this.rekening2RxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer,
            this.colOmschrijving});
            this.rekening2RxGridLookUpEditView.DetailViewPadding = 0;
            this.rekening2RxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.rekening2RxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekening2RxGridLookUpEditView.IndicatorWidth = 18;
            this.rekening2RxGridLookUpEditView.Name = "rekening2RxGridLookUpEditView";
            this.rekening2RxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekening2RxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekening2RxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.rekening2RxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.rekening2RxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.rekening2RxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekening2RxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.rekening2RxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 300;
            // 
            // bTWcodeRxGridLookUpEdit
            // 
            this.bTWcodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "BTWcodeId", true));
            this.bTWcodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWcodeRxGridLookUpEdit.Location = new System.Drawing.Point(109, 60);
            this.bTWcodeRxGridLookUpEdit.MenuManager = this.barManager;
            this.bTWcodeRxGridLookUpEdit.Name = "bTWcodeRxGridLookUpEdit";
            this.bTWcodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.bTWcodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bTWcodeRxGridLookUpEdit.Properties.DataSource = this.bTWCodeBindingSource;
            this.bTWcodeRxGridLookUpEdit.Properties.DisplayMember = "Title";
            this.bTWcodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWcodeRxGridLookUpEdit.Properties.NullText = "";
            this.bTWcodeRxGridLookUpEdit.Properties.PopupView = this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView;
            this.bTWcodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWcodeRxGridLookUpEdit.Properties.ValueMember = "BTWcodeId";
            this.bTWcodeRxGridLookUpEdit.Size = new System.Drawing.Size(201, 20);
            this.bTWcodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWcodeRxGridLookUpEdit.TabIndex = 41;
            // 
            // bTWCodeBindingSource
            // 
            this.bTWCodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            // 
            // bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView
            // 
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitle,
            this.colIsNational});
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.DetailViewPadding = 0;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.IndicatorWidth = 18;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.Name = "bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView";
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Code [dagboek]";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 0;
            this.colTitle.Width = 300;
            // 
            // colIsNational
            // 
            this.colIsNational.Caption = "Nationaal";
            this.colIsNational.FieldName = "IsNational";
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            this.colIsNational.Width = 82;
            // 
            // nummerTextEdit
            // 
            this.nummerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "Nummer", true));
            this.nummerTextEdit.EnterMoveNextControl = true;
            this.nummerTextEdit.Location = new System.Drawing.Point(109, 12);
            this.nummerTextEdit.Name = "nummerTextEdit";
            this.nummerTextEdit.Size = new System.Drawing.Size(201, 20);
            this.nummerTextEdit.StyleController = this.dataLayoutControl1;
            this.nummerTextEdit.TabIndex = 40;
            // 
            // NummerOmschrijvingSpinEdit
            // 
            this.NummerOmschrijvingSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "NummerOmschrijving", true));
            this.NummerOmschrijvingSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NummerOmschrijvingSpinEdit.EnterMoveNextControl = true;
            this.NummerOmschrijvingSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.NummerOmschrijvingSpinEdit.Name = "NummerOmschrijvingSpinEdit";
            this.NummerOmschrijvingSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.NummerOmschrijvingSpinEdit.StyleController = this.dataLayoutControl1;
            this.NummerOmschrijvingSpinEdit.TabIndex = 4;
            // 
            // RekeningIdSpinEdit
            // 
            this.RekeningIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "RekeningId", true));
            this.RekeningIdSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.RekeningIdSpinEdit.EnterMoveNextControl = true;
            this.RekeningIdSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.RekeningIdSpinEdit.Name = "RekeningIdSpinEdit";
            this.RekeningIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RekeningIdSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.RekeningIdSpinEdit.StyleController = this.dataLayoutControl1;
            this.RekeningIdSpinEdit.TabIndex = 5;
            // 
            // omschrijvingTextEdit
            // 
            this.omschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "Omschrijving", true));
            this.omschrijvingTextEdit.EnterMoveNextControl = true;
            this.omschrijvingTextEdit.Location = new System.Drawing.Point(109, 36);
            this.omschrijvingTextEdit.Name = "omschrijvingTextEdit";
            this.omschrijvingTextEdit.Size = new System.Drawing.Size(558, 20);
            this.omschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.omschrijvingTextEdit.TabIndex = 7;
            // 
            // bTWAftrekbaarPercentSpinEdit
            // 
            this.bTWAftrekbaarPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "BTWAftrekbaarPercent", true));
            this.bTWAftrekbaarPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bTWAftrekbaarPercentSpinEdit.EnterMoveNextControl = true;
            this.bTWAftrekbaarPercentSpinEdit.Location = new System.Drawing.Point(109, 84);
            this.bTWAftrekbaarPercentSpinEdit.Name = "bTWAftrekbaarPercentSpinEdit";
            this.bTWAftrekbaarPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bTWAftrekbaarPercentSpinEdit.Properties.DisplayFormat.FormatString = "p";
            this.bTWAftrekbaarPercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bTWAftrekbaarPercentSpinEdit.Properties.EditFormat.FormatString = "p";
            this.bTWAftrekbaarPercentSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bTWAftrekbaarPercentSpinEdit.Properties.Mask.EditMask = "p";
            this.bTWAftrekbaarPercentSpinEdit.Size = new System.Drawing.Size(201, 20);
            this.bTWAftrekbaarPercentSpinEdit.StyleController = this.dataLayoutControl1;
            this.bTWAftrekbaarPercentSpinEdit.TabIndex = 8;
            // 
            // privePercentSpinEdit
            // 
            this.privePercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "PrivePercent", true));
            this.privePercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.privePercentSpinEdit.EnterMoveNextControl = true;
            this.privePercentSpinEdit.Location = new System.Drawing.Point(109, 156);
            this.privePercentSpinEdit.Name = "privePercentSpinEdit";
            this.privePercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.privePercentSpinEdit.Properties.DisplayFormat.FormatString = "p";
            this.privePercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.privePercentSpinEdit.Properties.EditFormat.FormatString = "p";
            this.privePercentSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.privePercentSpinEdit.Properties.Mask.EditMask = "p";
            this.privePercentSpinEdit.Size = new System.Drawing.Size(201, 20);
            this.privePercentSpinEdit.StyleController = this.dataLayoutControl1;
            this.privePercentSpinEdit.TabIndex = 9;
            // 
            // roosterFactuurTextEdit
            // 
            this.roosterFactuurTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "RoosterFactuur", true));
            this.roosterFactuurTextEdit.EnterMoveNextControl = true;
            this.roosterFactuurTextEdit.Location = new System.Drawing.Point(109, 108);
            this.roosterFactuurTextEdit.Name = "roosterFactuurTextEdit";
            this.roosterFactuurTextEdit.Properties.MaxLength = 5;
            this.roosterFactuurTextEdit.Size = new System.Drawing.Size(201, 20);
            this.roosterFactuurTextEdit.StyleController = this.dataLayoutControl1;
            this.roosterFactuurTextEdit.TabIndex = 10;
            // 
            // roosterCreditnotaTextEdit
            // 
            this.roosterCreditnotaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "RoosterCreditnota", true));
            this.roosterCreditnotaTextEdit.EnterMoveNextControl = true;
            this.roosterCreditnotaTextEdit.Location = new System.Drawing.Point(109, 132);
            this.roosterCreditnotaTextEdit.Name = "roosterCreditnotaTextEdit";
            this.roosterCreditnotaTextEdit.Properties.MaxLength = 5;
            this.roosterCreditnotaTextEdit.Size = new System.Drawing.Size(201, 20);
            this.roosterCreditnotaTextEdit.StyleController = this.dataLayoutControl1;
            this.roosterCreditnotaTextEdit.TabIndex = 11;
            // 
            // BeveiligdTextEdit
            // 
            this.BeveiligdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "Beveiligd", true));
            this.BeveiligdTextEdit.EnterMoveNextControl = true;
            this.BeveiligdTextEdit.Location = new System.Drawing.Point(0, 0);
            this.BeveiligdTextEdit.Name = "BeveiligdTextEdit";
            this.BeveiligdTextEdit.Size = new System.Drawing.Size(0, 20);
            this.BeveiligdTextEdit.StyleController = this.dataLayoutControl1;
            this.BeveiligdTextEdit.TabIndex = 12;
            // 
            // BTWcodeTextEdit
            // 
            this.BTWcodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "BTWcode", true));
            this.BTWcodeTextEdit.EnterMoveNextControl = true;
            this.BTWcodeTextEdit.Location = new System.Drawing.Point(0, 0);
            this.BTWcodeTextEdit.Name = "BTWcodeTextEdit";
            this.BTWcodeTextEdit.Size = new System.Drawing.Size(0, 20);
            this.BTWcodeTextEdit.StyleController = this.dataLayoutControl1;
            this.BTWcodeTextEdit.TabIndex = 13;
            // 
            // DagboekTextEdit
            // 
            this.DagboekTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "Dagboek", true));
            this.DagboekTextEdit.EnterMoveNextControl = true;
            this.DagboekTextEdit.Location = new System.Drawing.Point(0, 0);
            this.DagboekTextEdit.Name = "DagboekTextEdit";
            this.DagboekTextEdit.Size = new System.Drawing.Size(0, 20);
            this.DagboekTextEdit.StyleController = this.dataLayoutControl1;
            this.DagboekTextEdit.TabIndex = 14;
            // 
            // GrootboekRekeningDetailTextEdit
            // 
            this.GrootboekRekeningDetailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "GrootboekRekeningDetail", true));
            this.GrootboekRekeningDetailTextEdit.EnterMoveNextControl = true;
            this.GrootboekRekeningDetailTextEdit.Location = new System.Drawing.Point(0, 0);
            this.GrootboekRekeningDetailTextEdit.Name = "GrootboekRekeningDetailTextEdit";
            this.GrootboekRekeningDetailTextEdit.Size = new System.Drawing.Size(0, 20);
            this.GrootboekRekeningDetailTextEdit.StyleController = this.dataLayoutControl1;
            this.GrootboekRekeningDetailTextEdit.TabIndex = 15;
            // 
            // InvesteringTextEdit
            // 
            this.InvesteringTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "Investering", true));
            this.InvesteringTextEdit.EnterMoveNextControl = true;
            this.InvesteringTextEdit.Location = new System.Drawing.Point(0, 0);
            this.InvesteringTextEdit.Name = "InvesteringTextEdit";
            this.InvesteringTextEdit.Size = new System.Drawing.Size(0, 20);
            this.InvesteringTextEdit.StyleController = this.dataLayoutControl1;
            this.InvesteringTextEdit.TabIndex = 16;
            // 
            // TemplateDagontvangstenTextEdit
            // 
            this.TemplateDagontvangstenTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "TemplateDagontvangsten", true));
            this.TemplateDagontvangstenTextEdit.EnterMoveNextControl = true;
            this.TemplateDagontvangstenTextEdit.Location = new System.Drawing.Point(0, 0);
            this.TemplateDagontvangstenTextEdit.Name = "TemplateDagontvangstenTextEdit";
            this.TemplateDagontvangstenTextEdit.Size = new System.Drawing.Size(0, 20);
            this.TemplateDagontvangstenTextEdit.StyleController = this.dataLayoutControl1;
            this.TemplateDagontvangstenTextEdit.TabIndex = 17;
            // 
            // ArtikelTextEdit
            // 
            this.ArtikelTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "Artikel", true));
            this.ArtikelTextEdit.EnterMoveNextControl = true;
            this.ArtikelTextEdit.Location = new System.Drawing.Point(0, 0);
            this.ArtikelTextEdit.Name = "ArtikelTextEdit";
            this.ArtikelTextEdit.Size = new System.Drawing.Size(0, 20);
            this.ArtikelTextEdit.StyleController = this.dataLayoutControl1;
            this.ArtikelTextEdit.TabIndex = 18;
            // 
            // ArtikelGroepTextEdit
            // 
            this.ArtikelGroepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "ArtikelGroep", true));
            this.ArtikelGroepTextEdit.EnterMoveNextControl = true;
            this.ArtikelGroepTextEdit.Location = new System.Drawing.Point(0, 0);
            this.ArtikelGroepTextEdit.Name = "ArtikelGroepTextEdit";
            this.ArtikelGroepTextEdit.Size = new System.Drawing.Size(0, 20);
            this.ArtikelGroepTextEdit.StyleController = this.dataLayoutControl1;
            this.ArtikelGroepTextEdit.TabIndex = 19;
            // 
            // BTWcodeVoetenTextEdit
            // 
            this.BTWcodeVoetenTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "BTWcodeVoeten", true));
            this.BTWcodeVoetenTextEdit.EnterMoveNextControl = true;
            this.BTWcodeVoetenTextEdit.Location = new System.Drawing.Point(0, 0);
            this.BTWcodeVoetenTextEdit.Name = "BTWcodeVoetenTextEdit";
            this.BTWcodeVoetenTextEdit.Size = new System.Drawing.Size(0, 20);
            this.BTWcodeVoetenTextEdit.StyleController = this.dataLayoutControl1;
            this.BTWcodeVoetenTextEdit.TabIndex = 20;
            // 
            // BTWcodeVoeten1TextEdit
            // 
            this.BTWcodeVoeten1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "BTWcodeVoeten1", true));
            this.BTWcodeVoeten1TextEdit.EnterMoveNextControl = true;
            this.BTWcodeVoeten1TextEdit.Location = new System.Drawing.Point(0, 0);
            this.BTWcodeVoeten1TextEdit.Name = "BTWcodeVoeten1TextEdit";
            this.BTWcodeVoeten1TextEdit.Size = new System.Drawing.Size(0, 20);
            this.BTWcodeVoeten1TextEdit.StyleController = this.dataLayoutControl1;
            this.BTWcodeVoeten1TextEdit.TabIndex = 21;
            // 
            // FactuurDetailTextEdit
            // 
            this.FactuurDetailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "FactuurDetail", true));
            this.FactuurDetailTextEdit.EnterMoveNextControl = true;
            this.FactuurDetailTextEdit.Location = new System.Drawing.Point(0, 0);
            this.FactuurDetailTextEdit.Name = "FactuurDetailTextEdit";
            this.FactuurDetailTextEdit.Size = new System.Drawing.Size(0, 20);
            this.FactuurDetailTextEdit.StyleController = this.dataLayoutControl1;
            this.FactuurDetailTextEdit.TabIndex = 22;
            // 
            // FirmaRekeningenTextEdit
            // 
            this.FirmaRekeningenTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "FirmaRekeningen", true));
            this.FirmaRekeningenTextEdit.EnterMoveNextControl = true;
            this.FirmaRekeningenTextEdit.Location = new System.Drawing.Point(0, 0);
            this.FirmaRekeningenTextEdit.Name = "FirmaRekeningenTextEdit";
            this.FirmaRekeningenTextEdit.Size = new System.Drawing.Size(0, 20);
            this.FirmaRekeningenTextEdit.StyleController = this.dataLayoutControl1;
            this.FirmaRekeningenTextEdit.TabIndex = 23;
            // 
            // InstellingTextEdit
            // 
            this.InstellingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "Instelling", true));
            this.InstellingTextEdit.EnterMoveNextControl = true;
            this.InstellingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.InstellingTextEdit.Name = "InstellingTextEdit";
            this.InstellingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.InstellingTextEdit.StyleController = this.dataLayoutControl1;
            this.InstellingTextEdit.TabIndex = 24;
            // 
            // Instelling1TextEdit
            // 
            this.Instelling1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "Instelling1", true));
            this.Instelling1TextEdit.EnterMoveNextControl = true;
            this.Instelling1TextEdit.Location = new System.Drawing.Point(0, 0);
            this.Instelling1TextEdit.Name = "Instelling1TextEdit";
            this.Instelling1TextEdit.Size = new System.Drawing.Size(0, 20);
            this.Instelling1TextEdit.StyleController = this.dataLayoutControl1;
            this.Instelling1TextEdit.TabIndex = 25;
            // 
            // RekeningGroepTextEdit
            // 
            this.RekeningGroepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "RekeningGroep", true));
            this.RekeningGroepTextEdit.EnterMoveNextControl = true;
            this.RekeningGroepTextEdit.Location = new System.Drawing.Point(0, 0);
            this.RekeningGroepTextEdit.Name = "RekeningGroepTextEdit";
            this.RekeningGroepTextEdit.Size = new System.Drawing.Size(0, 20);
            this.RekeningGroepTextEdit.StyleController = this.dataLayoutControl1;
            this.RekeningGroepTextEdit.TabIndex = 26;
            // 
            // RekeningKlasseTextEdit
            // 
            this.RekeningKlasseTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "RekeningKlasse", true));
            this.RekeningKlasseTextEdit.EnterMoveNextControl = true;
            this.RekeningKlasseTextEdit.Location = new System.Drawing.Point(0, 0);
            this.RekeningKlasseTextEdit.Name = "RekeningKlasseTextEdit";
            this.RekeningKlasseTextEdit.Size = new System.Drawing.Size(0, 20);
            this.RekeningKlasseTextEdit.StyleController = this.dataLayoutControl1;
            this.RekeningKlasseTextEdit.TabIndex = 27;
            // 
            // RekeningSubgroepTextEdit
            // 
            this.RekeningSubgroepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.rekeningBindingSource, "RekeningSubgroep", true));
            this.RekeningSubgroepTextEdit.EnterMoveNextControl = true;
            this.RekeningSubgroepTextEdit.Location = new System.Drawing.Point(0, 0);
            this.RekeningSubgroepTextEdit.Name = "RekeningSubgroepTextEdit";
            this.RekeningSubgroepTextEdit.Size = new System.Drawing.Size(0, 20);
            this.RekeningSubgroepTextEdit.StyleController = this.dataLayoutControl1;
            this.RekeningSubgroepTextEdit.TabIndex = 28;
            // 
            // ItemForNummerOmschrijving
            // 
            this.ItemForNummerOmschrijving.Control = this.NummerOmschrijvingSpinEdit;
            this.ItemForNummerOmschrijving.CustomizationFormText = "Nummer Omschrijving";
            this.ItemForNummerOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForNummerOmschrijving.Name = "ItemForNummerOmschrijving";
            this.ItemForNummerOmschrijving.Size = new System.Drawing.Size(0, 0);
            this.ItemForNummerOmschrijving.Text = "Nummer Omschrijving";
            this.ItemForNummerOmschrijving.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForRekeningId
            // 
            this.ItemForRekeningId.Control = this.RekeningIdSpinEdit;
            this.ItemForRekeningId.CustomizationFormText = "Rekening Id";
            this.ItemForRekeningId.Location = new System.Drawing.Point(0, 0);
            this.ItemForRekeningId.Name = "ItemForRekeningId";
            this.ItemForRekeningId.Size = new System.Drawing.Size(0, 0);
            this.ItemForRekeningId.Text = "Rekening Id";
            this.ItemForRekeningId.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForBeveiligd
            // 
            this.ItemForBeveiligd.Control = this.BeveiligdTextEdit;
            this.ItemForBeveiligd.CustomizationFormText = "Beveiligd";
            this.ItemForBeveiligd.Location = new System.Drawing.Point(0, 0);
            this.ItemForBeveiligd.Name = "ItemForBeveiligd";
            this.ItemForBeveiligd.Size = new System.Drawing.Size(0, 0);
            this.ItemForBeveiligd.Text = "Beveiligd";
            this.ItemForBeveiligd.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForBTWcode
            // 
            this.ItemForBTWcode.Control = this.BTWcodeTextEdit;
            this.ItemForBTWcode.CustomizationFormText = "BT Wcode";
            this.ItemForBTWcode.Location = new System.Drawing.Point(0, 0);
            this.ItemForBTWcode.Name = "ItemForBTWcode";
            this.ItemForBTWcode.Size = new System.Drawing.Size(0, 0);
            this.ItemForBTWcode.Text = "BT Wcode";
            this.ItemForBTWcode.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForDagboek
            // 
            this.ItemForDagboek.Control = this.DagboekTextEdit;
            this.ItemForDagboek.CustomizationFormText = "Dagboek";
            this.ItemForDagboek.Location = new System.Drawing.Point(0, 0);
            this.ItemForDagboek.Name = "ItemForDagboek";
            this.ItemForDagboek.Size = new System.Drawing.Size(0, 0);
            this.ItemForDagboek.Text = "Dagboek";
            this.ItemForDagboek.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForGrootboekRekeningDetail
            // 
            this.ItemForGrootboekRekeningDetail.Control = this.GrootboekRekeningDetailTextEdit;
            this.ItemForGrootboekRekeningDetail.CustomizationFormText = "Grootboek Rekening Detail";
            this.ItemForGrootboekRekeningDetail.Location = new System.Drawing.Point(0, 0);
            this.ItemForGrootboekRekeningDetail.Name = "ItemForGrootboekRekeningDetail";
            this.ItemForGrootboekRekeningDetail.Size = new System.Drawing.Size(0, 0);
            this.ItemForGrootboekRekeningDetail.Text = "Grootboek Rekening Detail";
            this.ItemForGrootboekRekeningDetail.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForInvestering
            // 
            this.ItemForInvestering.Control = this.InvesteringTextEdit;
            this.ItemForInvestering.CustomizationFormText = "Investering";
            this.ItemForInvestering.Location = new System.Drawing.Point(0, 0);
            this.ItemForInvestering.Name = "ItemForInvestering";
            this.ItemForInvestering.Size = new System.Drawing.Size(0, 0);
            this.ItemForInvestering.Text = "Investering";
            this.ItemForInvestering.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForTemplateDagontvangsten
            // 
            this.ItemForTemplateDagontvangsten.Control = this.TemplateDagontvangstenTextEdit;
            this.ItemForTemplateDagontvangsten.CustomizationFormText = "Template Dagontvangsten";
            this.ItemForTemplateDagontvangsten.Location = new System.Drawing.Point(0, 0);
            this.ItemForTemplateDagontvangsten.Name = "ItemForTemplateDagontvangsten";
            this.ItemForTemplateDagontvangsten.Size = new System.Drawing.Size(0, 0);
            this.ItemForTemplateDagontvangsten.Text = "Template Dagontvangsten";
            this.ItemForTemplateDagontvangsten.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForArtikel
            // 
            this.ItemForArtikel.Control = this.ArtikelTextEdit;
            this.ItemForArtikel.CustomizationFormText = "Artikel";
            this.ItemForArtikel.Location = new System.Drawing.Point(0, 0);
            this.ItemForArtikel.Name = "ItemForArtikel";
            this.ItemForArtikel.Size = new System.Drawing.Size(0, 0);
            this.ItemForArtikel.Text = "Artikel";
            this.ItemForArtikel.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForArtikelGroep
            // 
            this.ItemForArtikelGroep.Control = this.ArtikelGroepTextEdit;
            this.ItemForArtikelGroep.CustomizationFormText = "Artikel Groep";
            this.ItemForArtikelGroep.Location = new System.Drawing.Point(0, 0);
            this.ItemForArtikelGroep.Name = "ItemForArtikelGroep";
            this.ItemForArtikelGroep.Size = new System.Drawing.Size(0, 0);
            this.ItemForArtikelGroep.Text = "Artikel Groep";
            this.ItemForArtikelGroep.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForBTWcodeVoeten
            // 
            this.ItemForBTWcodeVoeten.Control = this.BTWcodeVoetenTextEdit;
            this.ItemForBTWcodeVoeten.CustomizationFormText = "BT Wcode Voeten";
            this.ItemForBTWcodeVoeten.Location = new System.Drawing.Point(0, 0);
            this.ItemForBTWcodeVoeten.Name = "ItemForBTWcodeVoeten";
            this.ItemForBTWcodeVoeten.Size = new System.Drawing.Size(0, 0);
            this.ItemForBTWcodeVoeten.Text = "BT Wcode Voeten";
            this.ItemForBTWcodeVoeten.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForBTWcodeVoeten1
            // 
            this.ItemForBTWcodeVoeten1.Control = this.BTWcodeVoeten1TextEdit;
            this.ItemForBTWcodeVoeten1.CustomizationFormText = "BT Wcode Voeten1";
            this.ItemForBTWcodeVoeten1.Location = new System.Drawing.Point(0, 0);
            this.ItemForBTWcodeVoeten1.Name = "ItemForBTWcodeVoeten1";
            this.ItemForBTWcodeVoeten1.Size = new System.Drawing.Size(0, 0);
            this.ItemForBTWcodeVoeten1.Text = "BT Wcode Voeten1";
            this.ItemForBTWcodeVoeten1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForFactuurDetail
            // 
            this.ItemForFactuurDetail.Control = this.FactuurDetailTextEdit;
            this.ItemForFactuurDetail.CustomizationFormText = "Factuur Detail";
            this.ItemForFactuurDetail.Location = new System.Drawing.Point(0, 0);
            this.ItemForFactuurDetail.Name = "ItemForFactuurDetail";
            this.ItemForFactuurDetail.Size = new System.Drawing.Size(0, 0);
            this.ItemForFactuurDetail.Text = "Factuur Detail";
            this.ItemForFactuurDetail.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForFirmaRekeningen
            // 
            this.ItemForFirmaRekeningen.Control = this.FirmaRekeningenTextEdit;
            this.ItemForFirmaRekeningen.CustomizationFormText = "Firma Rekeningen";
            this.ItemForFirmaRekeningen.Location = new System.Drawing.Point(0, 0);
            this.ItemForFirmaRekeningen.Name = "ItemForFirmaRekeningen";
            this.ItemForFirmaRekeningen.Size = new System.Drawing.Size(0, 0);
            this.ItemForFirmaRekeningen.Text = "Firma Rekeningen";
            this.ItemForFirmaRekeningen.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForInstelling
            // 
            this.ItemForInstelling.Control = this.InstellingTextEdit;
            this.ItemForInstelling.CustomizationFormText = "Instelling";
            this.ItemForInstelling.Location = new System.Drawing.Point(0, 0);
            this.ItemForInstelling.Name = "ItemForInstelling";
            this.ItemForInstelling.Size = new System.Drawing.Size(0, 0);
            this.ItemForInstelling.Text = "Instelling";
            this.ItemForInstelling.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForInstelling1
            // 
            this.ItemForInstelling1.Control = this.Instelling1TextEdit;
            this.ItemForInstelling1.CustomizationFormText = "Instelling1";
            this.ItemForInstelling1.Location = new System.Drawing.Point(0, 0);
            this.ItemForInstelling1.Name = "ItemForInstelling1";
            this.ItemForInstelling1.Size = new System.Drawing.Size(0, 0);
            this.ItemForInstelling1.Text = "Instelling1";
            this.ItemForInstelling1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForRekeningGroep
            // 
            this.ItemForRekeningGroep.Control = this.RekeningGroepTextEdit;
            this.ItemForRekeningGroep.CustomizationFormText = "Rekening Groep";
            this.ItemForRekeningGroep.Location = new System.Drawing.Point(0, 0);
            this.ItemForRekeningGroep.Name = "ItemForRekeningGroep";
            this.ItemForRekeningGroep.Size = new System.Drawing.Size(0, 0);
            this.ItemForRekeningGroep.Text = "Rekening Groep";
            this.ItemForRekeningGroep.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForRekeningKlasse
            // 
            this.ItemForRekeningKlasse.Control = this.RekeningKlasseTextEdit;
            this.ItemForRekeningKlasse.CustomizationFormText = "Rekening Klasse";
            this.ItemForRekeningKlasse.Location = new System.Drawing.Point(0, 0);
            this.ItemForRekeningKlasse.Name = "ItemForRekeningKlasse";
            this.ItemForRekeningKlasse.Size = new System.Drawing.Size(0, 0);
            this.ItemForRekeningKlasse.Text = "Rekening Klasse";
            this.ItemForRekeningKlasse.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForRekeningSubgroep
            // 
            this.ItemForRekeningSubgroep.Control = this.RekeningSubgroepTextEdit;
            this.ItemForRekeningSubgroep.CustomizationFormText = "Rekening Subgroep";
            this.ItemForRekeningSubgroep.Location = new System.Drawing.Point(0, 0);
            this.ItemForRekeningSubgroep.Name = "ItemForRekeningSubgroep";
            this.ItemForRekeningSubgroep.Size = new System.Drawing.Size(0, 0);
            this.ItemForRekeningSubgroep.Text = "Rekening Subgroep";
            this.ItemForRekeningSubgroep.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(679, 433);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForOmschrijving,
            this.emptySpaceItem7,
            this.ItemForBTWAftrekbaarPercent,
            this.ItemForRoosterFactuur,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.ItemForPrivePercent,
            this.ItemForRoosterCreditnota,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(659, 168);
            // 
            // ItemForOmschrijving
            // 
            this.ItemForOmschrijving.Control = this.omschrijvingTextEdit;
            this.ItemForOmschrijving.CustomizationFormText = "Omschrijving";
            this.ItemForOmschrijving.Location = new System.Drawing.Point(0, 24);
            this.ItemForOmschrijving.Name = "ItemForOmschrijving";
            this.ItemForOmschrijving.Size = new System.Drawing.Size(659, 24);
            this.ItemForOmschrijving.Text = "Omschrijving:";
            this.ItemForOmschrijving.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(302, 48);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(357, 120);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForBTWAftrekbaarPercent
            // 
            this.ItemForBTWAftrekbaarPercent.Control = this.bTWAftrekbaarPercentSpinEdit;
            this.ItemForBTWAftrekbaarPercent.CustomizationFormText = "BTW Aftrekbaar Percent";
            this.ItemForBTWAftrekbaarPercent.Location = new System.Drawing.Point(0, 72);
            this.ItemForBTWAftrekbaarPercent.Name = "ItemForBTWAftrekbaarPercent";
            this.ItemForBTWAftrekbaarPercent.Size = new System.Drawing.Size(302, 24);
            this.ItemForBTWAftrekbaarPercent.Text = "% BTW-aftrek:";
            this.ItemForBTWAftrekbaarPercent.TextSize = new System.Drawing.Size(94, 13);
            // 
            // ItemForRoosterFactuur
            // 
            this.ItemForRoosterFactuur.Control = this.roosterFactuurTextEdit;
            this.ItemForRoosterFactuur.CustomizationFormText = "Rooster Factuur";
            this.ItemForRoosterFactuur.Location = new System.Drawing.Point(0, 96);
            this.ItemForRoosterFactuur.Name = "ItemForRoosterFactuur";
            this.ItemForRoosterFactuur.Size = new System.Drawing.Size(302, 24);
            this.ItemForRoosterFactuur.Text = "Rooster factuur:";
            this.ItemForRoosterFactuur.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.nummerTextEdit;
            this.layoutControlItem4.CustomizationFormText = "Rekeningnummer:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(302, 24);
            this.layoutControlItem4.Text = "Rekeningnummer:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(302, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(357, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForPrivePercent
            // 
            this.ItemForPrivePercent.Control = this.privePercentSpinEdit;
            this.ItemForPrivePercent.CustomizationFormText = "Fiscaal Aftrekbaar Percent";
            this.ItemForPrivePercent.Location = new System.Drawing.Point(0, 144);
            this.ItemForPrivePercent.Name = "ItemForPrivePercent";
            this.ItemForPrivePercent.Size = new System.Drawing.Size(302, 24);
            this.ItemForPrivePercent.Text = "% privé:";
            this.ItemForPrivePercent.TextSize = new System.Drawing.Size(94, 13);
            // 
            // ItemForRoosterCreditnota
            // 
            this.ItemForRoosterCreditnota.Control = this.roosterCreditnotaTextEdit;
            this.ItemForRoosterCreditnota.CustomizationFormText = "Rooster Creditnota";
            this.ItemForRoosterCreditnota.Location = new System.Drawing.Point(0, 120);
            this.ItemForRoosterCreditnota.Name = "ItemForRoosterCreditnota";
            this.ItemForRoosterCreditnota.Size = new System.Drawing.Size(302, 24);
            this.ItemForRoosterCreditnota.Text = "Rooster creditnota:";
            this.ItemForRoosterCreditnota.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bTWcodeRxGridLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "BTWcode1Dagboek Rol Omschrijving:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(302, 24);
            this.layoutControlItem2.Text = "BTW-code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.priveRekeningRxGridLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "Rekening2:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(659, 245);
            this.layoutControlItem3.Text = "Rekening privé:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // RekeningEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(679, 477);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("RekeningEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "RekeningEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.priveRekeningRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priveRekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekening2RxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NummerOmschrijvingSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RekeningIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWAftrekbaarPercentSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.privePercentSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterFactuurTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterCreditnotaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BeveiligdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTWcodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DagboekTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrootboekRekeningDetailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvesteringTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemplateDagontvangstenTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtikelTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtikelGroepTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTWcodeVoetenTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTWcodeVoeten1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactuurDetailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaRekeningenTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstellingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Instelling1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RekeningGroepTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RekeningKlasseTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RekeningSubgroepTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNummerOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRekeningId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBeveiligd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDagboek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGrootboekRekeningDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvestering)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTemplateDagontvangsten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForArtikel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForArtikelGroep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWcodeVoeten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWcodeVoeten1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFactuurDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirmaRekeningen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstelling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstelling1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRekeningGroep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRekeningKlasse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRekeningSubgroep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWAftrekbaarPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRoosterFactuur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPrivePercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRoosterCreditnota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit NummerOmschrijvingSpinEdit;
        private System.Windows.Forms.BindingSource rekeningBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit RekeningIdSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit omschrijvingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit bTWAftrekbaarPercentSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit privePercentSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit roosterFactuurTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit roosterCreditnotaTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit BeveiligdTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit BTWcodeTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit DagboekTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit GrootboekRekeningDetailTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit InvesteringTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit TemplateDagontvangstenTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit ArtikelTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit ArtikelGroepTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit BTWcodeVoetenTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit BTWcodeVoeten1TextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit FactuurDetailTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit FirmaRekeningenTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit InstellingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit Instelling1TextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit RekeningGroepTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit RekeningKlasseTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit RekeningSubgroepTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNummerOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRekeningId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBeveiligd;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBTWcode;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDagboek;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGrootboekRekeningDetail;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInvestering;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTemplateDagontvangsten;
        private DevExpress.XtraLayout.LayoutControlItem ItemForArtikel;
        private DevExpress.XtraLayout.LayoutControlItem ItemForArtikelGroep;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBTWcodeVoeten;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBTWcodeVoeten1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFactuurDetail;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFirmaRekeningen;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInstelling;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInstelling1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRekeningGroep;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRekeningKlasse;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRekeningSubgroep;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBTWAftrekbaarPercent;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPrivePercent;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRoosterFactuur;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRoosterCreditnota;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit nummerTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit bTWcodeRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource bTWCodeBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase bTWcode1DagboekRolOmschrijvingRxGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit priveRekeningRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rekening2RxGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource priveRekeningBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNational;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;

    }
}
