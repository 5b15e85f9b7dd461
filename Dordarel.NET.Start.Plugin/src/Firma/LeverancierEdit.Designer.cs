namespace Dordarel.NET.Start.Plugin.Firma
{
partial class LeverancierEdit
{
	/// <summary> 
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	#region Windows Form Designer generated code

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeverancierEdit));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.easCode1RxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.easCodeOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.easCode1RxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colEasCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLandIsoCode21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.documentDeliveryMethodLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.documentDeliveryMethodEnumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kortingPercentRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.financieleKortingPercentRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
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
            this.landIsoCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.financieleKortingTypeImageComboBoxEdit = new Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroupStart = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.postCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.postCode_gemeenteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.gemeenteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.bTWnummerNPCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.easCode1RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCode1RxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentDeliveryMethodLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentDeliveryMethodEnumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingPercentRxSpinEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingTypeImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCode_gemeenteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bTWnummerNPCBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.rsc.SetGuid(this.pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rsc.SetSecurityLevel(this.pnlDetail, Dordarel.NET.Common.SecurityLevel.Basis_Niveau_Alles);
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
            this.dataLayoutControl1.Controls.Add(this.easCode1RxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.documentDeliveryMethodLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.kortingPercentRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.financieleKortingPercentRxSpinEdit);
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
            this.dataLayoutControl1.Controls.Add(this.financieleKortingTypeImageComboBoxEdit);
            this.dataLayoutControl1.DataSource = this.firmaBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.dataLayoutControl1, new System.Guid("a4f4df81-6524-4a3b-8deb-28f8ddf8be21"));
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1480, 724);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // easCode1RxGridLookUpEdit
            // 
            this.easCode1RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "EasCode1", true));
            this.easCode1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.easCode1RxGridLookUpEdit, new System.Guid("f82461c8-2a47-4e89-ac6a-852b1f3604a7"));
            this.easCode1RxGridLookUpEdit.Location = new System.Drawing.Point(1228, 556);
            this.easCode1RxGridLookUpEdit.MenuManager = this.barManager;
            this.easCode1RxGridLookUpEdit.Name = "easCode1RxGridLookUpEdit";
            this.easCode1RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.easCode1RxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.easCode1RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.easCode1RxGridLookUpEdit.Properties.DataSource = this.easCodeOverviewVMBindingSource;
            this.easCode1RxGridLookUpEdit.Properties.DisplayMember = "EasCode1";
            this.easCode1RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.easCode1RxGridLookUpEdit.Properties.NullText = "";
            this.easCode1RxGridLookUpEdit.Properties.PopupView = this.easCode1RxGridLookUpEditView;
            this.easCode1RxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.easCode1RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.easCode1RxGridLookUpEdit.Properties.ValueMember = "EasCode1";
            this.easCode1RxGridLookUpEdit.Size = new System.Drawing.Size(224, 20);
            this.easCode1RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.easCode1RxGridLookUpEdit.TabIndex = 52;
            // 
            // firmaBindingSource
            // 
            this.firmaBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Klant);
            // 
            // easCodeOverviewVMBindingSource
            // 
            this.easCodeOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.EasCodeOverviewVM);
            // 
            // easCode1RxGridLookUpEditView
            // 
            this.easCode1RxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEasCode1,
            this.colOmschrijving8,
            this.colLandIsoCode21});
            this.easCode1RxGridLookUpEditView.DetailViewPadding = 0;
            this.easCode1RxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.easCode1RxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.easCode1RxGridLookUpEditView, new System.Guid("0e424e6b-43ce-4cc0-9591-4cd3f60d6875"));
            this.easCode1RxGridLookUpEditView.IndicatorWidth = 18;
            this.easCode1RxGridLookUpEditView.Name = "easCode1RxGridLookUpEditView";
            this.easCode1RxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.easCode1RxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.easCode1RxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.easCode1RxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.easCode1RxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.easCode1RxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.easCode1RxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.easCode1RxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.easCode1RxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colEasCode1
            // 
            this.colEasCode1.FieldName = "EasCode1";
            this.rsc.SetGuid(this.colEasCode1, new System.Guid("56ac9d57-a596-41ed-98c8-07be06804864"));
            this.colEasCode1.Name = "colEasCode1";
            this.colEasCode1.Visible = true;
            this.colEasCode1.VisibleIndex = 0;
            this.colEasCode1.Width = 67;
            // 
            // colOmschrijving8
            // 
            this.colOmschrijving8.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving8, new System.Guid("4ba81d7a-29a1-4277-9ccc-8e35ce7c2a9b"));
            this.colOmschrijving8.Name = "colOmschrijving8";
            this.colOmschrijving8.Visible = true;
            this.colOmschrijving8.VisibleIndex = 1;
            this.colOmschrijving8.Width = 200;
            // 
            // colLandIsoCode21
            // 
            this.colLandIsoCode21.FieldName = "LandIsoCode2";
            this.rsc.SetGuid(this.colLandIsoCode21, new System.Guid("ef4cb80a-ada1-463f-81b8-ec220ff56c7b"));
            this.colLandIsoCode21.Name = "colLandIsoCode21";
            this.colLandIsoCode21.Visible = true;
            this.colLandIsoCode21.VisibleIndex = 2;
            this.colLandIsoCode21.Width = 80;
            // 
            // documentDeliveryMethodLookUpEdit
            // 
            this.documentDeliveryMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "DocumentDeliveryMethod", true));
            this.rsc.SetGuid(this.documentDeliveryMethodLookUpEdit, new System.Guid("94801295-33b7-497e-9fe6-3dcc7b303937"));
            this.documentDeliveryMethodLookUpEdit.Location = new System.Drawing.Point(1228, 676);
            this.documentDeliveryMethodLookUpEdit.MenuManager = this.barManager;
            this.documentDeliveryMethodLookUpEdit.Name = "documentDeliveryMethodLookUpEdit";
            this.documentDeliveryMethodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.documentDeliveryMethodLookUpEdit.Properties.DataSource = this.documentDeliveryMethodEnumBindingSource;
            this.documentDeliveryMethodLookUpEdit.Properties.DisplayMember = "Description";
            this.documentDeliveryMethodLookUpEdit.Properties.ValueMember = "Id";
            this.documentDeliveryMethodLookUpEdit.Size = new System.Drawing.Size(224, 20);
            this.documentDeliveryMethodLookUpEdit.StyleController = this.dataLayoutControl1;
            this.documentDeliveryMethodLookUpEdit.TabIndex = 77;
            // 
            // documentDeliveryMethodEnumBindingSource
            // 
            this.documentDeliveryMethodEnumBindingSource.DataSource = typeof(Dordarel.NET.Common.Id_Description);
            // 
            // kortingPercentRxSpinEdit
            // 
            this.kortingPercentRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "KortingPercent", true));
            this.kortingPercentRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kortingPercentRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.kortingPercentRxSpinEdit, new System.Guid("90e76f7a-c614-4d40-8f30-5e8b308647ea"));
            this.kortingPercentRxSpinEdit.Location = new System.Drawing.Point(1228, 652);
            this.kortingPercentRxSpinEdit.Name = "kortingPercentRxSpinEdit";
            this.kortingPercentRxSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Spin)});
            this.kortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
            this.kortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.kortingPercentRxSpinEdit.Size = new System.Drawing.Size(224, 20);
            this.kortingPercentRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.kortingPercentRxSpinEdit.TabIndex = 75;
            // 
            // financieleKortingPercentRxSpinEdit
            // 
            this.financieleKortingPercentRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FinancieleKortingPercent", true));
            this.financieleKortingPercentRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.financieleKortingPercentRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.financieleKortingPercentRxSpinEdit, new System.Guid("c0d69ea2-2662-4820-aea0-1a546f6b48da"));
            this.financieleKortingPercentRxSpinEdit.Location = new System.Drawing.Point(865, 652);
            this.financieleKortingPercentRxSpinEdit.Name = "financieleKortingPercentRxSpinEdit";
            this.financieleKortingPercentRxSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.financieleKortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Spin)});
            this.financieleKortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
            this.financieleKortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.financieleKortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.financieleKortingPercentRxSpinEdit.Size = new System.Drawing.Size(226, 20);
            this.financieleKortingPercentRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.financieleKortingPercentRxSpinEdit.TabIndex = 74;
            // 
            // gemeenteRxButtonEdit
            // 
            this.gemeenteRxButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Gemeente", true));
            this.gemeenteRxButtonEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.gemeenteRxButtonEdit, new System.Guid("dc093178-440b-49fe-8987-11597769851c"));
            this.gemeenteRxButtonEdit.Location = new System.Drawing.Point(681, 166);
            this.gemeenteRxButtonEdit.MenuManager = this.barManager;
            this.gemeenteRxButtonEdit.Name = "gemeenteRxButtonEdit";
            this.gemeenteRxButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gemeenteRxButtonEdit.Size = new System.Drawing.Size(771, 20);
            this.gemeenteRxButtonEdit.StyleController = this.dataLayoutControl1;
            this.gemeenteRxButtonEdit.TabIndex = 73;
            // 
            // adresBindingSource
            // 
            this.adresBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Adres);
            // 
            // postCodeRxButtonEdit
            // 
            this.postCodeRxButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "PostCode", true));
            this.postCodeRxButtonEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.postCodeRxButtonEdit, new System.Guid("a92d12e6-340a-4b42-b24e-57f2d5b7cc6f"));
            this.postCodeRxButtonEdit.Location = new System.Drawing.Point(157, 166);
            this.postCodeRxButtonEdit.MenuManager = this.barManager;
            this.postCodeRxButtonEdit.Name = "postCodeRxButtonEdit";
            this.postCodeRxButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.postCodeRxButtonEdit.Size = new System.Drawing.Size(387, 20);
            this.postCodeRxButtonEdit.StyleController = this.dataLayoutControl1;
            this.postCodeRxButtonEdit.TabIndex = 72;
            // 
            // firmaGroep2RxGridLookUpEdit
            // 
            this.firmaGroep2RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FirmaGroep2", true));
            this.firmaGroep2RxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.firmaGroep2RxGridLookUpEdit, new System.Guid("253646e6-5513-493e-b277-a00c635c633b"));
            this.firmaGroep2RxGridLookUpEdit.Location = new System.Drawing.Point(865, 580);
            this.firmaGroep2RxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaGroep2RxGridLookUpEdit.Name = "firmaGroep2RxGridLookUpEdit";
            this.firmaGroep2RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaGroep2RxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.firmaGroep2RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaGroep2RxGridLookUpEdit.Properties.DataSource = this.firmaGroep2BindingSource;
            this.firmaGroep2RxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.firmaGroep2RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaGroep2RxGridLookUpEdit.Properties.NullText = "";
            this.firmaGroep2RxGridLookUpEdit.Properties.PopupView = this.firmaGroep2RxGridViewBase;
            this.firmaGroep2RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaGroep2RxGridLookUpEdit.Size = new System.Drawing.Size(587, 20);
            this.firmaGroep2RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaGroep2RxGridLookUpEdit.TabIndex = 71;
            // 
            // firmaGroep2BindingSource
            // 
            this.firmaGroep2BindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FirmaGroep2);
            // 
            // firmaGroep2RxGridViewBase
            // 
            this.firmaGroep2RxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode2,
            this.colOmschrijving6});
            this.firmaGroep2RxGridViewBase.DetailViewPadding = 0;
            this.firmaGroep2RxGridViewBase.DetailViewPaddingColumns = 0;
            this.firmaGroep2RxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.firmaGroep2RxGridViewBase, new System.Guid("1b2e2fc1-2c8a-4ae4-85b4-ebda6d0a4762"));
            this.firmaGroep2RxGridViewBase.IndicatorWidth = 18;
            this.firmaGroep2RxGridViewBase.Name = "firmaGroep2RxGridViewBase";
            this.firmaGroep2RxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colCode2
            // 
            this.colCode2.FieldName = "Code";
            this.rsc.SetGuid(this.colCode2, new System.Guid("d936632e-b7ea-4973-92e7-4cffdc7277fa"));
            this.colCode2.Name = "colCode2";
            this.colCode2.Visible = true;
            this.colCode2.VisibleIndex = 0;
            this.colCode2.Width = 200;
            // 
            // colOmschrijving6
            // 
            this.colOmschrijving6.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving6, new System.Guid("6b68a50c-c35b-48d6-ad30-88f74f128178"));
            this.colOmschrijving6.Name = "colOmschrijving6";
            this.colOmschrijving6.Visible = true;
            this.colOmschrijving6.VisibleIndex = 1;
            this.colOmschrijving6.Width = 300;
            // 
            // firmaGroep1RxGridLookUpEdit
            // 
            this.firmaGroep1RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FirmaGroep1", true));
            this.firmaGroep1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.firmaGroep1RxGridLookUpEdit, new System.Guid("6d93b47c-ff3d-4544-b7fd-7e15b89c1480"));
            this.firmaGroep1RxGridLookUpEdit.Location = new System.Drawing.Point(157, 580);
            this.firmaGroep1RxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaGroep1RxGridLookUpEdit.Name = "firmaGroep1RxGridLookUpEdit";
            this.firmaGroep1RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaGroep1RxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.firmaGroep1RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaGroep1RxGridLookUpEdit.Properties.DataSource = this.firmaGroep1BindingSource;
            this.firmaGroep1RxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.firmaGroep1RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaGroep1RxGridLookUpEdit.Properties.NullText = "";
            this.firmaGroep1RxGridLookUpEdit.Properties.PopupView = this.firmaGroep1RxGridViewBase;
            this.firmaGroep1RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaGroep1RxGridLookUpEdit.Size = new System.Drawing.Size(571, 20);
            this.firmaGroep1RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaGroep1RxGridLookUpEdit.TabIndex = 70;
            // 
            // firmaGroep1BindingSource
            // 
            this.firmaGroep1BindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FirmaGroep1);
            // 
            // firmaGroep1RxGridViewBase
            // 
            this.firmaGroep1RxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1,
            this.colOmschrijving5});
            this.firmaGroep1RxGridViewBase.DetailViewPadding = 0;
            this.firmaGroep1RxGridViewBase.DetailViewPaddingColumns = 0;
            this.firmaGroep1RxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.firmaGroep1RxGridViewBase, new System.Guid("49544266-0a99-48ce-8b7a-82273897c1a0"));
            this.firmaGroep1RxGridViewBase.IndicatorWidth = 18;
            this.firmaGroep1RxGridViewBase.Name = "firmaGroep1RxGridViewBase";
            this.firmaGroep1RxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colCode1
            // 
            this.colCode1.FieldName = "Code";
            this.rsc.SetGuid(this.colCode1, new System.Guid("26c5e497-3ec2-41d0-9ff5-c4e4e15f5abe"));
            this.colCode1.Name = "colCode1";
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 0;
            this.colCode1.Width = 200;
            // 
            // colOmschrijving5
            // 
            this.colOmschrijving5.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving5, new System.Guid("231b1bbb-c600-41a2-913c-b88f3df29a5e"));
            this.colOmschrijving5.Name = "colOmschrijving5";
            this.colOmschrijving5.Visible = true;
            this.colOmschrijving5.VisibleIndex = 1;
            this.colOmschrijving5.Width = 300;
            // 
            // checkvatServiceUserControl1
            // 
            this.checkvatServiceUserControl1.BtwIsoCode = null;
            this.checkvatServiceUserControl1.BtwNummer = null;
            this.checkvatServiceUserControl1.DataBindings.Add(new System.Windows.Forms.Binding("BtwIsoCode", this.firmaBindingSource, "BTWisoCode", true));
            this.checkvatServiceUserControl1.DataBindings.Add(new System.Windows.Forms.Binding("BtwNummer", this.firmaBindingSource, "BTWnummer", true));
            this.rsc.SetGuid(this.checkvatServiceUserControl1, new System.Guid("4abc72a4-a3fa-426e-bf0f-2e9602d3e5c9"));
            this.checkvatServiceUserControl1.Location = new System.Drawing.Point(887, 556);
            this.checkvatServiceUserControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkvatServiceUserControl1.Name = "checkvatServiceUserControl1";
            this.checkvatServiceUserControl1.Size = new System.Drawing.Size(204, 20);
            this.checkvatServiceUserControl1.TabIndex = 51;
            // 
            // bICRxTextEdit
            // 
            this.bICRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BIC", true));
            this.bICRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bICRxTextEdit, new System.Guid("8e14142d-dbba-4065-8b7c-2941dae74738"));
            this.bICRxTextEdit.Location = new System.Drawing.Point(753, 94);
            this.bICRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bICRxTextEdit.Name = "bICRxTextEdit";
            this.bICRxTextEdit.Size = new System.Drawing.Size(281, 20);
            this.bICRxTextEdit.StyleController = this.dataLayoutControl1;
            this.bICRxTextEdit.TabIndex = 67;
            // 
            // iBANRxTextEdit
            // 
            this.iBANRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "IBAN", true));
            this.iBANRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.iBANRxTextEdit, new System.Guid("de57c5a2-463c-4272-b34c-9c9265c42a86"));
            this.iBANRxTextEdit.Location = new System.Drawing.Point(157, 94);
            this.iBANRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.iBANRxTextEdit.Name = "iBANRxTextEdit";
            this.iBANRxTextEdit.Size = new System.Drawing.Size(459, 20);
            this.iBANRxTextEdit.StyleController = this.dataLayoutControl1;
            this.iBANRxTextEdit.TabIndex = 66;
            this.iBANRxTextEdit.Enter += new System.EventHandler(this.iBANRxTextEdit_Enter);
            // 
            // gemeenteRxGridLookUpEdit
            // 
            this.gemeenteRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.gemeenteRxGridLookUpEdit, new System.Guid("a0576452-5d6b-4bb5-bd90-d6934aa68451"));
            this.gemeenteRxGridLookUpEdit.Location = new System.Drawing.Point(157, 190);
            this.gemeenteRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gemeenteRxGridLookUpEdit.Name = "gemeenteRxGridLookUpEdit";
            this.gemeenteRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.gemeenteRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.gemeenteRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gemeenteRxGridLookUpEdit.Properties.DataSource = this.gemeenteBindingSource;
            this.gemeenteRxGridLookUpEdit.Properties.DisplayMember = "PostcodeGemeente";
            this.gemeenteRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.gemeenteRxGridLookUpEdit.Properties.NullText = "";
            this.gemeenteRxGridLookUpEdit.Properties.PopupView = this.gemeenteRxGridViewBase;
            this.gemeenteRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.gemeenteRxGridLookUpEdit.Size = new System.Drawing.Size(1295, 20);
            this.gemeenteRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.gemeenteRxGridLookUpEdit.TabIndex = 65;
            // 
            // gemeenteBindingSource
            // 
            this.gemeenteBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Gemeente);
            // 
            // gemeenteRxGridViewBase
            // 
            this.gemeenteRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPostCode,
            this.colGemeente1});
            this.gemeenteRxGridViewBase.DetailViewPadding = 0;
            this.gemeenteRxGridViewBase.DetailViewPaddingColumns = 0;
            this.gemeenteRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.gemeenteRxGridViewBase, new System.Guid("f6106d78-04bd-44c3-bf7b-8e95106eaca0"));
            this.gemeenteRxGridViewBase.IndicatorWidth = 18;
            this.gemeenteRxGridViewBase.Name = "gemeenteRxGridViewBase";
            this.gemeenteRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colPostCode
            // 
            this.colPostCode.Caption = "Postcode";
            this.colPostCode.FieldName = "PostCode";
            this.rsc.SetGuid(this.colPostCode, new System.Guid("4871a90b-21d6-4a67-b5f7-08e695c7be52"));
            this.colPostCode.Name = "colPostCode";
            this.colPostCode.Visible = true;
            this.colPostCode.VisibleIndex = 0;
            this.colPostCode.Width = 100;
            // 
            // colGemeente1
            // 
            this.colGemeente1.Caption = "Gemeente";
            this.colGemeente1.FieldName = "Gemeente1";
            this.rsc.SetGuid(this.colGemeente1, new System.Guid("c01e07c4-01ac-4eec-ae8e-adddbde814ae"));
            this.colGemeente1.Name = "colGemeente1";
            this.colGemeente1.Visible = true;
            this.colGemeente1.VisibleIndex = 1;
            this.colGemeente1.Width = 300;
            // 
            // taalRxGridLookUpEdit
            // 
            this.taalRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Taal", true));
            this.taalRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.taalRxGridLookUpEdit, new System.Guid("ec0b6f2f-31e0-4f24-a993-9e1adcec1f1b"));
            this.taalRxGridLookUpEdit.Location = new System.Drawing.Point(157, 676);
            this.taalRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.taalRxGridLookUpEdit.Name = "taalRxGridLookUpEdit";
            this.taalRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.taalRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.taalRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taalRxGridLookUpEdit.Properties.DataSource = this.taalBindingSource;
            this.taalRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.taalRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.taalRxGridLookUpEdit.Properties.NullText = "";
            this.taalRxGridLookUpEdit.Properties.PopupView = this.taalRxGridViewBase;
            this.taalRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.taalRxGridLookUpEdit.Size = new System.Drawing.Size(934, 20);
            this.taalRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.taalRxGridLookUpEdit.TabIndex = 60;
            // 
            // taalBindingSource
            // 
            this.taalBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Taal);
            // 
            // taalRxGridViewBase
            // 
            this.taalRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving3});
            this.taalRxGridViewBase.DetailViewPadding = 0;
            this.taalRxGridViewBase.DetailViewPaddingColumns = 0;
            this.taalRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.taalRxGridViewBase, new System.Guid("848d3ed2-cdac-499e-8e5a-d59f3c5be937"));
            this.taalRxGridViewBase.IndicatorWidth = 18;
            this.taalRxGridViewBase.Name = "taalRxGridViewBase";
            this.taalRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colOmschrijving3
            // 
            this.colOmschrijving3.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving3, new System.Guid("d8b48d2d-fc7a-4445-bb22-cf5c268d1f69"));
            this.colOmschrijving3.Name = "colOmschrijving3";
            this.colOmschrijving3.Visible = true;
            this.colOmschrijving3.VisibleIndex = 0;
            this.colOmschrijving3.Width = 300;
            // 
            // firmaRekeningenRxGridControlEdit
            // 
            this.firmaRekeningenRxGridControlEdit.ConfirmDeleteAndAutoSave = false;
            this.firmaRekeningenRxGridControlEdit.DataSource = this.firmaRekeningenBindingSource;
            this.firmaRekeningenRxGridControlEdit.DragDropVolgordeColumn = null;
            this.firmaRekeningenRxGridControlEdit.EditController = null;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.firmaRekeningenRxGridControlEdit, new System.Guid("8cc4e6c2-d0c6-4f88-9dc6-3b2c4c4c0a38"));
            this.firmaRekeningenRxGridControlEdit.Location = new System.Drawing.Point(157, 142);
            this.firmaRekeningenRxGridControlEdit.MainView = this.firmaRekeningenRxGridViewEdit;
            this.firmaRekeningenRxGridControlEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaRekeningenRxGridControlEdit.Name = "firmaRekeningenRxGridControlEdit";
            this.firmaRekeningenRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.VerdeelsleutelRepositoryItemRxSpinEdit,
            this.bTWcodeRxRepositoryItemGridLookUpEdit,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit});
            this.firmaRekeningenRxGridControlEdit.Size = new System.Drawing.Size(1295, 214);
            this.firmaRekeningenRxGridControlEdit.TabIndex = 59;
            this.firmaRekeningenRxGridControlEdit.UseEmbeddedNavigator = true;
            this.firmaRekeningenRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.firmaRekeningenRxGridViewEdit});
            // 
            // firmaRekeningenBindingSource
            // 
            this.firmaRekeningenBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FirmaRekeningen);
            // 
            // firmaRekeningenRxGridViewEdit
            // 
            this.firmaRekeningenRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRekening,
            this.VerdeelsleutelGridColumn,
            this.colVast,
            this.colBTWcode,
            this.colKostenplaats,
            this.colInfo});
            this.firmaRekeningenRxGridViewEdit.DetailViewPadding = 0;
            this.firmaRekeningenRxGridViewEdit.DetailViewPaddingColumns = 0;
            this.firmaRekeningenRxGridViewEdit.GridControl = this.firmaRekeningenRxGridControlEdit;
            this.rsc.SetGuid(this.firmaRekeningenRxGridViewEdit, new System.Guid("ad61f12e-0ee0-490c-8b95-a2b3c8e3d058"));
            this.firmaRekeningenRxGridViewEdit.IndicatorWidth = 18;
            this.firmaRekeningenRxGridViewEdit.Name = "firmaRekeningenRxGridViewEdit";
            this.firmaRekeningenRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekening";
            this.colRekening.ColumnEdit = this.rekeningRxRepositoryItemGridLookUpEdit;
            this.colRekening.FieldName = "RekeningId";
            this.rsc.SetGuid(this.colRekening, new System.Guid("e9dffb75-066b-4f29-92e6-5168fe6c9b4e"));
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 0;
            this.colRekening.Width = 350;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            this.rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rekeningRxRepositoryItemGridLookUpEdit.DataSource = this.rekeningBindingSource;
            this.rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "NummerOmschrijving";
            this.rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            this.rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupView = this.rekeningRxRepositoryItemGridViewBase;
            this.rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxRepositoryItemGridViewBase
            // 
            this.rekeningRxRepositoryItemGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer,
            this.colOmschrijving2});
            this.rekeningRxRepositoryItemGridViewBase.DetailViewPadding = 0;
            this.rekeningRxRepositoryItemGridViewBase.DetailViewPaddingColumns = 0;
            this.rekeningRxRepositoryItemGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.rekeningRxRepositoryItemGridViewBase, new System.Guid("79298dde-1468-4d20-b27c-81d3a67acaa9"));
            this.rekeningRxRepositoryItemGridViewBase.IndicatorWidth = 18;
            this.rekeningRxRepositoryItemGridViewBase.Name = "rekeningRxRepositoryItemGridViewBase";
            this.rekeningRxRepositoryItemGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxRepositoryItemGridViewBase.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer, new System.Guid("5983b496-d8f0-4a1f-b912-970f068fbe4a"));
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 100;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving2, new System.Guid("23f0884a-2f51-45f8-841e-49fb983b1e33"));
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 1;
            this.colOmschrijving2.Width = 300;
            // 
            // VerdeelsleutelGridColumn
            // 
            this.VerdeelsleutelGridColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.VerdeelsleutelGridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.VerdeelsleutelGridColumn.Caption = "Verdeelsleutel";
            this.VerdeelsleutelGridColumn.ColumnEdit = this.VerdeelsleutelRepositoryItemRxSpinEdit;
            this.VerdeelsleutelGridColumn.FieldName = "Verdeelsleutel";
            this.rsc.SetGuid(this.VerdeelsleutelGridColumn, new System.Guid("2a2cbcc6-9819-4961-9b8b-95d287935dbf"));
            this.VerdeelsleutelGridColumn.Name = "VerdeelsleutelGridColumn";
            this.VerdeelsleutelGridColumn.Visible = true;
            this.VerdeelsleutelGridColumn.VisibleIndex = 1;
            this.VerdeelsleutelGridColumn.Width = 130;
            // 
            // VerdeelsleutelRepositoryItemRxSpinEdit
            // 
            this.VerdeelsleutelRepositoryItemRxSpinEdit.AutoHeight = false;
            this.VerdeelsleutelRepositoryItemRxSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.VerdeelsleutelRepositoryItemRxSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.VerdeelsleutelRepositoryItemRxSpinEdit.Name = "VerdeelsleutelRepositoryItemRxSpinEdit";
            this.VerdeelsleutelRepositoryItemRxSpinEdit.ValidateOnEnterKey = true;
            // 
            // colVast
            // 
            this.colVast.FieldName = "Vast";
            this.rsc.SetGuid(this.colVast, new System.Guid("b8469600-c6a0-49a8-985e-dd2d72464aff"));
            this.colVast.Name = "colVast";
            this.colVast.Visible = true;
            this.colVast.VisibleIndex = 2;
            this.colVast.Width = 60;
            // 
            // colBTWcode
            // 
            this.colBTWcode.Caption = "BTW-code";
            this.colBTWcode.ColumnEdit = this.bTWcodeRxRepositoryItemGridLookUpEdit;
            this.colBTWcode.FieldName = "BTWcode";
            this.rsc.SetGuid(this.colBTWcode, new System.Guid("14a42a71-a114-48da-b176-fa025abed025"));
            this.colBTWcode.Name = "colBTWcode";
            this.colBTWcode.Visible = true;
            this.colBTWcode.VisibleIndex = 3;
            this.colBTWcode.Width = 120;
            // 
            // bTWcodeRxRepositoryItemGridLookUpEdit
            // 
            this.bTWcodeRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWcodeRxRepositoryItemGridLookUpEdit.DataSource = this.bTWcodeBindingSource;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.DisplayMember = "BTWcode1";
            this.bTWcodeRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.Name = "bTWcodeRxRepositoryItemGridLookUpEdit";
            this.bTWcodeRxRepositoryItemGridLookUpEdit.NullText = "";
            this.bTWcodeRxRepositoryItemGridLookUpEdit.PopupView = this.bTWcodeRxRepositoryItemGridViewBase;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // bTWcodeBindingSource
            // 
            this.bTWcodeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BTWcode);
            // 
            // bTWcodeRxRepositoryItemGridViewBase
            // 
            this.bTWcodeRxRepositoryItemGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode11,
            this.colIsNational1});
            this.bTWcodeRxRepositoryItemGridViewBase.DetailViewPadding = 0;
            this.bTWcodeRxRepositoryItemGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWcodeRxRepositoryItemGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.bTWcodeRxRepositoryItemGridViewBase, new System.Guid("c0167d44-0e1e-48cb-bd45-6e3183c13526"));
            this.bTWcodeRxRepositoryItemGridViewBase.IndicatorWidth = 18;
            this.bTWcodeRxRepositoryItemGridViewBase.Name = "bTWcodeRxRepositoryItemGridViewBase";
            this.bTWcodeRxRepositoryItemGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWcode11
            // 
            this.colBTWcode11.Caption = "BTW-code";
            this.colBTWcode11.FieldName = "BTWcode1";
            this.rsc.SetGuid(this.colBTWcode11, new System.Guid("e8ffcc30-6738-4458-861f-3417a931f74b"));
            this.colBTWcode11.Name = "colBTWcode11";
            this.colBTWcode11.Visible = true;
            this.colBTWcode11.VisibleIndex = 0;
            this.colBTWcode11.Width = 100;
            // 
            // colIsNational1
            // 
            this.colIsNational1.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsNational1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsNational1.Caption = "Nationaal";
            this.colIsNational1.FieldName = "IsNational";
            this.rsc.SetGuid(this.colIsNational1, new System.Guid("ab0ff076-3115-43ba-a396-58a5f33d6a48"));
            this.colIsNational1.Name = "colIsNational1";
            this.colIsNational1.Visible = true;
            this.colIsNational1.VisibleIndex = 1;
            this.colIsNational1.Width = 100;
            // 
            // colKostenplaats
            // 
            this.colKostenplaats.Caption = "Kostenplaats";
            this.colKostenplaats.ColumnEdit = this.kostenplaatsRxRepositoryItemGridLookUpEdit;
            this.colKostenplaats.FieldName = "KostenplaatsId";
            this.rsc.SetGuid(this.colKostenplaats, new System.Guid("506b0918-06f6-4923-a691-1cb4dc7b755a"));
            this.rsc.SetModule(this.colKostenplaats, Dordarel.NET.License.DordarelModule.Boekhouding);
            this.colKostenplaats.Name = "colKostenplaats";
            this.rsc.SetSecurityCategory(this.colKostenplaats, Dordarel.NET.Common.SecurityCategory.Boekhouden);
            this.rsc.SetSecurityLevel(this.colKostenplaats, Dordarel.NET.Common.SecurityLevel.Basis_Niveau_Alles);
            this.colKostenplaats.Visible = true;
            this.colKostenplaats.VisibleIndex = 4;
            this.colKostenplaats.Width = 200;
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = this.kostenplaatsRxRepositoryItemGridLookUpEditView;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsBindingSource
            // 
            this.kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEditView
            // 
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode3,
            this.colOmschrijving7});
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.kostenplaatsRxRepositoryItemGridLookUpEditView, new System.Guid("afac653f-265f-4910-9c78-bd4926056811"));
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.Name = "kostenplaatsRxRepositoryItemGridLookUpEditView";
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode3
            // 
            this.colCode3.FieldName = "Code";
            this.rsc.SetGuid(this.colCode3, new System.Guid("8632c811-c785-47a0-a602-7438013c3017"));
            this.colCode3.Name = "colCode3";
            this.colCode3.Visible = true;
            this.colCode3.VisibleIndex = 0;
            this.colCode3.Width = 120;
            // 
            // colOmschrijving7
            // 
            this.colOmschrijving7.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving7, new System.Guid("e730a2f6-ff29-455f-9e37-aaab9d9ab81b"));
            this.colOmschrijving7.Name = "colOmschrijving7";
            this.colOmschrijving7.Visible = true;
            this.colOmschrijving7.VisibleIndex = 1;
            this.colOmschrijving7.Width = 262;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.rsc.SetGuid(this.colInfo, new System.Guid("3544552e-5bc1-499e-b170-2e6552a742fb"));
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 200;
            // 
            // bTWcode1RxGridLookUpEdit
            // 
            this.bTWcode1RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWcode", true));
            this.bTWcode1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWcode1RxGridLookUpEdit, new System.Guid("e46e266b-11ef-4bab-9e25-78e4bdabf095"));
            this.bTWcode1RxGridLookUpEdit.Location = new System.Drawing.Point(157, 46);
            this.bTWcode1RxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWcode1RxGridLookUpEdit.Name = "bTWcode1RxGridLookUpEdit";
            this.bTWcode1RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcode1RxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWcode1RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWcode1RxGridLookUpEdit.Properties.DataSource = this.bTWcodeBindingSource;
            this.bTWcode1RxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
            this.bTWcode1RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWcode1RxGridLookUpEdit.Properties.NullText = "";
            this.bTWcode1RxGridLookUpEdit.Properties.PopupView = this.bTWcode1RxGridViewBase;
            this.bTWcode1RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWcode1RxGridLookUpEdit.Size = new System.Drawing.Size(1295, 20);
            this.bTWcode1RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWcode1RxGridLookUpEdit.TabIndex = 57;
            // 
            // bTWcode1RxGridViewBase
            // 
            this.bTWcode1RxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode1,
            this.colIsNational});
            this.bTWcode1RxGridViewBase.DetailViewPadding = 0;
            this.bTWcode1RxGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWcode1RxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.bTWcode1RxGridViewBase, new System.Guid("c0e6976a-be29-4afb-9414-36f3853efdbd"));
            this.bTWcode1RxGridViewBase.IndicatorWidth = 18;
            this.bTWcode1RxGridViewBase.Name = "bTWcode1RxGridViewBase";
            this.bTWcode1RxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcode1";
            this.rsc.SetGuid(this.colBTWcode1, new System.Guid("3a69cfac-33f2-45fd-bab6-97f5aa3f8fca"));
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
            this.rsc.SetGuid(this.colIsNational, new System.Guid("9859f456-75a7-440f-91aa-c6f5ed3aa1a6"));
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            this.colIsNational.Width = 100;
            // 
            // landIsoCodeRxGridLookUpEdit
            // 
            this.landIsoCodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "LandIsoCode", true));
            this.landIsoCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.landIsoCodeRxGridLookUpEdit, new System.Guid("2218ff3f-1e7c-4e2c-8de2-1e42b225c235"));
            this.landIsoCodeRxGridLookUpEdit.Location = new System.Drawing.Point(157, 142);
            this.landIsoCodeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.landIsoCodeRxGridLookUpEdit.Name = "landIsoCodeRxGridLookUpEdit";
            this.landIsoCodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.landIsoCodeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.landIsoCodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.landIsoCodeRxGridLookUpEdit.Properties.DataSource = this.landIsoCodeBindingSource;
            this.landIsoCodeRxGridLookUpEdit.Properties.DisplayMember = "LandIsoCode2";
            this.landIsoCodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.landIsoCodeRxGridLookUpEdit.Properties.NullText = "";
            this.landIsoCodeRxGridLookUpEdit.Properties.PopupView = this.landIsoCodeRxGridViewBase;
            this.landIsoCodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.landIsoCodeRxGridLookUpEdit.Size = new System.Drawing.Size(1295, 20);
            this.landIsoCodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.landIsoCodeRxGridLookUpEdit.TabIndex = 62;
            // 
            // landIsoCodeBindingSource
            // 
            this.landIsoCodeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.LandIsoCode);
            // 
            // landIsoCodeRxGridViewBase
            // 
            this.landIsoCodeRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLandIsoCode2,
            this.colLandIsoCode3,
            this.colOmschrijving4});
            this.landIsoCodeRxGridViewBase.DetailViewPadding = 0;
            this.landIsoCodeRxGridViewBase.DetailViewPaddingColumns = 0;
            this.landIsoCodeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.landIsoCodeRxGridViewBase, new System.Guid("8177939f-0853-4ea3-aa6a-c42ffd82c36e"));
            this.landIsoCodeRxGridViewBase.IndicatorWidth = 18;
            this.landIsoCodeRxGridViewBase.Name = "landIsoCodeRxGridViewBase";
            this.landIsoCodeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colLandIsoCode2
            // 
            this.colLandIsoCode2.Caption = "Land ISO-code(2)";
            this.colLandIsoCode2.FieldName = "LandIsoCode2";
            this.rsc.SetGuid(this.colLandIsoCode2, new System.Guid("da1db513-b57b-48e8-b9b1-18150cfbb7fc"));
            this.colLandIsoCode2.Name = "colLandIsoCode2";
            this.colLandIsoCode2.Visible = true;
            this.colLandIsoCode2.VisibleIndex = 0;
            this.colLandIsoCode2.Width = 100;
            // 
            // colLandIsoCode3
            // 
            this.colLandIsoCode3.Caption = "Land ISO-code(3)";
            this.colLandIsoCode3.FieldName = "LandIsoCode3";
            this.rsc.SetGuid(this.colLandIsoCode3, new System.Guid("c1319590-0e7f-4b13-92ae-55eaaf77088f"));
            this.colLandIsoCode3.Name = "colLandIsoCode3";
            this.colLandIsoCode3.Visible = true;
            this.colLandIsoCode3.VisibleIndex = 1;
            this.colLandIsoCode3.Width = 100;
            // 
            // colOmschrijving4
            // 
            this.colOmschrijving4.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving4, new System.Guid("238fda8c-06d8-4e96-b9f2-39e4e64f6b17"));
            this.colOmschrijving4.Name = "colOmschrijving4";
            this.colOmschrijving4.Visible = true;
            this.colOmschrijving4.VisibleIndex = 2;
            this.colOmschrijving4.Width = 300;
            // 
            // uRLTextEdit
            // 
            this.uRLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "URL", true));
            this.uRLTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.uRLTextEdit, new System.Guid("74cd291d-f9ee-472a-8d4a-fcfcfe27d88e"));
            this.uRLTextEdit.Location = new System.Drawing.Point(157, 628);
            this.uRLTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uRLTextEdit.Name = "uRLTextEdit";
            this.uRLTextEdit.Size = new System.Drawing.Size(1295, 20);
            this.uRLTextEdit.StyleController = this.dataLayoutControl1;
            this.uRLTextEdit.TabIndex = 56;
            // 
            // isBTWplichtigCheckEdit
            // 
            this.isBTWplichtigCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "IsBTWplichtig", true));
            this.rsc.SetGuid(this.isBTWplichtigCheckEdit, new System.Guid("555141bb-aa9e-4bd9-ad53-fbe45dfeac90"));
            this.isBTWplichtigCheckEdit.Location = new System.Drawing.Point(157, 556);
            this.isBTWplichtigCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.isBTWplichtigCheckEdit.Name = "isBTWplichtigCheckEdit";
            this.isBTWplichtigCheckEdit.Properties.Caption = "";
            this.isBTWplichtigCheckEdit.Size = new System.Drawing.Size(85, 19);
            this.isBTWplichtigCheckEdit.StyleController = this.dataLayoutControl1;
            this.isBTWplichtigCheckEdit.TabIndex = 55;
            // 
            // kostenplaatsRxGridLookUpEdit
            // 
            this.kostenplaatsRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "KostenplaatsId", true));
            this.kostenplaatsRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.kostenplaatsRxGridLookUpEdit, new System.Guid("555f8142-da91-4e7c-9859-6408a82c2d5a"));
            this.kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(157, 118);
            this.kostenplaatsRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.kostenplaatsRxGridLookUpEdit.Name = "kostenplaatsRxGridLookUpEdit";
            this.kostenplaatsRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kostenplaatsRxGridLookUpEdit.Properties.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.kostenplaatsRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.NullText = "";
            this.kostenplaatsRxGridLookUpEdit.Properties.PopupView = this.kostenplaatsRxGridViewBase;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValueMember = "KostenplaatsId";
            this.kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(1295, 20);
            this.kostenplaatsRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.kostenplaatsRxGridLookUpEdit.TabIndex = 58;
            // 
            // kostenplaatsRxGridViewBase
            // 
            this.kostenplaatsRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving1});
            this.kostenplaatsRxGridViewBase.DetailViewPadding = 0;
            this.kostenplaatsRxGridViewBase.DetailViewPaddingColumns = 0;
            this.kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.kostenplaatsRxGridViewBase, new System.Guid("46de5c69-cb59-4658-867e-5ce5529a0e78"));
            this.kostenplaatsRxGridViewBase.IndicatorWidth = 18;
            this.kostenplaatsRxGridViewBase.Name = "kostenplaatsRxGridViewBase";
            this.kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.rsc.SetGuid(this.colCode, new System.Guid("c8435299-51cb-4c78-8941-b76c0e20552d"));
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 200;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving1, new System.Guid("94be4cd7-8587-49e1-9324-808215520832"));
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 300;
            // 
            // betalingsVoorwaardeRxGridLookUpEdit
            // 
            this.betalingsVoorwaardeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BetalingsVoorwaarde", true));
            this.betalingsVoorwaardeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.betalingsVoorwaardeRxGridLookUpEdit, new System.Guid("5ae53cdb-fd47-43e6-8243-5affffd9cb21"));
            this.betalingsVoorwaardeRxGridLookUpEdit.Location = new System.Drawing.Point(752, 70);
            this.betalingsVoorwaardeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.betalingsVoorwaardeRxGridLookUpEdit.Name = "betalingsVoorwaardeRxGridLookUpEdit";
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.DataSource = this.betalingsVoorwaardeBindingSource;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.DisplayMember = "DefaultOmschrijving";
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.NullText = "";
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.PopupView = this.betalingsVoorwaardeRxGridViewBase;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.betalingsVoorwaardeRxGridLookUpEdit.Size = new System.Drawing.Size(700, 20);
            this.betalingsVoorwaardeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.betalingsVoorwaardeRxGridLookUpEdit.TabIndex = 52;
            // 
            // betalingsVoorwaardeBindingSource
            // 
            this.betalingsVoorwaardeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BetalingsVoorwaarde);
            // 
            // betalingsVoorwaardeRxGridViewBase
            // 
            this.betalingsVoorwaardeRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefaultOmschrijving});
            this.betalingsVoorwaardeRxGridViewBase.DetailViewPadding = 0;
            this.betalingsVoorwaardeRxGridViewBase.DetailViewPaddingColumns = 0;
            this.betalingsVoorwaardeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.betalingsVoorwaardeRxGridViewBase, new System.Guid("bdd486ba-5dee-489d-b41c-cbab9b094139"));
            this.betalingsVoorwaardeRxGridViewBase.IndicatorWidth = 18;
            this.betalingsVoorwaardeRxGridViewBase.Name = "betalingsVoorwaardeRxGridViewBase";
            this.betalingsVoorwaardeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colDefaultOmschrijving
            // 
            this.colDefaultOmschrijving.Caption = "Omschrijving";
            this.colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            this.rsc.SetGuid(this.colDefaultOmschrijving, new System.Guid("c3ccf885-fd46-42fa-a6f5-fc3b6c140c26"));
            this.colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            this.colDefaultOmschrijving.OptionsColumn.ReadOnly = true;
            this.colDefaultOmschrijving.Visible = true;
            this.colDefaultOmschrijving.VisibleIndex = 0;
            this.colDefaultOmschrijving.Width = 300;
            // 
            // bTWisoCodeRxGridLookUpEdit
            // 
            this.bTWisoCodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWisoCode", true));
            this.bTWisoCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWisoCodeRxGridLookUpEdit, new System.Guid("c05d678b-877a-4d63-ae82-a54dd020e460"));
            this.bTWisoCodeRxGridLookUpEdit.Location = new System.Drawing.Point(379, 556);
            this.bTWisoCodeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWisoCodeRxGridLookUpEdit.Name = "bTWisoCodeRxGridLookUpEdit";
            this.bTWisoCodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWisoCodeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWisoCodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWisoCodeRxGridLookUpEdit.Properties.DataSource = this.bTWisoCodeBindingSource;
            this.bTWisoCodeRxGridLookUpEdit.Properties.DisplayMember = "BTWisoCode1";
            this.bTWisoCodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWisoCodeRxGridLookUpEdit.Properties.NullText = "";
            this.bTWisoCodeRxGridLookUpEdit.Properties.PopupView = this.bTWisoCodeRxGridViewBase;
            this.bTWisoCodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWisoCodeRxGridLookUpEdit.Size = new System.Drawing.Size(132, 20);
            this.bTWisoCodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWisoCodeRxGridLookUpEdit.TabIndex = 51;
            // 
            // bTWisoCodeBindingSource
            // 
            this.bTWisoCodeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BTWisoCode);
            // 
            // bTWisoCodeRxGridViewBase
            // 
            this.bTWisoCodeRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWisoCode1});
            this.bTWisoCodeRxGridViewBase.DetailViewPadding = 0;
            this.bTWisoCodeRxGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWisoCodeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.bTWisoCodeRxGridViewBase, new System.Guid("dd843bbf-af80-4daa-864b-5f91c7e6e28d"));
            this.bTWisoCodeRxGridViewBase.IndicatorWidth = 18;
            this.bTWisoCodeRxGridViewBase.Name = "bTWisoCodeRxGridViewBase";
            this.bTWisoCodeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.Caption = "BTW ISO-code";
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.rsc.SetGuid(this.colBTWisoCode1, new System.Guid("6b25a3c4-975d-4a5b-9825-fabefb07ea83"));
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 0;
            this.colBTWisoCode1.Width = 100;
            // 
            // firmaStatusRxGridLookUpEdit
            // 
            this.firmaStatusRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FirmaStatus", true));
            this.firmaStatusRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.firmaStatusRxGridLookUpEdit, new System.Guid("606f9402-65db-41e3-b2d2-8c73cff935cd"));
            this.firmaStatusRxGridLookUpEdit.Location = new System.Drawing.Point(157, 652);
            this.firmaStatusRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaStatusRxGridLookUpEdit.Name = "firmaStatusRxGridLookUpEdit";
            this.firmaStatusRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaStatusRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.firmaStatusRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaStatusRxGridLookUpEdit.Properties.DataSource = this.firmaStatusBindingSource;
            this.firmaStatusRxGridLookUpEdit.Properties.DisplayMember = "Status";
            this.firmaStatusRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaStatusRxGridLookUpEdit.Properties.NullText = "";
            this.firmaStatusRxGridLookUpEdit.Properties.PopupView = this.statusRxGridViewBase;
            this.firmaStatusRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaStatusRxGridLookUpEdit.Size = new System.Drawing.Size(143, 20);
            this.firmaStatusRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaStatusRxGridLookUpEdit.TabIndex = 54;
            // 
            // firmaStatusBindingSource
            // 
            this.firmaStatusBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FirmaStatus);
            // 
            // statusRxGridViewBase
            // 
            this.statusRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatus,
            this.colOmschrijving});
            this.statusRxGridViewBase.DetailViewPadding = 0;
            this.statusRxGridViewBase.DetailViewPaddingColumns = 0;
            this.statusRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.statusRxGridViewBase, new System.Guid("2b171874-4e84-4f9b-90a4-6a3402693288"));
            this.statusRxGridViewBase.IndicatorWidth = 18;
            this.statusRxGridViewBase.Name = "statusRxGridViewBase";
            this.statusRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.rsc.SetGuid(this.colStatus, new System.Guid("67f861fb-bd6b-46ed-872d-3c23feb24828"));
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving, new System.Guid("f3e7acd2-5972-4aea-8afc-453eae46600a"));
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 300;
            // 
            // bTWnummerTextEdit
            // 
            this.bTWnummerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWnummer", true));
            this.bTWnummerTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWnummerTextEdit, new System.Guid("06050e8d-f674-49d9-bb00-c42dab8ff38b"));
            this.bTWnummerTextEdit.Location = new System.Drawing.Point(648, 556);
            this.bTWnummerTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWnummerTextEdit.Name = "bTWnummerTextEdit";
            this.bTWnummerTextEdit.Size = new System.Drawing.Size(235, 20);
            this.bTWnummerTextEdit.StyleController = this.dataLayoutControl1;
            this.bTWnummerTextEdit.TabIndex = 50;
            this.bTWnummerTextEdit.Enter += new System.EventHandler(this.bTWnummerTextEdit_Enter);
            // 
            // adres2TextEdit
            // 
            this.adres2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres2", true));
            this.adres2TextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.adres2TextEdit, new System.Guid("6a6bd535-5210-4491-b7c8-22e9ae583aae"));
            this.adres2TextEdit.Location = new System.Drawing.Point(157, 118);
            this.adres2TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.adres2TextEdit.Name = "adres2TextEdit";
            this.adres2TextEdit.Size = new System.Drawing.Size(1295, 20);
            this.adres2TextEdit.StyleController = this.dataLayoutControl1;
            this.adres2TextEdit.TabIndex = 45;
            // 
            // adres1TextEdit
            // 
            this.adres1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres1", true));
            this.adres1TextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.adres1TextEdit, new System.Guid("8b5c39e0-23fc-479e-9eb6-5b7ed5d5c46e"));
            this.adres1TextEdit.Location = new System.Drawing.Point(157, 94);
            this.adres1TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.adres1TextEdit.Name = "adres1TextEdit";
            this.adres1TextEdit.Size = new System.Drawing.Size(1295, 20);
            this.adres1TextEdit.StyleController = this.dataLayoutControl1;
            this.adres1TextEdit.TabIndex = 44;
            // 
            // contactRxGridControlEdit
            // 
            this.contactRxGridControlEdit.ConfirmDeleteAndAutoSave = false;
            this.contactRxGridControlEdit.DataSource = this.contactBindingSource;
            this.contactRxGridControlEdit.DragDropVolgordeColumn = null;
            this.contactRxGridControlEdit.EditController = null;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.contactRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.contactRxGridControlEdit, new System.Guid("5892f96e-bf25-4898-b39b-111ed5ac01be"));
            this.contactRxGridControlEdit.Location = new System.Drawing.Point(24, 214);
            this.contactRxGridControlEdit.MainView = this.contactRxGridViewEdit;
            this.contactRxGridControlEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.contactRxGridControlEdit.Name = "contactRxGridControlEdit";
            this.contactRxGridControlEdit.Size = new System.Drawing.Size(1428, 338);
            this.contactRxGridControlEdit.TabIndex = 69;
            this.contactRxGridControlEdit.UseEmbeddedNavigator = true;
            this.contactRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contactRxGridViewEdit});
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Contact);
            // 
            // contactRxGridViewEdit
            // 
            this.contactRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colTelefoon,
            this.colFax,
            this.colGSM,
            this.colEmail,
            this.colDefaultContact});
            this.contactRxGridViewEdit.DetailViewPadding = 0;
            this.contactRxGridViewEdit.DetailViewPaddingColumns = 0;
            this.contactRxGridViewEdit.GridControl = this.contactRxGridControlEdit;
            this.rsc.SetGuid(this.contactRxGridViewEdit, new System.Guid("b3532319-de7d-45cd-b1d8-a22f950ab7ac"));
            this.contactRxGridViewEdit.IndicatorWidth = 18;
            this.contactRxGridViewEdit.Name = "contactRxGridViewEdit";
            this.contactRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.rsc.SetGuid(this.colNaam, new System.Guid("dfd78d05-d2b0-4349-8ddd-7acd7f5aabcd"));
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            this.colNaam.Width = 240;
            // 
            // colTelefoon
            // 
            this.colTelefoon.FieldName = "Telefoon";
            this.rsc.SetGuid(this.colTelefoon, new System.Guid("e5f928d0-0f6b-4048-80e5-ba23bcfe2736"));
            this.colTelefoon.Name = "colTelefoon";
            this.colTelefoon.Visible = true;
            this.colTelefoon.VisibleIndex = 1;
            this.colTelefoon.Width = 120;
            // 
            // colFax
            // 
            this.colFax.FieldName = "Fax";
            this.rsc.SetGuid(this.colFax, new System.Guid("39504055-7080-43f0-a777-c8191d67801c"));
            this.colFax.Name = "colFax";
            this.colFax.Visible = true;
            this.colFax.VisibleIndex = 2;
            this.colFax.Width = 120;
            // 
            // colGSM
            // 
            this.colGSM.FieldName = "GSM";
            this.rsc.SetGuid(this.colGSM, new System.Guid("61d28d26-e6d3-45e8-9318-1eb775056254"));
            this.colGSM.Name = "colGSM";
            this.colGSM.Visible = true;
            this.colGSM.VisibleIndex = 3;
            this.colGSM.Width = 120;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.rsc.SetGuid(this.colEmail, new System.Guid("a40a80de-a916-40a1-908e-c3c922f4582c"));
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 4;
            this.colEmail.Width = 260;
            // 
            // colDefaultContact
            // 
            this.colDefaultContact.Caption = "Standaard";
            this.colDefaultContact.FieldName = "IsDefault";
            this.rsc.SetGuid(this.colDefaultContact, new System.Guid("6381967b-61d5-4882-b9ab-3bff05c43bfc"));
            this.colDefaultContact.Name = "colDefaultContact";
            this.colDefaultContact.Visible = true;
            this.colDefaultContact.VisibleIndex = 5;
            this.colDefaultContact.Width = 80;
            // 
            // memoMemoEdit
            // 
            this.memoMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Memo", true));
            this.rsc.SetGuid(this.memoMemoEdit, new System.Guid("1f1f08cf-70b2-4d6c-afde-3461fed63a26"));
            this.memoMemoEdit.Location = new System.Drawing.Point(24, 46);
            this.memoMemoEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memoMemoEdit.Name = "memoMemoEdit";
            this.memoMemoEdit.Size = new System.Drawing.Size(1428, 650);
            this.memoMemoEdit.StyleController = this.dataLayoutControl1;
            this.memoMemoEdit.TabIndex = 43;
            // 
            // NaamTextEdit
            // 
            this.NaamTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Naam", true));
            this.NaamTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.NaamTextEdit, new System.Guid("eee6d767-5426-4463-ade5-859fa6f8a7bd"));
            this.NaamTextEdit.Location = new System.Drawing.Point(157, 70);
            this.NaamTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NaamTextEdit.Name = "NaamTextEdit";
            this.NaamTextEdit.Size = new System.Drawing.Size(1295, 20);
            this.NaamTextEdit.StyleController = this.dataLayoutControl1;
            this.NaamTextEdit.TabIndex = 5;
            // 
            // AanhefTextEdit
            // 
            this.AanhefTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Aanhef", true));
            this.AanhefTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.AanhefTextEdit, new System.Guid("c631cabd-7fdb-462a-81aa-a3de8e6056b8"));
            this.AanhefTextEdit.Location = new System.Drawing.Point(671, 46);
            this.AanhefTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AanhefTextEdit.Name = "AanhefTextEdit";
            this.AanhefTextEdit.Size = new System.Drawing.Size(781, 20);
            this.AanhefTextEdit.StyleController = this.dataLayoutControl1;
            this.AanhefTextEdit.TabIndex = 7;
            // 
            // BetalingstermijnTextEdit
            // 
            this.BetalingstermijnTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Betalingstermijn", true));
            this.BetalingstermijnTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.BetalingstermijnTextEdit, new System.Guid("6de2cf8c-0be8-457a-b294-8582afa1f56e"));
            this.BetalingstermijnTextEdit.Location = new System.Drawing.Point(157, 70);
            this.BetalingstermijnTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BetalingstermijnTextEdit.Name = "BetalingstermijnTextEdit";
            this.BetalingstermijnTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.BetalingstermijnTextEdit.Size = new System.Drawing.Size(458, 20);
            this.BetalingstermijnTextEdit.StyleController = this.dataLayoutControl1;
            this.BetalingstermijnTextEdit.TabIndex = 9;
            // 
            // infoTextEdit
            // 
            this.infoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Info", true));
            this.infoTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.infoTextEdit, new System.Guid("6ba79101-bd19-4538-abed-2118dc05fad8"));
            this.infoTextEdit.Location = new System.Drawing.Point(157, 604);
            this.infoTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.infoTextEdit.Name = "infoTextEdit";
            this.infoTextEdit.Size = new System.Drawing.Size(1295, 20);
            this.infoTextEdit.StyleController = this.dataLayoutControl1;
            this.infoTextEdit.TabIndex = 11;
            // 
            // NummerSpinEdit
            // 
            this.NummerSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Nummer", true));
            this.NummerSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NummerSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.NummerSpinEdit, new System.Guid("ffa2fc55-9f32-42d0-9afa-74850a963047"));
            this.NummerSpinEdit.Location = new System.Drawing.Point(157, 46);
            this.NummerSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NummerSpinEdit.Name = "NummerSpinEdit";
            this.NummerSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.NummerSpinEdit.Properties.Mask.EditMask = "d";
            this.NummerSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NummerSpinEdit.Properties.ValidateOnEnterKey = true;
            this.NummerSpinEdit.Size = new System.Drawing.Size(377, 20);
            this.NummerSpinEdit.StyleController = this.dataLayoutControl1;
            this.NummerSpinEdit.TabIndex = 8;
            // 
            // financieleKortingTypeImageComboBoxEdit
            // 
            this.financieleKortingTypeImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FinancieleKortingType1", true));
            this.financieleKortingTypeImageComboBoxEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.financieleKortingTypeImageComboBoxEdit, new System.Guid("2db25d41-c0b3-446b-9fa6-4278a8f7c8a7"));
            this.financieleKortingTypeImageComboBoxEdit.Location = new System.Drawing.Point(437, 652);
            this.financieleKortingTypeImageComboBoxEdit.MenuManager = this.barManager;
            this.financieleKortingTypeImageComboBoxEdit.Name = "financieleKortingTypeImageComboBoxEdit";
            this.financieleKortingTypeImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financieleKortingTypeImageComboBoxEdit.Size = new System.Drawing.Size(291, 20);
            this.financieleKortingTypeImageComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.financieleKortingTypeImageComboBoxEdit.TabIndex = 78;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("913f1bb0-d1a5-41de-888b-c203af992dfd"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1480, 724);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.CustomizationFormText = "tabbedControlGroup";
            this.rsc.SetGuid(this.tabbedControlGroup, new System.Guid("fc749bc6-1100-402a-9140-0e3e3bd53e79"));
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.layoutControlGroupStart;
            this.tabbedControlGroup.Size = new System.Drawing.Size(1460, 704);
            this.tabbedControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupStart,
            this.layoutControlGroupMemo,
            this.layoutControlGroupAccounting});
            // 
            // layoutControlGroupStart
            // 
            this.layoutControlGroupStart.CustomizationFormText = "Algemeen";
            this.rsc.SetGuid(this.layoutControlGroupStart, new System.Guid("17ef46e9-038d-4e7e-ae74-304f79e6cf3a"));
            this.layoutControlGroupStart.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.layoutControlItem3,
            this.layoutControlItem28,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem16,
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.postCodeLayoutControlItem,
            this.postCode_gemeenteLayoutControlItem,
            this.gemeenteLayoutControlItem,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem23,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.layoutControlItem25});
            this.layoutControlGroupStart.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupStart.Name = "layoutControlGroupStart";
            this.layoutControlGroupStart.Size = new System.Drawing.Size(1432, 654);
            this.layoutControlGroupStart.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            this.layoutControlGroupStart.Text = "Algemeen";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.NaamTextEdit;
            this.layoutControlItem29.CustomizationFormText = "Naam";
            this.rsc.SetGuid(this.layoutControlItem29, new System.Guid("861d422e-f49f-468d-989b-316c69dd822e"));
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(1432, 24);
            this.layoutControlItem29.Text = "Naam:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.NummerSpinEdit;
            this.layoutControlItem30.CustomizationFormText = "Nummer";
            this.rsc.SetGuid(this.layoutControlItem30, new System.Guid("2b611b58-27dc-4752-abf8-c9758717667d"));
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(514, 24);
            this.layoutControlItem30.Text = "Nummer:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.adres1TextEdit;
            this.layoutControlItem2.CustomizationFormText = "Adres1:";
            this.rsc.SetGuid(this.layoutControlItem2, new System.Guid("b786a1cf-91d5-4b96-b5ef-cff6f63d00e2"));
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1432, 24);
            this.layoutControlItem2.Text = "Adres:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bTWnummerTextEdit;
            this.layoutControlItem8.CustomizationFormText = "BTW-nummer:";
            this.rsc.SetGuid(this.layoutControlItem8, new System.Guid("96809e58-a6e7-47ab-afc3-d22a16243ee9"));
            this.layoutControlItem8.Location = new System.Drawing.Point(491, 510);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem8.Text = "  Ondernemingsnummer:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bTWisoCodeRxGridLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "BTWiso Code:";
            this.rsc.SetGuid(this.layoutControlItem7, new System.Guid("87a15ddc-f3a9-477c-a79d-423ee2b093b5"));
            this.layoutControlItem7.Location = new System.Drawing.Point(222, 510);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem7.Text = "BTW ISO-code:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.isBTWplichtigCheckEdit;
            this.layoutControlItem12.CustomizationFormText = "BTW-plichtig?";
            this.rsc.SetGuid(this.layoutControlItem12, new System.Guid("c4d570c8-16b7-4f11-a088-fa6ad4528df0"));
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 510);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(222, 24);
            this.layoutControlItem12.Text = "BTW-plichtig?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.adres2TextEdit;
            this.layoutControlItem3.CustomizationFormText = "Adres2:";
            this.rsc.SetGuid(this.layoutControlItem3, new System.Guid("e2a7be12-1a98-46c5-ae1e-1bc3795a760f"));
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1432, 24);
            this.layoutControlItem3.Text = "Adres (2):";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.infoTextEdit;
            this.layoutControlItem28.CustomizationFormText = "Info";
            this.rsc.SetGuid(this.layoutControlItem28, new System.Guid("d951ca42-ea60-4052-bed7-8c452bbbb06a"));
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 558);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(1432, 24);
            this.layoutControlItem28.Text = "Info:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.firmaStatusRxGridLookUpEdit;
            this.layoutControlItem11.CustomizationFormText = "Status:";
            this.rsc.SetGuid(this.layoutControlItem11, new System.Guid("6c4da83c-e1d0-45f2-9147-5b15b8851f18"));
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 606);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(280, 24);
            this.layoutControlItem11.Text = "Status:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.uRLTextEdit;
            this.layoutControlItem6.CustomizationFormText = "URL:";
            this.rsc.SetGuid(this.layoutControlItem6, new System.Guid("bcda4b4e-dac1-404e-8b8c-6f9c5b0daa0d"));
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 582);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1432, 24);
            this.layoutControlItem6.Text = "URL:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.taalRxGridLookUpEdit;
            this.layoutControlItem16.CustomizationFormText = "Taal:";
            this.rsc.SetGuid(this.layoutControlItem16, new System.Guid("1457bedf-4db3-40a7-b659-72e857387f8d"));
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 630);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.rsc.SetModule(this.layoutControlItem16, Dordarel.NET.License.DordarelModule.Lex);
            this.layoutControlItem16.Size = new System.Drawing.Size(1071, 24);
            this.layoutControlItem16.Text = "Taal:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.landIsoCodeRxGridLookUpEdit;
            this.layoutControlItem5.CustomizationFormText = "Land ISO-code:";
            this.rsc.SetGuid(this.layoutControlItem5, new System.Guid("4aafdb2e-abf0-4d41-bae9-f4b1e414d5a0"));
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1432, 24);
            this.layoutControlItem5.Text = "Land ISO-code:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.checkvatServiceUserControl1;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.rsc.SetGuid(this.layoutControlItem10, new System.Guid("3092ba4e-0fc9-435c-87ed-aee851a2dfd0"));
            this.layoutControlItem10.Location = new System.Drawing.Point(863, 510);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(208, 24);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.contactRxGridControlEdit;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.rsc.SetGuid(this.layoutControlItem22, new System.Guid("a47d29f9-3955-4131-ab10-bd833f1d6fbf"));
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(1432, 342);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.firmaGroep1RxGridLookUpEdit;
            this.layoutControlItem24.CustomizationFormText = "Groep 1:";
            this.rsc.SetGuid(this.layoutControlItem24, new System.Guid("07864391-7980-4acd-ba84-3f9688502ca4"));
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 534);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(708, 24);
            this.layoutControlItem24.Text = "Groep 1:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.AanhefTextEdit;
            this.layoutControlItem26.CustomizationFormText = "Aanhef";
            this.rsc.SetGuid(this.layoutControlItem26, new System.Guid("809cbf77-47bb-447f-8d99-974a03f573c0"));
            this.layoutControlItem26.Location = new System.Drawing.Point(514, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(918, 24);
            this.layoutControlItem26.Text = "Aanhef:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.firmaGroep2RxGridLookUpEdit;
            this.layoutControlItem25.CustomizationFormText = "Groep 2:";
            this.rsc.SetGuid(this.layoutControlItem25, new System.Guid("b182c72d-ede5-4b47-a35b-745723734d93"));
            this.layoutControlItem25.Location = new System.Drawing.Point(708, 534);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(724, 24);
            this.layoutControlItem25.Text = "Groep 2:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(129, 13);
            // 
            // postCodeLayoutControlItem
            // 
            this.postCodeLayoutControlItem.Control = this.postCodeRxButtonEdit;
            this.postCodeLayoutControlItem.CustomizationFormText = "Postcode:";
            this.rsc.SetGuid(this.postCodeLayoutControlItem, new System.Guid("baab7d2c-2a12-4916-87d7-f594560b2d9c"));
            this.postCodeLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.postCodeLayoutControlItem.Name = "postCodeLayoutControlItem";
            this.postCodeLayoutControlItem.Size = new System.Drawing.Size(524, 24);
            this.postCodeLayoutControlItem.Text = "Postcode:";
            this.postCodeLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // postCode_gemeenteLayoutControlItem
            // 
            this.postCode_gemeenteLayoutControlItem.Control = this.gemeenteRxGridLookUpEdit;
            this.postCode_gemeenteLayoutControlItem.CustomizationFormText = "Gemeente:";
            this.rsc.SetGuid(this.postCode_gemeenteLayoutControlItem, new System.Guid("d4533978-d323-47f8-a270-924351bc24ac"));
            this.postCode_gemeenteLayoutControlItem.Location = new System.Drawing.Point(0, 144);
            this.postCode_gemeenteLayoutControlItem.Name = "postCode_gemeenteLayoutControlItem";
            this.postCode_gemeenteLayoutControlItem.Size = new System.Drawing.Size(1432, 24);
            this.postCode_gemeenteLayoutControlItem.Text = "Postcode + Gemeente:";
            this.postCode_gemeenteLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // gemeenteLayoutControlItem
            // 
            this.gemeenteLayoutControlItem.Control = this.gemeenteRxButtonEdit;
            this.gemeenteLayoutControlItem.CustomizationFormText = "Gemeente:";
            this.rsc.SetGuid(this.gemeenteLayoutControlItem, new System.Guid("b9482a2d-aae6-4d65-aefe-e16c41b633c2"));
            this.gemeenteLayoutControlItem.Location = new System.Drawing.Point(524, 120);
            this.gemeenteLayoutControlItem.Name = "gemeenteLayoutControlItem";
            this.gemeenteLayoutControlItem.Size = new System.Drawing.Size(908, 24);
            this.gemeenteLayoutControlItem.Text = "Gemeente:";
            this.gemeenteLayoutControlItem.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.financieleKortingPercentRxSpinEdit;
            this.rsc.SetGuid(this.layoutControlItem15, new System.Guid("e88fa880-9840-429f-8376-31275b03cb58"));
            this.layoutControlItem15.Location = new System.Drawing.Point(708, 606);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(363, 24);
            this.layoutControlItem15.Text = "Fin. korting %:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.kortingPercentRxSpinEdit;
            this.rsc.SetGuid(this.layoutControlItem18, new System.Guid("8e64d993-fa9d-40e1-92df-5d5b0975a117"));
            this.layoutControlItem18.Location = new System.Drawing.Point(1071, 606);
            this.rsc.SetModule(this.layoutControlItem18, Dordarel.NET.License.DordarelModule.Verkoopfacturatie);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.rsc.SetReadOnlyOnLevel(this.layoutControlItem18, false);
            this.rsc.SetSecurityCategory(this.layoutControlItem18, Dordarel.NET.Common.SecurityCategory.DossierVerkoop);
            this.rsc.SetSecurityLevel(this.layoutControlItem18, Dordarel.NET.Common.SecurityLevel.Basis_Niveau_Alles);
            this.layoutControlItem18.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem18.Text = "Korting:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.documentDeliveryMethodLookUpEdit;
            this.rsc.SetGuid(this.layoutControlItem23, new System.Guid("f54eb6aa-fc61-49b4-9e85-f9b87f936a81"));
            this.layoutControlItem23.Location = new System.Drawing.Point(1071, 630);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem23.Text = "Verzendwijze documenten:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.easCode1RxGridLookUpEdit;
            this.rsc.SetGuid(this.layoutControlItem20, new System.Guid("b9e6ff8e-faef-4488-b99e-b59d5bcb41a0"));
            this.layoutControlItem20.Location = new System.Drawing.Point(1071, 510);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(361, 24);
            this.layoutControlItem20.Text = "Eas-code:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.financieleKortingTypeImageComboBoxEdit;
            this.rsc.SetGuid(this.layoutControlItem19, new System.Guid("60da1983-f3da-4d19-a1c6-6169b0193443"));
            this.layoutControlItem19.Location = new System.Drawing.Point(280, 606);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem19.Text = "Fin.korting (type):";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlGroupMemo
            // 
            this.layoutControlGroupMemo.CustomizationFormText = "Memo";
            this.rsc.SetGuid(this.layoutControlGroupMemo, new System.Guid("bc0c74f8-6516-4ec9-89cc-d724895a5e42"));
            this.layoutControlGroupMemo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroupMemo.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupMemo.Name = "layoutControlGroupMemo";
            this.layoutControlGroupMemo.Size = new System.Drawing.Size(1432, 654);
            this.layoutControlGroupMemo.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            this.layoutControlGroupMemo.Text = "Memo";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memoMemoEdit;
            this.layoutControlItem4.CustomizationFormText = "Memo:";
            this.rsc.SetGuid(this.layoutControlItem4, new System.Guid("52d3d024-d122-4668-9dd7-aff51131421c"));
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1432, 654);
            this.layoutControlItem4.Text = "Memo:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroupAccounting
            // 
            this.layoutControlGroupAccounting.CustomizationFormText = "Boekhoudinfo";
            this.rsc.SetGuid(this.layoutControlGroupAccounting, new System.Guid("fc865988-dbf4-4d6b-b098-eee4d4f6f820"));
            this.layoutControlGroupAccounting.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem17,
            this.layoutControlItem27,
            this.layoutControlItem14,
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.layoutControlItem21,
            this.emptySpaceItem4,
            this.emptySpaceItem2});
            this.layoutControlGroupAccounting.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupAccounting.Name = "layoutControlGroupAccounting";
            this.layoutControlGroupAccounting.Size = new System.Drawing.Size(1432, 654);
            this.layoutControlGroupAccounting.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            this.layoutControlGroupAccounting.Text = "Boekhoudinfo";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bTWcode1RxGridLookUpEdit;
            this.layoutControlItem13.CustomizationFormText = "BTW-code:";
            this.rsc.SetGuid(this.layoutControlItem13, new System.Guid("65335f5f-50cb-4825-94bb-81a891deb8e6"));
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1432, 24);
            this.layoutControlItem13.Text = "BTW-code:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.iBANRxTextEdit;
            this.layoutControlItem17.CustomizationFormText = "IBAN:";
            this.rsc.SetGuid(this.layoutControlItem17, new System.Guid("55f7f894-14a3-47b8-ab68-2fcb96235b8d"));
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.rsc.SetSecurityCategory(this.layoutControlItem17, Dordarel.NET.Common.SecurityCategory.BasisKlantLeverMerk);
            this.rsc.SetSecurityLevel(this.layoutControlItem17, Dordarel.NET.Common.SecurityLevel.Basis_Niveau_Alles);
            this.layoutControlItem17.Size = new System.Drawing.Size(596, 24);
            this.layoutControlItem17.Text = "IBAN:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.BetalingstermijnTextEdit;
            this.layoutControlItem27.CustomizationFormText = "Betalingstermijn";
            this.rsc.SetGuid(this.layoutControlItem27, new System.Guid("ae89c284-7e01-487e-84b8-df544d45626a"));
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(595, 24);
            this.layoutControlItem27.Text = "Betalingstermijn:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.kostenplaatsRxGridLookUpEdit;
            this.layoutControlItem14.CustomizationFormText = "Kostenplaats:";
            this.rsc.SetGuid(this.layoutControlItem14, new System.Guid("afe1f3a1-b6b1-4c0d-a5bc-16ef60cc4a20"));
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.rsc.SetModule(this.layoutControlItem14, Dordarel.NET.License.DordarelModule.Boekhouding);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.rsc.SetSecurityCategory(this.layoutControlItem14, Dordarel.NET.Common.SecurityCategory.Boekhouden);
            this.rsc.SetSecurityLevel(this.layoutControlItem14, Dordarel.NET.Common.SecurityLevel.Basis_Niveau_Alles);
            this.layoutControlItem14.Size = new System.Drawing.Size(1432, 24);
            this.layoutControlItem14.Text = "Kostenplaats:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.firmaRekeningenRxGridControlEdit;
            this.layoutControlItem1.CustomizationFormText = "Rekeningen:";
            this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("9aec2123-16f3-49af-a5ab-00ef1e617c70"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.rsc.SetSecurityCategory(this.layoutControlItem1, Dordarel.NET.Common.SecurityCategory.Boekhouden);
            this.rsc.SetSecurityLevel(this.layoutControlItem1, Dordarel.NET.Common.SecurityLevel.Basis_Niveau_Alles);
            this.layoutControlItem1.Size = new System.Drawing.Size(1432, 218);
            this.layoutControlItem1.Text = "Rekeningen:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.betalingsVoorwaardeRxGridLookUpEdit;
            this.layoutControlItem9.CustomizationFormText = "Default Omschrijving:";
            this.rsc.SetGuid(this.layoutControlItem9, new System.Guid("21de2243-7ed4-43b6-b724-a257b37460d0"));
            this.layoutControlItem9.Location = new System.Drawing.Point(595, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(837, 24);
            this.layoutControlItem9.Text = "Betalingsvoorwaarde:      ";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bICRxTextEdit;
            this.layoutControlItem21.CustomizationFormText = "BIC:";
            this.rsc.SetGuid(this.layoutControlItem21, new System.Guid("552cf6d7-8ef8-4c36-b467-0e8ebeb6a3e1"));
            this.layoutControlItem21.Location = new System.Drawing.Point(596, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.rsc.SetSecurityCategory(this.layoutControlItem21, Dordarel.NET.Common.SecurityCategory.BasisKlantLeverMerk);
            this.rsc.SetSecurityLevel(this.layoutControlItem21, Dordarel.NET.Common.SecurityLevel.Basis_Niveau_Alles);
            this.layoutControlItem21.Size = new System.Drawing.Size(418, 24);
            this.layoutControlItem21.Text = "BIC:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(129, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.rsc.SetGuid(this.emptySpaceItem4, new System.Guid("d789c035-b5c2-4eaf-abf8-e53439042789"));
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 314);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1432, 340);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.rsc.SetGuid(this.emptySpaceItem2, new System.Guid("1d3c89ec-1135-4904-9d22-99c43755a0d7"));
            this.emptySpaceItem2.Location = new System.Drawing.Point(1014, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(418, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleButton1
            // 
            this.rsc.SetGuid(this.simpleButton1, new System.Guid("b710fe27-2c46-4f17-9e21-9c190d3e4805"));
            this.simpleButton1.Location = new System.Drawing.Point(852, 0);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(87, 30);
            this.simpleButton1.TabIndex = 6;
            this.simpleButton1.Text = "simpleButton1";
            // 
            // LeverancierEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1480, 768);
            this.Controls.Add(this.simpleButton1);
            this.rsc.SetGuid(this, new System.Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("LeverancierEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "LeverancierEdit";
            this.Controls.SetChildIndex(this.simpleButton1, 0);
            this.Controls.SetChildIndex(this.pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.easCode1RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCode1RxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentDeliveryMethodLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentDeliveryMethodEnumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingPercentRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteRxButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeRxButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2RxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1RxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bICRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBANRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridViewEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerdeelsleutelRepositoryItemRxSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxRepositoryItemGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uRLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isBTWplichtigCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaStatusRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWnummerTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridViewEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NaamTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AanhefTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingstermijnTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NummerSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingTypeImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCode_gemeenteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupAccounting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWnummerNPCBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

	}

	#endregion
}
}
