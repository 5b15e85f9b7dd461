namespace Dordarel.NET.Start.Plugin.Firma
{
    partial class KlantEdit
    {        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KlantEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.financieleKortingTypeImageComboBoxEdit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.gemeenteRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.adres1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gLNRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.firmaLeveringsAdresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isDefaultCheckEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.postCodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.landIsoCodeRxGridLookUpEdit1 = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.landIsoCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.landIsoCodeRxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colLandIsoCode22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.adres2RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.adres1RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.firmaLeveringsAdresRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.firmaLeveringsAdresRxGridViewEditNew = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colAdresId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdres1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdres2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWoonplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGLN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kortingsGroepIdRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kortingsGroepBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kortingsGroepIdRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.easCode1RxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.easCodeOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.easCode1RxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colEasCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLandIsoCode21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.documentDeliveryMethodLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.documentDeliveryMethodEnumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financieleKortingPercentRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.kortingPercentRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.gemeenteRxButtonEdit = new Dordarel.NET.BasicForms.Controls.RxButtonEdit();
            this.adresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postCodeRxButtonEdit = new Dordarel.NET.BasicForms.Controls.RxButtonEdit();
            this.firmaGroep2RxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaGroep2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmaGroep2RxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.firmaGroep1RxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaGroep1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmaGroep1RxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkvatServiceUserControl1 = new Dordarel.ThirdPartyServices.VatService.checkVatServiceUserControl();
            this.bICRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.iBANRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.gemeenteRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.gemeenteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gemeenteRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colPostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGemeente1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taalRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.taalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taalRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.firmaRekeningenRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEdit();
            this.firmaRekeningenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmaRekeningenRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEdit();
            this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rekeningRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekeningRxRepositoryItemGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.VerdeelsleutelGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.VerdeelsleutelRepositoryItemRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colVast = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWcodeRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.bTWcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWcodeRxRepositoryItemGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWcode11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kostenplaatsRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kostenplaatsRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWcode1RxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWcode1RxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
            this.landIsoCodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.landIsoCodeRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colLandIsoCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLandIsoCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.uRLTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.isBTWplichtigCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.kostenplaatsRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.kostenplaatsRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.betalingsVoorwaardeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.betalingsVoorwaardeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.betalingsVoorwaardeRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWisoCodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWisoCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWisoCodeRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.firmaStatusRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.statusRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWnummerTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.adres2TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.adres1TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.contactRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEdit();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contactRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEdit();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefoon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGSM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.NaamTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.AanhefTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.BetalingstermijnTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.infoTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.NummerSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroupStart = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.postCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.postCode_gemeenteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.gemeenteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupMemo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupAccounting = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.firmaLeveringsAdresLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingTypeImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gLNRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLeveringsAdresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLeveringsAdresRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLeveringsAdresRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingsGroepIdRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingsGroepBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingsGroepIdRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCode1RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCode1RxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentDeliveryMethodLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentDeliveryMethodEnumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingPercentRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteRxButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeRxButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2RxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1RxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bICRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBANRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridControlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridViewEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerdeelsleutelRepositoryItemRxSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxRepositoryItemGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isBTWplichtigCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaStatusRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWnummerTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridControlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridViewEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NaamTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AanhefTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingstermijnTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NummerSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCode_gemeenteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAccounting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLeveringsAdresLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.rsc.SetGuid(this.pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rsc.SetSecurityLevel(this.pnlDetail, Dordarel.NET.Common.SecurityLevel.Klant);
            this.pnlDetail.Size = new System.Drawing.Size(1480, 724);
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
            this.dataLayoutControl1.Controls.Add(this.financieleKortingTypeImageComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.gemeenteRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.gLNRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.isDefaultCheckEdit1);
            this.dataLayoutControl1.Controls.Add(this.postCodeRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.landIsoCodeRxGridLookUpEdit1);
            this.dataLayoutControl1.Controls.Add(this.adres2RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.adres1RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaLeveringsAdresRxGridControlEditNew);
            this.dataLayoutControl1.Controls.Add(this.kortingsGroepIdRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.easCode1RxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.documentDeliveryMethodLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.financieleKortingPercentRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.kortingPercentRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.gemeenteRxButtonEdit);
            this.dataLayoutControl1.Controls.Add(this.postCodeRxButtonEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaGroep2RxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaGroep1RxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.checkvatServiceUserControl1);
            this.dataLayoutControl1.Controls.Add(this.bICRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.iBANRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.gemeenteRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.taalRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaRekeningenRxGridControlEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWcode1RxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.landIsoCodeRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.uRLTextEdit);
            this.dataLayoutControl1.Controls.Add(this.isBTWplichtigCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.kostenplaatsRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.betalingsVoorwaardeRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWisoCodeRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaStatusRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWnummerTextEdit);
            this.dataLayoutControl1.Controls.Add(this.adres2TextEdit);
            this.dataLayoutControl1.Controls.Add(this.adres1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.contactRxGridControlEdit);
            this.dataLayoutControl1.Controls.Add(this.memoMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.NaamTextEdit);
            this.dataLayoutControl1.Controls.Add(this.AanhefTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BetalingstermijnTextEdit);
            this.dataLayoutControl1.Controls.Add(this.infoTextEdit);
            this.dataLayoutControl1.Controls.Add(this.NummerSpinEdit);
            this.dataLayoutControl1.DataSource = this.firmaBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.dataLayoutControl1, new System.Guid("cebf44f8-badb-47f7-ae99-c19db3b1dc5f"));
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1480, 724);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // financieleKortingTypeImageComboBoxEdit
            // 
            this.financieleKortingTypeImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FinancieleKortingType1", true));
            this.rsc.SetGuid(this.financieleKortingTypeImageComboBoxEdit, new System.Guid("6a1e137b-ea1a-40f9-a10d-bced171773fc"));
            this.financieleKortingTypeImageComboBoxEdit.Location = new System.Drawing.Point(441, 652);
            this.financieleKortingTypeImageComboBoxEdit.MenuManager = this.barManager;
            this.financieleKortingTypeImageComboBoxEdit.Name = "financieleKortingTypeImageComboBoxEdit";
            this.financieleKortingTypeImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financieleKortingTypeImageComboBoxEdit.Size = new System.Drawing.Size(295, 20);
            this.financieleKortingTypeImageComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.financieleKortingTypeImageComboBoxEdit.TabIndex = 87;
            // 
            // gemeenteRxTextEdit
            // 
            this.gemeenteRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adres1BindingSource, "Gemeente", true));
            this.gemeenteRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.gemeenteRxTextEdit, new System.Guid("28f2e8b0-f390-482b-83e1-6670ca34e3e3"));
            this.gemeenteRxTextEdit.Location = new System.Drawing.Point(640, 640);
            this.gemeenteRxTextEdit.MenuManager = this.barManager;
            this.gemeenteRxTextEdit.Name = "gemeenteRxTextEdit";
            this.gemeenteRxTextEdit.Size = new System.Drawing.Size(800, 20);
            this.gemeenteRxTextEdit.StyleController = this.dataLayoutControl1;
            this.gemeenteRxTextEdit.TabIndex = 86;
            this.gemeenteRxTextEdit.EditValueChanged += new System.EventHandler(this.gemeenteRxTextEdit_EditValueChanged);
            // 
            // adres1BindingSource
            // 
            this.adres1BindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Adres);
            // 
            // gLNRxTextEdit
            // 
            this.gLNRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaLeveringsAdresBindingSource, "GLN", true));
            this.gLNRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.gLNRxTextEdit, new System.Guid("daaf7330-a42c-4e01-8355-708d855adede"));
            this.gLNRxTextEdit.Location = new System.Drawing.Point(169, 664);
            this.gLNRxTextEdit.MenuManager = this.barManager;
            this.gLNRxTextEdit.Name = "gLNRxTextEdit";
            this.gLNRxTextEdit.Properties.MaxLength = 13;
            this.gLNRxTextEdit.Size = new System.Drawing.Size(567, 20);
            this.gLNRxTextEdit.StyleController = this.dataLayoutControl1;
            this.gLNRxTextEdit.TabIndex = 85;
            this.gLNRxTextEdit.Validated += new System.EventHandler(this.gLNRxTextEdit_Validated);
            // 
            // firmaLeveringsAdresBindingSource
            // 
            this.firmaLeveringsAdresBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FirmaLeveringsAdres);
            // 
            // isDefaultCheckEdit1
            // 
            this.isDefaultCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaLeveringsAdresBindingSource, "IsDefault", true));
            this.rsc.SetGuid(this.isDefaultCheckEdit1, new System.Guid("b798cf1e-fe11-453f-892c-ab956fdae453"));
            this.isDefaultCheckEdit1.Location = new System.Drawing.Point(873, 664);
            this.isDefaultCheckEdit1.MenuManager = this.barManager;
            this.isDefaultCheckEdit1.Name = "isDefaultCheckEdit1";
            this.isDefaultCheckEdit1.Properties.Caption = "";
            this.isDefaultCheckEdit1.Size = new System.Drawing.Size(567, 19);
            this.isDefaultCheckEdit1.StyleController = this.dataLayoutControl1;
            this.isDefaultCheckEdit1.TabIndex = 84;
            this.isDefaultCheckEdit1.Validated += new System.EventHandler(this.isDefaultCheckEdit1_Validated);
            // 
            // postCodeRxTextEdit
            // 
            this.postCodeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adres1BindingSource, "PostCode", true));
            this.postCodeRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.postCodeRxTextEdit, new System.Guid("1a4edf9f-0a8b-46ca-99d0-8981a36249e2"));
            this.postCodeRxTextEdit.Location = new System.Drawing.Point(169, 640);
            this.postCodeRxTextEdit.MenuManager = this.barManager;
            this.postCodeRxTextEdit.Name = "postCodeRxTextEdit";
            this.postCodeRxTextEdit.Size = new System.Drawing.Size(334, 20);
            this.postCodeRxTextEdit.StyleController = this.dataLayoutControl1;
            this.postCodeRxTextEdit.TabIndex = 83;
            this.postCodeRxTextEdit.EditValueChanged += new System.EventHandler(this.postCodeRxTextEdit_EditValueChanged);
            this.postCodeRxTextEdit.Validated += new System.EventHandler(this.woonplaatsRxTextEdit_Validated);
            // 
            // landIsoCodeRxGridLookUpEdit1
            // 
            this.landIsoCodeRxGridLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adres1BindingSource, "LandIsoCode", true));
            this.landIsoCodeRxGridLookUpEdit1.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.landIsoCodeRxGridLookUpEdit1, new System.Guid("b4c5978a-e0bf-4a54-8805-67d336a7ea4f"));
            this.landIsoCodeRxGridLookUpEdit1.Location = new System.Drawing.Point(169, 616);
            this.landIsoCodeRxGridLookUpEdit1.MenuManager = this.barManager;
            this.landIsoCodeRxGridLookUpEdit1.Name = "landIsoCodeRxGridLookUpEdit1";
            this.landIsoCodeRxGridLookUpEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.landIsoCodeRxGridLookUpEdit1.Properties.AutoDropDownWidth = false;
            this.landIsoCodeRxGridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.landIsoCodeRxGridLookUpEdit1.Properties.DataSource = this.landIsoCodeBindingSource;
            this.landIsoCodeRxGridLookUpEdit1.Properties.DisplayMember = "LandIsoCode2";
            this.landIsoCodeRxGridLookUpEdit1.Properties.ImmediatePopup = true;
            this.landIsoCodeRxGridLookUpEdit1.Properties.NullText = "";
            this.landIsoCodeRxGridLookUpEdit1.Properties.PopupView = this.landIsoCodeRxGridLookUpEdit1View;
            this.landIsoCodeRxGridLookUpEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.landIsoCodeRxGridLookUpEdit1.Properties.ValidateOnEnterKey = true;
            this.landIsoCodeRxGridLookUpEdit1.Size = new System.Drawing.Size(1271, 20);
            this.landIsoCodeRxGridLookUpEdit1.StyleController = this.dataLayoutControl1;
            this.landIsoCodeRxGridLookUpEdit1.TabIndex = 82;
            this.landIsoCodeRxGridLookUpEdit1.Validated += new System.EventHandler(this.landIsoCodeRxGridLookUpEdit1_Validated);
            // 
            // landIsoCodeBindingSource
            // 
            this.landIsoCodeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.LandIsoCode);
            // 
            // landIsoCodeRxGridLookUpEdit1View
            // 
            this.landIsoCodeRxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLandIsoCode22,
            this.colOmschrijving10});
            this.landIsoCodeRxGridLookUpEdit1View.DetailViewPadding = 0;
            this.landIsoCodeRxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.landIsoCodeRxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rsc.SetGuid(this.landIsoCodeRxGridLookUpEdit1View, new System.Guid("6cb7a096-fd49-41c8-8ada-fd24e570bf20"));
            this.landIsoCodeRxGridLookUpEdit1View.IndicatorWidth = 18;
            this.landIsoCodeRxGridLookUpEdit1View.Name = "landIsoCodeRxGridLookUpEdit1View";
            this.landIsoCodeRxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.landIsoCodeRxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.landIsoCodeRxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.landIsoCodeRxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.landIsoCodeRxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.landIsoCodeRxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.landIsoCodeRxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.landIsoCodeRxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.landIsoCodeRxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colLandIsoCode22
            // 
            this.colLandIsoCode22.FieldName = "LandIsoCode2";
            this.rsc.SetGuid(this.colLandIsoCode22, new System.Guid("7cb020fb-41f2-4afa-bc27-432fa1435ac4"));
            this.colLandIsoCode22.Name = "colLandIsoCode22";
            this.colLandIsoCode22.Visible = true;
            this.colLandIsoCode22.VisibleIndex = 0;
            this.colLandIsoCode22.Width = 120;
            // 
            // colOmschrijving10
            // 
            this.colOmschrijving10.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving10, new System.Guid("a5bc7e1e-6271-4901-8e4d-361d0d1c78d2"));
            this.colOmschrijving10.Name = "colOmschrijving10";
            this.colOmschrijving10.Visible = true;
            this.colOmschrijving10.VisibleIndex = 1;
            this.colOmschrijving10.Width = 300;
            // 
            // adres2RxTextEdit
            // 
            this.adres2RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adres1BindingSource, "Adres2", true));
            this.adres2RxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.adres2RxTextEdit, new System.Guid("db60a115-3faf-4a31-b3c0-cbc46553dff6"));
            this.adres2RxTextEdit.Location = new System.Drawing.Point(169, 592);
            this.adres2RxTextEdit.MenuManager = this.barManager;
            this.adres2RxTextEdit.Name = "adres2RxTextEdit";
            this.adres2RxTextEdit.Size = new System.Drawing.Size(1271, 20);
            this.adres2RxTextEdit.StyleController = this.dataLayoutControl1;
            this.adres2RxTextEdit.TabIndex = 81;
            this.adres2RxTextEdit.Validated += new System.EventHandler(this.adres2RxTextEdit_Validated);
            // 
            // adres1RxTextEdit
            // 
            this.adres1RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adres1BindingSource, "Adres1", true));
            this.adres1RxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.adres1RxTextEdit, new System.Guid("00c4e7c5-0a9f-4b88-9a3e-d2d407493f15"));
            this.adres1RxTextEdit.Location = new System.Drawing.Point(169, 568);
            this.adres1RxTextEdit.MenuManager = this.barManager;
            this.adres1RxTextEdit.Name = "adres1RxTextEdit";
            this.adres1RxTextEdit.Size = new System.Drawing.Size(1271, 20);
            this.adres1RxTextEdit.StyleController = this.dataLayoutControl1;
            this.adres1RxTextEdit.TabIndex = 80;
            this.adres1RxTextEdit.Validated += new System.EventHandler(this.adres1RxTextEdit_Validated);
            // 
            // firmaLeveringsAdresRxGridControlEditNew
            // 
            this.firmaLeveringsAdresRxGridControlEditNew.DataSource = this.firmaLeveringsAdresBindingSource;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.firmaLeveringsAdresRxGridControlEditNew, new System.Guid("9809f432-aad0-4567-8499-e5626d752738"));
            this.firmaLeveringsAdresRxGridControlEditNew.Location = new System.Drawing.Point(24, 46);
            this.firmaLeveringsAdresRxGridControlEditNew.MainView = this.firmaLeveringsAdresRxGridViewEditNew;
            this.firmaLeveringsAdresRxGridControlEditNew.MenuManager = this.barManager;
            this.firmaLeveringsAdresRxGridControlEditNew.Name = "firmaLeveringsAdresRxGridControlEditNew";
            this.firmaLeveringsAdresRxGridControlEditNew.Size = new System.Drawing.Size(1428, 488);
            this.firmaLeveringsAdresRxGridControlEditNew.TabIndex = 79;
            this.firmaLeveringsAdresRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.firmaLeveringsAdresRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.firmaLeveringsAdresRxGridViewEditNew});
            // 
            // firmaLeveringsAdresRxGridViewEditNew
            // 
            this.firmaLeveringsAdresRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAdresId,
            this.colAdres1,
            this.colAdres2,
            this.colLand,
            this.colWoonplaats,
            this.colIsDefault,
            this.colGLN});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
