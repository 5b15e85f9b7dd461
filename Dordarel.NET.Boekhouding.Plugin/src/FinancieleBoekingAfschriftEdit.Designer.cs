namespace Dordarel.NET.Boekhouding.Plugin
{
  public partial class FinancieleBoekingAfschriftEdit
  {
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dordarel.NET.Boekhouding.Plugin.FinancieleBoekingAfschriftEdit));
      this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
      this.vorigSaldoRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
      this.financieleBoekingAfschriftBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.projectRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEdit();
      this.financieleBoekingDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.projectRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEdit();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProject = new DevExpress.XtraGrid.Columns.GridColumn();
      this.projectRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
      this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.projectRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
      this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.btnZoeken = new DevExpress.XtraBars.BarButtonItem();
      this.btnCreateKortingKontant = new DevExpress.XtraBars.BarButtonItem();
      this.btnCreateBetalingsverschil = new DevExpress.XtraBars.BarButtonItem();
      this.btnCreateKredietbeperking = new DevExpress.XtraBars.BarButtonItem();
      this.btnCreateBTWvoorschot = new DevExpress.XtraBars.BarButtonItem();
      this.btnCreateGeldbeweging = new DevExpress.XtraBars.BarButtonItem();
      this.nieuwBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.uploadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.deleteBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.btnCreateTerugvorderbareBTWbankkosten = new DevExpress.XtraBars.BarButtonItem();
      this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
      this.Tools = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.crudRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.rxRepositoryItemGridLookUpEdit3 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
      this.kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rxRepositoryItemSpinEdit1 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
      this.rxRepositoryItemGridLookUpEdit2 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
      this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.rxGridViewBase2 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rxRepositoryItemButtonEdit1 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemButtonEdit();
      this.rxRepositoryItemGridLookUpEdit1 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
      this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.rxGridViewBase1 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.datumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
      this.financieleBoekingBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.bedragSignedRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
      this.financieleBoekingRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEdit();
      this.financieleBoekingRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEdit();
      this.colBedragSigned0 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.bedragRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
      this.colDatum0 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.datumRxRepositoryItemDateEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit();
      this.colNummer0 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.nummerRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
      this.verschilRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.datumAfschriftRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
      this.nummerAfschriftRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
      this.financieleBoekingDetailRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEdit();
      this.financieleBoekingDetailRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEdit();
      this.colTegenboekingType1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTegenboekingFirma1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.firmaRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
      this.firmaRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colType2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNaam2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSortNaam2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNummer2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBTWnummer2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rekeningRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
      this.rekeningRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colNummer3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
      this.bedragRepositoryItemRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
      this.colOpnemenBTWaangifte = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTegenboekingDocumentType1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTegenboekingNummer = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.infoRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
      this.colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
      this.kostenplaatsRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
      this.kostenplaatsRxRepositoryItemGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colCode4 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOmschrijving4 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVerwijderenStatus = new DevExpress.XtraGrid.Columns.GridColumn();
      this.tegenboekingTypeRepositoryItemImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
      this.firmaRxRepositoryItemButtonEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemButtonEdit();
      this.berichtRxGridControl = new Dordarel.NET.BasicForms.Controls.RxGridControl();
      this.berichtRxGridView = new Dordarel.NET.BasicForms.Controls.RxGridView();
      this.colGelezen = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOmschrijvingText = new DevExpress.XtraGrid.Columns.GridColumn();
      this.vorigDatumAfschriftRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
      this.autoGeneratedGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.detailBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
      this.boekmaandBindingSource = new System.Windows.Forms.BindingSource(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
      this.pnlDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
      this.dataLayoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.vorigSaldoRxSpinEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingAfschriftBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectRxGridControlEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectRxGridViewEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectRxRepositoryItemGridLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectRxRepositoryItemGridLookUpEditView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemSpinEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemButtonEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bedragSignedRxSpinEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingRxGridControlEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingRxGridViewEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bedragRxRepositoryItemSpinEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumRxRepositoryItemDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumRxRepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.verschilRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nummerAfschriftRxSpinEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailRxGridControlEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailRxGridViewEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEditView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEditView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bedragRepositoryItemRxSpinEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEditView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tegenboekingTypeRepositoryItemImageComboBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemButtonEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vorigDatumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vorigDatumAfschriftRxDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailBindingSource2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekmaandBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlDetail
      // 
      this.pnlDetail.Controls.Add(this.dataLayoutControl1);
      this.rsc.SetGuid(this.pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
      this.pnlDetail.Location = new System.Drawing.Point(0, 141);
      this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.rsc.SetSecurityLevel(this.pnlDetail, Dordarel.NET.Common.SecurityLevel.High);
      this.pnlDetail.Size = new System.Drawing.Size(1944, 713);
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
      this.dataLayoutControl1.Controls.Add(this.vorigSaldoRxSpinEdit);
      this.dataLayoutControl1.Controls.Add(this.projectRxGridControlEdit);
      this.dataLayoutControl1.Controls.Add(this.datumRxDateEdit);
      this.dataLayoutControl1.Controls.Add(this.bedragSignedRxSpinEdit);
      this.dataLayoutControl1.Controls.Add(this.financieleBoekingRxGridControlEdit);
      this.dataLayoutControl1.Controls.Add(this.nummerRxSpinEdit);
      this.dataLayoutControl1.Controls.Add(this.verschilRxTextEdit);
      this.dataLayoutControl1.Controls.Add(this.datumAfschriftRxDateEdit);
      this.dataLayoutControl1.Controls.Add(this.nummerAfschriftRxSpinEdit);
      this.dataLayoutControl1.Controls.Add(this.financieleBoekingDetailRxGridControlEdit);
      this.dataLayoutControl1.Controls.Add(this.berichtRxGridControl);
      this.dataLayoutControl1.Controls.Add(this.vorigDatumAfschriftRxDateEdit);
      this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rsc.SetGuid(this.dataLayoutControl1, new System.Guid("daef0d8a-a19e-4e7e-8f06-6275a0bf0467"));
      this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
      this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
      this.dataLayoutControl1.Name = "dataLayoutControl1";
      this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1060, 424, 665, 711);
      this.dataLayoutControl1.Root = this.layoutControlGroup1;
      this.dataLayoutControl1.Size = new System.Drawing.Size(1944, 713);
      this.dataLayoutControl1.TabIndex = 0;
      this.dataLayoutControl1.Text = "dataLayoutControl1";
      // 
      // vorigSaldoRxSpinEdit
      // 
      this.vorigSaldoRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingAfschriftBindingSource, "VorigSaldo", true));
      this.vorigSaldoRxSpinEdit.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.vorigSaldoRxSpinEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.vorigSaldoRxSpinEdit, new System.Guid("cb832113-b7be-4ca1-bc66-0899301575ed"));
      this.vorigSaldoRxSpinEdit.Location = new System.Drawing.Point(1109, 70);
      this.vorigSaldoRxSpinEdit.MenuManager = this.barManager;
      this.vorigSaldoRxSpinEdit.Name = "vorigSaldoRxSpinEdit";
      this.vorigSaldoRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.vorigSaldoRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.vorigSaldoRxSpinEdit.Properties.ReadOnly = true;
      this.vorigSaldoRxSpinEdit.Properties.ValidateOnEnterKey = true;
      this.vorigSaldoRxSpinEdit.Size = new System.Drawing.Size(201, 20);
      this.vorigSaldoRxSpinEdit.StyleController = this.dataLayoutControl1;
      this.vorigSaldoRxSpinEdit.TabIndex = 76;
      this.vorigSaldoRxSpinEdit.TabStop = false;
      // 
      // financieleBoekingAfschriftBindingSource
      // 
      this.financieleBoekingAfschriftBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FinancieleBoekingAfschrift);
      // 
      // projectRxGridControlEdit
      // 
      this.projectRxGridControlEdit.ConfirmDeleteAndAutoSave = true;
      this.projectRxGridControlEdit.Cursor = System.Windows.Forms.Cursors.Default;
      this.projectRxGridControlEdit.DataSource = this.financieleBoekingDetailBindingSource;
      this.projectRxGridControlEdit.DragDropVolgordeColumn = null;
      this.projectRxGridControlEdit.EditController = null;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.projectRxGridControlEdit.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.projectRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
      this.rsc.SetGuid(this.projectRxGridControlEdit, new System.Guid("e25e5a91-aac8-448f-b0cc-f856a972e072"));
      this.projectRxGridControlEdit.Location = new System.Drawing.Point(22, 24);
      this.projectRxGridControlEdit.MainView = this.projectRxGridViewEdit;
      this.projectRxGridControlEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.projectRxGridControlEdit.MenuManager = this.ribbonControl1;
      this.projectRxGridControlEdit.Name = "projectRxGridControlEdit";
      this.projectRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
      this.repositoryItemImageComboBox1,
      this.rxRepositoryItemGridLookUpEdit3,
      this.rxRepositoryItemSpinEdit1,
      this.rxRepositoryItemGridLookUpEdit2,
      this.rxRepositoryItemButtonEdit1,
      this.rxRepositoryItemGridLookUpEdit1,            
            this.projectRxRepositoryItemGridLookUpEdit});

      this.projectRxGridControlEdit.Size = new System.Drawing.Size(1900, 660);
      this.projectRxGridControlEdit.TabIndex = 75;

      this.projectRxGridControlEdit.UseEmbeddedNavigator = true;
      this.projectRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      this.projectRxGridViewEdit});
      // 
      // financieleBoekingDetailBindingSource
      // 
      this.financieleBoekingDetailBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FinancieleBoekingDetail);
      // 
      // projectRxGridViewEdit
      // 
      this.projectRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.gridColumn1,
      this.gridColumn2,
      this.gridColumn9,
      this.gridColumn16,
      this.gridColumn19,
      this.gridColumn20,
      this.gridColumn21,
            this.colProject});

      this.projectRxGridViewEdit.DetailViewPadding = 0;
      this.projectRxGridViewEdit.DetailViewPaddingColumns = 0;
      this.projectRxGridViewEdit.GridControl = this.projectRxGridControlEdit;
      this.rsc.SetGuid(this.projectRxGridViewEdit, new System.Guid("0cb20d3c-26be-4e22-aa59-806893031945"));
      this.projectRxGridViewEdit.IndicatorWidth = 18;
      this.projectRxGridViewEdit.Name = "projectRxGridViewEdit";
      this.rsc.SetSecurityLevel(this.projectRxGridViewEdit, Dordarel.NET.Common.SecurityLevel.High);
      // 
      // gridColumn1
      // 
      this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
      this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridColumn1.FieldName = "TegenboekingType1";
      this.rsc.SetGuid(this.gridColumn1, new System.Guid("4c40ee63-25d8-455d-a4d4-cd95d5bf7b06"));
      this.gridColumn1.Name = "gridColumn1";
      this.gridColumn1.OptionsColumn.AllowEdit = false;
      this.gridColumn1.OptionsColumn.ReadOnly = true;
      this.gridColumn1.OptionsColumn.TabStop = false;
      this.gridColumn1.Visible = true;
      this.gridColumn1.VisibleIndex = 0;
      this.gridColumn1.Width = 40;
      // 
      // gridColumn2
      // 
      this.gridColumn2.Caption = "Klant /  Leverancier";
      this.gridColumn2.FieldName = "TegenboekingFirma1.NaamNummer";
      this.rsc.SetGuid(this.gridColumn2, new System.Guid("dba18dd0-7bf7-4315-ba78-eb48e753bd5b"));
      this.gridColumn2.Name = "gridColumn2";
      this.gridColumn2.OptionsColumn.AllowEdit = false;
      this.gridColumn2.Visible = true;
      this.gridColumn2.VisibleIndex = 1;
      this.gridColumn2.Width = 249;
      // 
      // gridColumn9
      // 
      this.gridColumn9.Caption = "Rekening";
      this.gridColumn9.FieldName = "Rekening.NummerOmschrijving";
      this.rsc.SetGuid(this.gridColumn9, new System.Guid("449532ab-115e-4045-adc1-acd76750e8cb"));
      this.gridColumn9.Name = "gridColumn9";
      this.gridColumn9.OptionsColumn.AllowEdit = false;
      this.gridColumn9.Visible = true;
      this.gridColumn9.VisibleIndex = 2;
      this.gridColumn9.Width = 249;
      // 
      // gridColumn16
      // 
      this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
      this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.gridColumn16.Caption = "Bedrag";
      this.gridColumn16.FieldName = "BedragSigned";
      this.rsc.SetGuid(this.gridColumn16, new System.Guid("4107808b-8ca8-4ced-86a2-59d06c78c3ac"));
      this.gridColumn16.Name = "gridColumn16";
      this.gridColumn16.OptionsColumn.AllowEdit = false;
      this.gridColumn16.Visible = true;
      this.gridColumn16.VisibleIndex = 3;
      this.gridColumn16.Width = 100;
      // 
      // gridColumn19
      // 
      this.gridColumn19.Caption = "Nummer";
      this.gridColumn19.FieldName = "TegenboekingNummer";
      this.rsc.SetGuid(this.gridColumn19, new System.Guid("1864da4f-4c19-41dd-ae0b-076786be9d38"));
      this.gridColumn19.Name = "gridColumn19";
      this.gridColumn19.OptionsColumn.AllowEdit = false;
      this.gridColumn19.OptionsColumn.ReadOnly = true;
      this.gridColumn19.OptionsColumn.TabStop = false;
      this.gridColumn19.Visible = true;
      this.gridColumn19.VisibleIndex = 4;
      this.gridColumn19.Width = 100;
      // 
      // gridColumn20
      // 
      this.gridColumn20.FieldName = "Info";
      this.rsc.SetGuid(this.gridColumn20, new System.Guid("cd4d5634-0531-4171-adc3-0d3d0806385c"));
      this.gridColumn20.Name = "gridColumn20";
      this.gridColumn20.OptionsColumn.AllowEdit = false;
      this.gridColumn20.Visible = true;
      this.gridColumn20.VisibleIndex = 5;
      this.gridColumn20.Width = 200;
      // 
      // gridColumn21
      // 
      this.gridColumn21.FieldName = "Kostenplaats.Code";
      this.rsc.SetGuid(this.gridColumn21, new System.Guid("14c29241-058c-4ce0-8678-a3aaaea2bb19"));
      this.rsc.SetModule(this.gridColumn21, Dordarel.NET.SystemDataContracts.DordarelModule.Plugin);
      this.gridColumn21.Name = "gridColumn21";
      this.gridColumn21.OptionsColumn.AllowEdit = false;
      this.gridColumn21.Visible = true;
      this.gridColumn21.VisibleIndex = 6;
      this.gridColumn21.Width = 145;
      // 
      // colProject
      // 
      this.colProject.ColumnEdit = this.projectRxRepositoryItemGridLookUpEdit;
      this.colProject.FieldName = "Project";
      this.rsc.SetGuid(this.colProject, new System.Guid("94a1fc3d-e606-4ce8-9235-e95d6ac71b3a"));
      this.colProject.Name = "colProject";
      this.colProject.Visible = true;
      this.colProject.VisibleIndex = 7;
      this.colProject.Width = 160;
      // 
      // projectRxRepositoryItemGridLookUpEdit
      // 
      this.projectRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.projectRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
      this.projectRxRepositoryItemGridLookUpEdit.AutoHeight = false;
      this.projectRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.projectRxRepositoryItemGridLookUpEdit.DataSource = this.projectBindingSource;
      this.projectRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
      this.projectRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
      this.projectRxRepositoryItemGridLookUpEdit.Name = "projectRxRepositoryItemGridLookUpEdit";
      this.projectRxRepositoryItemGridLookUpEdit.NullText = "";
      this.projectRxRepositoryItemGridLookUpEdit.PopupView = this.projectRxRepositoryItemGridLookUpEditView;
      this.projectRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
      this.projectRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
      // 
      // projectBindingSource
      // 
      this.projectBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Project);
      // 
      // projectRxRepositoryItemGridLookUpEditView
      // 
      this.projectRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colCode,
      this.colOmschrijving,
      this.colIsFinalized});
      this.projectRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
      this.projectRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
      this.projectRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.rsc.SetGuid(this.projectRxRepositoryItemGridLookUpEditView, new System.Guid("489eee82-7b61-4f96-ae58-86662aa7f95d"));
      this.projectRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
      this.projectRxRepositoryItemGridLookUpEditView.Name = "projectRxRepositoryItemGridLookUpEditView";
      this.projectRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.projectRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.projectRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
      this.projectRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
      this.projectRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
      this.projectRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.projectRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
      this.projectRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      // 
      // colCode
      // 
      this.colCode.FieldName = "Code";
      this.rsc.SetGuid(this.colCode, new System.Guid("60538379-396e-485c-a1f8-df9d494e7024"));
      this.colCode.Name = "colCode";
      this.colCode.Visible = true;
      this.colCode.VisibleIndex = 0;
      this.colCode.Width = 120;
      // 
      // colOmschrijving
      // 
      this.colOmschrijving.FieldName = "Omschrijving";
      this.rsc.SetGuid(this.colOmschrijving, new System.Guid("8a3bbdbc-c2e8-45b4-b0ba-4beb3be10a08"));
      this.colOmschrijving.Name = "colOmschrijving";
      this.colOmschrijving.Visible = true;
      this.colOmschrijving.VisibleIndex = 1;
      this.colOmschrijving.Width = 240;
      // 
      // colIsFinalized
      // 
      this.colIsFinalized.FieldName = "IsFinalized";
      this.rsc.SetGuid(this.colIsFinalized, new System.Guid("d7aac4d1-8854-45f3-95fc-290a40fe2f17"));
      this.colIsFinalized.Name = "colIsFinalized";
      this.colIsFinalized.Visible = true;
      this.colIsFinalized.VisibleIndex = 2;
      this.colIsFinalized.Width = 80;
      // 
      // ribbonControl1
      // 
      this.ribbonControl1.ApplicationButtonText = null;
      this.ribbonControl1.ExpandCollapseItem.Id = 0;
      this.rsc.SetGuid(this.ribbonControl1, new System.Guid("a0317c97-e6ce-4dca-83cb-55ab0baa9e94"));
      this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.btnZoeken,
            this.btnCreateKortingKontant,
            this.btnCreateBetalingsverschil,
            this.btnCreateKredietbeperking,
            this.btnCreateBTWvoorschot,
            this.btnCreateGeldbeweging,
            this.nieuwBarButtonItem,
            this.uploadBlobBarButtonItem,
            this.downloadBlobBarButtonItem,
            this.deleteBlobBarButtonItem,
            this.btnCreateTerugvorderbareBTWbankkosten});

      this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
      this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.ribbonControl1.MaxItemId = 18;
      this.ribbonControl1.Name = "ribbonControl1";
      this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
      this.ribbonPageCategoryDocument});
      this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
      this.ribbonControl1.ShowToolbarCustomizeItem = false;
      this.ribbonControl1.Size = new System.Drawing.Size(1944, 198);
      this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
      // 
      // btnZoeken
      // 
      this.btnZoeken.Caption = "Zoeken";
      this.rsc.SetGuid(this.btnZoeken, new System.Guid("b74c5dcb-1bd1-46dd-92a9-3bc68bdd21b6"));
      this.btnZoeken.Id = 2;
      this.btnZoeken.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Alt));
      this.btnZoeken.Name = "btnZoeken";
      this.btnZoeken.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZoeken_ItemClick);
      // 
      // btnCreateKortingKontant
      // 
      this.btnCreateKortingKontant.Caption = "Korting Kontant";
      this.rsc.SetGuid(this.btnCreateKortingKontant, new System.Guid("ea5ad954-7a71-434f-a84b-a585397a086b"));
      this.btnCreateKortingKontant.Id = 3;
      this.btnCreateKortingKontant.Name = "btnCreateKortingKontant";
      this.btnCreateKortingKontant.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateKortingKontant_ItemClick);
      // 
      // btnCreateBetalingsverschil
      // 
      this.btnCreateBetalingsverschil.Caption = "Betalingsverschil";
      this.rsc.SetGuid(this.btnCreateBetalingsverschil, new System.Guid("340f7aa0-273f-4e1e-bf8d-6da6ca552081"));
      this.btnCreateBetalingsverschil.Id = 4;
      this.btnCreateBetalingsverschil.Name = "btnCreateBetalingsverschil";
      this.btnCreateBetalingsverschil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateBetalingsverschil_ItemClick);
      // 
      // btnCreateKredietbeperking
      // 
      this.btnCreateKredietbeperking.Caption = "Kredietbeperking";
      this.rsc.SetGuid(this.btnCreateKredietbeperking, new System.Guid("577127b6-1dd2-4023-aa84-bcf74d076de4"));
      this.btnCreateKredietbeperking.Id = 5;
      this.btnCreateKredietbeperking.Name = "btnCreateKredietbeperking";
      this.btnCreateKredietbeperking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateKredietbeperking_ItemClick);
      // 
      // btnCreateBTWvoorschot
      // 
      this.btnCreateBTWvoorschot.Caption = "BTW-voorschot";
      this.rsc.SetGuid(this.btnCreateBTWvoorschot, new System.Guid("90e64112-5017-403b-a964-3897b8e77f87"));
      this.btnCreateBTWvoorschot.Id = 7;
      this.btnCreateBTWvoorschot.Name = "btnCreateBTWvoorschot";
      this.btnCreateBTWvoorschot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateBTWvoorschot_ItemClick);
      // 
      // btnCreateGeldbeweging
      // 
      this.btnCreateGeldbeweging.Caption = "Geldbeweging";
      this.rsc.SetGuid(this.btnCreateGeldbeweging, new System.Guid("9e9c208e-79bf-4736-81f3-bf833fce9ba6"));
      this.btnCreateGeldbeweging.Id = 8;
      this.btnCreateGeldbeweging.Name = "btnCreateGeldbeweging";
      this.btnCreateGeldbeweging.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateGeldbeweging_ItemClick);
      // 
      // nieuwBarButtonItem
      // 
      this.nieuwBarButtonItem.Caption = "Nieuwe verrichting";
      this.nieuwBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.rsc.SetGuid(this.nieuwBarButtonItem, new System.Guid("c7349f6a-68ff-4841-83ad-114e2af6acb4"));
      this.nieuwBarButtonItem.Id = 13;
      this.nieuwBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.add_24;
      this.nieuwBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.add;
      this.nieuwBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Alt));
      this.nieuwBarButtonItem.Name = "nieuwBarButtonItem";
      this.nieuwBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwBarButtonItem_ItemClick);
      // 
      // uploadBlobBarButtonItem
      // 
      this.uploadBlobBarButtonItem.Caption = "Bestand uploaden";
      this.uploadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.rsc.SetGuid(this.uploadBlobBarButtonItem, new System.Guid("6e2ac06e-4997-48f0-9853-803349437b33"));
      this.uploadBlobBarButtonItem.Id = 14;
      this.uploadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_24;
      this.uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
      this.uploadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uploadBlobBarButtonItem_ItemClick);
      // 
      // downloadBlobBarButtonItem
      // 
      this.downloadBlobBarButtonItem.Caption = "Bestand downloaden";
      this.downloadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.rsc.SetGuid(this.downloadBlobBarButtonItem, new System.Guid("8f24d6e0-2b9a-41e5-abd6-f56525c47b33"));
      this.downloadBlobBarButtonItem.Id = 15;
      this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.download_24;
      this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
      this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
      // 
      // deleteBlobBarButtonItem
      // 
      this.deleteBlobBarButtonItem.Caption = "Bestand verwijderen";
      this.deleteBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
      this.rsc.SetGuid(this.deleteBlobBarButtonItem, new System.Guid("f96854b9-548f-44bf-80ef-d42766557e27"));
      this.deleteBlobBarButtonItem.Id = 16;
      this.deleteBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_close_24;
      this.deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
      this.deleteBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBlobBarButtonItem_ItemClick);
      // 
      // btnCreateTerugvorderbareBTWbankkosten
      // 
      this.btnCreateTerugvorderbareBTWbankkosten.Caption = "Terugvord. BTW bankkosten";
      this.rsc.SetGuid(this.btnCreateTerugvorderbareBTWbankkosten, new System.Guid("df08c865-3ba8-42c6-a48b-5485787e6b26"));
      this.btnCreateTerugvorderbareBTWbankkosten.Id = 17;
      this.btnCreateTerugvorderbareBTWbankkosten.Name = "btnCreateTerugvorderbareBTWbankkosten";
      this.btnCreateTerugvorderbareBTWbankkosten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateTerugvorderbareBTWbankkosten_ItemClick);
      // 
      // ribbonPageCategoryDocument
      // 
      this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
      this.rsc.SetGuid(this.ribbonPageCategoryDocument, new System.Guid("ed090a06-49fa-4c13-b068-343feefd564c"));
      this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
      this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
      this.Tools});
      this.ribbonPageCategoryDocument.Text = "Document";
      // 
      // Tools
      // 
      this.Tools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
      this.crudRibbonPageGroup,
      this.ribbonPageGroup1,
      this.ribbonPageGroup3,
      this.ribbonPageGroup2,
      this.opslagRibbonPageGroup});
      this.rsc.SetGuid(this.Tools, new System.Guid("a12aaf01-00b4-4bfc-bf71-e61bcd64e6bc"));
      this.Tools.Name = "Tools";
      this.rsc.SetSecurityLevel(this.Tools, Dordarel.NET.Common.SecurityLevel.High);
      this.Tools.Text = "Tools";
      // 
      // crudRibbonPageGroup
      // 
      this.rsc.SetGuid(this.crudRibbonPageGroup, new System.Guid("923da2fd-d3fb-4d12-a53a-e96dace695a2"));
      this.crudRibbonPageGroup.ItemLinks.Add(this.nieuwBarButtonItem);
      this.crudRibbonPageGroup.Name = "crudRibbonPageGroup";
      // 
      // ribbonPageGroup1
      // 
      this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
      this.rsc.SetGuid(this.ribbonPageGroup1, new System.Guid("1d8fb884-8b87-45ca-9098-a2abf569c444"));
      this.ribbonPageGroup1.ItemLinks.Add(this.btnZoeken);
      this.ribbonPageGroup1.Name = "ribbonPageGroup1";
      this.rsc.SetSecurityCategory(this.ribbonPageGroup1, Dordarel.NET.Common.SecurityCategory.Algemeen);
      this.rsc.SetSecurityLevel(this.ribbonPageGroup1, Dordarel.NET.Common.SecurityLevel.High);
      // 
      // ribbonPageGroup3
      // 
      this.ribbonPageGroup3.AllowTextClipping = false;
      this.rsc.SetGuid(this.ribbonPageGroup3, new System.Guid("4b7a85a4-074a-45fc-a8d8-aff55dd05800"));
      this.ribbonPageGroup3.ItemLinks.Add(this.btnCreateBTWvoorschot);
      this.ribbonPageGroup3.ItemLinks.Add(this.btnCreateGeldbeweging);
      this.ribbonPageGroup3.ItemLinks.Add(this.btnCreateTerugvorderbareBTWbankkosten);
      this.ribbonPageGroup3.Name = "ribbonPageGroup3";
      this.ribbonPageGroup3.Text = "Rekening boeken";
      // 
      // ribbonPageGroup2
      // 
      this.ribbonPageGroup2.AllowTextClipping = false;
      this.rsc.SetGuid(this.ribbonPageGroup2, new System.Guid("9277a091-1747-456f-8e67-66b729087cde"));
      this.ribbonPageGroup2.ItemLinks.Add(this.btnCreateKortingKontant);
      this.ribbonPageGroup2.ItemLinks.Add(this.btnCreateBetalingsverschil);
      this.ribbonPageGroup2.ItemLinks.Add(this.btnCreateKredietbeperking);
      this.ribbonPageGroup2.Name = "ribbonPageGroup2";
      this.ribbonPageGroup2.Text = "Verschil boeken";
      // 
      // opslagRibbonPageGroup
      // 
      this.rsc.SetGuid(this.opslagRibbonPageGroup, new System.Guid("16dcbe1b-8228-4b01-80d4-22f2a59aaded"));
      this.opslagRibbonPageGroup.ItemLinks.Add(this.uploadBlobBarButtonItem);
      this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
      this.opslagRibbonPageGroup.ItemLinks.Add(this.deleteBlobBarButtonItem);
      this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
      this.rsc.SetSecurityCategory(this.opslagRibbonPageGroup, Dordarel.NET.Common.SecurityCategory.Algemeen);
      this.rsc.SetSecurityLevel(this.opslagRibbonPageGroup, Dordarel.NET.Common.SecurityLevel.High);
      this.opslagRibbonPageGroup.Text = "Opslag (tegenboeking)";
      // 
      // repositoryItemImageComboBox1
      // 
      this.repositoryItemImageComboBox1.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.repositoryItemImageComboBox1.AutoHeight = false;
      this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.repositoryItemImageComboBox1.DropDownRows = 5;
      this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
      // 
      // rxRepositoryItemGridLookUpEdit3
      // 
      this.rxRepositoryItemGridLookUpEdit3.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.rxRepositoryItemGridLookUpEdit3.AutoDropDownWidth = true;
      this.rxRepositoryItemGridLookUpEdit3.AutoHeight = false;
      this.rxRepositoryItemGridLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.rxRepositoryItemGridLookUpEdit3.DataSource = this.kostenplaatsBindingSource;
      this.rxRepositoryItemGridLookUpEdit3.DisplayMember = "Code";
      this.rxRepositoryItemGridLookUpEdit3.ImmediatePopup = true;
      this.rxRepositoryItemGridLookUpEdit3.Name = "rxRepositoryItemGridLookUpEdit3";
      this.rxRepositoryItemGridLookUpEdit3.NullText = "";
      this.rxRepositoryItemGridLookUpEdit3.PopupView = this.gridView1;
      this.rxRepositoryItemGridLookUpEdit3.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
      this.rxRepositoryItemGridLookUpEdit3.ValidateOnEnterKey = true;
      // 
      // kostenplaatsBindingSource
      // 
      this.kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
      // 
      // gridView1
      // 
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.gridColumn22,
      this.gridColumn23});
      this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.rsc.SetGuid(this.gridView1, new System.Guid("aacdfa83-144c-4be4-aea9-13072e192bf4"));
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gridView1.OptionsView.ShowGroupPanel = false;
      // 
      // gridColumn22
      // 
      this.gridColumn22.FieldName = "Code";
      this.rsc.SetGuid(this.gridColumn22, new System.Guid("7e697cf4-a744-489f-b02f-68999d59bf8b"));
      this.gridColumn22.Name = "gridColumn22";
      this.gridColumn22.Visible = true;
      this.gridColumn22.VisibleIndex = 0;
      // 
      // gridColumn23
      // 
      this.gridColumn23.FieldName = "Omschrijving";
      this.rsc.SetGuid(this.gridColumn23, new System.Guid("6917d4d7-6231-447a-aae6-7a95ff722052"));
      this.gridColumn23.Name = "gridColumn23";
      this.gridColumn23.Visible = true;
      this.gridColumn23.VisibleIndex = 1;
      this.gridColumn23.Width = 150;
      // 
      // rxRepositoryItemSpinEdit1
      // 
      this.rxRepositoryItemSpinEdit1.AutoHeight = false;
      this.rxRepositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.rxRepositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
      this.rxRepositoryItemSpinEdit1.Name = "rxRepositoryItemSpinEdit1";
      this.rxRepositoryItemSpinEdit1.ValidateOnEnterKey = true;
      // 
      // rxRepositoryItemGridLookUpEdit2
      // 
      this.rxRepositoryItemGridLookUpEdit2.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.rxRepositoryItemGridLookUpEdit2.AutoDropDownWidth = false;
      this.rxRepositoryItemGridLookUpEdit2.AutoHeight = false;
      this.rxRepositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.rxRepositoryItemGridLookUpEdit2.DataSource = this.rekeningBindingSource;
      this.rxRepositoryItemGridLookUpEdit2.DisplayMember = "NummerOmschrijving";
      this.rxRepositoryItemGridLookUpEdit2.ImmediatePopup = true;
      this.rxRepositoryItemGridLookUpEdit2.Name = "rxRepositoryItemGridLookUpEdit2";
      this.rxRepositoryItemGridLookUpEdit2.NullText = "";
      this.rxRepositoryItemGridLookUpEdit2.PopupView = this.rxGridViewBase2;
      this.rxRepositoryItemGridLookUpEdit2.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
      this.rxRepositoryItemGridLookUpEdit2.ValidateOnEnterKey = true;
      // 
      // rekeningBindingSource
      // 
      this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
      // 
      // rxGridViewBase2
      // 
      this.rxGridViewBase2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.gridColumn10,
      this.gridColumn11,
      this.gridColumn12,
      this.gridColumn13,
      this.gridColumn14,
      this.gridColumn15});
      this.rxGridViewBase2.DetailViewPadding = 0;
      this.rxGridViewBase2.DetailViewPaddingColumns = 0;
      this.rxGridViewBase2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.rsc.SetGuid(this.rxGridViewBase2, new System.Guid("5df45358-6ef1-405f-818c-6385f0f4fb67"));
      this.rxGridViewBase2.IndicatorWidth = 18;
      this.rxGridViewBase2.Name = "rxGridViewBase2";
      this.rxGridViewBase2.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.rxGridViewBase2.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.rxGridViewBase2.OptionsBehavior.Editable = false;
      this.rxGridViewBase2.OptionsCustomization.AllowColumnMoving = true;
      this.rxGridViewBase2.OptionsNavigation.EnterMoveNextColumn = true;
      this.rxGridViewBase2.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.rxGridViewBase2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      // 
      // gridColumn10
      // 
      this.gridColumn10.FieldName = "Nummer";
      this.rsc.SetGuid(this.gridColumn10, new System.Guid("68539daa-be49-461d-b8ad-b48c0c0027b4"));
      this.gridColumn10.Name = "gridColumn10";
      this.gridColumn10.Visible = true;
      this.gridColumn10.VisibleIndex = 0;
      this.gridColumn10.Width = 100;
      // 
      // gridColumn11
      // 
      this.gridColumn11.FieldName = "Omschrijving";
      this.rsc.SetGuid(this.gridColumn11, new System.Guid("06420503-0c50-45c0-9238-c061f16076b5"));
      this.gridColumn11.Name = "gridColumn11";
      this.gridColumn11.Visible = true;
      this.gridColumn11.VisibleIndex = 1;
      this.gridColumn11.Width = 300;
      // 
      // gridColumn12
      // 
      this.gridColumn12.Caption = "% aftrekb.";
      this.gridColumn12.FieldName = "BTWAftrekbaarPercent";
      this.rsc.SetGuid(this.gridColumn12, new System.Guid("a1de3170-00e6-4317-ab36-177331ea49df"));
      this.gridColumn12.Name = "gridColumn12";
      this.gridColumn12.Visible = true;
      this.gridColumn12.VisibleIndex = 2;
      this.gridColumn12.Width = 100;
      // 
      // gridColumn13
      // 
      this.gridColumn13.Caption = "Rs factuur";
      this.gridColumn13.FieldName = "RoosterFactuur";
      this.rsc.SetGuid(this.gridColumn13, new System.Guid("58e036d0-5060-4632-9515-131604a6d67a"));
      this.gridColumn13.Name = "gridColumn13";
      this.gridColumn13.Visible = true;
      this.gridColumn13.VisibleIndex = 3;
      this.gridColumn13.Width = 100;
      // 
      // gridColumn14
      // 
      this.gridColumn14.Caption = "Rs Creditnota";
      this.gridColumn14.FieldName = "RoosterCreditnota";
      this.rsc.SetGuid(this.gridColumn14, new System.Guid("962c1954-0144-4afe-b745-ddfb83238877"));
      this.gridColumn14.Name = "gridColumn14";
      this.gridColumn14.Visible = true;
      this.gridColumn14.VisibleIndex = 4;
      this.gridColumn14.Width = 100;
      // 
      // gridColumn15
      // 
      this.gridColumn15.Caption = "BTW-code";
      this.gridColumn15.FieldName = "BTWcode";
      this.rsc.SetGuid(this.gridColumn15, new System.Guid("cbb289b9-a783-46f4-9b69-b0c7499ed755"));
      this.gridColumn15.Name = "gridColumn15";
      this.gridColumn15.Visible = true;
      this.gridColumn15.VisibleIndex = 5;
      this.gridColumn15.Width = 100;
      // 
      // rxRepositoryItemButtonEdit1
      // 
      this.rxRepositoryItemButtonEdit1.AutoHeight = false;
      this.rxRepositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
      this.rxRepositoryItemButtonEdit1.Name = "rxRepositoryItemButtonEdit1";
      // 
      // rxRepositoryItemGridLookUpEdit1
      // 
      this.rxRepositoryItemGridLookUpEdit1.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.rxRepositoryItemGridLookUpEdit1.AutoDropDownWidth = false;
      this.rxRepositoryItemGridLookUpEdit1.AutoHeight = false;
      this.rxRepositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.rxRepositoryItemGridLookUpEdit1.DataSource = this.firmaBindingSource;
      this.rxRepositoryItemGridLookUpEdit1.DisplayMember = "NaamNummer";
      this.rxRepositoryItemGridLookUpEdit1.ImmediatePopup = true;
      this.rxRepositoryItemGridLookUpEdit1.Name = "rxRepositoryItemGridLookUpEdit1";
      this.rxRepositoryItemGridLookUpEdit1.NullText = "";
      this.rxRepositoryItemGridLookUpEdit1.PopupView = this.rxGridViewBase1;
      this.rxRepositoryItemGridLookUpEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
      this.rxRepositoryItemGridLookUpEdit1.ValidateOnEnterKey = true;
      // 
      // firmaBindingSource
      // 
      this.firmaBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Firma);
      // 
      // rxGridViewBase1
      // 
      this.rxGridViewBase1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.gridColumn3,
      this.gridColumn4,
      this.gridColumn5,
      this.gridColumn6,
      this.gridColumn7,
      this.gridColumn8});
      this.rxGridViewBase1.DetailViewPadding = 0;
      this.rxGridViewBase1.DetailViewPaddingColumns = 0;
      this.rxGridViewBase1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.rsc.SetGuid(this.rxGridViewBase1, new System.Guid("c1f6797b-ecef-496c-9e45-791a027d83fc"));
      this.rxGridViewBase1.IndicatorWidth = 18;
      this.rxGridViewBase1.Name = "rxGridViewBase1";
      this.rxGridViewBase1.OptionsSelection.EnableAppearanceFocusedCell = false;
      // 
      // gridColumn3
      // 
      this.gridColumn3.FieldName = "Type";
      this.rsc.SetGuid(this.gridColumn3, new System.Guid("29078067-52d4-46c9-b05a-dea91e1ff602"));
      this.gridColumn3.Name = "gridColumn3";
      this.gridColumn3.Visible = true;
      this.gridColumn3.VisibleIndex = 0;
      this.gridColumn3.Width = 40;
      // 
      // gridColumn4
      // 
      this.gridColumn4.FieldName = "Naam";
      this.rsc.SetGuid(this.gridColumn4, new System.Guid("697514f7-7504-4501-bf82-d1bd726f8395"));
      this.gridColumn4.Name = "gridColumn4";
      this.gridColumn4.Visible = true;
      this.gridColumn4.VisibleIndex = 1;
      this.gridColumn4.Width = 300;
      // 
      // gridColumn5
      // 
      this.gridColumn5.CustomizationCaption = "Sort.naam";
      this.gridColumn5.FieldName = "SortNaam";
      this.rsc.SetGuid(this.gridColumn5, new System.Guid("8e7e6d4e-47ee-4422-93b2-2925027e224b"));
      this.gridColumn5.Name = "gridColumn5";
      this.gridColumn5.Visible = true;
      this.gridColumn5.VisibleIndex = 2;
      this.gridColumn5.Width = 300;
      // 
      // gridColumn6
      // 
      this.gridColumn6.FieldName = "Nummer";
      this.rsc.SetGuid(this.gridColumn6, new System.Guid("e28e2912-b02e-441e-b6b0-9666aff6ca31"));
      this.gridColumn6.Name = "gridColumn6";
      this.gridColumn6.Visible = true;
      this.gridColumn6.VisibleIndex = 3;
      this.gridColumn6.Width = 100;
      // 
      // gridColumn7
      // 
      this.gridColumn7.Caption = "BTW-nummer";
      this.gridColumn7.FieldName = "BTWnummer1";
      this.rsc.SetGuid(this.gridColumn7, new System.Guid("e37aa91b-4f0d-4cac-8719-376edb0bac75"));
      this.gridColumn7.Name = "gridColumn7";
      this.gridColumn7.Visible = true;
      this.gridColumn7.VisibleIndex = 4;
      this.gridColumn7.Width = 100;
      // 
      // gridColumn8
      // 
      this.gridColumn8.FieldName = "Info";
      this.rsc.SetGuid(this.gridColumn8, new System.Guid("b02f8905-ffc8-4975-a2af-de1be4f172fa"));
      this.gridColumn8.Name = "gridColumn8";
      this.gridColumn8.Visible = true;
      this.gridColumn8.VisibleIndex = 5;
      this.gridColumn8.Width = 200;
      // 
      // datumRxDateEdit
      // 
      this.datumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingBindingSource, "Datum", true));
      this.datumRxDateEdit.EditValue = null;
      this.datumRxDateEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.datumRxDateEdit, new System.Guid("f528ea56-1d4e-4ffe-aa58-a7cae4ebfb39"));
      this.datumRxDateEdit.Location = new System.Drawing.Point(395, 70);
      this.datumRxDateEdit.Name = "datumRxDateEdit";
      this.datumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.datumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.datumRxDateEdit.Size = new System.Drawing.Size(161, 20);
      this.datumRxDateEdit.StyleController = this.dataLayoutControl1;
      this.datumRxDateEdit.TabIndex = 74;
      // 
      // financieleBoekingBindingSource
      // 
      this.financieleBoekingBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FinancieleBoeking);
      // 
      // bedragSignedRxSpinEdit
      // 
      this.bedragSignedRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingBindingSource, "BedragSigned", true));
      this.bedragSignedRxSpinEdit.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.bedragSignedRxSpinEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.bedragSignedRxSpinEdit, new System.Guid("6b6a1804-ba43-4848-bc34-23cf092b203e"));
      this.bedragSignedRxSpinEdit.Location = new System.Drawing.Point(857, 46);
      this.bedragSignedRxSpinEdit.Name = "bedragSignedRxSpinEdit";
      this.bedragSignedRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bedragSignedRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.bedragSignedRxSpinEdit.Properties.ValidateOnEnterKey = true;
      this.bedragSignedRxSpinEdit.Size = new System.Drawing.Size(159, 20);
      this.bedragSignedRxSpinEdit.StyleController = this.dataLayoutControl1;
      this.bedragSignedRxSpinEdit.TabIndex = 73;
      // 
      // financieleBoekingRxGridControlEdit
      // 
      this.financieleBoekingRxGridControlEdit.ConfirmDeleteAndAutoSave = true;
      this.financieleBoekingRxGridControlEdit.DragDropVolgordeColumn = null;
      this.financieleBoekingRxGridControlEdit.EditController = null;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
      this.rsc.SetGuid(this.financieleBoekingRxGridControlEdit, new System.Guid("763c37c4-fd68-4250-85a2-73bec913ffe9"));
      this.financieleBoekingRxGridControlEdit.Location = new System.Drawing.Point(36, 76);
      this.financieleBoekingRxGridControlEdit.MainView = this.financieleBoekingRxGridViewEdit;
      this.financieleBoekingRxGridControlEdit.Name = "financieleBoekingRxGridControlEdit";
      this.financieleBoekingRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
      this.bedragRxRepositoryItemSpinEdit,
      this.datumRxRepositoryItemDateEdit});
      this.financieleBoekingRxGridControlEdit.Size = new System.Drawing.Size(256, 467);
      this.financieleBoekingRxGridControlEdit.TabIndex = 72;
      this.financieleBoekingRxGridControlEdit.UseEmbeddedNavigator = true;
      this.financieleBoekingRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      this.financieleBoekingRxGridViewEdit});
      // 
      // financieleBoekingRxGridViewEdit
      // 
      this.financieleBoekingRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colBedragSigned0,
      this.colDatum0,
      this.colNummer0});
      this.financieleBoekingRxGridViewEdit.DetailViewPadding = 0;
      this.financieleBoekingRxGridViewEdit.DetailViewPaddingColumns = 0;
      this.financieleBoekingRxGridViewEdit.GridControl = this.financieleBoekingRxGridControlEdit;
      this.rsc.SetGuid(this.financieleBoekingRxGridViewEdit, new System.Guid("b607e4a3-6c97-41c8-a1dc-dbe2d18244be"));
      this.financieleBoekingRxGridViewEdit.IndicatorWidth = 18;
      this.financieleBoekingRxGridViewEdit.Name = "financieleBoekingRxGridViewEdit";
      this.financieleBoekingRxGridViewEdit.OptionsNavigation.EnterMoveNextColumn = true;
      this.financieleBoekingRxGridViewEdit.OptionsView.ColumnAutoWidth = true;
      this.financieleBoekingRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
      this.rsc.SetSecurityLevel(this.financieleBoekingRxGridViewEdit, Dordarel.NET.Common.SecurityLevel.High);
      this.financieleBoekingRxGridViewEdit.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
      new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer0, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // colBedragSigned0
      // 
      this.colBedragSigned0.AppearanceCell.Options.UseTextOptions = true;
      this.colBedragSigned0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colBedragSigned0.AppearanceHeader.Options.UseTextOptions = true;
      this.colBedragSigned0.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colBedragSigned0.Caption = "Bedrag";
      this.colBedragSigned0.ColumnEdit = this.bedragRxRepositoryItemSpinEdit;
      this.colBedragSigned0.FieldName = "BedragSigned";
      this.rsc.SetGuid(this.colBedragSigned0, new System.Guid("22f36d26-8e97-43f2-9bb4-e92ec2f413cc"));
      this.colBedragSigned0.Name = "colBedragSigned0";
      this.colBedragSigned0.OptionsColumn.ReadOnly = true;
      this.colBedragSigned0.Visible = true;
      this.colBedragSigned0.VisibleIndex = 0;
      this.colBedragSigned0.Width = 120;
      // 
      // bedragRxRepositoryItemSpinEdit
      // 
      this.bedragRxRepositoryItemSpinEdit.AutoHeight = false;
      this.bedragRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bedragRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
      this.bedragRxRepositoryItemSpinEdit.Name = "bedragRxRepositoryItemSpinEdit";
      this.bedragRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
      // 
      // colDatum0
      // 
      this.colDatum0.Caption = "Datum (valuta-)";
      this.colDatum0.ColumnEdit = this.datumRxRepositoryItemDateEdit;
      this.colDatum0.FieldName = "Datum";
      this.rsc.SetGuid(this.colDatum0, new System.Guid("64666b89-35be-475d-8c05-8f5c7a4e9360"));
      this.colDatum0.Name = "colDatum0";
      this.colDatum0.OptionsColumn.ReadOnly = true;
      this.colDatum0.Visible = true;
      this.colDatum0.VisibleIndex = 1;
      this.colDatum0.Width = 116;
      // 
      // datumRxRepositoryItemDateEdit
      // 
      this.datumRxRepositoryItemDateEdit.AutoHeight = false;
      this.datumRxRepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.datumRxRepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.datumRxRepositoryItemDateEdit.Mask.EditMask = "dd/MM/yyyy";
      this.datumRxRepositoryItemDateEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.datumRxRepositoryItemDateEdit.Mask.UseMaskAsDisplayFormat = true;
      this.datumRxRepositoryItemDateEdit.Name = "datumRxRepositoryItemDateEdit";
      // 
      // colNummer0
      // 
      this.colNummer0.Caption = "gridColumn1";
      this.rsc.SetGuid(this.colNummer0, new System.Guid("6a2f8057-901d-4121-b4d8-601203be63c5"));
      this.colNummer0.Name = "colNummer0";
      this.colNummer0.OptionsColumn.ReadOnly = true;
      // 
      // nummerRxSpinEdit
      // 
      this.nummerRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingBindingSource, "Nummer", true));
      this.nummerRxSpinEdit.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.nummerRxSpinEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.nummerRxSpinEdit, new System.Guid("0e97759c-be19-4bcb-ac94-6373bf811541"));
      this.nummerRxSpinEdit.Location = new System.Drawing.Point(1180, 70);
      this.nummerRxSpinEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.nummerRxSpinEdit.MenuManager = this.ribbonControl1;
      this.nummerRxSpinEdit.Name = "nummerRxSpinEdit";
      this.nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.nummerRxSpinEdit.Properties.Mask.EditMask = "d";
      this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.nummerRxSpinEdit.Properties.ValidateOnEnterKey = true;
      this.nummerRxSpinEdit.Size = new System.Drawing.Size(155, 20);
      this.nummerRxSpinEdit.StyleController = this.dataLayoutControl1;
      this.nummerRxSpinEdit.TabIndex = 4;
      this.nummerRxSpinEdit.TabStop = false;
      // 
      // verschilRxTextEdit
      // 
      this.verschilRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingBindingSource, "Verschil", true));
      this.verschilRxTextEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.verschilRxTextEdit, new System.Guid("e9a05f48-a876-40fa-bf1c-e20072af3c46"));
      this.verschilRxTextEdit.Location = new System.Drawing.Point(857, 70);
      this.verschilRxTextEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.verschilRxTextEdit.MenuManager = this.ribbonControl1;
      this.verschilRxTextEdit.Name = "verschilRxTextEdit";
      // 
      // verschilRxTextEdit.Properties
      // 
      this.verschilRxTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.verschilRxTextEdit.Properties.ReadOnly = true;
      this.verschilRxTextEdit.Size = new System.Drawing.Size(159, 20);
      this.verschilRxTextEdit.StyleController = this.dataLayoutControl1;
      this.verschilRxTextEdit.TabIndex = 71;
      this.verschilRxTextEdit.TabStop = false;
      // 
      // datumAfschriftRxDateEdit
      // 
      this.datumAfschriftRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingAfschriftBindingSource, "DatumAfschrift", true));
      this.datumAfschriftRxDateEdit.EditValue = null;
      this.datumAfschriftRxDateEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.datumAfschriftRxDateEdit, new System.Guid("0c89e0a5-f872-49af-bf92-bf68ca87bd15"));
      this.datumAfschriftRxDateEdit.Location = new System.Drawing.Point(395, 46);
      this.datumAfschriftRxDateEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.datumAfschriftRxDateEdit.MenuManager = this.ribbonControl1;
      this.datumAfschriftRxDateEdit.Name = "datumAfschriftRxDateEdit";
      this.datumAfschriftRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.datumAfschriftRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.datumAfschriftRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.datumAfschriftRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.datumAfschriftRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.datumAfschriftRxDateEdit.Size = new System.Drawing.Size(162, 20);
      this.datumAfschriftRxDateEdit.StyleController = this.dataLayoutControl1;
      this.datumAfschriftRxDateEdit.TabIndex = 1;
      // 
      // nummerAfschriftRxSpinEdit
      // 
      this.nummerAfschriftRxSpinEdit.EditValue = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.nummerAfschriftRxSpinEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.nummerAfschriftRxSpinEdit, new System.Guid("bfda0362-b5fc-4646-9d18-afc59f86dede"));
      this.nummerAfschriftRxSpinEdit.Location = new System.Drawing.Point(653, 46);
      this.nummerAfschriftRxSpinEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.nummerAfschriftRxSpinEdit.MenuManager = this.ribbonControl1;
      this.nummerAfschriftRxSpinEdit.Name = "nummerAfschriftRxSpinEdit";
      this.nummerAfschriftRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.nummerAfschriftRxSpinEdit.Properties.Mask.EditMask = "d";
      this.nummerAfschriftRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.nummerAfschriftRxSpinEdit.Properties.ValidateOnEnterKey = true;
      this.nummerAfschriftRxSpinEdit.Size = new System.Drawing.Size(108, 20);
      this.nummerAfschriftRxSpinEdit.StyleController = this.dataLayoutControl1;
      this.nummerAfschriftRxSpinEdit.TabIndex = 0;
      // 
      // financieleBoekingDetailRxGridControlEdit
      // 
      this.financieleBoekingDetailRxGridControlEdit.ConfirmDeleteAndAutoSave = true;
      this.financieleBoekingDetailRxGridControlEdit.Cursor = System.Windows.Forms.Cursors.Default;
      this.financieleBoekingDetailRxGridControlEdit.DataSource = this.financieleBoekingDetailBindingSource;
      this.financieleBoekingDetailRxGridControlEdit.DragDropVolgordeColumn = null;
      this.financieleBoekingDetailRxGridControlEdit.EditController = null;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
      this.rsc.SetGuid(this.financieleBoekingDetailRxGridControlEdit, new System.Guid("e25e5a91-aac8-448f-b0cc-f856a972e072"));
      this.financieleBoekingDetailRxGridControlEdit.Location = new System.Drawing.Point(320, 124);
      this.financieleBoekingDetailRxGridControlEdit.MainView = this.financieleBoekingDetailRxGridViewEdit;
      this.financieleBoekingDetailRxGridControlEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.financieleBoekingDetailRxGridControlEdit.MenuManager = this.ribbonControl1;
      this.financieleBoekingDetailRxGridControlEdit.Name = "financieleBoekingDetailRxGridControlEdit";
      this.financieleBoekingDetailRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
      this.tegenboekingTypeRepositoryItemImageComboBox,
      this.kostenplaatsRxRepositoryItemGridLookUpEdit,
      this.bedragRepositoryItemRxSpinEdit,
      this.rekeningRxRepositoryItemGridLookUpEdit,
      this.firmaRxRepositoryItemButtonEdit,
      this.firmaRxRepositoryItemGridLookUpEdit,
      this.infoRxRepositoryItemTextEdit});

      this.financieleBoekingDetailRxGridControlEdit.Size = new System.Drawing.Size(1464, 419);
      this.financieleBoekingDetailRxGridControlEdit.TabIndex = 7;
      this.financieleBoekingDetailRxGridControlEdit.UseEmbeddedNavigator = true;
      this.financieleBoekingDetailRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      this.financieleBoekingDetailRxGridViewEdit});
      // 
      // financieleBoekingDetailRxGridViewEdit
      // 
      this.financieleBoekingDetailRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colTegenboekingType1,
      this.colTegenboekingFirma1,
      this.colRekening,
      this.colBedragSigned,
      this.colOpnemenBTWaangifte,
      this.colTegenboekingDocumentType1,
      this.colTegenboekingNummer,
      this.colInfo,
      this.colKostenplaats,
      this.colVerwijderenStatus});

      this.financieleBoekingDetailRxGridViewEdit.DetailViewPadding = 0;
      this.financieleBoekingDetailRxGridViewEdit.DetailViewPaddingColumns = 0;
      this.financieleBoekingDetailRxGridViewEdit.GridControl = this.financieleBoekingDetailRxGridControlEdit;
      this.rsc.SetGuid(this.financieleBoekingDetailRxGridViewEdit, new System.Guid("0cb20d3c-26be-4e22-aa59-806893031945"));
      this.financieleBoekingDetailRxGridViewEdit.IndicatorWidth = 18;
      this.financieleBoekingDetailRxGridViewEdit.Name = "financieleBoekingDetailRxGridViewEdit";
      this.rsc.SetSecurityLevel(this.financieleBoekingDetailRxGridViewEdit, Dordarel.NET.Common.SecurityLevel.High);
      // 
      // colTegenboekingType1
      // 
      this.colTegenboekingType1.AppearanceCell.Options.UseTextOptions = true;
      this.colTegenboekingType1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colTegenboekingType1.FieldName = "TegenboekingType1";
      this.rsc.SetGuid(this.colTegenboekingType1, new System.Guid("4c40ee63-25d8-455d-a4d4-cd95d5bf7b06"));
      this.colTegenboekingType1.Name = "colTegenboekingType1";
      this.colTegenboekingType1.OptionsColumn.ReadOnly = true;
      this.colTegenboekingType1.OptionsColumn.TabStop = false;
      this.colTegenboekingType1.Visible = true;
      this.colTegenboekingType1.VisibleIndex = 0;
      this.colTegenboekingType1.Width = 40;
      // 
      // colTegenboekingFirma1
      // 
      this.colTegenboekingFirma1.Caption = "Klant /  Leverancier";
      this.colTegenboekingFirma1.ColumnEdit = this.firmaRxRepositoryItemGridLookUpEdit;
      this.colTegenboekingFirma1.FieldName = "TegenboekingFirma1";
      this.rsc.SetGuid(this.colTegenboekingFirma1, new System.Guid("dba18dd0-7bf7-4315-ba78-eb48e753bd5b"));
      this.colTegenboekingFirma1.Name = "colTegenboekingFirma1";
      this.colTegenboekingFirma1.Visible = true;
      this.colTegenboekingFirma1.VisibleIndex = 1;
      this.colTegenboekingFirma1.Width = 300;
      // 
      // firmaRxRepositoryItemGridLookUpEdit
      // 
      this.firmaRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.firmaRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
      this.firmaRxRepositoryItemGridLookUpEdit.AutoHeight = false;
      this.firmaRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.firmaRxRepositoryItemGridLookUpEdit.DataSource = this.firmaBindingSource;
      this.firmaRxRepositoryItemGridLookUpEdit.DisplayMember = "NaamNummer";
      this.firmaRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
      this.firmaRxRepositoryItemGridLookUpEdit.Name = "firmaRxRepositoryItemGridLookUpEdit";
      this.firmaRxRepositoryItemGridLookUpEdit.NullText = "";
      this.firmaRxRepositoryItemGridLookUpEdit.PopupView = this.firmaRxRepositoryItemGridLookUpEditView;
      this.firmaRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
      this.firmaRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
      // 
      // firmaRxRepositoryItemGridLookUpEditView
      // 
      this.firmaRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colType2,
      this.colNaam2,
      this.colSortNaam2,
      this.colNummer2,
      this.colBTWnummer2,
      this.colInfo2});
      this.firmaRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
      this.firmaRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
      this.firmaRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.rsc.SetGuid(this.firmaRxRepositoryItemGridLookUpEditView, new System.Guid("c1f6797b-ecef-496c-9e45-791a027d83fc"));
      this.firmaRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
      this.firmaRxRepositoryItemGridLookUpEditView.Name = "firmaRxRepositoryItemGridLookUpEditView";
      this.firmaRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
      // 
      // colType2
      // 
      this.colType2.FieldName = "Type";
      this.rsc.SetGuid(this.colType2, new System.Guid("29078067-52d4-46c9-b05a-dea91e1ff602"));
      this.colType2.Name = "colType2";
      this.colType2.Visible = true;
      this.colType2.VisibleIndex = 0;
      this.colType2.Width = 40;
      // 
      // colNaam2
      // 
      this.colNaam2.FieldName = "Naam";
      this.rsc.SetGuid(this.colNaam2, new System.Guid("697514f7-7504-4501-bf82-d1bd726f8395"));
      this.colNaam2.Name = "colNaam2";
      this.colNaam2.Visible = true;
      this.colNaam2.VisibleIndex = 1;
      this.colNaam2.Width = 300;
      // 
      // colSortNaam2
      // 
      this.colSortNaam2.CustomizationCaption = "Sort.naam";
      this.colSortNaam2.FieldName = "SortNaam";
      this.rsc.SetGuid(this.colSortNaam2, new System.Guid("8e7e6d4e-47ee-4422-93b2-2925027e224b"));
      this.colSortNaam2.Name = "colSortNaam2";
      this.colSortNaam2.Visible = true;
      this.colSortNaam2.VisibleIndex = 2;
      this.colSortNaam2.Width = 300;
      // 
      // colNummer2
      // 
      this.colNummer2.FieldName = "Nummer";
      this.rsc.SetGuid(this.colNummer2, new System.Guid("e28e2912-b02e-441e-b6b0-9666aff6ca31"));
      this.colNummer2.Name = "colNummer2";
      this.colNummer2.Visible = true;
      this.colNummer2.VisibleIndex = 3;
      this.colNummer2.Width = 100;
      // 
      // colBTWnummer2
      // 
      this.colBTWnummer2.Caption = "BTW-nummer";
      this.colBTWnummer2.FieldName = "BTWnummer1";
      this.rsc.SetGuid(this.colBTWnummer2, new System.Guid("e37aa91b-4f0d-4cac-8719-376edb0bac75"));
      this.colBTWnummer2.Name = "colBTWnummer2";
      this.colBTWnummer2.Visible = true;
      this.colBTWnummer2.VisibleIndex = 4;
      this.colBTWnummer2.Width = 100;
      // 
      // colInfo2
      // 
      this.colInfo2.FieldName = "Info";
      this.rsc.SetGuid(this.colInfo2, new System.Guid("b02f8905-ffc8-4975-a2af-de1be4f172fa"));
      this.colInfo2.Name = "colInfo2";
      this.colInfo2.Visible = true;
      this.colInfo2.VisibleIndex = 5;
      this.colInfo2.Width = 200;
      // 
      // colRekening
      // 
      this.colRekening.Caption = "Rekening";
      this.colRekening.ColumnEdit = this.rekeningRxRepositoryItemGridLookUpEdit;
      this.colRekening.FieldName = "RekeningId";
      this.rsc.SetGuid(this.colRekening, new System.Guid("449532ab-115e-4045-adc1-acd76750e8cb"));
      this.colRekening.Name = "colRekening";
      this.colRekening.Visible = true;
      this.colRekening.VisibleIndex = 2;
      this.colRekening.Width = 240;
      // 
      // rekeningRxRepositoryItemGridLookUpEdit
      // 
      this.rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
      this.rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
      this.rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.rekeningRxRepositoryItemGridLookUpEdit.DataSource = this.rekeningBindingSource;
      this.rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "NummerOmschrijving";
      this.rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
      this.rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
      this.rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
      this.rekeningRxRepositoryItemGridLookUpEdit.PopupView = this.rekeningRxRepositoryItemGridLookUpEditView;
      this.rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
      this.rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
      this.rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
      // 
      // rekeningRxRepositoryItemGridLookUpEditView
      // 
      this.rekeningRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colNummer3,
      this.colOmschrijving3});
      this.rekeningRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
      this.rekeningRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
      this.rekeningRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.rsc.SetGuid(this.rekeningRxRepositoryItemGridLookUpEditView, new System.Guid("5df45358-6ef1-405f-818c-6385f0f4fb67"));
      this.rekeningRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
      this.rekeningRxRepositoryItemGridLookUpEditView.Name = "rekeningRxRepositoryItemGridLookUpEditView";
      this.rekeningRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.rekeningRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.rekeningRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
      this.rekeningRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
      this.rekeningRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
      this.rekeningRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.rekeningRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      this.rekeningRxRepositoryItemGridLookUpEditView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer3, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // colNummer3
      // 
      this.colNummer3.FieldName = "Nummer";
      this.rsc.SetGuid(this.colNummer3, new System.Guid("68539daa-be49-461d-b8ad-b48c0c0027b4"));
      this.colNummer3.Name = "colNummer3";
      this.colNummer3.Visible = true;
      this.colNummer3.VisibleIndex = 0;
      this.colNummer3.Width = 100;
      // 
      // colOmschrijving3
      // 
      this.colOmschrijving3.FieldName = "Omschrijving";
      this.rsc.SetGuid(this.colOmschrijving3, new System.Guid("06420503-0c50-45c0-9238-c061f16076b5"));
      this.colOmschrijving3.Name = "colOmschrijving3";
      this.colOmschrijving3.Visible = true;
      this.colOmschrijving3.VisibleIndex = 1;
      this.colOmschrijving3.Width = 300;
      // 
      // colBedragSigned
      // 
      this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
      this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colBedragSigned.Caption = "Bedrag";
      this.colBedragSigned.ColumnEdit = this.bedragRepositoryItemRxSpinEdit;
      this.colBedragSigned.FieldName = "BedragSigned";
      this.rsc.SetGuid(this.colBedragSigned, new System.Guid("4107808b-8ca8-4ced-86a2-59d06c78c3ac"));
      this.colBedragSigned.Name = "colBedragSigned";
      this.colBedragSigned.Visible = true;
      this.colBedragSigned.VisibleIndex = 3;
      this.colBedragSigned.Width = 100;
      // 
      // bedragRepositoryItemRxSpinEdit
      // 
      this.bedragRepositoryItemRxSpinEdit.AutoHeight = false;
      this.bedragRepositoryItemRxSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bedragRepositoryItemRxSpinEdit.Mask.UseMaskAsDisplayFormat = true;
      this.bedragRepositoryItemRxSpinEdit.Name = "bedragRepositoryItemRxSpinEdit";
      this.bedragRepositoryItemRxSpinEdit.ValidateOnEnterKey = true;
      // 
      // colOpnemenBTWaangifte
      // 
      this.colOpnemenBTWaangifte.Caption = "BTW-aangifte";
      this.colOpnemenBTWaangifte.FieldName = "OpnemenBTWaangifte";
      this.rsc.SetGuid(this.colOpnemenBTWaangifte, new System.Guid("48c398eb-c157-442e-91cb-75b88434d87a"));
      this.colOpnemenBTWaangifte.Name = "colOpnemenBTWaangifte";
      this.colOpnemenBTWaangifte.Visible = true;
      this.colOpnemenBTWaangifte.VisibleIndex = 5;
      // 
      // colTegenboekingDocumentType1
      // 
      this.colTegenboekingDocumentType1.AppearanceCell.Options.UseTextOptions = true;
      this.colTegenboekingDocumentType1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colTegenboekingDocumentType1.Caption = "Code";
      this.colTegenboekingDocumentType1.FieldName = "TegenboekingDocumentType1.Code";
      this.rsc.SetGuid(this.colTegenboekingDocumentType1, new System.Guid("070a752d-7392-4a02-9632-b8a1201365ed"));
      this.colTegenboekingDocumentType1.Name = "colTegenboekingDocumentType1";
      this.colTegenboekingDocumentType1.OptionsColumn.ReadOnly = true;
      this.colTegenboekingDocumentType1.OptionsColumn.TabStop = false;
      this.colTegenboekingDocumentType1.Visible = true;
      this.colTegenboekingDocumentType1.VisibleIndex = 4;
      this.colTegenboekingDocumentType1.Width = 40;
      // 
      // colTegenboekingNummer
      // 
      this.colTegenboekingNummer.Caption = "Nummer";
      this.colTegenboekingNummer.FieldName = "TegenboekingNummer";
      this.rsc.SetGuid(this.colTegenboekingNummer, new System.Guid("1864da4f-4c19-41dd-ae0b-076786be9d38"));
      this.colTegenboekingNummer.Name = "colTegenboekingNummer";
      this.colTegenboekingNummer.OptionsColumn.ReadOnly = true;
      this.colTegenboekingNummer.OptionsColumn.TabStop = false;
      this.colTegenboekingNummer.Visible = true;
      this.colTegenboekingNummer.VisibleIndex = 6;
      this.colTegenboekingNummer.Width = 100;
      // 
      // colInfo
      // 
      this.colInfo.ColumnEdit = this.infoRxRepositoryItemTextEdit;
      this.colInfo.FieldName = "Info";
      this.rsc.SetGuid(this.colInfo, new System.Guid("cd4d5634-0531-4171-adc3-0d3d0806385c"));
      this.colInfo.Name = "colInfo";
      this.colInfo.Visible = true;
      this.colInfo.VisibleIndex = 7;
      this.colInfo.Width = 200;
      // 
      // infoRxRepositoryItemTextEdit
      // 
      this.infoRxRepositoryItemTextEdit.AutoHeight = false;
      this.infoRxRepositoryItemTextEdit.MaxLength = 255;
      this.infoRxRepositoryItemTextEdit.Name = "infoRxRepositoryItemTextEdit";
      // 
      // colKostenplaats
      // 
      this.colKostenplaats.Caption = "Kostenplaats";
      this.colKostenplaats.ColumnEdit = this.kostenplaatsRxRepositoryItemGridLookUpEdit;
      this.colKostenplaats.FieldName = "KostenplaatsId";
      this.rsc.SetGuid(this.colKostenplaats, new System.Guid("14c29241-058c-4ce0-8678-a3aaaea2bb19"));
      this.rsc.SetModule(this.colKostenplaats, Dordarel.NET.SystemDataContracts.DordarelModule.Plugin);
      this.colKostenplaats.Name = "colKostenplaats";
      this.colKostenplaats.Visible = true;
      this.colKostenplaats.VisibleIndex = 8;
      this.colKostenplaats.Width = 140;
      // 
      // kostenplaatsRxRepositoryItemGridLookUpEdit
      // 
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.DataSource = this.kostenplaatsBindingSource;
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = this.kostenplaatsRxRepositoryItemGridLookUpEditView;
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
      this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
      // 
      // kostenplaatsRxRepositoryItemGridLookUpEditView
      // 
      this.kostenplaatsRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colCode4,
      this.colOmschrijving4});
      this.kostenplaatsRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.rsc.SetGuid(this.kostenplaatsRxRepositoryItemGridLookUpEditView, new System.Guid("aacdfa83-144c-4be4-aea9-13072e192bf4"));
      this.kostenplaatsRxRepositoryItemGridLookUpEditView.Name = "kostenplaatsRxRepositoryItemGridLookUpEditView";
      this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsView.ShowGroupPanel = false;
      // 
      // colCode4
      // 
      this.colCode4.FieldName = "Code";
      this.rsc.SetGuid(this.colCode4, new System.Guid("7e697cf4-a744-489f-b02f-68999d59bf8b"));
      this.colCode4.Name = "colCode4";
      this.colCode4.Visible = true;
      this.colCode4.VisibleIndex = 0;
      // 
      // colOmschrijving4
      // 
      this.colOmschrijving4.FieldName = "Omschrijving";
      this.rsc.SetGuid(this.colOmschrijving4, new System.Guid("6917d4d7-6231-447a-aae6-7a95ff722052"));
      this.colOmschrijving4.Name = "colOmschrijving4";
      this.colOmschrijving4.Visible = true;
      this.colOmschrijving4.VisibleIndex = 1;
      this.colOmschrijving4.Width = 150;
      // 
      // colVerwijderenStatus
      // 
      this.colVerwijderenStatus.FieldName = "VerwijderenStatus";
      this.rsc.SetGuid(this.colVerwijderenStatus, new System.Guid("7dd5f7df-f78f-47a6-bba4-d0e460775e97"));
      this.colVerwijderenStatus.Name = "colVerwijderenStatus";
      // 
      // tegenboekingTypeRepositoryItemImageComboBox
      // 
      this.tegenboekingTypeRepositoryItemImageComboBox.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.tegenboekingTypeRepositoryItemImageComboBox.AutoHeight = false;
      this.tegenboekingTypeRepositoryItemImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.tegenboekingTypeRepositoryItemImageComboBox.DropDownRows = 5;
      this.tegenboekingTypeRepositoryItemImageComboBox.Name = "tegenboekingTypeRepositoryItemImageComboBox";
      // 
      // firmaRxRepositoryItemButtonEdit
      // 
      this.firmaRxRepositoryItemButtonEdit.AutoHeight = false;
      this.firmaRxRepositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
      this.firmaRxRepositoryItemButtonEdit.Name = "firmaRxRepositoryItemButtonEdit";
      // 
      // berichtRxGridControl
      // 
      this.berichtRxGridControl.ConfirmDeleteAndAutoSave = false;
      this.berichtRxGridControl.DragDropVolgordeColumn = null;
      this.berichtRxGridControl.EditController = null;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
      this.berichtRxGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.berichtRxGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.berichtRxGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
      this.rsc.SetGuid(this.berichtRxGridControl, new System.Guid("1bf34a8b-c340-4188-876b-cef4964b8b31"));
      this.berichtRxGridControl.Location = new System.Drawing.Point(24, 46);
      this.berichtRxGridControl.MainView = this.berichtRxGridView;
      this.berichtRxGridControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.berichtRxGridControl.MenuManager = this.ribbonControl1;
      this.berichtRxGridControl.Name = "berichtRxGridControl";
      this.berichtRxGridControl.Size = new System.Drawing.Size(1896, 660);
      this.berichtRxGridControl.TabIndex = 56;
      this.berichtRxGridControl.UseEmbeddedNavigator = true;
      this.berichtRxGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      this.berichtRxGridView});
      // 
      // berichtRxGridView
      // 
      this.berichtRxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colGelezen,
      this.colOmschrijvingText});
      this.berichtRxGridView.DetailViewPadding = 0;
      this.berichtRxGridView.DetailViewPaddingColumns = 0;
      this.berichtRxGridView.GridControl = this.berichtRxGridControl;
      this.rsc.SetGuid(this.berichtRxGridView, new System.Guid("bcbb39dd-7494-41f8-a66b-9a35ff2cc398"));
      this.berichtRxGridView.IndicatorWidth = 18;
      this.berichtRxGridView.Name = "berichtRxGridView";
      this.berichtRxGridView.OptionsCustomization.AllowColumnMoving = true;
      this.berichtRxGridView.OptionsView.ShowGroupPanel = true;
      // 
      // colGelezen
      // 
      this.colGelezen.FieldName = "Gelezen";
      this.rsc.SetGuid(this.colGelezen, new System.Guid("df36f1a8-d636-44d4-ba15-3dc041eaea25"));
      this.colGelezen.Name = "colGelezen";
      this.colGelezen.Visible = true;
      this.colGelezen.VisibleIndex = 0;
      // 
      // colOmschrijvingText
      // 
      this.colOmschrijvingText.Caption = "Omschrijving";
      this.colOmschrijvingText.FieldName = "OmschrijvingText";
      this.rsc.SetGuid(this.colOmschrijvingText, new System.Guid("11529ac7-5659-4bcf-8061-f8950b63602e"));
      this.colOmschrijvingText.Name = "colOmschrijvingText";
      this.colOmschrijvingText.OptionsColumn.ReadOnly = true;
      this.colOmschrijvingText.Visible = true;
      this.colOmschrijvingText.VisibleIndex = 1;
      this.colOmschrijvingText.Width = 950;
      // 
      // vorigDatumAfschriftRxDateEdit
      // 
      this.vorigDatumAfschriftRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingAfschriftBindingSource, "VorigDatumAfschrift", true));
      this.vorigDatumAfschriftRxDateEdit.EditValue = null;
      this.vorigDatumAfschriftRxDateEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.vorigDatumAfschriftRxDateEdit, new System.Guid("161a0ad9-2062-424b-b530-12826a46771b"));
      this.vorigDatumAfschriftRxDateEdit.Location = new System.Drawing.Point(1109, 46);
      this.vorigDatumAfschriftRxDateEdit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.vorigDatumAfschriftRxDateEdit.Name = "vorigDatumAfschriftRxDateEdit";
      this.vorigDatumAfschriftRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
      this.vorigDatumAfschriftRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.vorigDatumAfschriftRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
      this.vorigDatumAfschriftRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      this.vorigDatumAfschriftRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.vorigDatumAfschriftRxDateEdit.Properties.ReadOnly = true;
      this.vorigDatumAfschriftRxDateEdit.Size = new System.Drawing.Size(201, 20);
      this.vorigDatumAfschriftRxDateEdit.StyleController = this.dataLayoutControl1;
      this.vorigDatumAfschriftRxDateEdit.TabIndex = 1;
      this.vorigDatumAfschriftRxDateEdit.TabStop = false;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("ff90c502-43f9-470d-9360-e80053864e63"));
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.tabbedControlGroup1});

      this.layoutControlGroup1.Name = "Root";
      this.rsc.SetSecurityLevel(this.layoutControlGroup1, Dordarel.NET.Common.SecurityLevel.High);
      this.layoutControlGroup1.Size = new System.Drawing.Size(1944, 713);
      // 
      // tabbedControlGroup1
      // 
      this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
      this.rsc.SetGuid(this.tabbedControlGroup1, new System.Guid("9c45f5fc-d2db-41a9-a000-9101d1097f85"));
      this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.tabbedControlGroup1.Name = "tabbedControlGroup1";
      this.tabbedControlGroup1.SelectedTabPageIndex = 0;
      this.tabbedControlGroup1.Size = new System.Drawing.Size(1924, 693);
      this.tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.autoGeneratedGroup0,
      this.layoutControlGroup2,
      this.layoutControlGroup5});
      // 
      // autoGeneratedGroup0
      // 
      this.autoGeneratedGroup0.AllowDrawBackground = false;
      this.autoGeneratedGroup0.CustomizationFormText = "Algemeen";
      this.autoGeneratedGroup0.GroupBordersVisible = false;
      this.rsc.SetGuid(this.autoGeneratedGroup0, new System.Guid("ddb17f43-f187-428e-8c67-96e1b3ba6b26"));
      this.autoGeneratedGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlGroup3,
      this.layoutControlGroup4,
      this.emptySpaceItem1,
      this.layoutControlItem12,
      this.layoutControlItem4,
      this.emptySpaceItem2,
      this.layoutControlItem9,
      this.layoutControlItem8,
      this.layoutControlItem6,
      this.layoutControlItem10,
      this.layoutControlItem5,
      this.layoutControlItem11});
      this.autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
      this.autoGeneratedGroup0.Name = "autoGeneratedGroup0";
      this.autoGeneratedGroup0.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
      this.autoGeneratedGroup0.Size = new System.Drawing.Size(1896, 653);
      this.autoGeneratedGroup0.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
      this.autoGeneratedGroup0.Text = "Algemeen";
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.CustomizationFormText = "Tegenboekingen :";
      this.rsc.SetGuid(this.layoutControlGroup3, new System.Guid("31ef5f1b-0762-40cb-b2db-42b5744a2711"));
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem1});
      this.layoutControlGroup3.Location = new System.Drawing.Point(284, 48);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.rsc.SetSecurityCategory(this.layoutControlGroup3, Dordarel.NET.Common.SecurityCategory.Algemeen);
      this.rsc.SetSecurityLevel(this.layoutControlGroup3, Dordarel.NET.Common.SecurityLevel.High);
      this.layoutControlGroup3.Size = new System.Drawing.Size(1592, 599);
      this.layoutControlGroup3.Text = "Tegenboekingen ( klant / leverancier / rekening):";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.financieleBoekingDetailRxGridControlEdit;
      this.layoutControlItem1.CustomizationFormText = "Tegenboekingen: ";
      this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("8aadfa5b-9ae1-4d5c-8542-46a874633411"));
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(1568, 557);
      this.layoutControlItem1.Text = "layoutControlItem1:";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlGroup4
      // 
      this.rsc.SetGuid(this.layoutControlGroup4, new System.Guid("603cffe6-8bcf-45bc-8897-6457940fd2b9"));
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem2});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(284, 653);
      this.layoutControlGroup4.Text = "Verrichtingen:";
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.financieleBoekingRxGridControlEdit;
      this.rsc.SetGuid(this.layoutControlItem2, new System.Guid("2aff83de-fb4b-4e77-b343-280253ca6d0c"));
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(260, 611);
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
      this.rsc.SetGuid(this.emptySpaceItem1, new System.Guid("423e2451-c2d8-4c4e-a9f5-79fac9964345"));
      this.emptySpaceItem1.Location = new System.Drawing.Point(1385, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(275, 24);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlItem12
      // 
      this.layoutControlItem12.Control = this.nummerRxSpinEdit;
      this.layoutControlItem12.CustomizationFormText = "Nummer:";
      this.rsc.SetGuid(this.layoutControlItem12, new System.Guid("541b8b05-5361-4ee7-9f4a-965642344524"));
      this.layoutControlItem12.Location = new System.Drawing.Point(1385, 24);
      this.layoutControlItem12.Name = "layoutControlItem12";
      this.layoutControlItem12.Size = new System.Drawing.Size(275, 24);
      this.layoutControlItem12.Text = "# Verrichting:";
      this.layoutControlItem12.TextSize = new System.Drawing.Size(86, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.nummerAfschriftRxSpinEdit;
      this.layoutControlItem4.CustomizationFormText = "Nummer afschrift:";
      this.rsc.SetGuid(this.layoutControlItem4, new System.Guid("28dbf845-64a3-4751-93f6-232c603cc862"));
      this.layoutControlItem4.Location = new System.Drawing.Point(540, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(202, 24);
      this.layoutControlItem4.Text = "Nummer afschrift:";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(86, 13);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.rsc.SetGuid(this.emptySpaceItem2, new System.Guid("c752c281-7e08-4821-afd6-76bbc4a53b63"));
      this.emptySpaceItem2.Location = new System.Drawing.Point(540, 24);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(202, 24);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.bedragSignedRxSpinEdit;
      this.rsc.SetGuid(this.layoutControlItem9, new System.Guid("7054406b-202b-4141-ae77-5c268c2b26cb"));
      this.layoutControlItem9.Location = new System.Drawing.Point(742, 0);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(253, 24);
      this.layoutControlItem9.Text = "Bedrag:";
      this.layoutControlItem9.TextSize = new System.Drawing.Size(86, 13);
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.verschilRxTextEdit;
      this.layoutControlItem8.CustomizationFormText = "Boekingsverschil:";
      this.rsc.SetGuid(this.layoutControlItem8, new System.Guid("367a8de4-7206-41d0-9226-938137565231"));
      this.layoutControlItem8.Location = new System.Drawing.Point(742, 24);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(253, 24);
      this.layoutControlItem8.Text = " Boekingsverschil:";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(86, 13);
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.datumAfschriftRxDateEdit;
      this.layoutControlItem6.CustomizationFormText = "   Datum afschrift:";
      this.rsc.SetGuid(this.layoutControlItem6, new System.Guid("649a28cf-84e2-4db0-8bb8-c1c28d00b1ec"));
      this.layoutControlItem6.Location = new System.Drawing.Point(284, 0);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(256, 24);
      this.layoutControlItem6.Text = " Datum afschrift:";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(86, 13);
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.datumRxDateEdit;
      this.rsc.SetGuid(this.layoutControlItem10, new System.Guid("ec9ab401-07b2-4f8c-98c5-745fa01cb907"));
      this.layoutControlItem10.Location = new System.Drawing.Point(284, 24);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(256, 24);
      this.layoutControlItem10.Text = "Datum (valuta-):";
      this.layoutControlItem10.TextSize = new System.Drawing.Size(86, 13);
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.vorigDatumAfschriftRxDateEdit;
      this.layoutControlItem5.CustomizationFormText = "   Datum afschrift:";
      this.rsc.SetGuid(this.layoutControlItem5, new System.Guid("9b9c5e9a-2b01-4190-bff5-ea1c901b8d97"));
      this.layoutControlItem5.Location = new System.Drawing.Point(1001, 0);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(299, 24);
      this.layoutControlItem5.Text = "Laatste afschrift:";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(86, 13);
      // 
      // layoutControlItem11
      // 
      this.layoutControlItem11.Control = this.vorigSaldoRxSpinEdit;
      this.rsc.SetGuid(this.layoutControlItem11, new System.Guid("51f6332f-2884-4c53-9a7c-0dc1b3709a27"));
      this.layoutControlItem11.Location = new System.Drawing.Point(1001, 24);
      this.layoutControlItem11.Name = "layoutControlItem11";
      this.layoutControlItem11.Size = new System.Drawing.Size(299, 24);
      this.layoutControlItem11.Text = "Laatste saldo:";
      this.layoutControlItem11.TextSize = new System.Drawing.Size(86, 13);
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.CustomizationFormText = "Berichten";
      this.rsc.SetGuid(this.layoutControlGroup2, new System.Guid("16429864-7c2c-4621-828b-12cef410c0cf"));
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem20});
      this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(1896, 653);
      this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
      this.layoutControlGroup2.Text = "Aandachtspunten";
      // 
      // layoutControlItem20
      // 
      this.layoutControlItem20.Control = this.berichtRxGridControl;
      this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
      this.rsc.SetGuid(this.layoutControlItem20, new System.Guid("25d1db98-31eb-45c5-8af5-c1ee441efba1"));
      this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem20.Name = "layoutControlItem20";
      this.layoutControlItem20.Size = new System.Drawing.Size(1872, 629);
      this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem20.TextVisible = false;
      // 
      // layoutControlGroup5
      // 
      this.rsc.SetGuid(this.layoutControlGroup5, new System.Guid("8960aeaf-3efb-42e4-952d-34b8f9d16093"));
      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem3});
      this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Size = new System.Drawing.Size(1896, 653);
      this.layoutControlGroup5.Text = "Projecten";
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.projectRxGridControlEdit;
      this.rsc.SetGuid(this.layoutControlItem3, new System.Guid("dc4639c8-ce4e-4ba5-b1d5-916a6ec98c2d"));
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(1896, 653);
      this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem3.TextVisible = false;
      // 
      // detailBindingSource2
      // 
      this.detailBindingSource2.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FinancieleBoekingDetail);
      // 
      // boekmaandBindingSource
      // 
      this.boekmaandBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Boekmaand);
      // 
      // FinancieleBoekingAfschriftEdit
      // 
      this.Appearance.Options.UseFont = true;
      this.ClientSize = new System.Drawing.Size(1944, 948);
      this.Controls.Add(this.ribbonControl1);
      this.rsc.SetGuid(this, new System.Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FinancieleBoekingAfschriftEdit.IconOptions.Icon")));
      this.Location = new System.Drawing.Point(0, 0);
      this.Margin = new System.Windows.Forms.Padding(4, 9, 4, 9);
      this.Name = "FinancieleBoekingAfschriftEdit";
      this.Controls.SetChildIndex(this.ribbonControl1, 0);
      this.Controls.SetChildIndex(this.pnlDetail, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
      this.pnlDetail.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
      this.dataLayoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.vorigSaldoRxSpinEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingAfschriftBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectRxGridControlEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectRxGridViewEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectRxRepositoryItemGridLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectRxRepositoryItemGridLookUpEditView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemSpinEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemButtonEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bedragSignedRxSpinEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingRxGridControlEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingRxGridViewEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bedragRxRepositoryItemSpinEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumRxRepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumRxRepositoryItemDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.verschilRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nummerAfschriftRxSpinEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailRxGridControlEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailRxGridViewEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEditView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEditView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bedragRepositoryItemRxSpinEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEditView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tegenboekingTypeRepositoryItemImageComboBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemButtonEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vorigDatumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vorigDatumAfschriftRxDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailBindingSource2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekmaandBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
