/*
 * Builds the order edit form's layout: a ribbon with two history buttons, header fields and
 * payments on tabs above, and an order-line grid with read-only totals below.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Collections.Generic;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BasicForms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using Dordarel.NET.ApplicationConfiguration;
using System.Runtime.CompilerServices;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Common;
using Dordarel.NET.Settings;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Plugin;

namespace Dordarel.NET.BaseOrders
{
    public partial class BaseOrderTypeEditNew : BaseEditFormNew0
    {
        /// <summary>
        /// Every control is wrapped in BeginInit/SuspendLayout before its properties are set, and
        /// the matching EndInit/ResumeLayout calls at the end apply those settings together.
        /// Lookups display codes but store Id values.
        /// </summary>
        protected void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseOrderTypeEditNew));
            this.orderTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnVorigeOrders = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryBewerken = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnVorigeFacturen = new DevExpress.XtraBars.BarButtonItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.tegenboekingGrootboekRekeningDetailBindingSource = new System.Windows.Forms.BindingSource(components);
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colBetalingsModaliteitId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.betalingsModaliteitOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.betaaldBedragSignedRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colGrootboekRekeningDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grootboekRekeningDatumRxRepositoryItemDateEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit();
            this.colInfo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.projectRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(components);
            this.rxGridLookUpEdit2View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.nummerRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.documentTypeOrderOverviewVMRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.documentTypeOrderOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            this.rxGridViewBase11 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDefaultOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.datumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.firmaRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            this.firmaRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWoonplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contactRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.contactOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            this.naamRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.adres1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.adresBindingSource = new System.Windows.Forms.BindingSource(components);
            this.adres2RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.woonplaatsRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.bTWisoCodeNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.firmaBindingSource = new System.Windows.Forms.BindingSource(components);
            this.kostenplaatsRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kortingPercentRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.referentieRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.infoRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.firmaLeveringsAdresRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.adres1BindingSource = new System.Windows.Forms.BindingSource(components);
            this.naamRxGridLookUpEditView1 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colAdres1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdres2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLandIsoCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGemeente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentTypeOrderVMLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.kostenplaatsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.projectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.betalingenLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataLayoutControl2 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.detailRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.orderDetailBindingSource = new System.Windows.Forms.BindingSource(components);
            this.detailRxGridViewEditNew = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colArtikelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.artikelRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.artikelOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            this.artikelRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelGroep_Groep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAankoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerkoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoorraad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colBTWcodeVoetenId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.bTWcodeVoetenBindingSource = new System.Windows.Forms.BindingSource(components);
            this.bTWcodeVoetenRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWvoet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeldigheidsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKostenplaatsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kostenplaatsRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.kostenplaatsRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rekeningRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(components);
            this.rekeningRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.info1RxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colAard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEenheid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVolgorde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.volgordeRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colHasMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.omschrijvingBindingSource = new System.Windows.Forms.BindingSource(components);
            this.omschrijvingRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colArtikelcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerkoopprijs1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelGroep_Groep1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRepositoryItemMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.totaalAantalRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.exclusiefRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.inclusiefSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.colProject_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldBedragSignedRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referentieRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLeveringsAdresRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderVMLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingenLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).BeginInit();
            this.dataLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inclusiefSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Location = new System.Drawing.Point(0, 150);
            this.pnlDetail.Size = new System.Drawing.Size(1626, 604);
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
            this.pnlButtons.Controls.Add(this.labelControl1);
            this.pnlButtons.Location = new System.Drawing.Point(0, 754);
            this.pnlButtons.Size = new System.Drawing.Size(1626, 44);
            this.pnlButtons.Controls.SetChildIndex(this.cancelButton, 0);
            this.pnlButtons.Controls.SetChildIndex(this.acceptButton, 0);
            this.pnlButtons.Controls.SetChildIndex(this.labelControl1, 0);
            // 
            // orderTypeBindingSource
            // 
            this.orderTypeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.OrderTypeVM);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnVorigeOrders,
            this.btnVorigeFacturen});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonControl1.MaxItemId = 3;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryBewerken});
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1626, 150);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // btnVorigeOrders
            // 
            this.btnVorigeOrders.Caption = "Vorige orders";
            this.btnVorigeOrders.Id = 1;
            this.btnVorigeOrders.ImageOptions.Image = global::Dordarel.NET.BaseOrders.Properties.Resources.clipboard_24;
            this.btnVorigeOrders.ImageOptions.LargeImage = global::Dordarel.NET.BaseOrders.Properties.Resources.clipboard;
            this.btnVorigeOrders.Name = "btnVorigeOrders";
            this.btnVorigeOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVorigeOrders_ItemClick);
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
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.btnVorigeOrders);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnVorigeFacturen);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // btnVorigeFacturen
            // 
            this.btnVorigeFacturen.Caption = "Vorige facturen";
            this.btnVorigeFacturen.Id = 2;
            this.btnVorigeFacturen.ImageOptions.Image = global::Dordarel.NET.BaseOrders.Properties.Resources.product_combo_24;
            this.btnVorigeFacturen.ImageOptions.LargeImage = global::Dordarel.NET.BaseOrders.Properties.Resources.product_combo;
            this.btnVorigeFacturen.Name = "btnVorigeFacturen";
            this.btnVorigeFacturen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVorigeFacturen_ItemClick);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.dataLayoutControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.dataLayoutControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1626, 604);
            this.splitContainerControl1.SplitterPosition = 306;
            this.splitContainerControl1.TabIndex = 1;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.projectRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.nummerRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.documentTypeOrderOverviewVMRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.datumRxDateEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.contactRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.adres1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.adres2RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.woonplaatsRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWisoCodeNummerRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.kostenplaatsRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.kortingPercentRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.referentieRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.infoRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew);
            this.dataLayoutControl1.Controls.Add(this.firmaLeveringsAdresRxGridLookUpEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.Root1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1626, 306);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // tegenboekingGrootboekRekeningDetailRxGridControlEditNew
            // 
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.DataSource = this.tegenboekingGrootboekRekeningDetailBindingSource;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.Location = new System.Drawing.Point(17, 40);
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.MainView = this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.Name = "tegenboekingGrootboekRekeningDetailRxGridControlEditNew";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit});
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.Size = new System.Drawing.Size(1592, 249);
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.TabIndex = 19;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew});
            // 
            // tegenboekingGrootboekRekeningDetailBindingSource
            // 
            this.tegenboekingGrootboekRekeningDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.BetalingVM);
            // 
            // tegenboekingGrootboekRekeningDetailRxGridViewEditNew
            // 
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBetalingsModaliteitId,
            this.colBedragSigned,
            this.colGrootboekRekeningDatum,
            this.colInfo4});
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.GridControl = this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.IndicatorWidth = 18;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.Name = "tegenboekingGrootboekRekeningDetailRxGridViewEditNew";
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            // 
            // colBetalingsModaliteitId
            // 
            this.colBetalingsModaliteitId.Caption = "Betalingsmodaliteit";
            this.colBetalingsModaliteitId.ColumnEdit = this.betalingsModaliteitRxRepositoryItemGridLookUpEdit;
            this.colBetalingsModaliteitId.FieldName = "BetalingsModaliteitId";
            this.colBetalingsModaliteitId.Name = "colBetalingsModaliteitId";
            this.colBetalingsModaliteitId.Visible = true;
            this.colBetalingsModaliteitId.VisibleIndex = 0;
            // 
            // betalingsModaliteitRxRepositoryItemGridLookUpEdit
            // 
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.DataSource = this.betalingsModaliteitOverviewBindingSource;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.Name = "betalingsModaliteitRxRepositoryItemGridLookUpEdit";
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.NullText = "";
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.PopupView = this.betalingsModaliteitRxRepositoryItemGridLookUpEditView;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ValueMember = "BetalingsModaliteitId";
            // 
            // betalingsModaliteitOverviewBindingSource
            // 
            this.betalingsModaliteitOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BetalingsModaliteitOverviewVM);
            // 
            // betalingsModaliteitRxRepositoryItemGridLookUpEditView
            // 
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1,
            this.colDagboek1,
            this.colDefaultOmschrijving4});
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            // colCode1
            // 
            this.colCode1.FieldName = "Code";
            this.colCode1.Name = "colCode1";
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 0;
            this.colCode1.Width = 100;
            // 
            // colDagboek1
            // 
            this.colDagboek1.FieldName = "Dagboek1";
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 1;
            this.colDagboek1.Width = 140;
            // 
            // colDefaultOmschrijving4
            // 
            this.colDefaultOmschrijving4.Caption = "Omschrijving";
            this.colDefaultOmschrijving4.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving4.Name = "colDefaultOmschrijving4";
            this.colDefaultOmschrijving4.Visible = true;
            this.colDefaultOmschrijving4.VisibleIndex = 2;
            this.colDefaultOmschrijving4.Width = 240;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.Caption = "Bedrag betaald";
            this.colBedragSigned.ColumnEdit = this.betaaldBedragSignedRxRepositoryItemSpinEdit;
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 1;
            // 
            // betaaldBedragSignedRxRepositoryItemSpinEdit
            // 
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.AutoHeight = false;
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.Name = "betaaldBedragSignedRxRepositoryItemSpinEdit";
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colGrootboekRekeningDatum
            // 
            this.colGrootboekRekeningDatum.Caption = "Datum betaald";
            this.colGrootboekRekeningDatum.ColumnEdit = this.grootboekRekeningDatumRxRepositoryItemDateEdit;
            this.colGrootboekRekeningDatum.FieldName = "Datum";
            this.colGrootboekRekeningDatum.Name = "colGrootboekRekeningDatum";
            this.colGrootboekRekeningDatum.Visible = true;
            this.colGrootboekRekeningDatum.VisibleIndex = 2;
            // 
            // grootboekRekeningDatumRxRepositoryItemDateEdit
            // 
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.AutoHeight = false;
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.EditMask = "dd/MM/yyyy";
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.UseMaskAsDisplayFormat = true;
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Name = "grootboekRekeningDatumRxRepositoryItemDateEdit";
            // 
            // colInfo4
            // 
            this.colInfo4.FieldName = "Info";
            this.colInfo4.Name = "colInfo4";
            this.colInfo4.Visible = true;
            this.colInfo4.VisibleIndex = 3;
            // 
            // projectRxGridLookUpEdit
            // 
            this.projectRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "ProjectId", true)});
            this.projectRxGridLookUpEdit.EnterMoveNextControl = true;
            this.projectRxGridLookUpEdit.Location = new System.Drawing.Point(908, 184);
            this.projectRxGridLookUpEdit.MenuManager = this.barManager;
            this.projectRxGridLookUpEdit.Name = "projectRxGridLookUpEdit";
            this.projectRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.projectRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.projectRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.projectRxGridLookUpEdit.Properties.DataSource = this.projectBindingSource;
            this.projectRxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.projectRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.projectRxGridLookUpEdit.Properties.NullText = "";
            this.projectRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit2View;
            this.projectRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.projectRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.projectRxGridLookUpEdit.Properties.ValueMember = "ProjectId";
            this.projectRxGridLookUpEdit.Size = new System.Drawing.Size(518, 20);
            this.projectRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.projectRxGridLookUpEdit.TabIndex = 20;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ProjectOverviewVM);
            // 
            // rxGridLookUpEdit2View
            // 
            this.rxGridLookUpEdit2View.DetailViewPadding = 0;
            this.rxGridLookUpEdit2View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rxGridLookUpEdit2View.IndicatorWidth = 18;
            this.rxGridLookUpEdit2View.Name = "rxGridLookUpEdit2View";
            this.rxGridLookUpEdit2View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit2View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit2View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit2View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit2View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit2View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit2View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit2View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // nummerRxSpinEdit
            // 
            this.nummerRxSpinEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "Nummer", true)});
            this.nummerRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nummerRxSpinEdit.EnterMoveNextControl = true;
            this.nummerRxSpinEdit.Location = new System.Drawing.Point(110, 40);
            this.nummerRxSpinEdit.Name = "nummerRxSpinEdit";
            this.nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nummerRxSpinEdit.Properties.MaskSettings.Set("mask", "d");
            this.nummerRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.nummerRxSpinEdit.Size = new System.Drawing.Size(329, 20);
            this.nummerRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.nummerRxSpinEdit.TabIndex = 5;
            // 
            // documentTypeOrderOverviewVMRxGridLookUpEdit
            // 
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "DocumentTypeOrderId", true)});
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.EnterMoveNextControl = true;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Location = new System.Drawing.Point(536, 40);
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Name = "documentTypeOrderOverviewVMRxGridLookUpEdit";
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.DataSource = this.documentTypeOrderOverviewBindingSource;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.DisplayMember = "DefaultOmschrijving";
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.NullText = "";
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase11;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.ValueMember = "DocumentTypeOrderId";
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Size = new System.Drawing.Size(538, 20);
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.TabIndex = 19;
            // 
            // documentTypeOrderOverviewBindingSource
            // 
            this.documentTypeOrderOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DocumentTypeOrderOverviewVM);
            // 
            // rxGridViewBase11
            // 
            this.rxGridViewBase11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefaultOmschrijving2});
            this.rxGridViewBase11.DetailViewPadding = 0;
            this.rxGridViewBase11.DetailViewPaddingColumns = 0;
            this.rxGridViewBase11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rxGridViewBase11.IndicatorWidth = 18;
            this.rxGridViewBase11.Name = "rxGridViewBase11";
            this.rxGridViewBase11.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase11.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase11.OptionsBehavior.Editable = false;
            this.rxGridViewBase11.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase11.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridViewBase11.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase11.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase11.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colDefaultOmschrijving2
            // 
            this.colDefaultOmschrijving2.Caption = "Omschrijving";
            this.colDefaultOmschrijving2.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving2.Name = "colDefaultOmschrijving2";
            this.colDefaultOmschrijving2.Visible = true;
            this.colDefaultOmschrijving2.VisibleIndex = 0;
            this.colDefaultOmschrijving2.Width = 200;
            // 
            // datumRxDateEdit
            // 
            this.datumRxDateEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "Datum", true)});
            this.datumRxDateEdit.EditValue = null;
            this.datumRxDateEdit.EnterMoveNextControl = true;
            this.datumRxDateEdit.Location = new System.Drawing.Point(1171, 40);
            this.datumRxDateEdit.Name = "datumRxDateEdit";
            this.datumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.datumRxDateEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.datumRxDateEdit.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.datumRxDateEdit.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.datumRxDateEdit.Size = new System.Drawing.Size(281, 20);
            this.datumRxDateEdit.StyleController = this.dataLayoutControl1;
            this.datumRxDateEdit.TabIndex = 6;
            // 
            // firmaRxGridLookUpEdit
            // 
            this.firmaRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "FirmaId", true)});
            this.firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaRxGridLookUpEdit.Location = new System.Drawing.Point(110, 64);
            this.firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
            this.firmaRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.firmaRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaRxGridLookUpEdit.Properties.DataSource = this.firmaOverviewBindingSource;
            this.firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaRxGridLookUpEdit.Properties.NullText = "";
            this.firmaRxGridLookUpEdit.Properties.PopupView = this.firmaRxGridViewBase;
            this.firmaRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            this.firmaRxGridLookUpEdit.Size = new System.Drawing.Size(1499, 20);
            this.firmaRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaRxGridLookUpEdit.TabIndex = 16;
            // 
            // firmaOverviewBindingSource
            // 
            this.firmaOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // firmaRxGridViewBase
            // 
            this.firmaRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colSortNaam,
            this.colNummer,
            this.colBTWisoCode1,
            this.colBTWnummer,
            this.colInfo,
            this.colAdres,
            this.colWoonplaats});
            this.firmaRxGridViewBase.DetailViewPadding = 0;
            this.firmaRxGridViewBase.DetailViewPaddingColumns = 0;
            this.firmaRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.firmaRxGridViewBase.IndicatorWidth = 18;
            this.firmaRxGridViewBase.Name = "firmaRxGridViewBase";
            this.firmaRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridViewBase.OptionsBehavior.Editable = false;
            this.firmaRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.firmaRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.firmaRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.firmaRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.firmaRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.firmaRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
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
            this.colNummer.Width = 80;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 3;
            this.colBTWisoCode1.Width = 40;
            // 
            // colBTWnummer
            // 
            this.colBTWnummer.FieldName = "BTWnummer";
            this.colBTWnummer.Name = "colBTWnummer";
            this.colBTWnummer.Visible = true;
            this.colBTWnummer.VisibleIndex = 4;
            this.colBTWnummer.Width = 120;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 80;
            // 
            // colAdres
            // 
            this.colAdres.FieldName = "Adres.Adres1";
            this.colAdres.Name = "colAdres";
            this.colAdres.Visible = true;
            this.colAdres.VisibleIndex = 6;
            this.colAdres.Width = 200;
            // 
            // colWoonplaats
            // 
            this.colWoonplaats.Caption = "Woonplaats";
            this.colWoonplaats.FieldName = "Adres.Woonplaats";
            this.colWoonplaats.Name = "colWoonplaats";
            this.colWoonplaats.Visible = true;
            this.colWoonplaats.VisibleIndex = 7;
            this.colWoonplaats.Width = 200;
            // 
            // contactRxGridLookUpEdit
            // 
            this.contactRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "ContactId", true)});
            this.contactRxGridLookUpEdit.EnterMoveNextControl = true;
            this.contactRxGridLookUpEdit.Location = new System.Drawing.Point(110, 88);
            this.contactRxGridLookUpEdit.Name = "contactRxGridLookUpEdit";
            this.contactRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.contactRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.contactRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contactRxGridLookUpEdit.Properties.DataSource = this.contactOverviewBindingSource;
            this.contactRxGridLookUpEdit.Properties.DisplayMember = "Naam";
            this.contactRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.contactRxGridLookUpEdit.Properties.NullText = "";
            this.contactRxGridLookUpEdit.Properties.PopupView = this.naamRxGridLookUpEditView;
            this.contactRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.contactRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.contactRxGridLookUpEdit.Properties.ValueMember = "ContactId";
            this.contactRxGridLookUpEdit.Size = new System.Drawing.Size(1499, 20);
            this.contactRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.contactRxGridLookUpEdit.TabIndex = 18;
            this.contactRxGridLookUpEdit.TabStop = false;
            // 
            // contactOverviewBindingSource
            // 
            this.contactOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ContactVM);
            // 
            // naamRxGridLookUpEditView
            // 
            this.naamRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam1,
            this.colEmail});
            this.naamRxGridLookUpEditView.DetailViewPadding = 0;
            this.naamRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.naamRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.naamRxGridLookUpEditView.IndicatorWidth = 18;
            this.naamRxGridLookUpEditView.Name = "naamRxGridLookUpEditView";
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.naamRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.naamRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.naamRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.naamRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.naamRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.naamRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam1
            // 
            this.colNaam1.FieldName = "Naam";
            this.colNaam1.Name = "colNaam1";
            this.colNaam1.Visible = true;
            this.colNaam1.VisibleIndex = 0;
            this.colNaam1.Width = 350;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 1;
            this.colEmail.Width = 350;
            // 
            // adres1TextEdit
            // 
            this.adres1TextEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres1", true)});
            this.adres1TextEdit.Location = new System.Drawing.Point(110, 112);
            this.adres1TextEdit.Name = "adres1TextEdit";
            this.adres1TextEdit.Properties.ReadOnly = true;
            this.adres1TextEdit.Size = new System.Drawing.Size(828, 20);
            this.adres1TextEdit.StyleController = this.dataLayoutControl1;
            this.adres1TextEdit.TabIndex = 8;
            this.adres1TextEdit.TabStop = false;
            // 
            // adresBindingSource
            // 
            this.adresBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.AdresVM);
            // 
            // adres2RxTextEdit
            // 
            this.adres2RxTextEdit.AlwaysPerformValidation = false;
            this.adres2RxTextEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres2", true)});
            this.adres2RxTextEdit.EnterMoveNextControl = true;
            this.adres2RxTextEdit.Location = new System.Drawing.Point(1035, 112);
            this.adres2RxTextEdit.Name = "adres2RxTextEdit";
            this.adres2RxTextEdit.Properties.AlwaysPerformValidation = false;
            this.adres2RxTextEdit.Properties.ReadOnly = true;
            this.adres2RxTextEdit.Size = new System.Drawing.Size(574, 20);
            this.adres2RxTextEdit.StyleController = this.dataLayoutControl1;
            this.adres2RxTextEdit.TabIndex = 9;
            this.adres2RxTextEdit.TabStop = false;
            // 
            // woonplaatsRxTextEdit
            // 
            this.woonplaatsRxTextEdit.AlwaysPerformValidation = false;
            this.woonplaatsRxTextEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Woonplaats", true)});
            this.woonplaatsRxTextEdit.EnterMoveNextControl = true;
            this.woonplaatsRxTextEdit.Location = new System.Drawing.Point(110, 136);
            this.woonplaatsRxTextEdit.Name = "woonplaatsRxTextEdit";
            this.woonplaatsRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.woonplaatsRxTextEdit.Properties.ReadOnly = true;
            this.woonplaatsRxTextEdit.Size = new System.Drawing.Size(828, 20);
            this.woonplaatsRxTextEdit.StyleController = this.dataLayoutControl1;
            this.woonplaatsRxTextEdit.TabIndex = 10;
            this.woonplaatsRxTextEdit.TabStop = false;
            // 
            // bTWisoCodeNummerRxTextEdit
            // 
            this.bTWisoCodeNummerRxTextEdit.AlwaysPerformValidation = false;
            this.bTWisoCodeNummerRxTextEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWisoCodeNummer", true)});
            this.bTWisoCodeNummerRxTextEdit.EnterMoveNextControl = true;
            this.bTWisoCodeNummerRxTextEdit.Location = new System.Drawing.Point(1035, 136);
            this.bTWisoCodeNummerRxTextEdit.Name = "bTWisoCodeNummerRxTextEdit";
            this.bTWisoCodeNummerRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.bTWisoCodeNummerRxTextEdit.Properties.ReadOnly = true;
            this.bTWisoCodeNummerRxTextEdit.Size = new System.Drawing.Size(574, 20);
            this.bTWisoCodeNummerRxTextEdit.StyleController = this.dataLayoutControl1;
            this.bTWisoCodeNummerRxTextEdit.TabIndex = 11;
            this.bTWisoCodeNummerRxTextEdit.TabStop = false;
            // 
            // firmaBindingSource
            // 
            this.firmaBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaVM);
            // 
            // kostenplaatsRxGridLookUpEdit
            // 
            this.kostenplaatsRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "KostenplaatsId", true)});
            this.kostenplaatsRxGridLookUpEdit.EnterMoveNextControl = true;
            this.kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(110, 184);
            this.kostenplaatsRxGridLookUpEdit.Name = "kostenplaatsRxGridLookUpEdit";
            this.kostenplaatsRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.kostenplaatsRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kostenplaatsRxGridLookUpEdit.Properties.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxGridLookUpEdit.Properties.DisplayMember = "CodeAndOmschrijving";
            this.kostenplaatsRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.NullText = "";
            this.kostenplaatsRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.kostenplaatsRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValueMember = "KostenplaatsId";
            this.kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(701, 20);
            this.kostenplaatsRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.kostenplaatsRxGridLookUpEdit.TabIndex = 12;
            this.kostenplaatsRxGridLookUpEdit.TabStop = false;
            // 
            // kostenplaatsBindingSource
            // 
            this.kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode2,
            this.colOmschrijving3});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode2
            // 
            this.colCode2.FieldName = "Code";
            this.colCode2.Name = "colCode2";
            this.colCode2.Visible = true;
            this.colCode2.VisibleIndex = 0;
            this.colCode2.Width = 120;
            // 
            // colOmschrijving3
            // 
            this.colOmschrijving3.FieldName = "Omschrijving";
            this.colOmschrijving3.Name = "colOmschrijving3";
            this.colOmschrijving3.Visible = true;
            this.colOmschrijving3.VisibleIndex = 1;
            this.colOmschrijving3.Width = 262;
            // 
            // kortingPercentRxSpinEdit
            // 
            this.kortingPercentRxSpinEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "KortingPercent", true)});
            this.kortingPercentRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kortingPercentRxSpinEdit.EnterMoveNextControl = true;
            this.kortingPercentRxSpinEdit.Location = new System.Drawing.Point(1523, 184);
            this.kortingPercentRxSpinEdit.Name = "kortingPercentRxSpinEdit";
            this.kortingPercentRxSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.kortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kortingPercentRxSpinEdit.Properties.MaskSettings.Set("mask", "p");
            this.kortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.kortingPercentRxSpinEdit.Size = new System.Drawing.Size(86, 20);
            this.kortingPercentRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.kortingPercentRxSpinEdit.TabIndex = 13;
            // 
            // referentieRxTextEdit
            // 
            this.referentieRxTextEdit.AlwaysPerformValidation = false;
            this.referentieRxTextEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "Referentie", true)});
            this.referentieRxTextEdit.EnterMoveNextControl = true;
            this.referentieRxTextEdit.Location = new System.Drawing.Point(110, 208);
            this.referentieRxTextEdit.Name = "referentieRxTextEdit";
            this.referentieRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.referentieRxTextEdit.Size = new System.Drawing.Size(700, 20);
            this.referentieRxTextEdit.StyleController = this.dataLayoutControl1;
            this.referentieRxTextEdit.TabIndex = 15;
            // 
            // infoRxTextEdit
            // 
            this.infoRxTextEdit.AlwaysPerformValidation = false;
            this.infoRxTextEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "Info", true)});
            this.infoRxTextEdit.EnterMoveNextControl = true;
            this.infoRxTextEdit.Location = new System.Drawing.Point(907, 208);
            this.infoRxTextEdit.Name = "infoRxTextEdit";
            this.infoRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.infoRxTextEdit.Size = new System.Drawing.Size(702, 20);
            this.infoRxTextEdit.StyleController = this.dataLayoutControl1;
            this.infoRxTextEdit.TabIndex = 14;
            // 
            // firmaLeveringsAdresRxGridLookUpEdit
            // 
            this.firmaLeveringsAdresRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.orderTypeBindingSource, "AdresId", true)});
            this.firmaLeveringsAdresRxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaLeveringsAdresRxGridLookUpEdit.Location = new System.Drawing.Point(110, 160);
            this.firmaLeveringsAdresRxGridLookUpEdit.Name = "firmaLeveringsAdresRxGridLookUpEdit";
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.DataSource = this.adres1BindingSource;
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.DisplayMember = "Adres1";
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.NullText = "";
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.PopupView = this.naamRxGridLookUpEditView1;
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaLeveringsAdresRxGridLookUpEdit.Properties.ValueMember = "AdresId";
            this.firmaLeveringsAdresRxGridLookUpEdit.Size = new System.Drawing.Size(1499, 20);
            this.firmaLeveringsAdresRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaLeveringsAdresRxGridLookUpEdit.TabIndex = 18;
            this.firmaLeveringsAdresRxGridLookUpEdit.TabStop = false;
            // 
            // adres1BindingSource
            // 
            this.adres1BindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.AdresVM);
            // 
            // naamRxGridLookUpEditView1
            // 
            this.naamRxGridLookUpEditView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAdres1,
            this.colAdres2,
            this.colLandIsoCode2,
            this.colPostCode,
            this.colGemeente});
            this.naamRxGridLookUpEditView1.DetailViewPadding = 0;
            this.naamRxGridLookUpEditView1.DetailViewPaddingColumns = 0;
            this.naamRxGridLookUpEditView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.naamRxGridLookUpEditView1.IndicatorWidth = 18;
            this.naamRxGridLookUpEditView1.Name = "naamRxGridLookUpEditView1";
            this.naamRxGridLookUpEditView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView1.OptionsBehavior.Editable = false;
            this.naamRxGridLookUpEditView1.OptionsCustomization.AllowColumnMoving = true;
            this.naamRxGridLookUpEditView1.OptionsDetail.EnableMasterViewMode = false;
            this.naamRxGridLookUpEditView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.naamRxGridLookUpEditView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.naamRxGridLookUpEditView1.OptionsView.ColumnAutoWidth = true;
            this.naamRxGridLookUpEditView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colAdres1
            // 
            this.colAdres1.FieldName = "Adres1";
            this.colAdres1.Name = "colAdres1";
            this.colAdres1.Visible = true;
            this.colAdres1.VisibleIndex = 0;
            this.colAdres1.Width = 125;
            // 
            // colAdres2
            // 
            this.colAdres2.FieldName = "Adres2";
            this.colAdres2.Name = "colAdres2";
            this.colAdres2.Visible = true;
            this.colAdres2.VisibleIndex = 1;
            this.colAdres2.Width = 95;
            // 
            // colLandIsoCode2
            // 
            this.colLandIsoCode2.FieldName = "LandIsoCode2";
            this.colLandIsoCode2.Name = "colLandIsoCode2";
            this.colLandIsoCode2.Visible = true;
            this.colLandIsoCode2.VisibleIndex = 2;
            this.colLandIsoCode2.Width = 50;
            // 
            // colPostCode
            // 
            this.colPostCode.FieldName = "PostCode";
            this.colPostCode.Name = "colPostCode";
            this.colPostCode.Visible = true;
            this.colPostCode.VisibleIndex = 3;
            this.colPostCode.Width = 92;
            // 
            // colGemeente
            // 
            this.colGemeente.FieldName = "Gemeente";
            this.colGemeente.Name = "colGemeente";
            this.colGemeente.Visible = true;
            this.colGemeente.VisibleIndex = 4;
            this.colGemeente.Width = 200;
            // 
            // Root1
            // 
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.Root1.Name = "Root";
            this.Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root1.Size = new System.Drawing.Size(1626, 306);
            this.Root1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1620, 300);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.betalingenLayoutControlGroup});
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.documentTypeOrderVMLayoutControlItem,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlGroup4,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1596, 253);
            this.layoutControlGroup1.Text = "Algemeen";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nummerRxSpinEdit;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Nummer:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem2.Text = "Nummer:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(81, 13);
            // 
            // documentTypeOrderVMLayoutControlItem
            // 
            this.documentTypeOrderVMLayoutControlItem.Control = this.documentTypeOrderOverviewVMRxGridLookUpEdit;
            this.documentTypeOrderVMLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.documentTypeOrderVMLayoutControlItem.CustomizationFormText = "Documenttype:";
            this.documentTypeOrderVMLayoutControlItem.Location = new System.Drawing.Point(426, 0);
            this.documentTypeOrderVMLayoutControlItem.Name = "documentTypeOrderVMLayoutControlItem";
            this.documentTypeOrderVMLayoutControlItem.Size = new System.Drawing.Size(635, 24);
            this.documentTypeOrderVMLayoutControlItem.Text = "Documenttype:";
            this.documentTypeOrderVMLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.datumRxDateEdit;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Datum:";
            this.layoutControlItem3.Location = new System.Drawing.Point(1061, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem3.Text = "Datum:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.infoRxTextEdit;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Info:";
            this.layoutControlItem11.Location = new System.Drawing.Point(797, 168);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(799, 85);
            this.layoutControlItem11.Text = "Info:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.referentieRxTextEdit;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Referentie:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(797, 85);
            this.layoutControlItem12.Text = "Referentie:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem18,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.kostenplaatsLayoutControlItem,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.projectLayoutControlItem});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1596, 144);
            this.layoutControlGroup4.Text = " : ";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.firmaRxGridLookUpEdit;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Naam - Nummer:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1596, 24);
            this.layoutControlItem1.Text = "Naam - Nummer:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.contactRxGridLookUpEdit;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Contactpersoon:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(1596, 24);
            this.layoutControlItem18.Text = "Contactpersoon:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.adres1TextEdit;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = " ";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(925, 24);
            this.layoutControlItem5.Text = " ";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.woonplaatsRxTextEdit;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = " ";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(925, 24);
            this.layoutControlItem7.Text = " ";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(81, 13);
            // 
            // kostenplaatsLayoutControlItem
            // 
            this.kostenplaatsLayoutControlItem.Control = this.kostenplaatsRxGridLookUpEdit;
            this.kostenplaatsLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.kostenplaatsLayoutControlItem.CustomizationFormText = "Kostenplaats:";
            this.kostenplaatsLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.kostenplaatsLayoutControlItem.Name = "kostenplaatsLayoutControlItem";
            this.kostenplaatsLayoutControlItem.Size = new System.Drawing.Size(798, 24);
            this.kostenplaatsLayoutControlItem.Text = "Kostenplaats:";
            this.kostenplaatsLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.adres2RxTextEdit;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = " ";
            this.layoutControlItem6.Location = new System.Drawing.Point(925, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(671, 24);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bTWisoCodeNummerRxTextEdit;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "BTW-nummer:";
            this.layoutControlItem8.Location = new System.Drawing.Point(925, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(671, 24);
            this.layoutControlItem8.Text = "BTW-nummer:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.firmaLeveringsAdresRxGridLookUpEdit;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Contactpersoon:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(1596, 24);
            this.layoutControlItem9.Text = "Leveringsadres:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.kortingPercentRxSpinEdit;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Korting:";
            this.layoutControlItem10.Location = new System.Drawing.Point(1413, 120);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(183, 24);
            this.layoutControlItem10.Text = "Korting:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(81, 13);
            // 
            // projectLayoutControlItem
            // 
            this.projectLayoutControlItem.Control = this.projectRxGridLookUpEdit;
            this.projectLayoutControlItem.Location = new System.Drawing.Point(798, 120);
            this.projectLayoutControlItem.Name = "projectLayoutControlItem";
            this.projectLayoutControlItem.Size = new System.Drawing.Size(615, 24);
            this.projectLayoutControlItem.Text = "Staat:";
            this.projectLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1439, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(157, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // betalingenLayoutControlGroup
            // 
            this.betalingenLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.betalingenLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.betalingenLayoutControlGroup.Name = "betalingenLayoutControlGroup";
            this.betalingenLayoutControlGroup.Size = new System.Drawing.Size(1596, 253);
            this.betalingenLayoutControlGroup.Text = "Betalingen";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1596, 253);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // dataLayoutControl2
            // 
            this.dataLayoutControl2.Controls.Add(this.detailRxGridControlEditNew);
            this.dataLayoutControl2.Controls.Add(this.totaalAantalRxSpinEdit);
            this.dataLayoutControl2.Controls.Add(this.exclusiefRxSpinEdit);
            this.dataLayoutControl2.Controls.Add(this.inclusiefSpinEdit);
            this.dataLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl2.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl2.Name = "dataLayoutControl2";
            this.dataLayoutControl2.Root = this.Root2;
            this.dataLayoutControl2.Size = new System.Drawing.Size(1626, 288);
            this.dataLayoutControl2.TabIndex = 0;
            this.dataLayoutControl2.Text = "dataLayoutControl2";
            // 
            // detailRxGridControlEditNew
            // 
            this.detailRxGridControlEditNew.DataSource = this.orderDetailBindingSource;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.detailRxGridControlEditNew.Location = new System.Drawing.Point(5, 5);
            this.detailRxGridControlEditNew.MainView = this.detailRxGridViewEditNew;
            this.detailRxGridControlEditNew.Name = "detailRxGridControlEditNew";
            this.detailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.artikelRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemTextEdit,
            this.aantalRxRepositoryItemSpinEdit,
            this.eenheidsprijsRxRepositoryItemSpinEdit,
            this.kortingRxRepositoryItemSpinEdit,
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit,
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.info1RxRepositoryItemTextEdit,
            this.volgordeRxRepositoryItemSpinEdit,
            this.omschrijvingRepositoryItemMemoExEdit,
            this.aantal1RxRepositoryItemSpinEdit,
            this.aantal2RxRepositoryItemSpinEdit,
            this.aantal3RxRepositoryItemSpinEdit});
            this.detailRxGridControlEditNew.Size = new System.Drawing.Size(1616, 254);
            this.detailRxGridControlEditNew.TabIndex = 4;
            this.detailRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.detailRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailRxGridViewEditNew});
            // 
            // orderDetailBindingSource
            // 
            this.orderDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.OrderDetailVM);
            // 
            // detailRxGridViewEditNew
            // 
            this.detailRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelId,
            this.colOmschrijving,
            this.colAantal1,
            this.colAantal2,
            this.colAantal3,
            this.colAantal,
            this.colEenheidsprijs,
            this.colKorting,
            this.colBTWcodeVoetenId,
            this.colTotaal,
            this.colKostenplaatsId,
            this.colRekeningId,
            this.colInfo1,
            this.colAard,
            this.colEenheid,
            this.colVolgorde,
            this.colHasMemo});
            this.detailRxGridViewEditNew.GridControl = this.detailRxGridControlEditNew;
            this.detailRxGridViewEditNew.IndicatorWidth = 18;
            this.detailRxGridViewEditNew.Name = "detailRxGridViewEditNew";
            this.detailRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
            this.detailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            this.detailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            this.detailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            this.detailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            this.detailRxGridViewEditNew.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVolgorde, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colArtikelId
            // 
            this.colArtikelId.Caption = "Artikel";
            this.colArtikelId.ColumnEdit = this.artikelRxRepositoryItemGridLookUpEdit;
            this.colArtikelId.FieldName = "ArtikelId";
            this.colArtikelId.Name = "colArtikelId";
            this.colArtikelId.Visible = true;
            this.colArtikelId.VisibleIndex = 0;
            this.colArtikelId.Width = 134;
            // 
            // artikelRxRepositoryItemGridLookUpEdit
            // 
            this.artikelRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.artikelRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.artikelRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.artikelRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.artikelRxRepositoryItemGridLookUpEdit.DataSource = this.artikelOverviewBindingSource;
            this.artikelRxRepositoryItemGridLookUpEdit.DisplayMember = "Artikelcode";
            this.artikelRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.artikelRxRepositoryItemGridLookUpEdit.Name = "artikelRxRepositoryItemGridLookUpEdit";
            this.artikelRxRepositoryItemGridLookUpEdit.NullText = "";
            this.artikelRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            this.artikelRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            this.artikelRxRepositoryItemGridLookUpEdit.PopupView = this.artikelRxRepositoryItemGridLookUpEditView;
            this.artikelRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.artikelRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.artikelRxRepositoryItemGridLookUpEdit.ValueMember = "ArtikelId";
            // 
            // artikelOverviewBindingSource
            // 
            this.artikelOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelOverviewVM);
            // 
            // artikelRxRepositoryItemGridLookUpEditView
            // 
            this.artikelRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode,
            this.colProject_Code,
            this.colDefaultOmschrijving,
            this.colArtikelGroep_Groep,
            this.colAankoopprijs,
            this.colVerkoopprijs,
            this.colInfo2,
            this.colVoorraad});
            this.artikelRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.artikelRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.artikelRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.artikelRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.artikelRxRepositoryItemGridLookUpEditView.Name = "artikelRxRepositoryItemGridLookUpEditView";
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colArtikelcode
            // 
            this.colArtikelcode.FieldName = "Artikelcode";
            this.colArtikelcode.Name = "colArtikelcode";
            this.colArtikelcode.Visible = true;
            this.colArtikelcode.VisibleIndex = 0;
            this.colArtikelcode.Width = 120;
            // 
            // colDefaultOmschrijving
            // 
            this.colDefaultOmschrijving.Caption = "Omschrijving";
            this.colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            this.colDefaultOmschrijving.Visible = true;
            this.colDefaultOmschrijving.VisibleIndex = 2;
            this.colDefaultOmschrijving.Width = 240;
            // 
            // colArtikelGroep_Groep
            // 
            this.colArtikelGroep_Groep.Caption = "Groep";
            this.colArtikelGroep_Groep.FieldName = "ArtikelGroep_Groep";
            this.colArtikelGroep_Groep.Name = "colArtikelGroep_Groep";
            this.colArtikelGroep_Groep.Visible = true;
            this.colArtikelGroep_Groep.VisibleIndex = 3;
            this.colArtikelGroep_Groep.Width = 100;
            // 
            // colAankoopprijs
            // 
            this.colAankoopprijs.Caption = "Aankoopprijs";
            this.colAankoopprijs.FieldName = "Aankoopprijs";
            this.colAankoopprijs.Name = "colAankoopprijs";
            this.colAankoopprijs.Visible = true;
            this.colAankoopprijs.VisibleIndex = 4;
            this.colAankoopprijs.Width = 100;
            // 
            // colVerkoopprijs
            // 
            this.colVerkoopprijs.FieldName = "Verkoopprijs";
            this.colVerkoopprijs.Name = "colVerkoopprijs";
            this.colVerkoopprijs.Visible = true;
            this.colVerkoopprijs.VisibleIndex = 5;
            this.colVerkoopprijs.Width = 100;
            //
            // colInfo2
            // 
            this.colInfo2.FieldName = "Info";
            this.colInfo2.Name = "colInfo2";
            this.colInfo2.Visible = true;
            this.colInfo2.VisibleIndex = 6;
            this.colInfo2.Width = 100;
            // 
            // colVoorraad
            // 
            this.colVoorraad.FieldName = "Voorraad";
            this.colVoorraad.Name = "colVoorraad";
            this.colVoorraad.Visible = true;
            this.colVoorraad.VisibleIndex = 7;
            this.colVoorraad.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.ColumnEdit = this.omschrijvingRxRepositoryItemTextEdit;
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 346;
            // 
            // omschrijvingRxRepositoryItemTextEdit
            // 
            this.omschrijvingRxRepositoryItemTextEdit.AlwaysPerformValidation = false;
            this.omschrijvingRxRepositoryItemTextEdit.AutoHeight = false;
            this.omschrijvingRxRepositoryItemTextEdit.Name = "omschrijvingRxRepositoryItemTextEdit";
            // 
            // colAantal1
            // 
            this.colAantal1.ColumnEdit = this.aantal1RxRepositoryItemSpinEdit;
            this.colAantal1.FieldName = "Aantal1";
            this.colAantal1.Name = "colAantal1";
            this.colAantal1.Visible = true;
            this.colAantal1.VisibleIndex = 2;
            this.colAantal1.Width = 56;
            // 
            // aantal1RxRepositoryItemSpinEdit
            // 
            this.aantal1RxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantal1RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.aantal1RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal1RxRepositoryItemSpinEdit.Name = "aantal1RxRepositoryItemSpinEdit";
            this.aantal1RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal2
            // 
            this.colAantal2.ColumnEdit = this.aantal2RxRepositoryItemSpinEdit;
            this.colAantal2.FieldName = "Aantal2";
            this.colAantal2.Name = "colAantal2";
            this.colAantal2.Visible = true;
            this.colAantal2.VisibleIndex = 3;
            this.colAantal2.Width = 56;
            // 
            // aantal2RxRepositoryItemSpinEdit
            // 
            this.aantal2RxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantal2RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.aantal2RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal2RxRepositoryItemSpinEdit.Name = "aantal2RxRepositoryItemSpinEdit";
            this.aantal2RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal3
            // 
            this.colAantal3.ColumnEdit = this.aantal3RxRepositoryItemSpinEdit;
            this.colAantal3.FieldName = "Aantal3";
            this.colAantal3.Name = "colAantal3";
            this.colAantal3.Visible = true;
            this.colAantal3.VisibleIndex = 4;
            this.colAantal3.Width = 56;
            // 
            // aantal3RxRepositoryItemSpinEdit
            // 
            this.aantal3RxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantal3RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.aantal3RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal3RxRepositoryItemSpinEdit.Name = "aantal3RxRepositoryItemSpinEdit";
            this.aantal3RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal
            // 
            this.colAantal.ColumnEdit = this.aantalRxRepositoryItemSpinEdit;
            this.colAantal.FieldName = "Aantal";
            this.colAantal.Name = "colAantal";
            this.colAantal.Visible = true;
            this.colAantal.VisibleIndex = 5;
            this.colAantal.Width = 96;
            // 
            // aantalRxRepositoryItemSpinEdit
            // 
            this.aantalRxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantalRxRepositoryItemSpinEdit.Name = "aantalRxRepositoryItemSpinEdit";
            this.aantalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colEenheidsprijs
            // 
            this.colEenheidsprijs.ColumnEdit = this.eenheidsprijsRxRepositoryItemSpinEdit;
            this.colEenheidsprijs.FieldName = "Eenheidsprijs";
            this.colEenheidsprijs.Name = "colEenheidsprijs";
            this.colEenheidsprijs.Visible = true;
            this.colEenheidsprijs.VisibleIndex = 6;
            this.colEenheidsprijs.Width = 96;
            // 
            // eenheidsprijsRxRepositoryItemSpinEdit
            // 
            this.eenheidsprijsRxRepositoryItemSpinEdit.AutoHeight = false;
            this.eenheidsprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.eenheidsprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.eenheidsprijsRxRepositoryItemSpinEdit.Name = "eenheidsprijsRxRepositoryItemSpinEdit";
            this.eenheidsprijsRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colKorting
            // 
            this.colKorting.Caption = "-%";
            this.colKorting.ColumnEdit = this.kortingRxRepositoryItemSpinEdit;
            this.colKorting.FieldName = "Korting";
            this.colKorting.Name = "colKorting";
            this.colKorting.Visible = true;
            this.colKorting.VisibleIndex = 7;
            this.colKorting.Width = 66;
            // 
            // kortingRxRepositoryItemSpinEdit
            // 
            this.kortingRxRepositoryItemSpinEdit.AutoHeight = false;
            this.kortingRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.kortingRxRepositoryItemSpinEdit.Mask.EditMask = "p";
            this.kortingRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.kortingRxRepositoryItemSpinEdit.Name = "kortingRxRepositoryItemSpinEdit";
            this.kortingRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colBTWcodeVoetenId
            // 
            this.colBTWcodeVoetenId.Caption = "BTW-code";
            this.colBTWcodeVoetenId.ColumnEdit = this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
            this.colBTWcodeVoetenId.FieldName = "BTWcodeVoetenId";
            this.colBTWcodeVoetenId.Name = "colBTWcodeVoetenId";
            this.colBTWcodeVoetenId.Visible = true;
            this.colBTWcodeVoetenId.VisibleIndex = 8;
            this.colBTWcodeVoetenId.Width = 56;
            // 
            // bTWcodeVoetenRxRepositoryItemGridLookUpEdit
            // 
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.DataSource = this.bTWcodeVoetenBindingSource;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.DisplayMember = "BTWcode.BTWcode1";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Name = "bTWcodeVoetenRxRepositoryItemGridLookUpEdit";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.NullText = "";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.PopupView = this.bTWcodeVoetenRxGridViewBase;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValueMember = "BTWcodeVoetenId";
            // 
            // bTWcodeVoetenBindingSource
            // 
            this.bTWcodeVoetenBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeVoetenOverviewVM);
            // 
            // bTWcodeVoetenRxGridViewBase
            // 
            this.bTWcodeVoetenRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode,
            this.colBTWvoet,
            this.colDefaultOmschrijving3,
            this.colGeldigheidsdatum});
            this.bTWcodeVoetenRxGridViewBase.DetailViewPadding = 0;
            this.bTWcodeVoetenRxGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWcodeVoetenRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.bTWcodeVoetenRxGridViewBase.IndicatorWidth = 18;
            this.bTWcodeVoetenRxGridViewBase.Name = "bTWcodeVoetenRxGridViewBase";
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.Editable = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBTWcode
            // 
            this.colBTWcode.Caption = "BTW-code";
            this.colBTWcode.FieldName = "BTWcode.BTWcode1";
            this.colBTWcode.Name = "colBTWcode";
            this.colBTWcode.Visible = true;
            this.colBTWcode.VisibleIndex = 0;
            this.colBTWcode.Width = 99;
            // 
            // colBTWvoet
            // 
            this.colBTWvoet.Caption = "BTW-voet";
            this.colBTWvoet.FieldName = "BTWvoet.BTWvoet1";
            this.colBTWvoet.Name = "colBTWvoet";
            this.colBTWvoet.Visible = true;
            this.colBTWvoet.VisibleIndex = 1;
            this.colBTWvoet.Width = 99;
            //
            // colDefaultOmschrijving3
            // 
            this.colDefaultOmschrijving3.Caption = "Omschrijving";
            this.colDefaultOmschrijving3.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving3.Name = "colDefaultOmschrijving3";
            this.colDefaultOmschrijving3.Visible = true;
            this.colDefaultOmschrijving3.VisibleIndex = 2;
            this.colDefaultOmschrijving3.Width = 164;
            // 
            // colGeldigheidsdatum
            // 
            this.colGeldigheidsdatum.FieldName = "Geldigheidsdatum";
            this.colGeldigheidsdatum.Name = "colGeldigheidsdatum";
            this.colGeldigheidsdatum.Visible = true;
            this.colGeldigheidsdatum.VisibleIndex = 3;
            this.colGeldigheidsdatum.Width = 120;
            // 
            // colTotaal
            // 
            this.colTotaal.FieldName = "Totaal";
            this.colTotaal.Name = "colTotaal";
            this.colTotaal.OptionsColumn.ReadOnly = true;
            this.colTotaal.OptionsColumn.TabStop = false;
            this.colTotaal.Visible = true;
            this.colTotaal.VisibleIndex = 9;
            this.colTotaal.Width = 113;
            // 
            // colKostenplaatsId
            // 
            this.colKostenplaatsId.Caption = "Kostenplaats";
            this.colKostenplaatsId.ColumnEdit = this.kostenplaatsRxRepositoryItemGridLookUpEdit;
            this.colKostenplaatsId.FieldName = "KostenplaatsId";
            this.colKostenplaatsId.Name = "colKostenplaatsId";
            this.colKostenplaatsId.OptionsColumn.TabStop = false;
            this.colKostenplaatsId.Visible = true;
            this.colKostenplaatsId.VisibleIndex = 10;
            this.colKostenplaatsId.Width = 87;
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
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = this.kostenplaatsRxGridViewBase;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsRxGridViewBase
            // 
            this.kostenplaatsRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving2});
            this.kostenplaatsRxGridViewBase.DetailViewPadding = 0;
            this.kostenplaatsRxGridViewBase.DetailViewPaddingColumns = 0;
            this.kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            this.colCode.Width = 160;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 1;
            this.colOmschrijving2.Width = 222;
            // 
            // colRekeningId
            // 
            this.colRekeningId.Caption = "Rekening";
            this.colRekeningId.ColumnEdit = this.rekeningRxRepositoryItemGridLookUpEdit;
            this.colRekeningId.FieldName = "RekeningId";
            this.colRekeningId.Name = "colRekeningId";
            this.colRekeningId.OptionsColumn.TabStop = false;
            this.colRekeningId.Visible = true;
            this.colRekeningId.VisibleIndex = 11;
            this.colRekeningId.Width = 87;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            this.rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rekeningRxRepositoryItemGridLookUpEdit.DataSource = this.rekeningBindingSource;
            this.rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "Nummer";
            this.rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            this.rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupView = this.rekeningRxGridViewBase;
            this.rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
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
            this.colNummer1,
            this.colOmschrijving1});
            this.rekeningRxGridViewBase.DetailViewPadding = 0;
            this.rekeningRxGridViewBase.DetailViewPaddingColumns = 0;
            this.rekeningRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            // colNummer1
            // 
            this.colNummer1.FieldName = "Nummer";
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 0;
            this.colNummer1.Width = 120;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 262;
            // 
            // colInfo1
            // 
            this.colInfo1.ColumnEdit = this.info1RxRepositoryItemTextEdit;
            this.colInfo1.FieldName = "Info";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 12;
            this.colInfo1.Width = 147;
            // 
            // info1RxRepositoryItemTextEdit
            // 
            this.info1RxRepositoryItemTextEdit.AlwaysPerformValidation = false;
            this.info1RxRepositoryItemTextEdit.AutoHeight = false;
            this.info1RxRepositoryItemTextEdit.Name = "info1RxRepositoryItemTextEdit";
            // 
            // colAard
            // 
            this.colAard.FieldName = "Aard";
            this.colAard.Name = "colAard";
            this.colAard.OptionsColumn.TabStop = false;
            this.colAard.Visible = true;
            this.colAard.VisibleIndex = 13;
            this.colAard.Width = 58;
            // 
            // colEenheid
            // 
            this.colEenheid.FieldName = "Eenheid";
            this.colEenheid.Name = "colEenheid";
            this.colEenheid.OptionsColumn.ReadOnly = true;
            this.colEenheid.OptionsColumn.TabStop = false;
            this.colEenheid.Visible = true;
            this.colEenheid.VisibleIndex = 14;
            this.colEenheid.Width = 60;
            // 
            // colVolgorde
            // 
            this.colVolgorde.AppearanceHeader.Options.UseTextOptions = true;
            this.colVolgorde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVolgorde.ColumnEdit = this.volgordeRxRepositoryItemSpinEdit;
            this.colVolgorde.FieldName = "Volgorde";
            this.colVolgorde.Name = "colVolgorde";
            this.colVolgorde.OptionsColumn.TabStop = false;
            this.colVolgorde.Visible = true;
            this.colVolgorde.VisibleIndex = 15;
            this.colVolgorde.Width = 56;
            // 
            // volgordeRxRepositoryItemSpinEdit
            // 
            this.volgordeRxRepositoryItemSpinEdit.AutoHeight = false;
            this.volgordeRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.volgordeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.volgordeRxRepositoryItemSpinEdit.Name = "volgordeRxRepositoryItemSpinEdit";
            this.volgordeRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colHasMemo
            // 
            this.colHasMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colHasMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHasMemo.Caption = "Memo";
            this.colHasMemo.FieldName = "HasMemo";
            this.colHasMemo.Name = "colHasMemo";
            this.colHasMemo.OptionsColumn.ReadOnly = true;
            this.colHasMemo.OptionsColumn.TabStop = false;
            this.colHasMemo.Visible = true;
            this.colHasMemo.VisibleIndex = 16;
            this.colHasMemo.Width = 56;
            // 
            // omschrijvingRxRepositoryItemGridLookUpEdit
            // 
            this.omschrijvingRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.omschrijvingRxRepositoryItemGridLookUpEdit.DataSource = this.omschrijvingBindingSource;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.DisplayMember = "DefaultOmschrijving";
            this.omschrijvingRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.Name = "omschrijvingRxRepositoryItemGridLookUpEdit";
            this.omschrijvingRxRepositoryItemGridLookUpEdit.NullText = "";
            this.omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            this.omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            this.omschrijvingRxRepositoryItemGridLookUpEdit.PopupView = this.omschrijvingRxRepositoryItemGridLookUpEditView;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // omschrijvingBindingSource
            // 
            this.omschrijvingBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelOverviewVM);
            // 
            // omschrijvingRxRepositoryItemGridLookUpEditView
            // 
            this.omschrijvingRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode1,
            this.colDefaultOmschrijving1,
            this.colVerkoopprijs1,
            this.colArtikelGroep_Groep1,
            this.colInfo3});
            this.omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.Name = "omschrijvingRxRepositoryItemGridLookUpEditView";
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colArtikelcode1
            // 
            this.colArtikelcode1.FieldName = "Artikelcode";
            this.colArtikelcode1.Name = "colArtikelcode1";
            this.colArtikelcode1.Visible = true;
            this.colArtikelcode1.VisibleIndex = 0;
            this.colArtikelcode1.Width = 60;
            // 
            // colDefaultOmschrijving1
            // 
            this.colDefaultOmschrijving1.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving1.Name = "colDefaultOmschrijving1";
            this.colDefaultOmschrijving1.Visible = true;
            this.colDefaultOmschrijving1.VisibleIndex = 1;
            this.colDefaultOmschrijving1.Width = 140;
            // 
            // colVerkoopprijs1
            // 
            this.colVerkoopprijs1.FieldName = "Verkoopprijs";
            this.colVerkoopprijs1.Name = "colVerkoopprijs1";
            this.colVerkoopprijs1.Visible = true;
            this.colVerkoopprijs1.VisibleIndex = 2;
            this.colVerkoopprijs1.Width = 70;
            // 
            // colArtikelGroep_Groep1
            // 
            this.colArtikelGroep_Groep1.FieldName = "ArtikelGroep_Groep";
            this.colArtikelGroep_Groep1.Name = "colArtikelGroep_Groep1";
            this.colArtikelGroep_Groep1.Visible = true;
            this.colArtikelGroep_Groep1.VisibleIndex = 3;
            this.colArtikelGroep_Groep1.Width = 90;
            // 
            // colInfo3
            // 
            this.colInfo3.FieldName = "Info";
            this.colInfo3.Name = "colInfo3";
            this.colInfo3.Visible = true;
            this.colInfo3.VisibleIndex = 4;
            this.colInfo3.Width = 120;
            // 
            // omschrijvingRepositoryItemMemoExEdit
            // 
            this.omschrijvingRepositoryItemMemoExEdit.AutoHeight = false;
            this.omschrijvingRepositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.omschrijvingRepositoryItemMemoExEdit.MaxLength = 255;
            this.omschrijvingRepositoryItemMemoExEdit.Name = "omschrijvingRepositoryItemMemoExEdit";
            // 
            // totaalAantalRxSpinEdit
            // 
            this.totaalAantalRxSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.totaalAantalRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.totaalAantalRxSpinEdit.EnterMoveNextControl = true;
            this.totaalAantalRxSpinEdit.Location = new System.Drawing.Point(84, 263);
            this.totaalAantalRxSpinEdit.Name = "totaalAantalRxSpinEdit";
            this.totaalAantalRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.totaalAantalRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totaalAantalRxSpinEdit.Properties.ReadOnly = true;
            this.totaalAantalRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.totaalAantalRxSpinEdit.Size = new System.Drawing.Size(353, 20);
            this.totaalAantalRxSpinEdit.StyleController = this.dataLayoutControl2;
            this.totaalAantalRxSpinEdit.TabIndex = 6;
            // 
            // exclusiefRxSpinEdit
            // 
            this.exclusiefRxSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.exclusiefRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.exclusiefRxSpinEdit.EnterMoveNextControl = true;
            this.exclusiefRxSpinEdit.Location = new System.Drawing.Point(520, 263);
            this.exclusiefRxSpinEdit.Name = "exclusiefRxSpinEdit";
            this.exclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.exclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.exclusiefRxSpinEdit.Properties.ReadOnly = true;
            this.exclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.exclusiefRxSpinEdit.Size = new System.Drawing.Size(523, 20);
            this.exclusiefRxSpinEdit.StyleController = this.dataLayoutControl2;
            this.exclusiefRxSpinEdit.TabIndex = 7;
            // 
            // inclusiefSpinEdit
            // 
            this.inclusiefSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.inclusiefSpinEdit.Location = new System.Drawing.Point(1126, 263);
            this.inclusiefSpinEdit.Name = "inclusiefSpinEdit";
            this.inclusiefSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inclusiefSpinEdit.Properties.ReadOnly = true;
            this.inclusiefSpinEdit.Size = new System.Drawing.Size(495, 20);
            this.inclusiefSpinEdit.StyleController = this.dataLayoutControl2;
            this.inclusiefSpinEdit.TabIndex = 8;
            // 
            // Root2
            // 
            this.Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root2.GroupBordersVisible = false;
            this.Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.Root2.Name = "Root2";
            this.Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root2.Size = new System.Drawing.Size(1626, 288);
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.detailRxGridControlEditNew;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1620, 258);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.totaalAantalRxSpinEdit;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Totaal aantal:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 258);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem15.Text = "Totaal aantal:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.exclusiefRxSpinEdit;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Exclusief:";
            this.layoutControlItem16.Location = new System.Drawing.Point(436, 258);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(606, 24);
            this.layoutControlItem16.Text = "Exclusief:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.inclusiefSpinEdit;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Inclusief";
            this.layoutControlItem17.Location = new System.Drawing.Point(1042, 258);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(578, 24);
            this.layoutControlItem17.Text = "Inclusief";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(67, 13);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(565, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(560, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "   F11=Memo bewerken        F12=zoek op omschrijving        F3=regel tussenvoeg" +
    "en         F2=wisselen excl/incl.         ";
            // 
            // colProject_Code
            // 
            this.colProject_Code.FieldName = "Project_Code";
            this.colProject_Code.Name = "colProject_Code";
            this.colProject_Code.Visible = true;
            this.colProject_Code.VisibleIndex = 1;
            this.colProject_Code.Width = 60;
            // 
            // BaseOrderTypeEditNew
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1626, 798);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BaseOrderTypeEditNew.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "BaseOrderTypeEditNew";
            this.Controls.SetChildIndex(this.ribbonControl1, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldBedragSignedRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referentieRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLeveringsAdresRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderVMLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingenLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).EndInit();
            this.dataLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inclusiefSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
