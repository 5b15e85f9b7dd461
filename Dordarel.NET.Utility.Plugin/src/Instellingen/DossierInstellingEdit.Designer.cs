namespace Dordarel.NET.Utility.Plugin.Instellingen
{
    partial class DossierInstellingEdit
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DossierInstellingEdit));
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.referentieTypeRxImageComboBoxEdit = new Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit();
            instellingBindingSource = new System.Windows.Forms.BindingSource(components);
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit = new Dordarel.NET.BasicForms.Controls.RxCheckEdit();
            this.peppolEmailRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.mailProviderLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxLookUpEdit();
            mailProviderBindingSource = new System.Windows.Forms.BindingSource(components);
            this.passwordOnProviderRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.emailOnProviderRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.easCodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.easCodeVMBindingSource = new System.Windows.Forms.BindingSource(components);
            this.easCodeRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colEasCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLandIsoCode21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tekstAantal3RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.aantalIsVermenigvuldigdCheckBox = new System.Windows.Forms.CheckBox();
            this.tekstAantal2RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.tekstAantal1RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.firmaIncludeAddressInListsCheckBox = new System.Windows.Forms.CheckBox();
            this.popUpInfoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.useMailServerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.contactRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.landIsoCodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.landIsoCodeBindingSource = new System.Windows.Forms.BindingSource(components);
            this.landIsoCodeRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colLandIsoCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLandIsoCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.bTWnummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.bTWisoCodeRxGridLookUpEdit1 = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWisoCodeBindingSource = new System.Windows.Forms.BindingSource(components);
            this.bTWisoCodeRxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWisoCode11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emailRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.telefoonRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.gemeenteRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.postCodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.adresRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.naamRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.firmaDagontvangstenRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.klantBindingSource = new System.Windows.Forms.BindingSource(components);
            this.firmaDagontvangstenRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reportPrintersGridControl = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.reportPrintersBindingSource = new System.Windows.Forms.BindingSource(components);
            this.reportPrintersGridView = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reportRepositoryItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colPrinterOriginal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.printerRepositoryItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colPrinterCopy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCopies = new DevExpress.XtraGrid.Columns.GridColumn();
            this.copiesRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.boekDatumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.financieleKortingPercentSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.financieleKortingBetalingstermijnSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.financieleKortingTypeImageComboBoxEdit = new Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit();
            this.btwBerekeningImageComboBoxEdit = new Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit();
            this.winstberekeningImageComboBoxEdit = new Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit();
            this.kostenplaatsRequiredCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.bTWcodeAankoopRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWcodeBindingSourceAankoop = new System.Windows.Forms.BindingSource(components);
            this.bTWcodeAankoopRxGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWcodeVerkoopRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWcodeBindingSourceVerkoop = new System.Windows.Forms.BindingSource(components);
            this.bTWcodeVerkoopRxGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBTWcode11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rekeningAankoopRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(components);
            this.rekeningAankoopRxGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rekeningVerkoopRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rekeningVerkoopRxGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.betalingsVoorwaardeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.betalingsVoorwaardeBindingSource = new System.Windows.Forms.BindingSource(components);
            this.betalingsVoorwaardeRxGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBetalingsVoorwaarde1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.betalingstermijnSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.isBTWplichtigCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.logoBriefhoofdingImageEdit = new DevExpress.XtraEditors.ImageEdit();
            this.printHeaderCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.algemeenLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.boekhoudingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.facturatieLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.printersLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bTWisoCodeBindingSource1 = new System.Windows.Forms.BindingSource(components);
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataLayoutControl1)).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.referentieTypeRxImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(instellingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peppolEmailRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailProviderLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mailProviderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordOnProviderRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailOnProviderRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekstAantal3RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekstAantal2RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekstAantal1RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popUpInfoCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useMailServerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWnummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telefoonRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaDagontvangstenRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.klantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaDagontvangstenRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportPrintersGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportPrintersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportPrintersGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportRepositoryItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerRepositoryItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(boekDatumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(boekDatumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingPercentSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingBetalingstermijnSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingTypeImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btwBerekeningImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winstberekeningImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRequiredCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeAankoopRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSourceAankoop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeAankoopRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVerkoopRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSourceVerkoop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVerkoopRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningAankoopRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningAankoopRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerkoopRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerkoopRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingstermijnSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isBTWplichtigCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoBriefhoofdingImageEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printHeaderCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.algemeenLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekhoudingLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facturatieLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printersLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(dataLayoutControl1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlDetail.Size = new System.Drawing.Size(1325, 724);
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
            this.pnlButtons.Location = new System.Drawing.Point(0, 724);
            this.pnlButtons.Size = new System.Drawing.Size(1325, 44);
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(this.referentieTypeRxImageComboBoxEdit);
            dataLayoutControl1.Controls.Add(this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit);
            dataLayoutControl1.Controls.Add(this.peppolEmailRxTextEdit);
            dataLayoutControl1.Controls.Add(this.mailProviderLookUpEdit);
            dataLayoutControl1.Controls.Add(this.passwordOnProviderRxTextEdit);
            dataLayoutControl1.Controls.Add(this.emailOnProviderRxTextEdit);
            dataLayoutControl1.Controls.Add(this.easCodeRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(this.tekstAantal3RxTextEdit);
            dataLayoutControl1.Controls.Add(this.aantalIsVermenigvuldigdCheckBox);
            dataLayoutControl1.Controls.Add(this.tekstAantal2RxTextEdit);
            dataLayoutControl1.Controls.Add(this.tekstAantal1RxTextEdit);
            dataLayoutControl1.Controls.Add(this.firmaIncludeAddressInListsCheckBox);
            dataLayoutControl1.Controls.Add(this.popUpInfoCheckEdit);
            dataLayoutControl1.Controls.Add(this.useMailServerCheckEdit);
            dataLayoutControl1.Controls.Add(this.contactRxTextEdit);
            dataLayoutControl1.Controls.Add(this.landIsoCodeRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(this.simpleButton2);
            dataLayoutControl1.Controls.Add(this.bTWnummerRxTextEdit);
            dataLayoutControl1.Controls.Add(this.bTWisoCodeRxGridLookUpEdit1);
            dataLayoutControl1.Controls.Add(this.emailRxTextEdit);
            dataLayoutControl1.Controls.Add(this.telefoonRxTextEdit);
            dataLayoutControl1.Controls.Add(this.gemeenteRxTextEdit);
            dataLayoutControl1.Controls.Add(this.postCodeRxTextEdit);
            dataLayoutControl1.Controls.Add(this.adresRxTextEdit);
            dataLayoutControl1.Controls.Add(this.naamRxTextEdit);
            dataLayoutControl1.Controls.Add(this.firmaDagontvangstenRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(this.reportPrintersGridControl);
            dataLayoutControl1.Controls.Add(this.boekDatumRxDateEdit);
            dataLayoutControl1.Controls.Add(this.financieleKortingPercentSpinEdit);
            dataLayoutControl1.Controls.Add(this.financieleKortingBetalingstermijnSpinEdit);
            dataLayoutControl1.Controls.Add(this.financieleKortingTypeImageComboBoxEdit);
            dataLayoutControl1.Controls.Add(this.btwBerekeningImageComboBoxEdit);
            dataLayoutControl1.Controls.Add(this.winstberekeningImageComboBoxEdit);
            dataLayoutControl1.Controls.Add(this.kostenplaatsRequiredCheckEdit);
            dataLayoutControl1.Controls.Add(this.bTWcodeAankoopRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(this.bTWcodeVerkoopRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(this.rekeningAankoopRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(this.rekeningVerkoopRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(this.betalingsVoorwaardeRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(this.betalingstermijnSpinEdit);
            dataLayoutControl1.Controls.Add(this.isBTWplichtigCheckEdit);
            dataLayoutControl1.Controls.Add(this.logoBriefhoofdingImageEdit);
            dataLayoutControl1.Controls.Add(this.printHeaderCheckEdit);
            dataLayoutControl1.DataSource = instellingBindingSource;
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = this.layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(1325, 724);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // referentieTypeRxImageComboBoxEdit
            // 
            this.referentieTypeRxImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "ReferentieType1", true));
            this.referentieTypeRxImageComboBoxEdit.EnterMoveNextControl = true;
            this.referentieTypeRxImageComboBoxEdit.Location = new System.Drawing.Point(180, 356);
            this.referentieTypeRxImageComboBoxEdit.MenuManager = this.barManager;
            this.referentieTypeRxImageComboBoxEdit.Name = "referentieTypeRxImageComboBoxEdit";
            this.referentieTypeRxImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.referentieTypeRxImageComboBoxEdit.Size = new System.Drawing.Size(1121, 20);
            this.referentieTypeRxImageComboBoxEdit.StyleController = dataLayoutControl1;
            this.referentieTypeRxImageComboBoxEdit.TabIndex = 66;
            // 
            // instellingBindingSource
            // 
            this.instellingBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.InstellingVM);
            // 
            // sendMailNotificationOnIncomingEinvoiceRxCheckEdit
            // 
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "SendMailNotificationOnIncomingEinvoice", true));
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.EnterMoveNextControl = true;
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.Location = new System.Drawing.Point(180, 141);
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.MenuManager = this.barManager;
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.Name = "sendMailNotificationOnIncomingEinvoiceRxCheckEdit";
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.Properties.Caption = "";
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.Size = new System.Drawing.Size(526, 19);
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.StyleController = dataLayoutControl1;
            this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.TabIndex = 65;
            // 
            // peppolEmailRxTextEdit
            // 
            this.peppolEmailRxTextEdit.AlwaysPerformValidation = false;
            this.peppolEmailRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "PeppolEmail", true));
            this.peppolEmailRxTextEdit.EnterMoveNextControl = true;
            this.peppolEmailRxTextEdit.Location = new System.Drawing.Point(192, 316);
            this.peppolEmailRxTextEdit.MenuManager = this.barManager;
            this.peppolEmailRxTextEdit.Name = "peppolEmailRxTextEdit";
            this.peppolEmailRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.peppolEmailRxTextEdit.Size = new System.Drawing.Size(1097, 20);
            this.peppolEmailRxTextEdit.StyleController = dataLayoutControl1;
            this.peppolEmailRxTextEdit.TabIndex = 64;
            // 
            // mailProviderLookUpEdit
            // 
            this.mailProviderLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "MailProvider", true));
            this.mailProviderLookUpEdit.Location = new System.Drawing.Point(180, 189);
            this.mailProviderLookUpEdit.MenuManager = this.barManager;
            this.mailProviderLookUpEdit.Name = "mailProviderLookUpEdit";
            this.mailProviderLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.mailProviderLookUpEdit.Properties.DataSource = mailProviderBindingSource;
            this.mailProviderLookUpEdit.Properties.DisplayMember = "Description";
            this.mailProviderLookUpEdit.Properties.ValueMember = "Id";
            this.mailProviderLookUpEdit.Size = new System.Drawing.Size(1121, 20);
            this.mailProviderLookUpEdit.StyleController = dataLayoutControl1;
            this.mailProviderLookUpEdit.TabIndex = 63;
            // 
            // mailProviderBindingSource
            // 
            this.mailProviderBindingSource.DataSource = typeof(Dordarel.NET.Common.Id_Description);
            // 
            // passwordOnProviderRxTextEdit
            // 
            this.passwordOnProviderRxTextEdit.AlwaysPerformValidation = false;
            this.passwordOnProviderRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "PasswordOnProvider", true));
            this.passwordOnProviderRxTextEdit.EnterMoveNextControl = true;
            this.passwordOnProviderRxTextEdit.Location = new System.Drawing.Point(180, 237);
            this.passwordOnProviderRxTextEdit.MenuManager = this.barManager;
            this.passwordOnProviderRxTextEdit.Name = "passwordOnProviderRxTextEdit";
            this.passwordOnProviderRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.passwordOnProviderRxTextEdit.Properties.PasswordChar = '•';
            this.passwordOnProviderRxTextEdit.Properties.UseSystemPasswordChar = true;
            this.passwordOnProviderRxTextEdit.Size = new System.Drawing.Size(1121, 20);
            this.passwordOnProviderRxTextEdit.StyleController = dataLayoutControl1;
            this.passwordOnProviderRxTextEdit.TabIndex = 62;
            // 
            // emailOnProviderRxTextEdit
            // 
            this.emailOnProviderRxTextEdit.AlwaysPerformValidation = false;
            this.emailOnProviderRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "EmailOnProvider", true));
            this.emailOnProviderRxTextEdit.EnterMoveNextControl = true;
            this.emailOnProviderRxTextEdit.Location = new System.Drawing.Point(180, 213);
            this.emailOnProviderRxTextEdit.MenuManager = this.barManager;
            this.emailOnProviderRxTextEdit.Name = "emailOnProviderRxTextEdit";
            this.emailOnProviderRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.emailOnProviderRxTextEdit.Size = new System.Drawing.Size(1121, 20);
            this.emailOnProviderRxTextEdit.StyleController = dataLayoutControl1;
            this.emailOnProviderRxTextEdit.TabIndex = 61;
            // 
            // easCodeRxGridLookUpEdit
            // 
            this.easCodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "EasCode1", true));
            this.easCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.easCodeRxGridLookUpEdit.Location = new System.Drawing.Point(1125, 244);
            this.easCodeRxGridLookUpEdit.MenuManager = this.barManager;
            this.easCodeRxGridLookUpEdit.Name = "easCodeRxGridLookUpEdit";
            this.easCodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.easCodeRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.easCodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.easCodeRxGridLookUpEdit.Properties.DataSource = this.easCodeVMBindingSource;
            this.easCodeRxGridLookUpEdit.Properties.DisplayMember = "EasCode1";
            this.easCodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.easCodeRxGridLookUpEdit.Properties.NullText = "";
            this.easCodeRxGridLookUpEdit.Properties.PopupView = this.easCodeRxGridLookUpEditView;
            this.easCodeRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.easCodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.easCodeRxGridLookUpEdit.Properties.ValueMember = "EasCode1";
            this.easCodeRxGridLookUpEdit.Size = new System.Drawing.Size(164, 20);
            this.easCodeRxGridLookUpEdit.StyleController = dataLayoutControl1;
            this.easCodeRxGridLookUpEdit.TabIndex = 47;
            // 
            // easCodeVMBindingSource
            // 
            this.easCodeVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.EasCodeVM);
            // 
            // easCodeRxGridLookUpEditView
            // 
            this.easCodeRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colEasCode1, this.colOmschrijving3, this.colLandIsoCode21 });
            this.easCodeRxGridLookUpEditView.DetailViewPadding = 0;
            this.easCodeRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.easCodeRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.easCodeRxGridLookUpEditView.IndicatorWidth = 18;
            this.easCodeRxGridLookUpEditView.Name = "easCodeRxGridLookUpEditView";
            this.easCodeRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.easCodeRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.easCodeRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.easCodeRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.easCodeRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.easCodeRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.easCodeRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.easCodeRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.easCodeRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colEasCode1
            // 
            this.colEasCode1.FieldName = "EasCode1";
            this.colEasCode1.Name = "colEasCode1";
            this.colEasCode1.Visible = true;
            this.colEasCode1.VisibleIndex = 0;
            this.colEasCode1.Width = 80;
            // 
            // colOmschrijving3
            // 
            this.colOmschrijving3.FieldName = "Omschrijving";
            this.colOmschrijving3.Name = "colOmschrijving3";
            this.colOmschrijving3.Visible = true;
            this.colOmschrijving3.VisibleIndex = 1;
            this.colOmschrijving3.Width = 200;
            // 
            // colLandIsoCode21
            // 
            this.colLandIsoCode21.FieldName = "LandIsoCode2";
            this.colLandIsoCode21.Name = "colLandIsoCode21";
            this.colLandIsoCode21.Visible = true;
            this.colLandIsoCode21.VisibleIndex = 2;
            this.colLandIsoCode21.Width = 80;
            // 
            // tekstAantal3RxTextEdit
            // 
            this.tekstAantal3RxTextEdit.AlwaysPerformValidation = false;
            this.tekstAantal3RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "TekstAantal3", true));
            this.tekstAantal3RxTextEdit.EnterMoveNextControl = true;
            this.tekstAantal3RxTextEdit.Location = new System.Drawing.Point(1046, 332);
            this.tekstAantal3RxTextEdit.MenuManager = this.barManager;
            this.tekstAantal3RxTextEdit.Name = "tekstAantal3RxTextEdit";
            this.tekstAantal3RxTextEdit.Properties.AlwaysPerformValidation = false;
            this.tekstAantal3RxTextEdit.Size = new System.Drawing.Size(255, 20);
            this.tekstAantal3RxTextEdit.StyleController = dataLayoutControl1;
            this.tekstAantal3RxTextEdit.TabIndex = 59;
            // 
            // aantalIsVermenigvuldigdCheckBox
            // 
            this.aantalIsVermenigvuldigdCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", instellingBindingSource, "AantalIsVermenigvuldigd", true));
            this.aantalIsVermenigvuldigdCheckBox.Location = new System.Drawing.Point(180, 308);
            this.aantalIsVermenigvuldigdCheckBox.Name = "aantalIsVermenigvuldigdCheckBox";
            this.aantalIsVermenigvuldigdCheckBox.Size = new System.Drawing.Size(1121, 20);
            this.aantalIsVermenigvuldigdCheckBox.TabIndex = 57;
            this.aantalIsVermenigvuldigdCheckBox.UseVisualStyleBackColor = true;
            // 
            // tekstAantal2RxTextEdit
            // 
            this.tekstAantal2RxTextEdit.AlwaysPerformValidation = false;
            this.tekstAantal2RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "TekstAantal2", true));
            this.tekstAantal2RxTextEdit.EnterMoveNextControl = true;
            this.tekstAantal2RxTextEdit.Location = new System.Drawing.Point(599, 332);
            this.tekstAantal2RxTextEdit.MenuManager = this.barManager;
            this.tekstAantal2RxTextEdit.Name = "tekstAantal2RxTextEdit";
            this.tekstAantal2RxTextEdit.Properties.AlwaysPerformValidation = false;
            this.tekstAantal2RxTextEdit.Size = new System.Drawing.Size(287, 20);
            this.tekstAantal2RxTextEdit.StyleController = dataLayoutControl1;
            this.tekstAantal2RxTextEdit.TabIndex = 56;
            // 
            // tekstAantal1RxTextEdit
            // 
            this.tekstAantal1RxTextEdit.AlwaysPerformValidation = false;
            this.tekstAantal1RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "TekstAantal1", true));
            this.tekstAantal1RxTextEdit.EnterMoveNextControl = true;
            this.tekstAantal1RxTextEdit.Location = new System.Drawing.Point(180, 332);
            this.tekstAantal1RxTextEdit.MenuManager = this.barManager;
            this.tekstAantal1RxTextEdit.Name = "tekstAantal1RxTextEdit";
            this.tekstAantal1RxTextEdit.Properties.AlwaysPerformValidation = false;
            this.tekstAantal1RxTextEdit.Size = new System.Drawing.Size(259, 20);
            this.tekstAantal1RxTextEdit.StyleController = dataLayoutControl1;
            this.tekstAantal1RxTextEdit.TabIndex = 55;
            // 
            // firmaIncludeAddressInListsCheckBox
            // 
            this.firmaIncludeAddressInListsCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", instellingBindingSource, "FirmaIncludeAddressInLists", true));
            this.firmaIncludeAddressInListsCheckBox.Location = new System.Drawing.Point(180, 284);
            this.firmaIncludeAddressInListsCheckBox.Name = "firmaIncludeAddressInListsCheckBox";
            this.firmaIncludeAddressInListsCheckBox.Size = new System.Drawing.Size(1121, 20);
            this.firmaIncludeAddressInListsCheckBox.TabIndex = 54;
            this.firmaIncludeAddressInListsCheckBox.UseVisualStyleBackColor = true;
            // 
            // popUpInfoCheckEdit
            // 
            this.popUpInfoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "PopUpInfo", true));
            this.popUpInfoCheckEdit.Location = new System.Drawing.Point(180, 261);
            this.popUpInfoCheckEdit.MenuManager = this.barManager;
            this.popUpInfoCheckEdit.Name = "popUpInfoCheckEdit";
            this.popUpInfoCheckEdit.Properties.Caption = "";
            this.popUpInfoCheckEdit.Size = new System.Drawing.Size(1121, 19);
            this.popUpInfoCheckEdit.StyleController = dataLayoutControl1;
            this.popUpInfoCheckEdit.TabIndex = 53;
            // 
            // useMailServerCheckEdit
            // 
            this.useMailServerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "UseMailServer", true));
            this.useMailServerCheckEdit.Location = new System.Drawing.Point(180, 166);
            this.useMailServerCheckEdit.MenuManager = this.barManager;
            this.useMailServerCheckEdit.Name = "useMailServerCheckEdit";
            this.useMailServerCheckEdit.Properties.Caption = "Als dit wordt aangevinkt, wordt er GEEN gebruik gemaakt v/d Outlook mailclient";
            this.useMailServerCheckEdit.Size = new System.Drawing.Size(1121, 19);
            this.useMailServerCheckEdit.StyleController = dataLayoutControl1;
            this.useMailServerCheckEdit.TabIndex = 52;
            // 
            // contactRxTextEdit
            // 
            this.contactRxTextEdit.AlwaysPerformValidation = false;
            this.contactRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "Contact", true));
            this.contactRxTextEdit.EnterMoveNextControl = true;
            this.contactRxTextEdit.Location = new System.Drawing.Point(192, 268);
            this.contactRxTextEdit.MenuManager = this.barManager;
            this.contactRxTextEdit.Name = "contactRxTextEdit";
            this.contactRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.contactRxTextEdit.Size = new System.Drawing.Size(566, 20);
            this.contactRxTextEdit.StyleController = dataLayoutControl1;
            this.contactRxTextEdit.TabIndex = 51;
            // 
            // landIsoCodeRxGridLookUpEdit
            // 
            this.landIsoCodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "LandIsoCode2", true));
            this.landIsoCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.landIsoCodeRxGridLookUpEdit.Location = new System.Drawing.Point(192, 220);
            this.landIsoCodeRxGridLookUpEdit.MenuManager = this.barManager;
            this.landIsoCodeRxGridLookUpEdit.Name = "landIsoCodeRxGridLookUpEdit";
            this.landIsoCodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.landIsoCodeRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.landIsoCodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.landIsoCodeRxGridLookUpEdit.Properties.DataSource = landIsoCodeBindingSource;
            this.landIsoCodeRxGridLookUpEdit.Properties.DisplayMember = "LandIsoCode2";
            this.landIsoCodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.landIsoCodeRxGridLookUpEdit.Properties.NullText = "";
            this.landIsoCodeRxGridLookUpEdit.Properties.PopupView = this.landIsoCodeRxGridLookUpEditView;
            this.landIsoCodeRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.landIsoCodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.landIsoCodeRxGridLookUpEdit.Properties.ValueMember = "LandIsoCode2";
            this.landIsoCodeRxGridLookUpEdit.Size = new System.Drawing.Size(158, 20);
            this.landIsoCodeRxGridLookUpEdit.StyleController = dataLayoutControl1;
            this.landIsoCodeRxGridLookUpEdit.TabIndex = 50;
            // 
            // landIsoCodeBindingSource
            // 
            this.landIsoCodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.LandIsoCodeOverviewVM);
            // 
            // landIsoCodeRxGridLookUpEditView
            // 
            this.landIsoCodeRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colLandIsoCode2, this.colLandIsoCode3, this.colOmschrijving2 });
            this.landIsoCodeRxGridLookUpEditView.DetailViewPadding = 0;
            this.landIsoCodeRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.landIsoCodeRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.landIsoCodeRxGridLookUpEditView.IndicatorWidth = 18;
            this.landIsoCodeRxGridLookUpEditView.Name = "landIsoCodeRxGridLookUpEditView";
            this.landIsoCodeRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.landIsoCodeRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.landIsoCodeRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.landIsoCodeRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.landIsoCodeRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.landIsoCodeRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.landIsoCodeRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.landIsoCodeRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.landIsoCodeRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colLandIsoCode2
            // 
            this.colLandIsoCode2.Caption = "Land ISO-code(2)";
            this.colLandIsoCode2.FieldName = "LandIsoCode2";
            this.colLandIsoCode2.MinWidth = 100;
            this.colLandIsoCode2.Name = "colLandIsoCode2";
            this.colLandIsoCode2.Visible = true;
            this.colLandIsoCode2.VisibleIndex = 0;
            this.colLandIsoCode2.Width = 100;
            // 
            // colLandIsoCode3
            // 
            this.colLandIsoCode3.Caption = "Land ISO-code(3)";
            this.colLandIsoCode3.FieldName = "LandIsoCode3";
            this.colLandIsoCode3.MinWidth = 100;
            this.colLandIsoCode3.Name = "colLandIsoCode3";
            this.colLandIsoCode3.Visible = true;
            this.colLandIsoCode3.VisibleIndex = 1;
            this.colLandIsoCode3.Width = 100;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.Caption = "Omschrijving";
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.colOmschrijving2.MinWidth = 200;
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 2;
            this.colOmschrijving2.Width = 200;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(709, 94);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(582, 22);
            this.simpleButton2.StyleController = dataLayoutControl1;
            this.simpleButton2.TabIndex = 49;
            this.simpleButton2.Text = "Verwijder logo rapporten ( png / jpeg / bmp / gif / tiff )";
            this.simpleButton2.Click += this.simpleButton2_Click;
            // 
            // bTWnummerRxTextEdit
            // 
            this.bTWnummerRxTextEdit.AlwaysPerformValidation = false;
            this.bTWnummerRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "BTWnummer", true));
            this.bTWnummerRxTextEdit.EnterMoveNextControl = true;
            this.bTWnummerRxTextEdit.Location = new System.Drawing.Point(699, 244);
            this.bTWnummerRxTextEdit.Name = "bTWnummerRxTextEdit";
            this.bTWnummerRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.bTWnummerRxTextEdit.Size = new System.Drawing.Size(266, 20);
            this.bTWnummerRxTextEdit.StyleController = dataLayoutControl1;
            this.bTWnummerRxTextEdit.TabIndex = 46;
            // 
            // bTWisoCodeRxGridLookUpEdit1
            // 
            this.bTWisoCodeRxGridLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "BTWisoCode1", true));
            this.bTWisoCodeRxGridLookUpEdit1.EnterMoveNextControl = true;
            this.bTWisoCodeRxGridLookUpEdit1.Location = new System.Drawing.Point(407, 244);
            this.bTWisoCodeRxGridLookUpEdit1.Name = "bTWisoCodeRxGridLookUpEdit1";
            this.bTWisoCodeRxGridLookUpEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWisoCodeRxGridLookUpEdit1.Properties.AutoDropDownWidth = false;
            this.bTWisoCodeRxGridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.bTWisoCodeRxGridLookUpEdit1.Properties.DataSource = this.bTWisoCodeBindingSource;
            this.bTWisoCodeRxGridLookUpEdit1.Properties.DisplayMember = "BTWisoCode1";
            this.bTWisoCodeRxGridLookUpEdit1.Properties.ImmediatePopup = true;
            this.bTWisoCodeRxGridLookUpEdit1.Properties.NullText = "";
            this.bTWisoCodeRxGridLookUpEdit1.Properties.PopupView = this.bTWisoCodeRxGridLookUpEdit1View;
            this.bTWisoCodeRxGridLookUpEdit1.Properties.ValidateOnEnterKey = true;
            this.bTWisoCodeRxGridLookUpEdit1.Properties.ValueMember = "BTWisoCode1";
            this.bTWisoCodeRxGridLookUpEdit1.Size = new System.Drawing.Size(132, 20);
            this.bTWisoCodeRxGridLookUpEdit1.StyleController = dataLayoutControl1;
            this.bTWisoCodeRxGridLookUpEdit1.TabIndex = 45;
            // 
            // bTWisoCodeBindingSource
            // 
            this.bTWisoCodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWisoCodeOverviewVM);
            // 
            // bTWisoCodeRxGridLookUpEdit1View
            // 
            this.bTWisoCodeRxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colBTWisoCode11 });
            this.bTWisoCodeRxGridLookUpEdit1View.DetailViewPadding = 0;
            this.bTWisoCodeRxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.bTWisoCodeRxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWisoCodeRxGridLookUpEdit1View.IndicatorWidth = 18;
            this.bTWisoCodeRxGridLookUpEdit1View.Name = "bTWisoCodeRxGridLookUpEdit1View";
            this.bTWisoCodeRxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWisoCodeRxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWisoCodeRxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.bTWisoCodeRxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.bTWisoCodeRxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.bTWisoCodeRxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWisoCodeRxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.bTWisoCodeRxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBTWisoCode11
            // 
            this.colBTWisoCode11.Caption = "BTW ISO-code";
            this.colBTWisoCode11.FieldName = "BTWisoCode1";
            this.colBTWisoCode11.Name = "colBTWisoCode11";
            this.colBTWisoCode11.Visible = true;
            this.colBTWisoCode11.VisibleIndex = 0;
            // 
            // emailRxTextEdit
            // 
            this.emailRxTextEdit.AlwaysPerformValidation = false;
            this.emailRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "Email", true));
            this.emailRxTextEdit.EnterMoveNextControl = true;
            this.emailRxTextEdit.Location = new System.Drawing.Point(192, 292);
            this.emailRxTextEdit.MenuManager = this.barManager;
            this.emailRxTextEdit.Name = "emailRxTextEdit";
            this.emailRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.emailRxTextEdit.Size = new System.Drawing.Size(1097, 20);
            this.emailRxTextEdit.StyleController = dataLayoutControl1;
            this.emailRxTextEdit.TabIndex = 44;
            // 
            // telefoonRxTextEdit
            // 
            this.telefoonRxTextEdit.AlwaysPerformValidation = false;
            this.telefoonRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "Telefoon", true));
            this.telefoonRxTextEdit.EnterMoveNextControl = true;
            this.telefoonRxTextEdit.Location = new System.Drawing.Point(918, 268);
            this.telefoonRxTextEdit.MenuManager = this.barManager;
            this.telefoonRxTextEdit.Name = "telefoonRxTextEdit";
            this.telefoonRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.telefoonRxTextEdit.Size = new System.Drawing.Size(371, 20);
            this.telefoonRxTextEdit.StyleController = dataLayoutControl1;
            this.telefoonRxTextEdit.TabIndex = 43;
            // 
            // gemeenteRxTextEdit
            // 
            this.gemeenteRxTextEdit.AlwaysPerformValidation = false;
            this.gemeenteRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "Gemeente", true));
            this.gemeenteRxTextEdit.EnterMoveNextControl = true;
            this.gemeenteRxTextEdit.Location = new System.Drawing.Point(876, 220);
            this.gemeenteRxTextEdit.MenuManager = this.barManager;
            this.gemeenteRxTextEdit.Name = "gemeenteRxTextEdit";
            this.gemeenteRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.gemeenteRxTextEdit.Size = new System.Drawing.Size(413, 20);
            this.gemeenteRxTextEdit.StyleController = dataLayoutControl1;
            this.gemeenteRxTextEdit.TabIndex = 42;
            // 
            // postCodeRxTextEdit
            // 
            this.postCodeRxTextEdit.AlwaysPerformValidation = false;
            this.postCodeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "PostCode", true));
            this.postCodeRxTextEdit.EnterMoveNextControl = true;
            this.postCodeRxTextEdit.Location = new System.Drawing.Point(510, 220);
            this.postCodeRxTextEdit.MenuManager = this.barManager;
            this.postCodeRxTextEdit.Name = "postCodeRxTextEdit";
            this.postCodeRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.postCodeRxTextEdit.Size = new System.Drawing.Size(206, 20);
            this.postCodeRxTextEdit.StyleController = dataLayoutControl1;
            this.postCodeRxTextEdit.TabIndex = 41;
            // 
            // adresRxTextEdit
            // 
            this.adresRxTextEdit.AlwaysPerformValidation = false;
            this.adresRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "Adres", true));
            this.adresRxTextEdit.EnterMoveNextControl = true;
            this.adresRxTextEdit.Location = new System.Drawing.Point(192, 196);
            this.adresRxTextEdit.MenuManager = this.barManager;
            this.adresRxTextEdit.Name = "adresRxTextEdit";
            this.adresRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.adresRxTextEdit.Size = new System.Drawing.Size(1097, 20);
            this.adresRxTextEdit.StyleController = dataLayoutControl1;
            this.adresRxTextEdit.TabIndex = 39;
            // 
            // naamRxTextEdit
            // 
            this.naamRxTextEdit.AlwaysPerformValidation = false;
            this.naamRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "Naam", true));
            this.naamRxTextEdit.EnterMoveNextControl = true;
            this.naamRxTextEdit.Location = new System.Drawing.Point(192, 172);
            this.naamRxTextEdit.MenuManager = this.barManager;
            this.naamRxTextEdit.Name = "naamRxTextEdit";
            this.naamRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.naamRxTextEdit.Size = new System.Drawing.Size(1097, 20);
            this.naamRxTextEdit.StyleController = dataLayoutControl1;
            this.naamRxTextEdit.TabIndex = 38;
            // 
            // firmaDagontvangstenRxGridLookUpEdit
            // 
            this.firmaDagontvangstenRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "FirmaId_Dagontvangsten", true));
            this.firmaDagontvangstenRxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaDagontvangstenRxGridLookUpEdit.Location = new System.Drawing.Point(180, 117);
            this.firmaDagontvangstenRxGridLookUpEdit.MenuManager = this.barManager;
            this.firmaDagontvangstenRxGridLookUpEdit.Name = "firmaDagontvangstenRxGridLookUpEdit";
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.DataSource = klantBindingSource;
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.NullText = "";
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.PopupView = this.firmaDagontvangstenRxGridLookUpEditView;
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaDagontvangstenRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            this.firmaDagontvangstenRxGridLookUpEdit.Size = new System.Drawing.Size(526, 20);
            this.firmaDagontvangstenRxGridLookUpEdit.StyleController = dataLayoutControl1;
            this.firmaDagontvangstenRxGridLookUpEdit.TabIndex = 37;
            // 
            // klantBindingSource
            // 
            this.klantBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // firmaDagontvangstenRxGridLookUpEditView
            // 
            this.firmaDagontvangstenRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNaam2, this.colNummer3 });
            this.firmaDagontvangstenRxGridLookUpEditView.DetailViewPadding = 0;
            this.firmaDagontvangstenRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.firmaDagontvangstenRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.firmaDagontvangstenRxGridLookUpEditView.IndicatorWidth = 18;
            this.firmaDagontvangstenRxGridLookUpEditView.Name = "firmaDagontvangstenRxGridLookUpEditView";
            this.firmaDagontvangstenRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaDagontvangstenRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaDagontvangstenRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.firmaDagontvangstenRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.firmaDagontvangstenRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.firmaDagontvangstenRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.firmaDagontvangstenRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.firmaDagontvangstenRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam2
            // 
            this.colNaam2.FieldName = "Naam";
            this.colNaam2.Name = "colNaam2";
            this.colNaam2.Visible = true;
            this.colNaam2.VisibleIndex = 0;
            this.colNaam2.Width = 200;
            // 
            // colNummer3
            // 
            this.colNummer3.FieldName = "Nummer";
            this.colNummer3.Name = "colNummer3";
            this.colNummer3.Visible = true;
            this.colNummer3.VisibleIndex = 1;
            this.colNummer3.Width = 80;
            // 
            // reportPrintersGridControl
            // 
            this.reportPrintersGridControl.DataSource = this.reportPrintersBindingSource;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.reportPrintersGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.reportPrintersGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.reportPrintersGridControl.Location = new System.Drawing.Point(24, 46);
            this.reportPrintersGridControl.MainView = this.reportPrintersGridView;
            this.reportPrintersGridControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.reportPrintersGridControl.MenuManager = this.barManager;
            this.reportPrintersGridControl.Name = "reportPrintersGridControl";
            this.reportPrintersGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.reportRepositoryItemComboBox, this.printerRepositoryItemComboBox, this.copiesRxRepositoryItemSpinEdit });
            this.reportPrintersGridControl.Size = new System.Drawing.Size(1277, 654);
            this.reportPrintersGridControl.TabIndex = 36;
            this.reportPrintersGridControl.UseEmbeddedNavigator = true;
            this.reportPrintersGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.reportPrintersGridView });
            // 
            // reportPrintersBindingSource
            // 
            this.reportPrintersBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ReportPrintersVM);
            // 
            // reportPrintersGridView
            // 
            this.reportPrintersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNaam1, this.colPrinterOriginal, this.colPrinterCopy, this.colCopies });
            this.reportPrintersGridView.GridControl = this.reportPrintersGridControl;
            this.reportPrintersGridView.IndicatorWidth = 18;
            this.reportPrintersGridView.Name = "reportPrintersGridView";
            // 
            // colNaam1
            // 
            this.colNaam1.Caption = "Rapport";
            this.colNaam1.ColumnEdit = this.reportRepositoryItemComboBox;
            this.colNaam1.FieldName = "Naam";
            this.colNaam1.Name = "colNaam1";
            this.colNaam1.Visible = true;
            this.colNaam1.VisibleIndex = 0;
            this.colNaam1.Width = 200;
            // 
            // reportRepositoryItemComboBox
            // 
            this.reportRepositoryItemComboBox.AutoHeight = false;
            this.reportRepositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.reportRepositoryItemComboBox.Name = "reportRepositoryItemComboBox";
            // 
            // colPrinterOriginal
            // 
            this.colPrinterOriginal.Caption = "Printer origineel";
            this.colPrinterOriginal.ColumnEdit = this.printerRepositoryItemComboBox;
            this.colPrinterOriginal.FieldName = "PrinterOriginal";
            this.colPrinterOriginal.Name = "colPrinterOriginal";
            this.colPrinterOriginal.Visible = true;
            this.colPrinterOriginal.VisibleIndex = 1;
            this.colPrinterOriginal.Width = 400;
            // 
            // printerRepositoryItemComboBox
            // 
            this.printerRepositoryItemComboBox.AutoHeight = false;
            this.printerRepositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.printerRepositoryItemComboBox.Name = "printerRepositoryItemComboBox";
            // 
            // colPrinterCopy
            // 
            this.colPrinterCopy.Caption = "Printer kopy";
            this.colPrinterCopy.ColumnEdit = this.printerRepositoryItemComboBox;
            this.colPrinterCopy.FieldName = "PrinterCopy";
            this.colPrinterCopy.Name = "colPrinterCopy";
            this.colPrinterCopy.Visible = true;
            this.colPrinterCopy.VisibleIndex = 2;
            this.colPrinterCopy.Width = 400;
            // 
            // colCopies
            // 
            this.colCopies.AppearanceCell.Options.UseTextOptions = true;
            this.colCopies.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCopies.Caption = "# exemplaren";
            this.colCopies.ColumnEdit = this.copiesRxRepositoryItemSpinEdit;
            this.colCopies.FieldName = "Copies";
            this.colCopies.Name = "colCopies";
            this.colCopies.Visible = true;
            this.colCopies.VisibleIndex = 3;
            this.colCopies.Width = 80;
            // 
            // copiesRxRepositoryItemSpinEdit
            // 
            this.copiesRxRepositoryItemSpinEdit.AutoHeight = false;
            this.copiesRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            this.copiesRxRepositoryItemSpinEdit.Mask.EditMask = "0";
            this.copiesRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.copiesRxRepositoryItemSpinEdit.Name = "copiesRxRepositoryItemSpinEdit";
            this.copiesRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // boekDatumRxDateEdit
            // 
            this.boekDatumRxDateEdit.EditValue = null;
            this.boekDatumRxDateEdit.EnterMoveNextControl = true;
            this.boekDatumRxDateEdit.Location = new System.Drawing.Point(180, 118);
            this.boekDatumRxDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.boekDatumRxDateEdit.Name = "boekDatumRxDateEdit";
            this.boekDatumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.boekDatumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.boekDatumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.boekDatumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.boekDatumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.boekDatumRxDateEdit.Size = new System.Drawing.Size(261, 20);
            this.boekDatumRxDateEdit.StyleController = dataLayoutControl1;
            this.boekDatumRxDateEdit.TabIndex = 34;
            // 
            // financieleKortingPercentSpinEdit
            // 
            this.financieleKortingPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "FinancieleKortingPercent", true));
            this.financieleKortingPercentSpinEdit.EditValue = (decimal)0.0;
            this.financieleKortingPercentSpinEdit.EnterMoveNextControl = true;
            this.financieleKortingPercentSpinEdit.Location = new System.Drawing.Point(180, 118);
            this.financieleKortingPercentSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.financieleKortingPercentSpinEdit.Name = "financieleKortingPercentSpinEdit";
            this.financieleKortingPercentSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.financieleKortingPercentSpinEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.financieleKortingPercentSpinEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.financieleKortingPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.financieleKortingPercentSpinEdit.Properties.DisplayFormat.FormatString = "p";
            this.financieleKortingPercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.financieleKortingPercentSpinEdit.Properties.EditFormat.FormatString = "p";
            this.financieleKortingPercentSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.financieleKortingPercentSpinEdit.Properties.Increment = (decimal)0.005;
            this.financieleKortingPercentSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.financieleKortingPercentSpinEdit.Properties.MaskSettings.Set("mask", "p");
            this.financieleKortingPercentSpinEdit.Size = new System.Drawing.Size(347, 20);
            this.financieleKortingPercentSpinEdit.StyleController = dataLayoutControl1;
            this.financieleKortingPercentSpinEdit.TabIndex = 25;
            // 
            // financieleKortingBetalingstermijnSpinEdit
            // 
            this.financieleKortingBetalingstermijnSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "FinancieleKortingBetalingstermijn", true));
            this.financieleKortingBetalingstermijnSpinEdit.EditValue = (decimal)0.0;
            this.financieleKortingBetalingstermijnSpinEdit.EnterMoveNextControl = true;
            this.financieleKortingBetalingstermijnSpinEdit.Location = new System.Drawing.Point(180, 142);
            this.financieleKortingBetalingstermijnSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.financieleKortingBetalingstermijnSpinEdit.Name = "financieleKortingBetalingstermijnSpinEdit";
            this.financieleKortingBetalingstermijnSpinEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.financieleKortingBetalingstermijnSpinEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.financieleKortingBetalingstermijnSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.financieleKortingBetalingstermijnSpinEdit.Properties.DisplayFormat.FormatString = "d";
            this.financieleKortingBetalingstermijnSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.financieleKortingBetalingstermijnSpinEdit.Properties.EditFormat.FormatString = "d";
            this.financieleKortingBetalingstermijnSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.financieleKortingBetalingstermijnSpinEdit.Properties.IsFloatValue = false;
            this.financieleKortingBetalingstermijnSpinEdit.Properties.Mask.EditMask = "d";
            this.financieleKortingBetalingstermijnSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.financieleKortingBetalingstermijnSpinEdit.Size = new System.Drawing.Size(347, 20);
            this.financieleKortingBetalingstermijnSpinEdit.StyleController = dataLayoutControl1;
            this.financieleKortingBetalingstermijnSpinEdit.TabIndex = 24;
            // 
            // financieleKortingTypeImageComboBoxEdit
            // 
            this.financieleKortingTypeImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "FinancieleKortingType1", true));
            this.financieleKortingTypeImageComboBoxEdit.EnterMoveNextControl = true;
            this.financieleKortingTypeImageComboBoxEdit.Location = new System.Drawing.Point(180, 94);
            this.financieleKortingTypeImageComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.financieleKortingTypeImageComboBoxEdit.Name = "financieleKortingTypeImageComboBoxEdit";
            this.financieleKortingTypeImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.financieleKortingTypeImageComboBoxEdit.Size = new System.Drawing.Size(503, 20);
            this.financieleKortingTypeImageComboBoxEdit.StyleController = dataLayoutControl1;
            this.financieleKortingTypeImageComboBoxEdit.TabIndex = 23;
            // 
            // btwBerekeningImageComboBoxEdit
            // 
            this.btwBerekeningImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "BTWberekening1", true));
            this.btwBerekeningImageComboBoxEdit.EnterMoveNextControl = true;
            this.btwBerekeningImageComboBoxEdit.Location = new System.Drawing.Point(180, 70);
            this.btwBerekeningImageComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btwBerekeningImageComboBoxEdit.Name = "btwBerekeningImageComboBoxEdit";
            this.btwBerekeningImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.btwBerekeningImageComboBoxEdit.Size = new System.Drawing.Size(503, 20);
            this.btwBerekeningImageComboBoxEdit.StyleController = dataLayoutControl1;
            this.btwBerekeningImageComboBoxEdit.TabIndex = 21;
            // 
            // winstberekeningImageComboBoxEdit
            // 
            this.winstberekeningImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "Winstberekening1", true));
            this.winstberekeningImageComboBoxEdit.EnterMoveNextControl = true;
            this.winstberekeningImageComboBoxEdit.Location = new System.Drawing.Point(180, 46);
            this.winstberekeningImageComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.winstberekeningImageComboBoxEdit.Name = "winstberekeningImageComboBoxEdit";
            this.winstberekeningImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.winstberekeningImageComboBoxEdit.Size = new System.Drawing.Size(503, 20);
            this.winstberekeningImageComboBoxEdit.StyleController = dataLayoutControl1;
            this.winstberekeningImageComboBoxEdit.TabIndex = 20;
            // 
            // kostenplaatsRequiredCheckEdit
            // 
            this.kostenplaatsRequiredCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "KostenplaatsRequired", true));
            this.kostenplaatsRequiredCheckEdit.Location = new System.Drawing.Point(180, 94);
            this.kostenplaatsRequiredCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.kostenplaatsRequiredCheckEdit.Name = "kostenplaatsRequiredCheckEdit";
            this.kostenplaatsRequiredCheckEdit.Properties.Caption = "";
            this.kostenplaatsRequiredCheckEdit.Size = new System.Drawing.Size(526, 19);
            this.kostenplaatsRequiredCheckEdit.StyleController = dataLayoutControl1;
            this.kostenplaatsRequiredCheckEdit.TabIndex = 18;
            // 
            // bTWcodeAankoopRxGridLookUpEdit
            // 
            this.bTWcodeAankoopRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "BTWcodeIdAankoop", true));
            this.bTWcodeAankoopRxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWcodeAankoopRxGridLookUpEdit.Location = new System.Drawing.Point(180, 46);
            this.bTWcodeAankoopRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWcodeAankoopRxGridLookUpEdit.Name = "bTWcodeAankoopRxGridLookUpEdit";
            this.bTWcodeAankoopRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeAankoopRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWcodeAankoopRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.bTWcodeAankoopRxGridLookUpEdit.Properties.DataSource = this.bTWcodeBindingSourceAankoop;
            this.bTWcodeAankoopRxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
            this.bTWcodeAankoopRxGridLookUpEdit.Properties.NullText = "";
            this.bTWcodeAankoopRxGridLookUpEdit.Properties.PopupView = this.bTWcodeAankoopRxGridLookUpEditView;
            this.bTWcodeAankoopRxGridLookUpEdit.Properties.ValueMember = "BTWcodeId";
            this.bTWcodeAankoopRxGridLookUpEdit.Size = new System.Drawing.Size(244, 20);
            this.bTWcodeAankoopRxGridLookUpEdit.StyleController = dataLayoutControl1;
            this.bTWcodeAankoopRxGridLookUpEdit.TabIndex = 12;
            // 
            // bTWcodeBindingSourceAankoop
            // 
            this.bTWcodeBindingSourceAankoop.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            // 
            // bTWcodeAankoopRxGridLookUpEditView
            // 
            this.bTWcodeAankoopRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colBTWcode1 });
            this.bTWcodeAankoopRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWcodeAankoopRxGridLookUpEditView.Name = "bTWcodeAankoopRxGridLookUpEditView";
            this.bTWcodeAankoopRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcodeAankoopRxGridLookUpEditView.OptionsView.ShowGroupPanel = false;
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
            // bTWcodeVerkoopRxGridLookUpEdit
            // 
            this.bTWcodeVerkoopRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "BTWcodeIdVerkoop", true));
            this.bTWcodeVerkoopRxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWcodeVerkoopRxGridLookUpEdit.Location = new System.Drawing.Point(180, 94);
            this.bTWcodeVerkoopRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWcodeVerkoopRxGridLookUpEdit.Name = "bTWcodeVerkoopRxGridLookUpEdit";
            this.bTWcodeVerkoopRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeVerkoopRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWcodeVerkoopRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.bTWcodeVerkoopRxGridLookUpEdit.Properties.DataSource = this.bTWcodeBindingSourceVerkoop;
            this.bTWcodeVerkoopRxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
            this.bTWcodeVerkoopRxGridLookUpEdit.Properties.NullText = "";
            this.bTWcodeVerkoopRxGridLookUpEdit.Properties.PopupView = this.bTWcodeVerkoopRxGridLookUpEditView;
            this.bTWcodeVerkoopRxGridLookUpEdit.Properties.ValueMember = "BTWcodeId";
            this.bTWcodeVerkoopRxGridLookUpEdit.Size = new System.Drawing.Size(261, 20);
            this.bTWcodeVerkoopRxGridLookUpEdit.StyleController = dataLayoutControl1;
            this.bTWcodeVerkoopRxGridLookUpEdit.TabIndex = 10;
            // 
            // bTWcodeBindingSourceVerkoop
            // 
            this.bTWcodeBindingSourceVerkoop.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            // 
            // bTWcodeVerkoopRxGridLookUpEditView
            // 
            this.bTWcodeVerkoopRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colBTWcode11 });
            this.bTWcodeVerkoopRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWcodeVerkoopRxGridLookUpEditView.Name = "bTWcodeVerkoopRxGridLookUpEditView";
            this.bTWcodeVerkoopRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcodeVerkoopRxGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colBTWcode11
            // 
            this.colBTWcode11.Caption = "BTW-code";
            this.colBTWcode11.FieldName = "BTWcode1";
            this.colBTWcode11.Name = "colBTWcode11";
            this.colBTWcode11.Visible = true;
            this.colBTWcode11.VisibleIndex = 0;
            this.colBTWcode11.Width = 100;
            // 
            // rekeningAankoopRxGridLookUpEdit
            // 
            this.rekeningAankoopRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "RekeningIdAankoop", true));
            this.rekeningAankoopRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rekeningAankoopRxGridLookUpEdit.Location = new System.Drawing.Point(180, 70);
            this.rekeningAankoopRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rekeningAankoopRxGridLookUpEdit.Name = "rekeningAankoopRxGridLookUpEdit";
            this.rekeningAankoopRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningAankoopRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.rekeningAankoopRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.rekeningAankoopRxGridLookUpEdit.Properties.DataSource = this.rekeningBindingSource;
            this.rekeningAankoopRxGridLookUpEdit.Properties.DisplayMember = "NummerOmschrijving";
            this.rekeningAankoopRxGridLookUpEdit.Properties.NullText = "";
            this.rekeningAankoopRxGridLookUpEdit.Properties.PopupView = this.rekeningAankoopRxGridLookUpEditView;
            this.rekeningAankoopRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            this.rekeningAankoopRxGridLookUpEdit.Size = new System.Drawing.Size(526, 20);
            this.rekeningAankoopRxGridLookUpEdit.StyleController = dataLayoutControl1;
            this.rekeningAankoopRxGridLookUpEdit.TabIndex = 9;
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningAankoopRxGridLookUpEditView
            // 
            this.rekeningAankoopRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNummer1, this.colOmschrijving1 });
            this.rekeningAankoopRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekeningAankoopRxGridLookUpEditView.Name = "rekeningAankoopRxGridLookUpEditView";
            this.rekeningAankoopRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningAankoopRxGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            this.rekeningAankoopRxGridLookUpEditView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer1, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colNummer1
            // 
            this.colNummer1.FieldName = "Nummer";
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 0;
            this.colNummer1.Width = 100;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 300;
            // 
            // rekeningVerkoopRxGridLookUpEdit
            // 
            this.rekeningVerkoopRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "RekeningIdVerkoop", true));
            this.rekeningVerkoopRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rekeningVerkoopRxGridLookUpEdit.Location = new System.Drawing.Point(180, 70);
            this.rekeningVerkoopRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rekeningVerkoopRxGridLookUpEdit.Name = "rekeningVerkoopRxGridLookUpEdit";
            this.rekeningVerkoopRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningVerkoopRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.rekeningVerkoopRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.rekeningVerkoopRxGridLookUpEdit.Properties.DataSource = this.rekeningBindingSource;
            this.rekeningVerkoopRxGridLookUpEdit.Properties.DisplayMember = "NummerOmschrijving";
            this.rekeningVerkoopRxGridLookUpEdit.Properties.NullText = "";
            this.rekeningVerkoopRxGridLookUpEdit.Properties.PopupView = this.rekeningVerkoopRxGridLookUpEditView;
            this.rekeningVerkoopRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            this.rekeningVerkoopRxGridLookUpEdit.Size = new System.Drawing.Size(525, 20);
            this.rekeningVerkoopRxGridLookUpEdit.StyleController = dataLayoutControl1;
            this.rekeningVerkoopRxGridLookUpEdit.TabIndex = 8;
            // 
            // rekeningVerkoopRxGridLookUpEditView
            // 
            this.rekeningVerkoopRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNummer, this.colOmschrijving });
            this.rekeningVerkoopRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekeningVerkoopRxGridLookUpEditView.Name = "rekeningVerkoopRxGridLookUpEditView";
            this.rekeningVerkoopRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningVerkoopRxGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            this.rekeningVerkoopRxGridLookUpEditView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Ascending) });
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
            // betalingsVoorwaardeRxGridLookUpEdit
            // 
            this.betalingsVoorwaardeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "BetalingsVoorwaarde1", true));
            this.betalingsVoorwaardeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.betalingsVoorwaardeRxGridLookUpEdit.Location = new System.Drawing.Point(455, 46);
            this.betalingsVoorwaardeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.betalingsVoorwaardeRxGridLookUpEdit.Name = "betalingsVoorwaardeRxGridLookUpEdit";
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.DataSource = this.betalingsVoorwaardeBindingSource;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.DisplayMember = "DefaultOmschrijving";
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.NullText = "";
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.PopupView = this.betalingsVoorwaardeRxGridLookUpEditView;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.ValueMember = "BetalingsVoorwaarde1";
            this.betalingsVoorwaardeRxGridLookUpEdit.Size = new System.Drawing.Size(250, 20);
            this.betalingsVoorwaardeRxGridLookUpEdit.StyleController = dataLayoutControl1;
            this.betalingsVoorwaardeRxGridLookUpEdit.TabIndex = 7;
            // 
            // betalingsVoorwaardeBindingSource
            // 
            this.betalingsVoorwaardeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BetalingsVoorwaardeOverviewVM);
            // 
            // betalingsVoorwaardeRxGridLookUpEditView
            // 
            this.betalingsVoorwaardeRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colBetalingsVoorwaarde1, this.colDefaultOmschrijving });
            this.betalingsVoorwaardeRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.betalingsVoorwaardeRxGridLookUpEditView.Name = "betalingsVoorwaardeRxGridLookUpEditView";
            this.betalingsVoorwaardeRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.betalingsVoorwaardeRxGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colBetalingsVoorwaarde1
            // 
            this.colBetalingsVoorwaarde1.Caption = "Code";
            this.colBetalingsVoorwaarde1.FieldName = "BetalingsVoorwaarde1";
            this.colBetalingsVoorwaarde1.Name = "colBetalingsVoorwaarde1";
            this.colBetalingsVoorwaarde1.Visible = true;
            this.colBetalingsVoorwaarde1.VisibleIndex = 0;
            // 
            // colDefaultOmschrijving
            // 
            this.colDefaultOmschrijving.Caption = "Omschrijving";
            this.colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            this.colDefaultOmschrijving.OptionsColumn.ReadOnly = true;
            this.colDefaultOmschrijving.Visible = true;
            this.colDefaultOmschrijving.VisibleIndex = 1;
            // 
            // betalingstermijnSpinEdit
            // 
            this.betalingstermijnSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "Betalingstermijn", true));
            this.betalingstermijnSpinEdit.EditValue = (decimal)0.0;
            this.betalingstermijnSpinEdit.EnterMoveNextControl = true;
            this.betalingstermijnSpinEdit.Location = new System.Drawing.Point(180, 46);
            this.betalingstermijnSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.betalingstermijnSpinEdit.Name = "betalingstermijnSpinEdit";
            this.betalingstermijnSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.betalingstermijnSpinEdit.Properties.DisplayFormat.FormatString = "d";
            this.betalingstermijnSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.betalingstermijnSpinEdit.Properties.EditFormat.FormatString = "d";
            this.betalingstermijnSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.betalingstermijnSpinEdit.Properties.IsFloatValue = false;
            this.betalingstermijnSpinEdit.Properties.Mask.EditMask = "d";
            this.betalingstermijnSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.betalingstermijnSpinEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.betalingstermijnSpinEdit.Size = new System.Drawing.Size(115, 20);
            this.betalingstermijnSpinEdit.StyleController = dataLayoutControl1;
            this.betalingstermijnSpinEdit.TabIndex = 6;
            // 
            // isBTWplichtigCheckEdit
            // 
            this.isBTWplichtigCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "IsBTWplichtig", true));
            this.isBTWplichtigCheckEdit.Location = new System.Drawing.Point(192, 244);
            this.isBTWplichtigCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.isBTWplichtigCheckEdit.Name = "isBTWplichtigCheckEdit";
            this.isBTWplichtigCheckEdit.Properties.Caption = "";
            this.isBTWplichtigCheckEdit.Size = new System.Drawing.Size(55, 19);
            this.isBTWplichtigCheckEdit.StyleController = dataLayoutControl1;
            this.isBTWplichtigCheckEdit.TabIndex = 13;
            // 
            // logoBriefhoofdingImageEdit
            // 
            this.logoBriefhoofdingImageEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "LogoBriefhoofding", true));
            this.logoBriefhoofdingImageEdit.Location = new System.Drawing.Point(865, 69);
            this.logoBriefhoofdingImageEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.logoBriefhoofdingImageEdit.Name = "logoBriefhoofdingImageEdit";
            this.logoBriefhoofdingImageEdit.Properties.ActionButtonIndex = 1;
            this.logoBriefhoofdingImageEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.logoBriefhoofdingImageEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.logoBriefhoofdingImageEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.logoBriefhoofdingImageEdit.Size = new System.Drawing.Size(426, 20);
            this.logoBriefhoofdingImageEdit.StyleController = dataLayoutControl1;
            this.logoBriefhoofdingImageEdit.TabIndex = 31;
            this.logoBriefhoofdingImageEdit.ButtonClick += this.logoBriefhoofdingImageEdit_ButtonClick;
            // 
            // printHeaderCheckEdit
            // 
            this.printHeaderCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", instellingBindingSource, "PrintHeader", true));
            this.printHeaderCheckEdit.Location = new System.Drawing.Point(865, 46);
            this.printHeaderCheckEdit.Name = "printHeaderCheckEdit";
            this.printHeaderCheckEdit.Properties.Caption = " (Herinneringsbrieven)";
            this.printHeaderCheckEdit.Size = new System.Drawing.Size(426, 19);
            this.printHeaderCheckEdit.StyleController = dataLayoutControl1;
            this.printHeaderCheckEdit.TabIndex = 47;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.tabbedControlGroup1 });
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1325, 724);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.algemeenLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1305, 704);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.algemeenLayoutControlGroup, this.boekhoudingLayoutControlGroup, this.facturatieLayoutControlGroup, this.printersLayoutControlGroup });
            // 
            // algemeenLayoutControlGroup
            // 
            this.algemeenLayoutControlGroup.CustomizationFormText = "Algemeen";
            this.algemeenLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem3, this.layoutControlItem2, this.layoutControlItem4, this.layoutControlItem28, this.layoutControlItem6, this.emptySpaceItem6, this.emptySpaceItem2, this.emptySpaceItem7, this.layoutControlGroup3, this.layoutControlItem25, this.layoutControlItem7, this.layoutControlItem11 });
            this.algemeenLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.algemeenLayoutControlGroup.Name = "algemeenLayoutControlGroup";
            this.algemeenLayoutControlGroup.Size = new System.Drawing.Size(1281, 658);
            this.algemeenLayoutControlGroup.Text = "Algemeen";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.betalingstermijnSpinEdit;
            this.layoutControlItem3.CustomizationFormText = "Betalingstermijn:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(275, 24);
            this.layoutControlItem3.Text = "Betalingstermijn:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.betalingsVoorwaardeRxGridLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "Betalings Voorwaarde:";
            this.layoutControlItem2.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem2.Text = "Voorwaarde:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.rekeningVerkoopRxGridLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "Rekening Verkoop:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(685, 24);
            this.layoutControlItem4.Text = "Rekening verkoop:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.boekDatumRxDateEdit;
            this.layoutControlItem28.CustomizationFormText = "Boekdatum:";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem28.Text = "Boekingsdatum:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bTWcodeVerkoopRxGridLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "BTWcode Verkoop:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(421, 24);
            this.layoutControlItem6.Text = "BTW-code verkoop:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(152, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1271, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(10, 96);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(685, 74);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(586, 22);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(421, 48);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(264, 48);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem20, this.layoutControlItem21, this.layoutControlItem26, this.layoutControlItem27, this.layoutControlItem31, this.layoutControlItem32, this.layoutControlItem9, this.layoutControlItem14, this.layoutControlItem22, this.layoutControlItem29, this.layoutControlItem39, this.layoutControlItem10, this.layoutControlItem30 });
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1281, 562);
            this.layoutControlGroup3.Text = "Identificatie";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.naamRxTextEdit;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1257, 24);
            this.layoutControlItem20.Text = "Naam:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.adresRxTextEdit;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(1257, 24);
            this.layoutControlItem21.Text = "Adres:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.postCodeRxTextEdit;
            this.layoutControlItem26.Location = new System.Drawing.Point(318, 48);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem26.Text = "Postcode:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.gemeenteRxTextEdit;
            this.layoutControlItem27.Location = new System.Drawing.Point(684, 48);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(573, 24);
            this.layoutControlItem27.Text = "Gemeente:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.bTWisoCodeRxGridLookUpEdit1;
            this.layoutControlItem31.Location = new System.Drawing.Point(215, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(292, 24);
            this.layoutControlItem31.Text = "BTW ISO-code:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.bTWnummerRxTextEdit;
            this.layoutControlItem32.Location = new System.Drawing.Point(507, 72);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem32.Text = "BTW-nummer:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.isBTWplichtigCheckEdit;
            this.layoutControlItem9.CustomizationFormText = "Is BTWplichtig:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItem9.Text = "BTW-plichtig ?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.landIsoCodeRxGridLookUpEdit;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem14.Text = "Land ISO-code:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.contactRxTextEdit;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(726, 24);
            this.layoutControlItem22.Text = "Contactpersoon:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.telefoonRxTextEdit;
            this.layoutControlItem29.Location = new System.Drawing.Point(726, 96);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(531, 24);
            this.layoutControlItem29.Text = "Telefoon:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.easCodeRxGridLookUpEdit;
            this.layoutControlItem39.Location = new System.Drawing.Point(933, 72);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(324, 24);
            this.layoutControlItem39.Text = "Eas-code:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.peppolEmailRxTextEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1257, 376);
            this.layoutControlItem10.Text = "Email accountant:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.emailRxTextEdit;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(1257, 24);
            this.layoutControlItem30.Text = "Email:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.logoBriefhoofdingImageEdit;
            this.layoutControlItem25.CustomizationFormText = "Logo Briefhoofding:";
            this.layoutControlItem25.Location = new System.Drawing.Point(685, 23);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(586, 25);
            this.layoutControlItem25.Text = "Logo rapporten:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.printHeaderCheckEdit;
            this.layoutControlItem7.CustomizationFormText = "Briefhoofding?";
            this.layoutControlItem7.Location = new System.Drawing.Point(685, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(586, 23);
            this.layoutControlItem7.Text = "Briefhoofding?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.simpleButton2;
            this.layoutControlItem11.Location = new System.Drawing.Point(685, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(586, 26);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // boekhoudingLayoutControlGroup
            // 
            this.boekhoudingLayoutControlGroup.CustomizationFormText = "Boekhouding";
            this.boekhoudingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem5, this.layoutControlItem8, this.layoutControlItem13, this.layoutControlItem16, this.emptySpaceItem10, this.emptySpaceItem3, this.emptySpaceItem9, this.layoutControlItem38 });
            this.boekhoudingLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.boekhoudingLayoutControlGroup.Name = "boekhoudingLayoutControlGroup";
            this.boekhoudingLayoutControlGroup.Size = new System.Drawing.Size(1281, 658);
            this.boekhoudingLayoutControlGroup.Text = "Boekhouding";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rekeningAankoopRxGridLookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "Rekening Aankoop:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem5.Text = "Rekening aankoop:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bTWcodeAankoopRxGridLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "BTWcode Aankoop:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(404, 24);
            this.layoutControlItem8.Text = "BTW-code aankoop:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.kostenplaatsRequiredCheckEdit;
            this.layoutControlItem13.CustomizationFormText = "Verplichte Kostenplaats:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(686, 23);
            this.layoutControlItem13.Text = "Verplichte kostenplaats:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.firmaDagontvangstenRxGridLookUpEdit;
            this.layoutControlItem16.CustomizationFormText = "Klant dagontvangsten:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem16.Text = "Klant dagontvangsten:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(152, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(404, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(282, 24);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 118);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(686, 540);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(686, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(595, 658);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 95);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(686, 23);
            this.layoutControlItem38.Text = "Mail bij binnenkomende factuur:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(152, 13);
            // 
            // facturatieLayoutControlGroup
            // 
            this.facturatieLayoutControlGroup.CustomizationFormText = "Facturatie";
            this.facturatieLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem15, this.layoutControlItem1, this.layoutControlItem18, this.layoutControlItem17, this.layoutControlItem19, this.emptySpaceItem4, this.emptySpaceItem11, this.emptySpaceItem1, this.layoutControlItem23, this.layoutControlItem33, this.layoutControlItem34, this.layoutControlItem37, this.layoutControlItem41, this.layoutControlItem42, this.layoutControlItem40, this.layoutControlItem43, this.layoutControlItem36, this.layoutControlItem24, this.layoutControlItem35 });
            this.facturatieLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.facturatieLayoutControlGroup.Name = "facturatieLayoutControlGroup";
            this.facturatieLayoutControlGroup.Size = new System.Drawing.Size(1281, 658);
            this.facturatieLayoutControlGroup.Text = "Facturatie";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.winstberekeningImageComboBoxEdit;
            this.layoutControlItem15.CustomizationFormText = "Winstberekening:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(663, 24);
            this.layoutControlItem15.Text = "Winstberekening:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btwBerekeningImageComboBoxEdit;
            this.layoutControlItem1.CustomizationFormText = "BTW berekening:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(663, 24);
            this.layoutControlItem1.Text = "BTW-berekening:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.financieleKortingTypeImageComboBoxEdit;
            this.layoutControlItem18.CustomizationFormText = "Fin. korting:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(663, 24);
            this.layoutControlItem18.Text = "Financiële korting:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.financieleKortingBetalingstermijnSpinEdit;
            this.layoutControlItem17.CustomizationFormText = "Betalingstermijn voor korting:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(507, 24);
            this.layoutControlItem17.Text = "Betalingstermijn voor korting:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.financieleKortingPercentSpinEdit;
            this.layoutControlItem19.CustomizationFormText = "% fin. korting:";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(507, 24);
            this.layoutControlItem19.Text = "% financiële korting:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(152, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(663, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(618, 120);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem11";
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 334);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(1281, 324);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(507, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(156, 48);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.useMailServerCheckEdit;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(1281, 23);
            this.layoutControlItem23.Text = "Gebruik mailserver:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.popUpInfoCheckEdit;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 215);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(1281, 23);
            this.layoutControlItem33.Text = "Info klant kopiëren:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.firmaIncludeAddressInListsCheckBox;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 238);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(1281, 24);
            this.layoutControlItem34.Text = "Adres bij oproepen klanten:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.tekstAantal1RxTextEdit;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 286);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(419, 24);
            this.layoutControlItem35.Text = "Tekst Aantal1:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.tekstAantal2RxTextEdit;
            this.layoutControlItem36.Location = new System.Drawing.Point(419, 286);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(447, 24);
            this.layoutControlItem36.Text = "Tekst Aantal2:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.aantalIsVermenigvuldigdCheckBox;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 262);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(1281, 24);
            this.layoutControlItem37.Text = "Aantal is vermenigvuldigd:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.tekstAantal3RxTextEdit;
            this.layoutControlItem24.Location = new System.Drawing.Point(866, 286);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem24.Text = "Tekst Aantal3:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.emailOnProviderRxTextEdit;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 167);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(1281, 24);
            this.layoutControlItem41.Text = "Email On Provider:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.passwordOnProviderRxTextEdit;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 191);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(1281, 24);
            this.layoutControlItem42.Text = "Password On Provider:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.mailProviderLookUpEdit;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 143);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(1281, 24);
            this.layoutControlItem40.Text = "Mail Provider:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(152, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.referentieTypeRxImageComboBoxEdit;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 310);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(1281, 24);
            this.layoutControlItem43.Text = "Referentietype:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(152, 13);
            // 
            // printersLayoutControlGroup
            // 
            this.printersLayoutControlGroup.CustomizationFormText = "Printers";
            this.printersLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem12 });
            this.printersLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.printersLayoutControlGroup.Name = "printersLayoutControlGroup";
            this.printersLayoutControlGroup.Size = new System.Drawing.Size(1281, 658);
            this.printersLayoutControlGroup.Text = "Printers";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.reportPrintersGridControl;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(1281, 658);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // bTWisoCodeBindingSource1
            // 
            this.bTWisoCodeBindingSource1.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWisoCodeOverviewVM);
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(1321, 538);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // DossierInstellingEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1325, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DossierInstellingEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "DossierInstellingEdit";
            this.Text = "Instellingen per dossier";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataLayoutControl1)).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.referentieTypeRxImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(instellingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendMailNotificationOnIncomingEinvoiceRxCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peppolEmailRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailProviderLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mailProviderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordOnProviderRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailOnProviderRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekstAantal3RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekstAantal2RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tekstAantal1RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popUpInfoCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useMailServerCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWnummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telefoonRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaDagontvangstenRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.klantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaDagontvangstenRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportPrintersGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportPrintersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportPrintersGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportRepositoryItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerRepositoryItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(boekDatumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(boekDatumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingPercentSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingBetalingstermijnSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingTypeImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btwBerekeningImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winstberekeningImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRequiredCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeAankoopRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSourceAankoop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeAankoopRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVerkoopRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSourceVerkoop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVerkoopRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningAankoopRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningAankoopRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerkoopRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerkoopRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingstermijnSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isBTWplichtigCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoBriefhoofdingImageEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printHeaderCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.algemeenLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekhoudingLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facturatieLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printersLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
