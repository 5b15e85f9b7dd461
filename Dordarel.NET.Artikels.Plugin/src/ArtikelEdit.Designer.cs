namespace Dordarel.NET.Artikels.Plugin;
public partial class ArtikelEdit : Dordarel.NET.BasicForms.BaseEditFormNew0
{

  private void InitializeComponent()
  {
    this.components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArtikelEdit));
    this.artikelBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.artikelOmschrijvingBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.artikelGroepBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.artikelEenheidBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
    this.rxTextEdit2 = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
    this.isInvoiceableCheckEdit = new DevExpress.XtraEditors.CheckEdit();
    this.artikelTaksenVMRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
    this.artikelTaksenVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.rxGridViewEditNew1 = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
    this.colTaksRolId = new DevExpress.XtraGrid.Columns.GridColumn();
    this.taksRolRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
    this.taksrolBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.taksRolRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
    this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colTaks1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colTaks = new DevExpress.XtraGrid.Columns.GridColumn();
    this.taksRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
    this.voorraadLocatieIdRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
    this.artikelVoorraadVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.voorraadLocatieOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.voorraadLocatieIdRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
    this.voorraadRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.minimumRxvoorraadSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.artikelcodeLeverancierRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
    this.artikelFirmasVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.bestelhoeveelheidRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.firmaIdRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
    this.firmaOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.firmaIdRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
    this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colBTWnummer = new DevExpress.XtraGrid.Columns.GridColumn();
    this.voorraadWaardeRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.verpakkingsaantalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
    this.hasVoorraadCheckEdit = new DevExpress.XtraEditors.CheckEdit();
    this.gewichtRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.artikelOmschrijvingRichEditControl = new DevExpress.XtraRichEdit.RichEditControl();
    this.verkoopprijsInclusiefRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.statusRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.artikelOmschrijvingRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
    this.artikelOmschrijvingRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
    this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
    this.omschrijvingRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
    this.colTaal = new DevExpress.XtraGrid.Columns.GridColumn();
    this.omschrijvingRepositoryItemMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
    this.rekeningRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
    this.rekeningRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
    this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.infoRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
    this.bTWcodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
    this.bTWcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.bTWcodeRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
    this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
    this.verkoopprijsExclusiefRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.winstRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.aankoopprijsRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
    this.artikelEenheidRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
    this.artikelEenheidRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
    this.colEenheid = new DevExpress.XtraGrid.Columns.GridColumn();
    this.artikelGroepRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
    this.artikelGroepRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
    this.colGroep = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
    this.artikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
    this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
    this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
    this.algemeenLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
    this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
    this.voorraadLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
    this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.firmaLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
    this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
    this.taksenLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
    this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
    this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
    this.artikelKopierenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
    this.ribbonPageCategoryBewerken = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
    this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
    this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
    this.rxTextEdit1 = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
    ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
    this.pnlDetail.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
    this.pnlButtons.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.popupMenuView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelGroepBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
    this.dataLayoutControl1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit2.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.isInvoiceableCheckEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelTaksenVMRxGridControlEditNew)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelTaksenVMBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEditNew1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksRolRxRepositoryItemGridLookUpEdit)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksrolBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksRolRxRepositoryItemGridLookUpEditView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksRxRepositoryItemSpinEdit)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieIdRxGridLookUpEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelVoorraadVMBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieOverviewVMBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieIdRxGridLookUpEditView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadRxSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.minimumRxvoorraadSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelcodeLeverancierRxTextEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelFirmasVMBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.bestelhoeveelheidRxSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.firmaIdRxGridLookUpEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewVMBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.firmaIdRxGridLookUpEditView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadWaardeRxSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.verpakkingsaantalSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.hasVoorraadCheckEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.gewichtRxSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.verkoopprijsInclusiefRxSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.statusRxSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingRxGridControlEdit)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingRxGridViewEdit)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEditView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEditView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.verkoopprijsExclusiefRxSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.winstRxSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.aankoopprijsRxSpinEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidRxGridLookUpEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidRxGridLookUpEditView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEditView)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelcodeRxTextEdit.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.algemeenLayoutControlGroup)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadLayoutControlGroup)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlGroup)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksenLayoutControlGroup)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit1.Properties)).BeginInit();
    this.SuspendLayout();
    // 
    // pnlDetail
    // 
    this.pnlDetail.Controls.Add(this.dataLayoutControl1);
    this.pnlDetail.Location = new System.Drawing.Point(0, 141);
    this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
    this.pnlDetail.Size = new System.Drawing.Size(958, 583);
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
    this.barManager.SetPopupContextMenu(this.acceptButton, this.popupMenuView);
    // 
    // pnlButtons
    // 
    this.pnlButtons.Location = new System.Drawing.Point(0, 724);
    this.pnlButtons.Size = new System.Drawing.Size(958, 44);
    // 
    // artikelBindingSource
    // 
    this.artikelBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelVM);
    // 
    // artikelOmschrijvingBindingSource
    // 
    this.artikelOmschrijvingBindingSource.DataMember = "ArtikelOmschrijving";
    this.artikelOmschrijvingBindingSource.DataSource = this.artikelBindingSource;
    // 
    // artikelGroepBindingSource
    // 
    this.artikelGroepBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelGroepOverviewVM);
    // 
    // rekeningBindingSource
    // 
    this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
    // 
    // artikelEenheidBindingSource
    // 
    this.artikelEenheidBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelEenheidOverviewVM);
    // 
    // dataLayoutControl1
    // 
    this.dataLayoutControl1.Controls.Add(this.rxTextEdit2);
    this.dataLayoutControl1.Controls.Add(this.isInvoiceableCheckEdit);
    this.dataLayoutControl1.Controls.Add(this.artikelTaksenVMRxGridControlEditNew);
    this.dataLayoutControl1.Controls.Add(this.voorraadLocatieIdRxGridLookUpEdit);
    this.dataLayoutControl1.Controls.Add(this.voorraadRxSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.minimumRxvoorraadSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.artikelcodeLeverancierRxTextEdit);
    this.dataLayoutControl1.Controls.Add(this.bestelhoeveelheidRxSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.firmaIdRxGridLookUpEdit);
    this.dataLayoutControl1.Controls.Add(this.voorraadWaardeRxSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.verpakkingsaantalSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.hasVoorraadCheckEdit);
    this.dataLayoutControl1.Controls.Add(this.gewichtRxSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.artikelOmschrijvingRichEditControl);
    this.dataLayoutControl1.Controls.Add(this.verkoopprijsInclusiefRxSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.statusRxSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.artikelOmschrijvingRxGridControlEdit);
    this.dataLayoutControl1.Controls.Add(this.rekeningRxGridLookUpEdit);
    this.dataLayoutControl1.Controls.Add(this.infoRxTextEdit);
    this.dataLayoutControl1.Controls.Add(this.bTWcodeRxGridLookUpEdit);
    this.dataLayoutControl1.Controls.Add(this.verkoopprijsExclusiefRxSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.winstRxSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.aankoopprijsRxSpinEdit);
    this.dataLayoutControl1.Controls.Add(this.artikelEenheidRxGridLookUpEdit);
    this.dataLayoutControl1.Controls.Add(this.artikelGroepRxGridLookUpEdit);
    this.dataLayoutControl1.Controls.Add(this.artikelcodeRxTextEdit);
    this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
    this.dataLayoutControl1.Name = "dataLayoutControl1";
    this.dataLayoutControl1.Root = this.layoutControlGroup1;
    this.dataLayoutControl1.Size = new System.Drawing.Size(958, 583);
    this.dataLayoutControl1.TabIndex = 0;
    this.dataLayoutControl1.Text = "dataLayoutControl1";
    // 
    // rxTextEdit2
    // 
    this.rxTextEdit2.AlwaysPerformValidation = false;
    this.rxTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Aard", true));
    this.rxTextEdit2.EnterMoveNextControl = true;
    this.rxTextEdit2.Location = new System.Drawing.Point(748, 515);
    this.rxTextEdit2.MenuManager = this.barManager;
    this.rxTextEdit2.Name = "rxTextEdit2";
    this.rxTextEdit2.Properties.AlwaysPerformValidation = false;
    this.rxTextEdit2.Size = new System.Drawing.Size(186, 20);
    this.rxTextEdit2.StyleController = this.dataLayoutControl1;
    this.rxTextEdit2.TabIndex = 31;
    // 
    // isInvoiceableCheckEdit
    // 
    this.isInvoiceableCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "IsInvoiceable", true));
    this.isInvoiceableCheckEdit.Location = new System.Drawing.Point(545, 515);
    this.isInvoiceableCheckEdit.MenuManager = this.barManager;
    this.isInvoiceableCheckEdit.Name = "isInvoiceableCheckEdit";
    this.isInvoiceableCheckEdit.Properties.Caption = "";
    this.isInvoiceableCheckEdit.Size = new System.Drawing.Size(82, 19);
    this.isInvoiceableCheckEdit.StyleController = this.dataLayoutControl1;
    this.isInvoiceableCheckEdit.TabIndex = 30;
    // 
    // artikelTaksenVMRxGridControlEditNew
    // 
    this.artikelTaksenVMRxGridControlEditNew.DataSource = this.artikelTaksenVMBindingSource;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
    this.artikelTaksenVMRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
    this.artikelTaksenVMRxGridControlEditNew.Location = new System.Drawing.Point(24, 46);
    this.artikelTaksenVMRxGridControlEditNew.MainView = this.rxGridViewEditNew1;
    this.artikelTaksenVMRxGridControlEditNew.MenuManager = this.barManager;
    this.artikelTaksenVMRxGridControlEditNew.Name = "artikelTaksenVMRxGridControlEditNew";
    this.artikelTaksenVMRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
      taksRxRepositoryItemSpinEdit,
      taksRolRxRepositoryItemGridLookUpEdit});
    this.artikelTaksenVMRxGridControlEditNew.Size = new System.Drawing.Size(910, 513);
    this.artikelTaksenVMRxGridControlEditNew.TabIndex = 29;
    this.artikelTaksenVMRxGridControlEditNew.UseEmbeddedNavigator = true;
    this.artikelTaksenVMRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      this.rxGridViewEditNew1});
    // 
    // artikelTaksenVMBindingSource
    // 
    this.artikelTaksenVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelTaksenVM);
    // 
    // rxGridViewEditNew1
    // 
    this.rxGridViewEditNew1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colTaksRolId,
      this.colTaks});
    this.rxGridViewEditNew1.GridControl = this.artikelTaksenVMRxGridControlEditNew;
    this.rxGridViewEditNew1.IndicatorWidth = 18;
    this.rxGridViewEditNew1.Name = "rxGridViewEditNew1";
    this.rxGridViewEditNew1.OptionsDetail.EnableMasterViewMode = false;
    this.rxGridViewEditNew1.OptionsNavigation.EnterMoveNextColumn = true;
    this.rxGridViewEditNew1.OptionsSelection.MultiSelect = true;
    this.rxGridViewEditNew1.OptionsView.ColumnAutoWidth = true;
    this.rxGridViewEditNew1.OptionsView.ShowAutoFilterRow = false;
    // 
    // colTaksRolId
    // 
    this.colTaksRolId.Caption = "Taksrol";
    this.colTaksRolId.ColumnEdit = this.taksRolRxRepositoryItemGridLookUpEdit;
    this.colTaksRolId.FieldName = "TaksRolId";
    this.colTaksRolId.Name = "colTaksRolId";
    this.colTaksRolId.Visible = true;
    this.colTaksRolId.VisibleIndex = 0;
    this.colTaksRolId.Width = 300;
    // 
    // taksRolRxRepositoryItemGridLookUpEdit
    // 
    this.taksRolRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
    this.taksRolRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
    this.taksRolRxRepositoryItemGridLookUpEdit.AutoHeight = false;
    this.taksRolRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.taksRolRxRepositoryItemGridLookUpEdit.DataSource = this.taksrolBindingSource;
    this.taksRolRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
    this.taksRolRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
    this.taksRolRxRepositoryItemGridLookUpEdit.Name = "taksRolRxRepositoryItemGridLookUpEdit";
    this.taksRolRxRepositoryItemGridLookUpEdit.NullText = "";
    this.taksRolRxRepositoryItemGridLookUpEdit.PopupView = this.taksRolRxRepositoryItemGridLookUpEditView;
    this.taksRolRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
    this.taksRolRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
    this.taksRolRxRepositoryItemGridLookUpEdit.ValueMember = "TaksRolId";
    // 
    // taksrolBindingSource
    // 
    this.taksrolBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.TaksRolOverviewVM);
    // 
    // taksRolRxRepositoryItemGridLookUpEditView
    // 
    this.taksRolRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colCode,
      this.colOmschrijving3,
      this.colTaks1});
    this.taksRolRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
    this.taksRolRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
    this.taksRolRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
    this.taksRolRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
    this.taksRolRxRepositoryItemGridLookUpEditView.Name = "taksRolRxRepositoryItemGridLookUpEditView";
    this.taksRolRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
    this.taksRolRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
    this.taksRolRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
    this.taksRolRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
    this.taksRolRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
    this.taksRolRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
    this.taksRolRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.taksRolRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
    this.taksRolRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
    // 
    // colCode
    // 
    this.colCode.FieldName = "Code";
    this.colCode.Name = "colCode";
    this.colCode.Visible = true;
    this.colCode.VisibleIndex = 0;
    this.colCode.Width = 120;
    // 
    // colOmschrijving3
    // 
    this.colOmschrijving3.FieldName = "Omschrijving";
    this.colOmschrijving3.Name = "colOmschrijving3";
    this.colOmschrijving3.Visible = true;
    this.colOmschrijving3.VisibleIndex = 1;
    this.colOmschrijving3.Width = 240;
    // 
    // colTaks1
    // 
    this.colTaks1.FieldName = "Taks";
    this.colTaks1.Name = "colTaks1";
    this.colTaks1.Visible = true;
    this.colTaks1.VisibleIndex = 2;
    this.colTaks1.Width = 120;
    // 
    // colTaks
    // 
    this.colTaks.ColumnEdit = this.taksRxRepositoryItemSpinEdit;
    this.colTaks.FieldName = "Taks";
    this.colTaks.Name = "colTaks";
    this.colTaks.Visible = true;
    this.colTaks.VisibleIndex = 1;
    this.colTaks.Width = 120;
    // 
    // taksRxRepositoryItemSpinEdit
    // 
    this.taksRxRepositoryItemSpinEdit.AutoHeight = false;
    this.taksRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
    this.taksRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
    this.taksRxRepositoryItemSpinEdit.Name = "taksRxRepositoryItemSpinEdit";
    this.taksRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
    // 
    // voorraadLocatieIdRxGridLookUpEdit
    // 
    this.voorraadLocatieIdRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelVoorraadVMBindingSource, "VoorraadLocatieId", true));
    this.voorraadLocatieIdRxGridLookUpEdit.EnterMoveNextControl = true;
    this.voorraadLocatieIdRxGridLookUpEdit.Location = new System.Drawing.Point(141, 69);
    this.voorraadLocatieIdRxGridLookUpEdit.MenuManager = this.barManager;
    this.voorraadLocatieIdRxGridLookUpEdit.Name = "voorraadLocatieIdRxGridLookUpEdit";
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.DataSource = this.voorraadLocatieOverviewVMBindingSource;
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.DisplayMember = "Code";
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.ImmediatePopup = true;
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.NullText = "";
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.PopupView = this.voorraadLocatieIdRxGridLookUpEditView;
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
    this.voorraadLocatieIdRxGridLookUpEdit.Properties.ValueMember = "VoorraadLocatieId";
    this.voorraadLocatieIdRxGridLookUpEdit.Size = new System.Drawing.Size(454, 20);
    this.voorraadLocatieIdRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
    this.voorraadLocatieIdRxGridLookUpEdit.TabIndex = 29;
    // 
    // artikelVoorraadVMBindingSource
    // 
    this.artikelVoorraadVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelVoorraadVM);
    // 
    // voorraadLocatieOverviewVMBindingSource
    // 
    this.voorraadLocatieOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.VoorraadLocatieOverviewVM);
    // 
    // voorraadLocatieIdRxGridLookUpEditView
    // 
    this.voorraadLocatieIdRxGridLookUpEditView.DetailViewPadding = 0;
    this.voorraadLocatieIdRxGridLookUpEditView.DetailViewPaddingColumns = 0;
    this.voorraadLocatieIdRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
    this.voorraadLocatieIdRxGridLookUpEditView.IndicatorWidth = 18;
    this.voorraadLocatieIdRxGridLookUpEditView.Name = "voorraadLocatieIdRxGridLookUpEditView";
    this.voorraadLocatieIdRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
    this.voorraadLocatieIdRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
    this.voorraadLocatieIdRxGridLookUpEditView.OptionsBehavior.Editable = false;
    this.voorraadLocatieIdRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
    this.voorraadLocatieIdRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
    this.voorraadLocatieIdRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
    this.voorraadLocatieIdRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.voorraadLocatieIdRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
    this.voorraadLocatieIdRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
    // 
    // voorraadRxSpinEdit
    // 
    this.voorraadRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelVoorraadVMBindingSource, "Voorraad", true));
    this.voorraadRxSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.voorraadRxSpinEdit.EnterMoveNextControl = true;
    this.voorraadRxSpinEdit.Location = new System.Drawing.Point(141, 93);
    this.voorraadRxSpinEdit.MenuManager = this.barManager;
    this.voorraadRxSpinEdit.Name = "voorraadRxSpinEdit";
    this.voorraadRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.voorraadRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.voorraadRxSpinEdit.Size = new System.Drawing.Size(454, 20);
    this.voorraadRxSpinEdit.StyleController = this.dataLayoutControl1;
    this.voorraadRxSpinEdit.TabIndex = 28;
    // 
    // minimumRxvoorraadSpinEdit
    // 
    this.minimumRxvoorraadSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelVoorraadVMBindingSource, "Minimumvoorraad", true));
    this.minimumRxvoorraadSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.minimumRxvoorraadSpinEdit.EnterMoveNextControl = true;
    this.minimumRxvoorraadSpinEdit.Location = new System.Drawing.Point(141, 141);
    this.minimumRxvoorraadSpinEdit.MenuManager = this.barManager;
    this.minimumRxvoorraadSpinEdit.Name = "minimumRxvoorraadSpinEdit";
    this.minimumRxvoorraadSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.minimumRxvoorraadSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.minimumRxvoorraadSpinEdit.Size = new System.Drawing.Size(454, 20);
    this.minimumRxvoorraadSpinEdit.StyleController = this.dataLayoutControl1;
    this.minimumRxvoorraadSpinEdit.TabIndex = 27;
    // 
    // artikelcodeLeverancierRxTextEdit
    // 
    this.artikelcodeLeverancierRxTextEdit.AlwaysPerformValidation = false;
    this.artikelcodeLeverancierRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelFirmasVMBindingSource, "Artikelcode", true));
    this.artikelcodeLeverancierRxTextEdit.EnterMoveNextControl = true;
    this.artikelcodeLeverancierRxTextEdit.Location = new System.Drawing.Point(598, 249);
    this.artikelcodeLeverancierRxTextEdit.MenuManager = this.barManager;
    this.artikelcodeLeverancierRxTextEdit.Name = "artikelcodeLeverancierRxTextEdit";
    this.artikelcodeLeverancierRxTextEdit.Properties.AlwaysPerformValidation = false;
    this.artikelcodeLeverancierRxTextEdit.Size = new System.Drawing.Size(324, 20);
    this.artikelcodeLeverancierRxTextEdit.StyleController = this.dataLayoutControl1;
    this.artikelcodeLeverancierRxTextEdit.TabIndex = 25;
    // 
    // artikelFirmasVMBindingSource
    // 
    this.artikelFirmasVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelFirmasVM);
    // 
    // bestelhoeveelheidRxSpinEdit
    // 
    this.bestelhoeveelheidRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelFirmasVMBindingSource, "Bestelhoeveelheid", true));
    this.bestelhoeveelheidRxSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.bestelhoeveelheidRxSpinEdit.EnterMoveNextControl = true;
    this.bestelhoeveelheidRxSpinEdit.Location = new System.Drawing.Point(153, 249);
    this.bestelhoeveelheidRxSpinEdit.MenuManager = this.barManager;
    this.bestelhoeveelheidRxSpinEdit.Name = "bestelhoeveelheidRxSpinEdit";
    this.bestelhoeveelheidRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
    this.bestelhoeveelheidRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.bestelhoeveelheidRxSpinEdit.Properties.ValidateOnEnterKey = true;
    this.bestelhoeveelheidRxSpinEdit.Size = new System.Drawing.Size(324, 20);
    this.bestelhoeveelheidRxSpinEdit.StyleController = this.dataLayoutControl1;
    this.bestelhoeveelheidRxSpinEdit.TabIndex = 24;
    // 
    // firmaIdRxGridLookUpEdit
    // 
    this.firmaIdRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelFirmasVMBindingSource, "FirmaId", true));
    this.firmaIdRxGridLookUpEdit.EnterMoveNextControl = true;
    this.firmaIdRxGridLookUpEdit.Location = new System.Drawing.Point(153, 225);
    this.firmaIdRxGridLookUpEdit.MenuManager = this.barManager;
    this.firmaIdRxGridLookUpEdit.Name = "firmaIdRxGridLookUpEdit";
    this.firmaIdRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
    this.firmaIdRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
    this.firmaIdRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.firmaIdRxGridLookUpEdit.Properties.DataSource = this.firmaOverviewVMBindingSource;
    this.firmaIdRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
    this.firmaIdRxGridLookUpEdit.Properties.ImmediatePopup = true;
    this.firmaIdRxGridLookUpEdit.Properties.NullText = "";
    this.firmaIdRxGridLookUpEdit.Properties.PopupView = this.firmaIdRxGridLookUpEditView;
    this.firmaIdRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
    this.firmaIdRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
    this.firmaIdRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
    this.firmaIdRxGridLookUpEdit.Size = new System.Drawing.Size(769, 20);
    this.firmaIdRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
    this.firmaIdRxGridLookUpEdit.TabIndex = 23;
    // 
    // firmaOverviewVMBindingSource
    // 
    this.firmaOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
    // 
    // firmaIdRxGridLookUpEditView
    // 
    this.firmaIdRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colNaam,
      this.colNummer1,
      this.colBTWisoCode1,
      this.colBTWnummer});
    this.firmaIdRxGridLookUpEditView.DetailViewPadding = 0;
    this.firmaIdRxGridLookUpEditView.DetailViewPaddingColumns = 0;
    this.firmaIdRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
    this.firmaIdRxGridLookUpEditView.IndicatorWidth = 18;
    this.firmaIdRxGridLookUpEditView.Name = "firmaIdRxGridLookUpEditView";
    this.firmaIdRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
    this.firmaIdRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
    this.firmaIdRxGridLookUpEditView.OptionsBehavior.Editable = false;
    this.firmaIdRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
    this.firmaIdRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
    this.firmaIdRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
    this.firmaIdRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.firmaIdRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
    this.firmaIdRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
    // 
    // colNaam
    // 
    this.colNaam.FieldName = "Naam";
    this.colNaam.Name = "colNaam";
    this.colNaam.Visible = true;
    this.colNaam.VisibleIndex = 0;
    this.colNaam.Width = 235;
    // 
    // colNummer1
    // 
    this.colNummer1.FieldName = "Nummer";
    this.colNummer1.Name = "colNummer1";
    this.colNummer1.Visible = true;
    this.colNummer1.VisibleIndex = 1;
    this.colNummer1.Width = 74;
    // 
    // colBTWisoCode1
    // 
    this.colBTWisoCode1.FieldName = "BTWisoCode1";
    this.colBTWisoCode1.Name = "colBTWisoCode1";
    this.colBTWisoCode1.Visible = true;
    this.colBTWisoCode1.VisibleIndex = 2;
    this.colBTWisoCode1.Width = 53;
    // 
    // colBTWnummer
    // 
    this.colBTWnummer.FieldName = "BTWnummer";
    this.colBTWnummer.Name = "colBTWnummer";
    this.colBTWnummer.Visible = true;
    this.colBTWnummer.VisibleIndex = 3;
    this.colBTWnummer.Width = 120;
    // 
    // voorraadWaardeRxSpinEdit
    // 
    this.voorraadWaardeRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "VoorraadWaarde", true));
    this.voorraadWaardeRxSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.voorraadWaardeRxSpinEdit.EnterMoveNextControl = true;
    this.voorraadWaardeRxSpinEdit.Location = new System.Drawing.Point(141, 117);
    this.voorraadWaardeRxSpinEdit.MenuManager = this.barManager;
    this.voorraadWaardeRxSpinEdit.Name = "voorraadWaardeRxSpinEdit";
    this.voorraadWaardeRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
    this.voorraadWaardeRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.voorraadWaardeRxSpinEdit.Properties.ReadOnly = true;
    this.voorraadWaardeRxSpinEdit.Properties.ValidateOnEnterKey = true;
    this.voorraadWaardeRxSpinEdit.Size = new System.Drawing.Size(454, 20);
    this.voorraadWaardeRxSpinEdit.StyleController = this.dataLayoutControl1;
    this.voorraadWaardeRxSpinEdit.TabIndex = 22;
    // 
    // verpakkingsaantalSpinEdit
    // 
    this.verpakkingsaantalSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Verpakkingsaantal", true));
    this.verpakkingsaantalSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.verpakkingsaantalSpinEdit.Location = new System.Drawing.Point(141, 165);
    this.verpakkingsaantalSpinEdit.MenuManager = this.barManager;
    this.verpakkingsaantalSpinEdit.Name = "verpakkingsaantalSpinEdit";
    this.verpakkingsaantalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.verpakkingsaantalSpinEdit.Size = new System.Drawing.Size(454, 20);
    this.verpakkingsaantalSpinEdit.StyleController = this.dataLayoutControl1;
    this.verpakkingsaantalSpinEdit.TabIndex = 21;
    // 
    // hasVoorraadCheckEdit
    // 
    this.hasVoorraadCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "HasVoorraad", true));
    this.hasVoorraadCheckEdit.Location = new System.Drawing.Point(141, 46);
    this.hasVoorraadCheckEdit.MenuManager = this.barManager;
    this.hasVoorraadCheckEdit.Name = "hasVoorraadCheckEdit";
    this.hasVoorraadCheckEdit.Properties.Caption = "  (voor diensten,  dit uitvinken)";
    this.hasVoorraadCheckEdit.Size = new System.Drawing.Size(454, 19);
    this.hasVoorraadCheckEdit.StyleController = this.dataLayoutControl1;
    this.hasVoorraadCheckEdit.TabIndex = 20;
    this.hasVoorraadCheckEdit.CheckedChanged += new System.EventHandler(hasVoorraadCheckEdit_CheckedChanged);
    // 
    // gewichtRxSpinEdit
    // 
    this.gewichtRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Gewicht", true));
    this.gewichtRxSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.gewichtRxSpinEdit.EnterMoveNextControl = true;
    this.gewichtRxSpinEdit.Location = new System.Drawing.Point(141, 189);
    this.gewichtRxSpinEdit.MenuManager = this.barManager;
    this.gewichtRxSpinEdit.Name = "gewichtRxSpinEdit";
    this.gewichtRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
    this.gewichtRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.gewichtRxSpinEdit.Properties.ValidateOnEnterKey = true;
    this.gewichtRxSpinEdit.Size = new System.Drawing.Size(454, 20);
    this.gewichtRxSpinEdit.StyleController = this.dataLayoutControl1;
    this.gewichtRxSpinEdit.TabIndex = 19;
    // 
    // artikelOmschrijvingRichEditControl
    // 
    this.artikelOmschrijvingRichEditControl.DataBindings.Add(new System.Windows.Forms.Binding("HtmlText", this.artikelOmschrijvingBindingSource, "Memo", true));
    this.artikelOmschrijvingRichEditControl.Location = new System.Drawing.Point(141, 185);
    this.artikelOmschrijvingRichEditControl.MenuManager = this.barManager;
    this.artikelOmschrijvingRichEditControl.Name = "artikelOmschrijvingRichEditControl";
    this.artikelOmschrijvingRichEditControl.Size = new System.Drawing.Size(793, 230);
    this.artikelOmschrijvingRichEditControl.TabIndex = 7;
    // 
    // verkoopprijsInclusiefRxSpinEdit
    // 
    this.verkoopprijsInclusiefRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "VerkoopprijsInclusief", true));
    this.verkoopprijsInclusiefRxSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.verkoopprijsInclusiefRxSpinEdit.EnterMoveNextControl = true;
    this.verkoopprijsInclusiefRxSpinEdit.Location = new System.Drawing.Point(141, 491);
    this.verkoopprijsInclusiefRxSpinEdit.MenuManager = this.barManager;
    this.verkoopprijsInclusiefRxSpinEdit.Name = "verkoopprijsInclusiefRxSpinEdit";
    this.verkoopprijsInclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
    this.verkoopprijsInclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.verkoopprijsInclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
    this.verkoopprijsInclusiefRxSpinEdit.Size = new System.Drawing.Size(283, 20);
    this.verkoopprijsInclusiefRxSpinEdit.StyleController = this.dataLayoutControl1;
    this.verkoopprijsInclusiefRxSpinEdit.TabIndex = 12;
    // 
    // statusRxSpinEdit
    // 
    this.statusRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Status", true));
    this.statusRxSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.statusRxSpinEdit.EnterMoveNextControl = true;
    this.statusRxSpinEdit.Location = new System.Drawing.Point(545, 467);
    this.statusRxSpinEdit.MenuManager = this.barManager;
    this.statusRxSpinEdit.Name = "statusRxSpinEdit";
    this.statusRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
    this.statusRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.statusRxSpinEdit.Properties.ValidateOnEnterKey = true;
    this.statusRxSpinEdit.Size = new System.Drawing.Size(389, 20);
    this.statusRxSpinEdit.StyleController = this.dataLayoutControl1;
    this.statusRxSpinEdit.TabIndex = 16;
    // 
    // artikelOmschrijvingRxGridControlEdit
    // 
    this.artikelOmschrijvingRxGridControlEdit.DataSource = this.artikelOmschrijvingBindingSource;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
    this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
    this.artikelOmschrijvingRxGridControlEdit.Location = new System.Drawing.Point(141, 70);
    this.artikelOmschrijvingRxGridControlEdit.MainView = this.artikelOmschrijvingRxGridViewEdit;
    this.artikelOmschrijvingRxGridControlEdit.MenuManager = this.barManager;
    this.artikelOmschrijvingRxGridControlEdit.Name = "artikelOmschrijvingRxGridControlEdit";
    this.artikelOmschrijvingRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
      omschrijvingRxRepositoryItemTextEdit,
      omschrijvingRepositoryItemMemoExEdit});
    this.artikelOmschrijvingRxGridControlEdit.Size = new System.Drawing.Size(793, 111);
    this.artikelOmschrijvingRxGridControlEdit.TabIndex = 6;
    this.artikelOmschrijvingRxGridControlEdit.UseEmbeddedNavigator = true;
    this.artikelOmschrijvingRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
      this.artikelOmschrijvingRxGridViewEdit});
    // 
    // artikelOmschrijvingRxGridViewEdit
    // 
    this.artikelOmschrijvingRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colOmschrijving,
      this.colTaal});
    this.artikelOmschrijvingRxGridViewEdit.GridControl = this.artikelOmschrijvingRxGridControlEdit;
    this.artikelOmschrijvingRxGridViewEdit.IndicatorWidth = 18;
    this.artikelOmschrijvingRxGridViewEdit.Name = "artikelOmschrijvingRxGridViewEdit";
    this.artikelOmschrijvingRxGridViewEdit.OptionsNavigation.EnterMoveNextColumn = true;
    this.artikelOmschrijvingRxGridViewEdit.OptionsView.ColumnAutoWidth = true;
    this.artikelOmschrijvingRxGridViewEdit.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
    this.artikelOmschrijvingRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
    // 
    // colOmschrijving
    // 
    this.colOmschrijving.ColumnEdit = this.omschrijvingRxRepositoryItemTextEdit;
    this.colOmschrijving.FieldName = "Omschrijving";
    this.colOmschrijving.Name = "colOmschrijving";
    this.colOmschrijving.Visible = true;
    this.colOmschrijving.VisibleIndex = 0;
    this.colOmschrijving.Width = 604;
    // 
    // omschrijvingRxRepositoryItemTextEdit
    // 
    this.omschrijvingRxRepositoryItemTextEdit.AlwaysPerformValidation = false;
    this.omschrijvingRxRepositoryItemTextEdit.AutoHeight = false;
    this.omschrijvingRxRepositoryItemTextEdit.MaxLength = 255;
    this.omschrijvingRxRepositoryItemTextEdit.Name = "omschrijvingRxRepositoryItemTextEdit";
    // 
    // colTaal
    // 
    this.colTaal.Caption = "Taal";
    this.colTaal.FieldName = "Taal_Omschrijving";
    this.colTaal.Name = "colTaal";
    this.colTaal.OptionsColumn.AllowEdit = false;
    this.colTaal.Visible = true;
    this.colTaal.VisibleIndex = 1;
    this.colTaal.Width = 207;
    // 
    // omschrijvingRepositoryItemMemoExEdit
    // 
    this.omschrijvingRepositoryItemMemoExEdit.AutoHeight = false;
    this.omschrijvingRepositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.omschrijvingRepositoryItemMemoExEdit.MaxLength = 255;
    this.omschrijvingRepositoryItemMemoExEdit.Name = "omschrijvingRepositoryItemMemoExEdit";
    // 
    // rekeningRxGridLookUpEdit
    // 
    this.rekeningRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "RekeningId", true));
    this.rekeningRxGridLookUpEdit.EnterMoveNextControl = true;
    this.rekeningRxGridLookUpEdit.Location = new System.Drawing.Point(545, 491);
    this.rekeningRxGridLookUpEdit.MenuManager = this.barManager;
    this.rekeningRxGridLookUpEdit.Name = "rekeningRxGridLookUpEdit";
    this.rekeningRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
    this.rekeningRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
    this.rekeningRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.rekeningRxGridLookUpEdit.Properties.DataSource = this.rekeningBindingSource;
    this.rekeningRxGridLookUpEdit.Properties.DisplayMember = "NummerOmschrijving";
    this.rekeningRxGridLookUpEdit.Properties.ImmediatePopup = true;
    this.rekeningRxGridLookUpEdit.Properties.NullText = "";
    this.rekeningRxGridLookUpEdit.Properties.PopupView = this.rekeningRxGridLookUpEditView;
    this.rekeningRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
    this.rekeningRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
    this.rekeningRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
    this.rekeningRxGridLookUpEdit.Size = new System.Drawing.Size(389, 20);
    this.rekeningRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
    this.rekeningRxGridLookUpEdit.TabIndex = 17;
    // 
    // rekeningRxGridLookUpEditView
    // 
    this.rekeningRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colNummer,
      this.colOmschrijving2});
    this.rekeningRxGridLookUpEditView.DetailViewPadding = 0;
    this.rekeningRxGridLookUpEditView.DetailViewPaddingColumns = 0;
    this.rekeningRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
    this.rekeningRxGridLookUpEditView.IndicatorWidth = 18;
    this.rekeningRxGridLookUpEditView.Name = "rekeningRxGridLookUpEditView";
    this.rekeningRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
    this.rekeningRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
    this.rekeningRxGridLookUpEditView.OptionsBehavior.Editable = false;
    this.rekeningRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
    this.rekeningRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
    this.rekeningRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.rekeningRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
    this.rekeningRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
    this.rekeningRxGridLookUpEditView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
      new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Ascending)});
    // 
    // colNummer
    // 
    this.colNummer.FieldName = "Nummer";
    this.colNummer.Name = "colNummer";
    this.colNummer.Visible = true;
    this.colNummer.VisibleIndex = 0;
    this.colNummer.Width = 120;
    // 
    // colOmschrijving2
    // 
    this.colOmschrijving2.FieldName = "Omschrijving";
    this.colOmschrijving2.Name = "colOmschrijving2";
    this.colOmschrijving2.Visible = true;
    this.colOmschrijving2.VisibleIndex = 1;
    this.colOmschrijving2.Width = 262;
    // 
    // infoRxTextEdit
    // 
    this.infoRxTextEdit.AlwaysPerformValidation = false;
    this.infoRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Info", true));
    this.infoRxTextEdit.EnterMoveNextControl = true;
    this.infoRxTextEdit.Location = new System.Drawing.Point(141, 539);
    this.infoRxTextEdit.MenuManager = this.barManager;
    this.infoRxTextEdit.Name = "infoRxTextEdit";
    this.infoRxTextEdit.Properties.AlwaysPerformValidation = false;
    this.infoRxTextEdit.Size = new System.Drawing.Size(793, 20);
    this.infoRxTextEdit.StyleController = this.dataLayoutControl1;
    this.infoRxTextEdit.TabIndex = 18;
    // 
    // bTWcodeRxGridLookUpEdit
    // 
    this.bTWcodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "BTWcodeId", true));
    this.bTWcodeRxGridLookUpEdit.EnterMoveNextControl = true;
    this.bTWcodeRxGridLookUpEdit.Location = new System.Drawing.Point(141, 515);
    this.bTWcodeRxGridLookUpEdit.MenuManager = this.barManager;
    this.bTWcodeRxGridLookUpEdit.Name = "bTWcodeRxGridLookUpEdit";
    this.bTWcodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
    this.bTWcodeRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
    this.bTWcodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.bTWcodeRxGridLookUpEdit.Properties.DataSource = this.bTWcodeBindingSource;
    this.bTWcodeRxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
    this.bTWcodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
    this.bTWcodeRxGridLookUpEdit.Properties.NullText = "";
    this.bTWcodeRxGridLookUpEdit.Properties.PopupView = this.bTWcodeRxGridLookUpEditView;
    this.bTWcodeRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
    this.bTWcodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
    this.bTWcodeRxGridLookUpEdit.Properties.ValueMember = "BTWcodeId";
    this.bTWcodeRxGridLookUpEdit.Size = new System.Drawing.Size(283, 20);
    this.bTWcodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
    this.bTWcodeRxGridLookUpEdit.TabIndex = 13;
    // 
    // bTWcodeBindingSource
    // 
    this.bTWcodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
    // 
    // bTWcodeRxGridLookUpEditView
    // 
    this.bTWcodeRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colBTWcode1,
      this.colIsNational});
    this.bTWcodeRxGridLookUpEditView.DetailViewPadding = 0;
    this.bTWcodeRxGridLookUpEditView.DetailViewPaddingColumns = 0;
    this.bTWcodeRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
    this.bTWcodeRxGridLookUpEditView.IndicatorWidth = 18;
    this.bTWcodeRxGridLookUpEditView.Name = "bTWcodeRxGridLookUpEditView";
    this.bTWcodeRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
    this.bTWcodeRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
    this.bTWcodeRxGridLookUpEditView.OptionsBehavior.Editable = false;
    this.bTWcodeRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
    this.bTWcodeRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
    this.bTWcodeRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.bTWcodeRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
    this.bTWcodeRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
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
    this.colIsNational.Caption = "IsNational";
    this.colIsNational.FieldName = "IsNational";
    this.colIsNational.Name = "colIsNational";
    this.colIsNational.Visible = true;
    this.colIsNational.VisibleIndex = 1;
    // 
    // verkoopprijsExclusiefRxSpinEdit
    // 
    this.verkoopprijsExclusiefRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "VerkoopprijsExclusief", true));
    this.verkoopprijsExclusiefRxSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.verkoopprijsExclusiefRxSpinEdit.EnterMoveNextControl = true;
    this.verkoopprijsExclusiefRxSpinEdit.Location = new System.Drawing.Point(141, 467);
    this.verkoopprijsExclusiefRxSpinEdit.MenuManager = this.barManager;
    this.verkoopprijsExclusiefRxSpinEdit.Name = "verkoopprijsExclusiefRxSpinEdit";
    this.verkoopprijsExclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
    this.verkoopprijsExclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.verkoopprijsExclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
    this.verkoopprijsExclusiefRxSpinEdit.Size = new System.Drawing.Size(283, 20);
    this.verkoopprijsExclusiefRxSpinEdit.StyleController = this.dataLayoutControl1;
    this.verkoopprijsExclusiefRxSpinEdit.TabIndex = 11;
    // 
    // winstRxSpinEdit
    // 
    this.winstRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Winst", true));
    this.winstRxSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.winstRxSpinEdit.EnterMoveNextControl = true;
    this.winstRxSpinEdit.Location = new System.Drawing.Point(141, 443);
    this.winstRxSpinEdit.MenuManager = this.barManager;
    this.winstRxSpinEdit.Name = "winstRxSpinEdit";
    this.winstRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
    this.winstRxSpinEdit.Properties.Mask.EditMask = "p";
    this.winstRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.winstRxSpinEdit.Properties.ValidateOnEnterKey = true;
    this.winstRxSpinEdit.Size = new System.Drawing.Size(283, 20);
    this.winstRxSpinEdit.StyleController = this.dataLayoutControl1;
    this.winstRxSpinEdit.TabIndex = 10;
    // 
    // aankoopprijsRxSpinEdit
    // 
    this.aankoopprijsRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Aankoopprijs", true));
    this.aankoopprijsRxSpinEdit.EditValue = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.aankoopprijsRxSpinEdit.EnterMoveNextControl = true;
    this.aankoopprijsRxSpinEdit.Location = new System.Drawing.Point(141, 419);
    this.aankoopprijsRxSpinEdit.MenuManager = this.barManager;
    this.aankoopprijsRxSpinEdit.Name = "aankoopprijsRxSpinEdit";
    this.aankoopprijsRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
    this.aankoopprijsRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    this.aankoopprijsRxSpinEdit.Properties.ValidateOnEnterKey = true;
    this.aankoopprijsRxSpinEdit.Size = new System.Drawing.Size(283, 20);
    this.aankoopprijsRxSpinEdit.StyleController = this.dataLayoutControl1;
    this.aankoopprijsRxSpinEdit.TabIndex = 9;
    // 
    // artikelEenheidRxGridLookUpEdit
    // 
    this.artikelEenheidRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "ArtikelEenheidId", true));
    this.artikelEenheidRxGridLookUpEdit.EnterMoveNextControl = true;
    this.artikelEenheidRxGridLookUpEdit.Location = new System.Drawing.Point(545, 443);
    this.artikelEenheidRxGridLookUpEdit.MenuManager = this.barManager;
    this.artikelEenheidRxGridLookUpEdit.Name = "artikelEenheidRxGridLookUpEdit";
    this.artikelEenheidRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
    this.artikelEenheidRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
    this.artikelEenheidRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.artikelEenheidRxGridLookUpEdit.Properties.DataSource = this.artikelEenheidBindingSource;
    this.artikelEenheidRxGridLookUpEdit.Properties.DisplayMember = "Eenheid";
    this.artikelEenheidRxGridLookUpEdit.Properties.ImmediatePopup = true;
    this.artikelEenheidRxGridLookUpEdit.Properties.NullText = "";
    this.artikelEenheidRxGridLookUpEdit.Properties.PopupView = this.artikelEenheidRxGridLookUpEditView;
    this.artikelEenheidRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
    this.artikelEenheidRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
    this.artikelEenheidRxGridLookUpEdit.Properties.ValueMember = "ArtikelEenheidId";
    this.artikelEenheidRxGridLookUpEdit.Size = new System.Drawing.Size(389, 20);
    this.artikelEenheidRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
    this.artikelEenheidRxGridLookUpEdit.TabIndex = 15;
    // 
    // artikelEenheidRxGridLookUpEditView
    // 
    this.artikelEenheidRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colEenheid});
    this.artikelEenheidRxGridLookUpEditView.DetailViewPadding = 0;
    this.artikelEenheidRxGridLookUpEditView.DetailViewPaddingColumns = 0;
    this.artikelEenheidRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
    this.artikelEenheidRxGridLookUpEditView.IndicatorWidth = 18;
    this.artikelEenheidRxGridLookUpEditView.Name = "artikelEenheidRxGridLookUpEditView";
    this.artikelEenheidRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
    this.artikelEenheidRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
    this.artikelEenheidRxGridLookUpEditView.OptionsBehavior.Editable = false;
    this.artikelEenheidRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
    this.artikelEenheidRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
    this.artikelEenheidRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.artikelEenheidRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
    this.artikelEenheidRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
    // 
    // colEenheid
    // 
    this.colEenheid.FieldName = "Eenheid";
    this.colEenheid.Name = "colEenheid";
    this.colEenheid.Visible = true;
    this.colEenheid.VisibleIndex = 0;
    // 
    // artikelGroepRxGridLookUpEdit
    // 
    this.artikelGroepRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "ArtikelGroepId", true));
    this.artikelGroepRxGridLookUpEdit.EnterMoveNextControl = true;
    this.artikelGroepRxGridLookUpEdit.Location = new System.Drawing.Point(545, 419);
    this.artikelGroepRxGridLookUpEdit.MenuManager = this.barManager;
    this.artikelGroepRxGridLookUpEdit.Name = "artikelGroepRxGridLookUpEdit";
    this.artikelGroepRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
    this.artikelGroepRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
    this.artikelGroepRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
    this.artikelGroepRxGridLookUpEdit.Properties.DataSource = this.artikelGroepBindingSource;
    this.artikelGroepRxGridLookUpEdit.Properties.DisplayMember = "Groep";
    this.artikelGroepRxGridLookUpEdit.Properties.ImmediatePopup = true;
    this.artikelGroepRxGridLookUpEdit.Properties.NullText = "";
    this.artikelGroepRxGridLookUpEdit.Properties.PopupView = this.artikelGroepRxGridLookUpEditView;
    this.artikelGroepRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
    this.artikelGroepRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
    this.artikelGroepRxGridLookUpEdit.Properties.ValueMember = "ArtikelGroepId";
    this.artikelGroepRxGridLookUpEdit.Size = new System.Drawing.Size(389, 20);
    this.artikelGroepRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
    this.artikelGroepRxGridLookUpEdit.TabIndex = 14;
    // 
    // artikelGroepRxGridLookUpEditView
    // 
    this.artikelGroepRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
      this.colGroep,
      this.colOmschrijving1,
      this.colRekening});
    this.artikelGroepRxGridLookUpEditView.DetailViewPadding = 0;
    this.artikelGroepRxGridLookUpEditView.DetailViewPaddingColumns = 0;
    this.artikelGroepRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
    this.artikelGroepRxGridLookUpEditView.IndicatorWidth = 18;
    this.artikelGroepRxGridLookUpEditView.Name = "artikelGroepRxGridLookUpEditView";
    this.artikelGroepRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
    this.artikelGroepRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
    this.artikelGroepRxGridLookUpEditView.OptionsBehavior.Editable = false;
    this.artikelGroepRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
    this.artikelGroepRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
    this.artikelGroepRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.artikelGroepRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
    this.artikelGroepRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
    // 
    // colGroep
    // 
    this.colGroep.FieldName = "Groep";
    this.colGroep.Name = "colGroep";
    this.colGroep.Visible = true;
    this.colGroep.VisibleIndex = 0;
    this.colGroep.Width = 127;
    // 
    // colOmschrijving1
    // 
    this.colOmschrijving1.Caption = "Omschrijving";
    this.colOmschrijving1.FieldName = "DefaultOmschrijving";
    this.colOmschrijving1.Name = "colOmschrijving1";
    this.colOmschrijving1.Visible = true;
    this.colOmschrijving1.VisibleIndex = 1;
    this.colOmschrijving1.Width = 235;
    // 
    // colRekening
    // 
    this.colRekening.FieldName = "Rekening.NummerOmschrijving";
    this.colRekening.Name = "colRekening";
    this.colRekening.Visible = true;
    this.colRekening.VisibleIndex = 2;
    this.colRekening.Width = 200;
    // 
    // artikelcodeRxTextEdit
    // 
    this.artikelcodeRxTextEdit.AlwaysPerformValidation = false;
    this.artikelcodeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Artikelcode", true));
    this.artikelcodeRxTextEdit.EnterMoveNextControl = true;
    this.artikelcodeRxTextEdit.Location = new System.Drawing.Point(141, 46);
    this.artikelcodeRxTextEdit.MenuManager = this.barManager;
    this.artikelcodeRxTextEdit.Name = "artikelcodeRxTextEdit";
    this.artikelcodeRxTextEdit.Properties.AlwaysPerformValidation = false;
    this.artikelcodeRxTextEdit.Properties.MaxLength = 30;
    this.artikelcodeRxTextEdit.Size = new System.Drawing.Size(336, 20);
    this.artikelcodeRxTextEdit.StyleController = this.dataLayoutControl1;
    this.artikelcodeRxTextEdit.TabIndex = 5;
    // 
    // layoutControlGroup1
    // 
    this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    this.layoutControlGroup1.GroupBordersVisible = false;
    this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.tabbedControlGroup1});
    this.layoutControlGroup1.Name = "layoutControlGroup1";
    this.layoutControlGroup1.Size = new System.Drawing.Size(958, 583);
    this.layoutControlGroup1.TextVisible = false;
    // 
    // tabbedControlGroup1
    // 
    this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
    this.tabbedControlGroup1.Name = "tabbedControlGroup1";
    this.tabbedControlGroup1.SelectedTabPage = this.algemeenLayoutControlGroup;
    this.tabbedControlGroup1.Size = new System.Drawing.Size(938, 563);
    this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.algemeenLayoutControlGroup,
      this.voorraadLayoutControlGroup,
      this.taksenLayoutControlGroup});
    // 
    // algemeenLayoutControlGroup
    // 
    this.algemeenLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem2,
      this.emptySpaceItem2,
      this.layoutControlItem1,
      this.layoutControlItem3,
      this.layoutControlItem6,
      this.layoutControlItem7,
      this.layoutControlItem8,
      this.layoutControlItem14,
      this.layoutControlItem9,
      this.layoutControlItem10,
      this.layoutControlItem4,
      this.layoutControlItem5,
      this.layoutControlItem12,
      this.layoutControlItem11,
      this.layoutControlItem25,
      this.layoutControlItem26});
    this.algemeenLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
    this.algemeenLayoutControlGroup.Name = "algemeenLayoutControlGroup";
    this.algemeenLayoutControlGroup.Size = new System.Drawing.Size(914, 517);
    this.algemeenLayoutControlGroup.Text = "Algemeen";
    // 
    // layoutControlItem2
    // 
    this.layoutControlItem2.Control = this.artikelcodeRxTextEdit;
    this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
    this.layoutControlItem2.Name = "layoutControlItem2";
    this.layoutControlItem2.Size = new System.Drawing.Size(457, 24);
    this.layoutControlItem2.Text = "Artikelcode:";
    this.layoutControlItem2.TextSize = new System.Drawing.Size(113, 13);
    // 
    // emptySpaceItem2
    // 
    this.emptySpaceItem2.AllowHotTrack = false;
    this.emptySpaceItem2.Location = new System.Drawing.Point(457, 0);
    this.emptySpaceItem2.Name = "emptySpaceItem2";
    this.emptySpaceItem2.Size = new System.Drawing.Size(457, 24);
    this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
    // 
    // layoutControlItem1
    // 
    this.layoutControlItem1.Control = this.artikelOmschrijvingRxGridControlEdit;
    this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
    this.layoutControlItem1.Name = "layoutControlItem1";
    this.layoutControlItem1.Size = new System.Drawing.Size(914, 115);
    this.layoutControlItem1.Text = " ";
    this.layoutControlItem1.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem3
    // 
    this.layoutControlItem3.Control = this.artikelOmschrijvingRichEditControl;
    this.layoutControlItem3.Location = new System.Drawing.Point(0, 139);
    this.layoutControlItem3.Name = "layoutControlItem3";
    this.layoutControlItem3.Size = new System.Drawing.Size(914, 234);
    this.layoutControlItem3.Text = "Memo:";
    this.layoutControlItem3.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem6
    // 
    this.layoutControlItem6.Control = this.aankoopprijsRxSpinEdit;
    this.layoutControlItem6.Location = new System.Drawing.Point(0, 373);
    this.layoutControlItem6.Name = "layoutControlItem6";
    this.layoutControlItem6.Size = new System.Drawing.Size(404, 24);
    this.layoutControlItem6.Text = "Aankoopprijs:";
    this.layoutControlItem6.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem7
    // 
    this.layoutControlItem7.Control = this.winstRxSpinEdit;
    this.layoutControlItem7.Location = new System.Drawing.Point(0, 397);
    this.layoutControlItem7.Name = "layoutControlItem7";
    this.layoutControlItem7.Size = new System.Drawing.Size(404, 24);
    this.layoutControlItem7.Text = "Winst:";
    this.layoutControlItem7.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem8
    // 
    this.layoutControlItem8.Control = this.verkoopprijsExclusiefRxSpinEdit;
    this.layoutControlItem8.Location = new System.Drawing.Point(0, 421);
    this.layoutControlItem8.Name = "layoutControlItem8";
    this.layoutControlItem8.Size = new System.Drawing.Size(404, 24);
    this.layoutControlItem8.Text = "Verkoopprijs exclusief:";
    this.layoutControlItem8.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem14
    // 
    this.layoutControlItem14.Control = this.verkoopprijsInclusiefRxSpinEdit;
    this.layoutControlItem14.Location = new System.Drawing.Point(0, 445);
    this.layoutControlItem14.Name = "layoutControlItem14";
    this.layoutControlItem14.Size = new System.Drawing.Size(404, 24);
    this.layoutControlItem14.Text = "Verkoopprijs inclusief:";
    this.layoutControlItem14.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem9
    // 
    this.layoutControlItem9.Control = this.bTWcodeRxGridLookUpEdit;
    this.layoutControlItem9.Location = new System.Drawing.Point(0, 469);
    this.layoutControlItem9.Name = "layoutControlItem9";
    this.layoutControlItem9.Size = new System.Drawing.Size(404, 24);
    this.layoutControlItem9.Text = "BTW-code:";
    this.layoutControlItem9.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem10
    // 
    this.layoutControlItem10.Control = this.infoRxTextEdit;
    this.layoutControlItem10.Location = new System.Drawing.Point(0, 493);
    this.layoutControlItem10.Name = "layoutControlItem10";
    this.layoutControlItem10.Size = new System.Drawing.Size(914, 24);
    this.layoutControlItem10.Text = "Info:";
    this.layoutControlItem10.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem4
    // 
    this.layoutControlItem4.Control = this.artikelGroepRxGridLookUpEdit;
    this.layoutControlItem4.Location = new System.Drawing.Point(404, 373);
    this.layoutControlItem4.Name = "layoutControlItem4";
    this.layoutControlItem4.Size = new System.Drawing.Size(510, 24);
    this.layoutControlItem4.Text = "Groep:";
    this.layoutControlItem4.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem5
    // 
    this.layoutControlItem5.Control = this.artikelEenheidRxGridLookUpEdit;
    this.layoutControlItem5.Location = new System.Drawing.Point(404, 397);
    this.layoutControlItem5.Name = "layoutControlItem5";
    this.layoutControlItem5.Size = new System.Drawing.Size(510, 24);
    this.layoutControlItem5.Text = "Eenheid:";
    this.layoutControlItem5.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem12
    // 
    this.layoutControlItem12.Control = this.statusRxSpinEdit;
    this.layoutControlItem12.Location = new System.Drawing.Point(404, 421);
    this.layoutControlItem12.Name = "layoutControlItem12";
    this.layoutControlItem12.Size = new System.Drawing.Size(510, 24);
    this.layoutControlItem12.Text = "Status:";
    this.layoutControlItem12.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem11
    // 
    this.layoutControlItem11.Control = this.rekeningRxGridLookUpEdit;
    this.layoutControlItem11.Location = new System.Drawing.Point(404, 445);
    this.layoutControlItem11.Name = "layoutControlItem11";
    this.layoutControlItem11.Size = new System.Drawing.Size(510, 24);
    this.layoutControlItem11.Text = "Rekeningnr:";
    this.layoutControlItem11.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem25
    // 
    this.layoutControlItem25.Control = this.isInvoiceableCheckEdit;
    this.layoutControlItem25.Location = new System.Drawing.Point(404, 469);
    this.layoutControlItem25.Name = "layoutControlItem25";
    this.layoutControlItem25.Size = new System.Drawing.Size(203, 24);
    this.layoutControlItem25.Text = "Factureerbaar";
    this.layoutControlItem25.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem26
    // 
    this.layoutControlItem26.Control = this.rxTextEdit2;
    this.layoutControlItem26.Location = new System.Drawing.Point(607, 469);
    this.layoutControlItem26.Name = "layoutControlItem26";
    this.layoutControlItem26.Size = new System.Drawing.Size(307, 24);
    this.layoutControlItem26.Text = "Aard:";
    this.layoutControlItem26.TextSize = new System.Drawing.Size(113, 13);
    // 
    // voorraadLayoutControlGroup
    // 
    this.voorraadLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem17,
      this.layoutControlItem18,
      this.layoutControlItem16,
      this.emptySpaceItem1,
      this.firmaLayoutControlGroup,
      this.layoutControlItem24,
      this.layoutControlItem23,
      this.layoutControlItem19,
      this.layoutControlItem15});
    this.voorraadLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
    this.voorraadLayoutControlGroup.Name = "voorraadLayoutControlGroup";
    this.voorraadLayoutControlGroup.Size = new System.Drawing.Size(914, 517);
    this.voorraadLayoutControlGroup.Text = "Voorraad";
    // 
    // layoutControlItem17
    // 
    this.layoutControlItem17.Control = this.hasVoorraadCheckEdit;
    this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
    this.layoutControlItem17.Name = "layoutControlItem17";
    this.layoutControlItem17.Size = new System.Drawing.Size(575, 23);
    this.layoutControlItem17.Text = "Met voorraad:";
    this.layoutControlItem17.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem18
    // 
    this.layoutControlItem18.Control = this.verpakkingsaantalSpinEdit;
    this.layoutControlItem18.Location = new System.Drawing.Point(0, 119);
    this.layoutControlItem18.Name = "layoutControlItem18";
    this.layoutControlItem18.Size = new System.Drawing.Size(575, 24);
    this.layoutControlItem18.Text = "Verpakkingsaantal:";
    this.layoutControlItem18.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem16
    // 
    this.layoutControlItem16.Control = this.gewichtRxSpinEdit;
    this.layoutControlItem16.Location = new System.Drawing.Point(0, 143);
    this.layoutControlItem16.Name = "layoutControlItem16";
    this.layoutControlItem16.Size = new System.Drawing.Size(575, 24);
    this.layoutControlItem16.Text = "Gewicht:";
    this.layoutControlItem16.TextSize = new System.Drawing.Size(113, 13);
    // 
    // emptySpaceItem1
    // 
    this.emptySpaceItem1.AllowHotTrack = false;
    this.emptySpaceItem1.Location = new System.Drawing.Point(575, 0);
    this.emptySpaceItem1.Name = "emptySpaceItem1";
    this.emptySpaceItem1.Size = new System.Drawing.Size(339, 167);
    this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
    // 
    // firmaLayoutControlGroup
    // 
    this.firmaLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem20,
      this.layoutControlItem21,
      this.layoutControlItem22});
    this.firmaLayoutControlGroup.Location = new System.Drawing.Point(0, 167);
    this.firmaLayoutControlGroup.Name = "firmaLayoutControlGroup";
    this.firmaLayoutControlGroup.Size = new System.Drawing.Size(914, 350);
    this.firmaLayoutControlGroup.TextVisible = false;
    // 
    // layoutControlItem20
    // 
    this.layoutControlItem20.Control = this.firmaIdRxGridLookUpEdit;
    this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
    this.layoutControlItem20.Name = "layoutControlItem20";
    this.layoutControlItem20.Size = new System.Drawing.Size(890, 24);
    this.layoutControlItem20.Text = "Leverancier:";
    this.layoutControlItem20.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem21
    // 
    this.layoutControlItem21.Control = this.bestelhoeveelheidRxSpinEdit;
    this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
    this.layoutControlItem21.Name = "layoutControlItem21";
    this.layoutControlItem21.Size = new System.Drawing.Size(445, 302);
    this.layoutControlItem21.Text = "Bestelhoeveelheid:";
    this.layoutControlItem21.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem22
    // 
    this.layoutControlItem22.Control = this.artikelcodeLeverancierRxTextEdit;
    this.layoutControlItem22.Location = new System.Drawing.Point(445, 24);
    this.layoutControlItem22.Name = "layoutControlItem22";
    this.layoutControlItem22.Size = new System.Drawing.Size(445, 302);
    this.layoutControlItem22.Text = "Artikelcode leverancier:";
    this.layoutControlItem22.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem24
    // 
    this.layoutControlItem24.Control = this.voorraadRxSpinEdit;
    this.layoutControlItem24.Location = new System.Drawing.Point(0, 47);
    this.layoutControlItem24.Name = "layoutControlItem24";
    this.layoutControlItem24.Size = new System.Drawing.Size(575, 24);
    this.layoutControlItem24.Text = "Voorraad:";
    this.layoutControlItem24.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem23
    // 
    this.layoutControlItem23.Control = this.minimumRxvoorraadSpinEdit;
    this.layoutControlItem23.Location = new System.Drawing.Point(0, 95);
    this.layoutControlItem23.Name = "layoutControlItem23";
    this.layoutControlItem23.Size = new System.Drawing.Size(575, 24);
    this.layoutControlItem23.Text = "Minimumvoorraad:";
    this.layoutControlItem23.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem19
    // 
    this.layoutControlItem19.Control = this.voorraadWaardeRxSpinEdit;
    this.layoutControlItem19.Location = new System.Drawing.Point(0, 71);
    this.layoutControlItem19.Name = "layoutControlItem19";
    this.layoutControlItem19.Size = new System.Drawing.Size(575, 24);
    this.layoutControlItem19.Text = "Voorraadwaarde:";
    this.layoutControlItem19.TextSize = new System.Drawing.Size(113, 13);
    // 
    // layoutControlItem15
    // 
    this.layoutControlItem15.Control = this.voorraadLocatieIdRxGridLookUpEdit;
    this.layoutControlItem15.Location = new System.Drawing.Point(0, 23);
    this.layoutControlItem15.Name = "layoutControlItem15";
    this.layoutControlItem15.Size = new System.Drawing.Size(575, 24);
    this.layoutControlItem15.Text = "Voorraadlocatie:";
    this.layoutControlItem15.TextSize = new System.Drawing.Size(113, 13);
    // 
    // taksenLayoutControlGroup
    // 
    this.taksenLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.layoutControlItem13});
    this.taksenLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
    this.taksenLayoutControlGroup.Name = "layoutControlGroup2";
    this.taksenLayoutControlGroup.Size = new System.Drawing.Size(914, 517);
    this.taksenLayoutControlGroup.Text = "Taksen";
    // 
    // layoutControlItem13
    // 
    this.layoutControlItem13.Control = this.artikelTaksenVMRxGridControlEditNew;
    this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
    this.layoutControlItem13.Name = "layoutControlItem13";
    this.layoutControlItem13.Size = new System.Drawing.Size(914, 517);
    this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
    this.layoutControlItem13.TextVisible = false;
    // 
    // ribbonControl1
    // 
    this.ribbonControl1.ExpandCollapseItem.Id = 0;
    this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
      this.ribbonControl1.ExpandCollapseItem,
      this.artikelKopierenBarButtonItem});
    this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
    this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
    this.ribbonControl1.MaxItemId = 2;
    this.ribbonControl1.Name = "ribbonControl1";
    this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
      this.ribbonPageCategoryBewerken});
    this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
    this.ribbonControl1.ShowToolbarCustomizeItem = false;
    this.ribbonControl1.Size = new System.Drawing.Size(958, 141);
    this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
    // 
    // artikelKopierenBarButtonItem
    // 
    this.artikelKopierenBarButtonItem.Caption = "Artikel kopiëren";
    this.artikelKopierenBarButtonItem.Id = 1;
    this.artikelKopierenBarButtonItem.Name = "artikelKopierenBarButtonItem";
    this.artikelKopierenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(artikelKopierenBarButtonItem_ItemClick);
    // 
    // ribbonPageCategoryBewerken
    // 
    this.ribbonPageCategoryBewerken.Name = "ribbonPageCategoryBewerken";
    this.ribbonPageCategoryBewerken.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
      this.ribbonPageTools});
    this.ribbonPageCategoryBewerken.Text = "Bewerken";
    // 
    // ribbonPageTools
    // 
    this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
      this.ribbonPageGroup1});
    this.ribbonPageTools.Name = "ribbonPageTools";
    this.ribbonPageTools.Text = "Tools";
    // 
    // ribbonPageGroup1
    // 
    this.ribbonPageGroup1.ItemLinks.Add(this.artikelKopierenBarButtonItem);
    this.ribbonPageGroup1.Name = "ribbonPageGroup1";
    // 
    // rxTextEdit1
    // 
    this.rxTextEdit1.AlwaysPerformValidation = false;
    this.rxTextEdit1.EnterMoveNextControl = true;
    this.rxTextEdit1.Location = new System.Drawing.Point(0, 0);
    this.rxTextEdit1.MenuManager = this.barManager;
    this.rxTextEdit1.Name = "rxTextEdit1";
    this.rxTextEdit1.Properties.AlwaysPerformValidation = false;
    this.rxTextEdit1.Size = new System.Drawing.Size(100, 20);
    this.rxTextEdit1.TabIndex = 7;
    // 
    // ArtikelEdit
    // 
    this.Appearance.Options.UseFont = true;
    this.ClientSize = new System.Drawing.Size(958, 768);
    this.Controls.Add(this.rxTextEdit1);
    this.Controls.Add(this.ribbonControl1);
    this.Font = new System.Drawing.Font("Tahoma", 9.75F);
    this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ArtikelEdit.IconOptions.Icon")));
    this.Location = new System.Drawing.Point(0, 0);
    this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
    this.Name = "ArtikelEdit";
    this.Controls.SetChildIndex(this.ribbonControl1, 0);
    this.Controls.SetChildIndex(this.pnlButtons, 0);
    this.Controls.SetChildIndex(this.pnlDetail, 0);
    this.Controls.SetChildIndex(this.rxTextEdit1, 0);
    ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
    this.pnlDetail.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
    this.pnlButtons.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.popupMenuView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelGroepBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
    this.dataLayoutControl1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit2.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.isInvoiceableCheckEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelTaksenVMRxGridControlEditNew)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelTaksenVMBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEditNew1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksRolRxRepositoryItemGridLookUpEdit)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksrolBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksRolRxRepositoryItemGridLookUpEditView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksRxRepositoryItemSpinEdit)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieIdRxGridLookUpEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelVoorraadVMBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieOverviewVMBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieIdRxGridLookUpEditView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadRxSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.minimumRxvoorraadSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelcodeLeverancierRxTextEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelFirmasVMBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.bestelhoeveelheidRxSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.firmaIdRxGridLookUpEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewVMBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.firmaIdRxGridLookUpEditView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadWaardeRxSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.verpakkingsaantalSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.hasVoorraadCheckEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.gewichtRxSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.verkoopprijsInclusiefRxSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.statusRxSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingRxGridControlEdit)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingRxGridViewEdit)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEditView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEditView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.verkoopprijsExclusiefRxSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.winstRxSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.aankoopprijsRxSpinEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidRxGridLookUpEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidRxGridLookUpEditView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEditView)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.artikelcodeRxTextEdit.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.algemeenLayoutControlGroup)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.voorraadLayoutControlGroup)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.firmaLayoutControlGroup)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.taksenLayoutControlGroup)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit1.Properties)).EndInit();
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
