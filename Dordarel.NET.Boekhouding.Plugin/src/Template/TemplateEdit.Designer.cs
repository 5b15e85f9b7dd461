namespace Dordarel.NET.Boekhouding.Plugin.Template
{
    partial class TemplateEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemplateEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.naamRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.templateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nummerRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.firmaRekeningenRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.firmaRekeningenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmaRekeningenRxGridViewEditNew = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rekeningRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekeningRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerdeelsleutel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.verdeelsleutelRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colKostenplaatsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kostenplaatsRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kostenplaatsRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpnemenBTWaangifte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.opnemenBTWaangifteRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btwcodeRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.btwcodeRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
            this.infoRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verdeelsleutelRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opnemenBTWaangifteRepositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btwcodeRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btwcodeRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(1122, 433);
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
            this.pnlButtons.Size = new System.Drawing.Size(1122, 44);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.naamRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.nummerRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaRekeningenRxGridControlEditNew);
            this.dataLayoutControl1.Controls.Add(this.infoRxTextEdit);
            this.dataLayoutControl1.DataSource = this.templateBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1122, 433);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // naamRxTextEdit
            // 
            this.naamRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.templateBindingSource, "Naam", true));
            this.naamRxTextEdit.EnterMoveNextControl = true;
            this.naamRxTextEdit.Location = new System.Drawing.Point(501, 12);
            this.naamRxTextEdit.MenuManager = this.barManager;
            this.naamRxTextEdit.Name = "naamRxTextEdit";
            this.naamRxTextEdit.Size = new System.Drawing.Size(609, 20);
            this.naamRxTextEdit.StyleController = this.dataLayoutControl1;
            this.naamRxTextEdit.TabIndex = 12;
            // 
            // templateBindingSource
            // 
            this.templateBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.TemplateVM);
            // 
            // nummerRxSpinEdit
            // 
            this.nummerRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.templateBindingSource, "Nummer", true));
            this.nummerRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nummerRxSpinEdit.EnterMoveNextControl = true;
            this.nummerRxSpinEdit.Location = new System.Drawing.Point(109, 12);
            this.nummerRxSpinEdit.MenuManager = this.barManager;
            this.nummerRxSpinEdit.Name = "nummerRxSpinEdit";
            this.nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nummerRxSpinEdit.Size = new System.Drawing.Size(291, 20);
            this.nummerRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.nummerRxSpinEdit.TabIndex = 11;
            // 
            // firmaRekeningenRxGridControlEditNew
            // 
            this.firmaRekeningenRxGridControlEditNew.DataSource = this.firmaRekeningenBindingSource;
            // 
            // 
            // 
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.firmaRekeningenRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.firmaRekeningenRxGridControlEditNew.Location = new System.Drawing.Point(109, 81);
            this.firmaRekeningenRxGridControlEditNew.MainView = this.firmaRekeningenRxGridViewEditNew;
            this.firmaRekeningenRxGridControlEditNew.Name = "firmaRekeningenRxGridControlEditNew";
            this.firmaRekeningenRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.verdeelsleutelRxRepositoryItemSpinEdit,
            this.btwcodeRxRepositoryItemGridLookUpEdit,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit,
            this.opnemenBTWaangifteRepositoryItemCheckEdit});
            this.firmaRekeningenRxGridControlEditNew.Size = new System.Drawing.Size(1001, 340);
            this.firmaRekeningenRxGridControlEditNew.TabIndex = 10;
            this.firmaRekeningenRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.firmaRekeningenRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.firmaRekeningenRxGridViewEditNew});
            // 
            // firmaRekeningenBindingSource
            // 
            this.firmaRekeningenBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaRekeningenVM);
            // 
            // firmaRekeningenRxGridViewEditNew
            // 
            this.firmaRekeningenRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRekeningId,
            this.colVerdeelsleutel,
            this.colKostenplaatsId,
            this.colInfo,
            this.colOpnemenBTWaangifte});
            this.firmaRekeningenRxGridViewEditNew.GridControl = this.firmaRekeningenRxGridControlEditNew;
            this.firmaRekeningenRxGridViewEditNew.IndicatorWidth = 18;
            this.firmaRekeningenRxGridViewEditNew.Name = "firmaRekeningenRxGridViewEditNew";
            // 
            // colRekeningId
            // 
            this.colRekeningId.Caption = "Rekening";
            this.colRekeningId.ColumnEdit = this.rekeningRxRepositoryItemGridLookUpEdit;
            this.colRekeningId.FieldName = "RekeningId";
            this.colRekeningId.Name = "colRekeningId";
            this.colRekeningId.Visible = true;
            this.colRekeningId.VisibleIndex = 0;
            this.colRekeningId.Width = 320;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            this.rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.rekeningRxRepositoryItemGridLookUpEdit.DataSource = this.rekeningBindingSource;
            this.rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "NummerOmschrijving";
            this.rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            this.rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupView = this.rekeningRxGridViewBase;
            this.rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxGridViewBase
            // 
            this.rekeningRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer,
            this.colOmschrijving});
            this.rekeningRxGridViewBase.DetailViewPadding = 0;
            this.rekeningRxGridViewBase.DetailViewPaddingColumns = 0;
            this.rekeningRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekeningRxGridViewBase.IndicatorWidth = 18;
            this.rekeningRxGridViewBase.Name = "rekeningRxGridViewBase";
            this.rekeningRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.Editable = false;
            this.rekeningRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.rekeningRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.rekeningRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.rekeningRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.rekeningRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 120;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 262;
            // 
            // colVerdeelsleutel
            // 
            this.colVerdeelsleutel.AccessibleName = "";
            this.colVerdeelsleutel.AppearanceHeader.Options.UseTextOptions = true;
            this.colVerdeelsleutel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVerdeelsleutel.Caption = "Bedrag";
            this.colVerdeelsleutel.ColumnEdit = this.verdeelsleutelRxRepositoryItemSpinEdit;
            this.colVerdeelsleutel.FieldName = "Verdeelsleutel";
            this.colVerdeelsleutel.Name = "colVerdeelsleutel";
            this.colVerdeelsleutel.Visible = true;
            this.colVerdeelsleutel.VisibleIndex = 1;
            this.colVerdeelsleutel.Width = 140;
            // 
            // verdeelsleutelRxRepositoryItemSpinEdit
            // 
            this.verdeelsleutelRxRepositoryItemSpinEdit.AutoHeight = false;
            this.verdeelsleutelRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.verdeelsleutelRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.verdeelsleutelRxRepositoryItemSpinEdit.Name = "verdeelsleutelRxRepositoryItemSpinEdit";
            this.verdeelsleutelRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colKostenplaatsId
            // 
            this.colKostenplaatsId.Caption = "Kostenplaats";
            this.colKostenplaatsId.ColumnEdit = this.kostenplaatsRxRepositoryItemGridLookUpEdit;
            this.colKostenplaatsId.FieldName = "KostenplaatsId";
            this.colKostenplaatsId.Name = "colKostenplaatsId";
            this.colKostenplaatsId.Visible = true;
            this.colKostenplaatsId.VisibleIndex = 2;
            this.colKostenplaatsId.Width = 200;
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = this.kostenplaatsRxGridViewBase;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsBindingSource
            // 
            this.kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // kostenplaatsRxGridViewBase
            // 
            this.kostenplaatsRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving1});
            this.kostenplaatsRxGridViewBase.DetailViewPadding = 0;
            this.kostenplaatsRxGridViewBase.DetailViewPaddingColumns = 0;
            this.kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.kostenplaatsRxGridViewBase.IndicatorWidth = 18;
            this.kostenplaatsRxGridViewBase.Name = "kostenplaatsRxGridViewBase";
            this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxGridViewBase.OptionsBehavior.Editable = false;
            this.kostenplaatsRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.kostenplaatsRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.kostenplaatsRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kostenplaatsRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.kostenplaatsRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 120;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 262;
            // 
            // colInfo
            // 
            this.colInfo.Caption = "Referentie";
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 3;
            this.colInfo.Width = 240;
            // 
            // colOpnemenBTWaangifte
            // 
            this.colOpnemenBTWaangifte.Caption = "Opnemen in BTW-aangifte";
            this.colOpnemenBTWaangifte.ColumnEdit = this.opnemenBTWaangifteRepositoryItemCheckEdit;
            this.colOpnemenBTWaangifte.FieldName = "OpnemenBTWaangifte";
            this.colOpnemenBTWaangifte.Name = "colOpnemenBTWaangifte";
            this.colOpnemenBTWaangifte.Visible = true;
            this.colOpnemenBTWaangifte.VisibleIndex = 4;
            this.colOpnemenBTWaangifte.Width = 80;
            // 
            // opnemenBTWaangifteRepositoryItemCheckEdit
            // 
            this.opnemenBTWaangifteRepositoryItemCheckEdit.AutoHeight = false;
            this.opnemenBTWaangifteRepositoryItemCheckEdit.Name = "opnemenBTWaangifteRepositoryItemCheckEdit";
            // 
            // btwcodeRxRepositoryItemGridLookUpEdit
            // 
            this.btwcodeRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.btwcodeRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.btwcodeRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.btwcodeRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.btwcodeRxRepositoryItemGridLookUpEdit.DisplayMember = "BTWcode1";
            this.btwcodeRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.btwcodeRxRepositoryItemGridLookUpEdit.Name = "btwcodeRxRepositoryItemGridLookUpEdit";
            this.btwcodeRxRepositoryItemGridLookUpEdit.NullText = "";
            this.btwcodeRxRepositoryItemGridLookUpEdit.PopupView = this.btwcodeRxGridViewBase;
            this.btwcodeRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.btwcodeRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.btwcodeRxRepositoryItemGridLookUpEdit.ValueMember = "BTWcodeId";
            // 
            // btwcodeRxGridViewBase
            // 
            this.btwcodeRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode1,
            this.colIsNational});
            this.btwcodeRxGridViewBase.DetailViewPadding = 0;
            this.btwcodeRxGridViewBase.DetailViewPaddingColumns = 0;
            this.btwcodeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.btwcodeRxGridViewBase.IndicatorWidth = 18;
            this.btwcodeRxGridViewBase.Name = "btwcodeRxGridViewBase";
            this.btwcodeRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.btwcodeRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.btwcodeRxGridViewBase.OptionsBehavior.Editable = false;
            this.btwcodeRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.btwcodeRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.btwcodeRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.btwcodeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.btwcodeRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.btwcodeRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcode1";
            this.colBTWcode1.Name = "colBTWcode1";
            this.colBTWcode1.Visible = true;
            this.colBTWcode1.VisibleIndex = 0;
            // 
            // colIsNational
            // 
            this.colIsNational.FieldName = "IsNational";
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            // 
            // infoRxTextEdit
            // 
            this.infoRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.templateBindingSource, "Info", true));
            this.infoRxTextEdit.EnterMoveNextControl = true;
            this.infoRxTextEdit.Location = new System.Drawing.Point(109, 36);
            this.infoRxTextEdit.Name = "infoRxTextEdit";
            this.infoRxTextEdit.Size = new System.Drawing.Size(1001, 20);
            this.infoRxTextEdit.StyleController = this.dataLayoutControl1;
            this.infoRxTextEdit.TabIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1122, 433);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1102, 413);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.firmaRekeningenRxGridControlEditNew;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1102, 344);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nummerRxSpinEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem2.Text = "Volgorde";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1102, 21);
            this.emptySpaceItem2.Text = " Je kan een rekening toevoegen met bedrag = 0 en een referentie (OGM of vrije med" +
    "edeling). In dat geval kan het te boeken bedrag variabel zijn.";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(93, 0);
            this.emptySpaceItem2.TextVisible = true;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.naamRxTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(392, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(710, 24);
            this.layoutControlItem3.Text = "Omschrijving";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.infoRxTextEdit;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Omschrijving";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1102, 24);
            this.layoutControlItem4.Text = "Info";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // TemplateEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1122, 477);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("TemplateEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "TemplateEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.naamRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verdeelsleutelRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opnemenBTWaangifteRepositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btwcodeRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btwcodeRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private System.Windows.Forms.BindingSource templateBindingSource;
        private System.Windows.Forms.BindingSource firmaRekeningenBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew firmaRekeningenRxGridControlEditNew;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew firmaRekeningenRxGridViewEditNew;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit naamRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit nummerRxSpinEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colRekeningId;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rekeningRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colVerdeelsleutel;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit verdeelsleutelRxRepositoryItemSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit btwcodeRxRepositoryItemGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase btwcodeRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colKostenplaatsId;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase kostenplaatsRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource rekeningBindingSource;
        private System.Windows.Forms.BindingSource kostenplaatsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOpnemenBTWaangifte;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNational;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit opnemenBTWaangifteRepositoryItemCheckEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit infoRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
