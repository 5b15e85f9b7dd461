namespace Dordarel.NET.Facturatie.Plugin
{
	partial class FacturatieEdit
	{
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FacturatieEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.DocumentTypeLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.verkoopFactuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DagboekTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.betalingVMRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.betalingVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewEditNew1 = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colBetalingsModaliteitId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.betalingsModaliteitOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.betaaldBedragRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.betaaldDatumRxRepositoryItemDateEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit();
            this.colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.info1RxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.projectIdRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectIdRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.totaalAantalRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.exclusiefRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.inclusiefRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.rxTextEdit1 = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.instelling_RekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kortingPercentRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.factuurArtikelsRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEdit();
            this.factuurArtikelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.factuurArtikelsRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEdit();
            this.colArtikel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.artikelRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.artikelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.artikelRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerkoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelGroep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colAantal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aantal1RxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colAantal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aantal2RxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colAantal3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aantal3RxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colAantal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aantalRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colEenheidsprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eenheidsprijsRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colKorting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kortingRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colBTWcodeVoeten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.bTWcodeVoetenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWvoet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterFactuur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterCreditnota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekeningVerschuldigdeBTW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeldigheidsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totaalRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kostenplaatsRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kostenplaatsRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rekeningRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekeningRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWAftrekbaarPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterFactuur1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoosterCreditnota1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.infoRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colVolgorde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.omschrijvingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.omschrijvingRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colArtikelcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerkoopprijs1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelGroep1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRepositoryItemMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.referentieTypeImageComboBoxEdit = new Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnVorigeFacturen = new DevExpress.XtraBars.BarButtonItem();
            this.uploadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.btnVorigeOrders = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.referentieRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.kostenplaatsTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.financieleKortingPercentRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.woonplaatsRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.adresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWcodeVerkoopTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.Instelling_BTWcodeVerkoopbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.datumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.bTWcodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWcodeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWnummerTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.adres2TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.adres1TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.financieleKortingTypeImageComboBoxEdit = new Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit();
            this.InfoTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.firmaRekeningenGridControl = new DevExpress.XtraGrid.GridControl();
            this.firmaRekeningenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmaRekeningenRxGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRekeningNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekeningNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerdeelsleutel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.VervaldagDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.VervaldagFinancieleKortingDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.firmaRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmaRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWnummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWoonplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NummerSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.boekmaandRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.boekmaandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.boekmaandRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekmaandString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortBoekmaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoekjaar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.documentTypeGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.documentTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.documentTypeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemForDocumentType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDagboek = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.autoGeneratedGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVervaldag = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNummer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInfo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKortingPercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVervaldagKorting = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grootboekRekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verkoopFactuurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DagboekTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingVMRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEditNew1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldBedragRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldDatumRxRepositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inclusiefRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.instelling_RekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsRxGridControlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsRxGridViewEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referentieTypeImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referentieRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingPercentRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVerkoopTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Instelling_BTWcodeVerkoopbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWnummerTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingTypeImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VervaldagDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VervaldagDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VervaldagFinancieleKortingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VervaldagFinancieleKortingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NummerSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDagboek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVervaldag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNummer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKortingPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVervaldagKorting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.rsc.SetGuid(this.pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
            this.pnlDetail.Location = new System.Drawing.Point(0, 141);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rsc.SetSecurityLevel(this.pnlDetail, Dordarel.NET.Common.SecurityLevel.Edit);
            this.pnlDetail.Size = new System.Drawing.Size(1690, 583);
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
            this.dataLayoutControl1.Controls.Add(this.DocumentTypeLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.DagboekTextEdit);
            this.dataLayoutControl1.Controls.Add(this.betalingVMRxGridControlEditNew);
            this.dataLayoutControl1.Controls.Add(this.projectIdRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.labelControl1);
            this.dataLayoutControl1.Controls.Add(this.totaalAantalRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.exclusiefRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.inclusiefRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.rxTextEdit1);
            this.dataLayoutControl1.Controls.Add(this.kortingPercentRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.factuurArtikelsRxGridControlEdit);
            this.dataLayoutControl1.Controls.Add(this.referentieTypeImageComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.referentieRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.kostenplaatsTextEdit);
            this.dataLayoutControl1.Controls.Add(this.financieleKortingPercentRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.woonplaatsRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWcodeVerkoopTextEdit);
            this.dataLayoutControl1.Controls.Add(this.datumRxDateEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWcodeRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWnummerTextEdit);
            this.dataLayoutControl1.Controls.Add(this.adres2TextEdit);
            this.dataLayoutControl1.Controls.Add(this.adres1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.financieleKortingTypeImageComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.InfoTextEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaRekeningenGridControl);
            this.dataLayoutControl1.Controls.Add(this.VervaldagDateEdit);
            this.dataLayoutControl1.Controls.Add(this.VervaldagFinancieleKortingDateEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.NummerSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.boekmaandRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.documentTypeGridLookUpEdit);
            this.dataLayoutControl1.DataSource = this.verkoopFactuurBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.dataLayoutControl1, new System.Guid("68a8df64-6f01-428a-919a-4458a2d7de9d"));
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForDocumentType,
            this.ItemForDagboek});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(688, 316, 513, 549);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1690, 583);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // DocumentTypeLookUpEdit
            // 
            this.DocumentTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "DocumentType", true));
            this.rsc.SetGuid(this.DocumentTypeLookUpEdit, new System.Guid("edcb7607-3267-43dd-a89b-cfed4963e830"));
            this.DocumentTypeLookUpEdit.Location = new System.Drawing.Point(0, 0);
            this.DocumentTypeLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DocumentTypeLookUpEdit.Name = "DocumentTypeLookUpEdit";
            this.DocumentTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DocumentTypeLookUpEdit.Size = new System.Drawing.Size(0, 20);
            this.DocumentTypeLookUpEdit.StyleController = this.dataLayoutControl1;
            this.DocumentTypeLookUpEdit.TabIndex = 15;
            // 
            // verkoopFactuurBindingSource
            // 
            this.verkoopFactuurBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.VerkoopFactuur);
            // 
            // DagboekTextEdit
            // 
            this.DagboekTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "Dagboek", true));
            this.DagboekTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.DagboekTextEdit, new System.Guid("930af558-9bfc-4bb8-87f7-42e60a07fd42"));
            this.DagboekTextEdit.Location = new System.Drawing.Point(0, 0);
            this.DagboekTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DagboekTextEdit.Name = "DagboekTextEdit";
            this.DagboekTextEdit.Size = new System.Drawing.Size(0, 20);
            this.DagboekTextEdit.StyleController = this.dataLayoutControl1;
            this.DagboekTextEdit.TabIndex = 23;
            // 
            // betalingVMRxGridControlEditNew
            // 
            this.betalingVMRxGridControlEditNew.DataSource = this.betalingVMBindingSource;
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            // 
            // 
            // 
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.betalingVMRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.betalingVMRxGridControlEditNew, new System.Guid("d62d032c-f912-4e00-9c4e-3d4bb10d6904"));
            this.betalingVMRxGridControlEditNew.Location = new System.Drawing.Point(24, 46);
            this.betalingVMRxGridControlEditNew.MainView = this.rxGridViewEditNew1;
            this.betalingVMRxGridControlEditNew.MenuManager = this.barManager;
            this.betalingVMRxGridControlEditNew.Name = "betalingVMRxGridControlEditNew";
            this.betalingVMRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.betaaldBedragRxRepositoryItemSpinEdit,
            this.betaaldDatumRxRepositoryItemDateEdit,
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit,
            this.info1RxRepositoryItemTextEdit});
            this.betalingVMRxGridControlEditNew.Size = new System.Drawing.Size(1638, 509);
            this.betalingVMRxGridControlEditNew.TabIndex = 62;
            this.betalingVMRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.betalingVMRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridViewEditNew1});
            // 
            // betalingVMBindingSource
            // 
            this.betalingVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.BetalingVM);
            // 
            // rxGridViewEditNew1
            // 
            this.rxGridViewEditNew1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBetalingsModaliteitId,
            this.colBedragSigned,
            this.colDatum,
            this.colInfo2});
            this.rxGridViewEditNew1.GridControl = this.betalingVMRxGridControlEditNew;
            this.rsc.SetGuid(this.rxGridViewEditNew1, new System.Guid("97f6e619-6df9-4577-927f-e5806b200ac4"));
            this.rxGridViewEditNew1.IndicatorWidth = 18;
            this.rxGridViewEditNew1.Name = "rxGridViewEditNew1";
            this.rxGridViewEditNew1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewEditNew1.OptionsSelection.MultiSelect = true;
            this.rxGridViewEditNew1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewEditNew1.OptionsView.ShowAutoFilterRow = false;
            this.rsc.SetSecurityCategory(this.rxGridViewEditNew1, Dordarel.NET.Common.SecurityCategory.Betalingsregator);
            this.rsc.SetSecurityLevel(this.rxGridViewEditNew1, Dordarel.NET.Common.SecurityLevel.Edit);
            // 
            // colBetalingsModaliteitId
            // 
            this.colBetalingsModaliteitId.Caption = "Betalingsmodaliteit";
            this.colBetalingsModaliteitId.ColumnEdit = this.betalingsModaliteitRxRepositoryItemGridLookUpEdit;
            this.colBetalingsModaliteitId.FieldName = "BetalingsModaliteitId";
            this.rsc.SetGuid(this.colBetalingsModaliteitId, new System.Guid("107517b7-13af-4d2a-a57a-e4e967b24c1a"));
            this.colBetalingsModaliteitId.Name = "colBetalingsModaliteitId";
            this.colBetalingsModaliteitId.Visible = true;
            this.colBetalingsModaliteitId.VisibleIndex = 0;
            this.colBetalingsModaliteitId.Width = 404;
            // 
            // betalingsModaliteitRxRepositoryItemGridLookUpEdit
            // 
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.DataSource = this.betalingsModaliteitOverviewVMBindingSource;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.Name = "betalingsModaliteitRxRepositoryItemGridLookUpEdit";
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.NullText = "";
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.PopupView = this.betalingsModaliteitRxRepositoryItemGridLookUpEditView;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ValueMember = "BetalingsModaliteitId";
            // 
            // betalingsModaliteitOverviewVMBindingSource
            // 
            this.betalingsModaliteitOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BetalingsModaliteitOverviewVM);
            // 
            // betalingsModaliteitRxRepositoryItemGridLookUpEditView
            // 
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode3,
            this.colDagboek1,
            this.colDefaultOmschrijving1});
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.betalingsModaliteitRxRepositoryItemGridLookUpEditView, new System.Guid("08bb20c0-1ea2-4a28-8ae5-d5cfae3f92af"));
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.Name = "betalingsModaliteitRxRepositoryItemGridLookUpEditView";
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode3
            // 
            this.colCode3.FieldName = "Code";
            this.rsc.SetGuid(this.colCode3, new System.Guid("f230c6ca-39e1-42b8-941f-d44fb1a07836"));
            this.colCode3.Name = "colCode3";
            this.colCode3.Visible = true;
            this.colCode3.VisibleIndex = 0;
            this.colCode3.Width = 127;
            // 
            // colDagboek1
            // 
            this.colDagboek1.FieldName = "Dagboek1";
            this.rsc.SetGuid(this.colDagboek1, new System.Guid("959e11d3-cd30-4a8b-a35c-60b15e06614f"));
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 1;
            this.colDagboek1.Width = 127;
            // 
            // colDefaultOmschrijving1
            // 
            this.colDefaultOmschrijving1.FieldName = "DefaultOmschrijving";
            this.rsc.SetGuid(this.colDefaultOmschrijving1, new System.Guid("2a4a4244-3dc2-4c00-b763-caaed7b81951"));
            this.colDefaultOmschrijving1.Name = "colDefaultOmschrijving1";
            this.colDefaultOmschrijving1.Visible = true;
            this.colDefaultOmschrijving1.VisibleIndex = 2;
            this.colDefaultOmschrijving1.Width = 200;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.Caption = "Bedrag betaald";
            this.colBedragSigned.ColumnEdit = this.betaaldBedragRxRepositoryItemSpinEdit;
            this.colBedragSigned.FieldName = "BedragSigned";
            this.rsc.SetGuid(this.colBedragSigned, new System.Guid("4c5ec45e-022d-41bb-8982-1a713314ef20"));
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 1;
            this.colBedragSigned.Width = 320;
            // 
            // betaaldBedragRxRepositoryItemSpinEdit
            // 
            this.betaaldBedragRxRepositoryItemSpinEdit.AutoHeight = false;
            this.betaaldBedragRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.betaaldBedragRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.betaaldBedragRxRepositoryItemSpinEdit.Name = "betaaldBedragRxRepositoryItemSpinEdit";
            this.betaaldBedragRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colDatum
            // 
            this.colDatum.Caption = "Datum betaald";
            this.colDatum.ColumnEdit = this.betaaldDatumRxRepositoryItemDateEdit;
            this.colDatum.FieldName = "Datum";
            this.rsc.SetGuid(this.colDatum, new System.Guid("3058b34c-bb00-4645-8a0a-97c2f7fd53e4"));
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 2;
            this.colDatum.Width = 346;
            // 
            // betaaldDatumRxRepositoryItemDateEdit
            // 
            this.betaaldDatumRxRepositoryItemDateEdit.AutoHeight = false;
            this.betaaldDatumRxRepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.betaaldDatumRxRepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.betaaldDatumRxRepositoryItemDateEdit.Mask.EditMask = "dd/MM/yyyy";
            this.betaaldDatumRxRepositoryItemDateEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.betaaldDatumRxRepositoryItemDateEdit.Mask.UseMaskAsDisplayFormat = true;
            this.betaaldDatumRxRepositoryItemDateEdit.Name = "betaaldDatumRxRepositoryItemDateEdit";
            // 
            // colInfo2
            // 
            this.colInfo2.ColumnEdit = this.info1RxRepositoryItemTextEdit;
            this.colInfo2.FieldName = "Info";
            this.rsc.SetGuid(this.colInfo2, new System.Guid("26e71b0f-4138-4e64-843c-4c04aa75394b"));
            this.colInfo2.Name = "colInfo2";
            this.colInfo2.Visible = true;
            this.colInfo2.VisibleIndex = 3;
            this.colInfo2.Width = 548;
            // 
            // info1RxRepositoryItemTextEdit
            // 
            this.info1RxRepositoryItemTextEdit.AutoHeight = false;
            this.info1RxRepositoryItemTextEdit.Name = "info1RxRepositoryItemTextEdit";
            // 
            // projectIdRxGridLookUpEdit
            // 
            this.projectIdRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "Project", true));
            this.projectIdRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.projectIdRxGridLookUpEdit, new System.Guid("d5292954-e129-4408-9df9-cbafa4e7ad3d"));
            this.projectIdRxGridLookUpEdit.Location = new System.Drawing.Point(956, 234);
            this.projectIdRxGridLookUpEdit.Name = "projectIdRxGridLookUpEdit";
            this.projectIdRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.projectIdRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
	}
}
