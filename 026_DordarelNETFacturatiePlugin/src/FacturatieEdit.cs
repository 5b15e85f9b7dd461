using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Business.Notification;
using Dordarel.NET.Business.Search;
using Dordarel.NET.Dossier.ReportVM;
using Dordarel.NET.Dossier.WebApi.VM;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.DataLayer.Dossier.Reports;
using Dordarel.NET.DataLayer.BlobStorage;
using Dordarel.NET.Domain.Enums;
using Dordarel.NET.Domain.Models;
using Dordarel.NET.Logging.Performance;
using Dordarel.NET.Plugin;
using Dordarel.NET.Reports.ReportDesigner;
using Dordarel.NET.UBL.Out;
using Dordarel.NET.Dossier.Proxy.DataAccess;
using SystemWebApi.DataContracts;
using Dordarel.NET.Dossier.WebApi.HelperClasses.Enums;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Dordarel.NET.Artikels.Plugin;
using DevExpress.XtraReports.Templates;
using Dordarel.NET.Reports;
using DevExpress.XtraDataLayout;
using DevExpress.XtraGrid.Editors.Helpers;
using Dordarel.NET.Settings;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraGrid.Views.Layout;
using Dordarel.NET.Business.Verkopen;
using Dordarel.NET.Reports.Reports.Templates;
using Dordarel.NET.FrontEndDataLayer.Legende;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace Dordarel.NET.Facturatie.Plugin
{
    public partial class FacturatieEdit : BaseEditForm, IRootForm, IEditFormValidation
    {
        private VerkoopFactuur factuur;
        /// <summary>
        /// Controller for the invoice as a whole. The article lines have their own controller in
        /// detailCtrl, so edits to the lines and to the header go through different objects.
        /// </summary>
        private FacturatieEditController ec;
        private FactuurArtikelsEditController detailCtrl;
        /// <summary>
        /// Flag kept between events about the article of a line. Any handler that sets it must also
        /// reset it, or a later event will act on a stale value.
        /// </summary>
        private bool hasArtikelChanged;
        /// <summary>
        /// Starts out false for each new form instance, before any line has been edited.
        /// </summary>
        private bool aantalIsVermenigvuldigd = false;
        private Instelling instelling;
        private IContainer components;
        private DataLayoutControl dataLayoutControl1;
        private BindingSource verkoopFactuurBindingSource;
        private LayoutControlGroup layoutControlGroup1;
        private RxTextEdit InfoTextEdit;
        private RxDateEdit VervaldagDateEdit;
        private RxDateEdit VervaldagFinancieleKortingDateEdit;
        private LookUpEdit DocumentTypeLookUpEdit;
        private RxSpinEdit NummerSpinEdit;
        private RxTextEdit DagboekTextEdit;
        private LayoutControlItem ItemForDocumentType;
        private LayoutControlItem ItemForDagboek;
        private BindingSource boekmaandBindingSource;
        private BindingSource firmaBindingSource;
        private RxGridLookUpEdit firmaRxGridLookUpEdit;
        private RxGridViewBase firmaRxGridViewBase;
        private GridColumn colNaam;
        private GridColumn colNummer;
        private GridColumn colInfo;
        private GridColumn colBTWnummer1;
        private RxImageComboBoxEdit financieleKortingTypeImageComboBoxEdit;
        private BindingSource documentTypeBindingSource;
        private BindingSource adresBindingSource;
        private RxTextEdit adres2TextEdit;
        private RxTextEdit adres1TextEdit;
        private BindingSource grootboekRekeningBindingSource;
        private RxTextEdit bTWnummerTextEdit;
        private RxGridLookUpEdit bTWcodeRxGridLookUpEdit;
        private BindingSource bTWcodeBindingSource;
        private GridView bTWcodeGridView;
        private GridColumn colBTWcode1;
        private GridColumn colIsNational;
        private BindingSource firmaRekeningenBindingSource;
        private BindingSource rekeningBindingSource;
        private GridControl firmaRekeningenGridControl;
        private GridView firmaRekeningenRxGridView;
        private GridColumn colVerdeelsleutel;
        private GridColumn colRekeningNummer;
        private GridColumn colBTWcode;
        private RxDateEdit datumRxDateEdit;
        private BindingSource kostenplaatsBindingSource;
        private BindingSource bTWcodeVoetenBindingSource;
        private RxTextEdit bTWcodeVerkoopTextEdit;
        private BindingSource Instelling_BTWcodeVerkoopbindingSource;
        private RxSpinEdit financieleKortingPercentRxSpinEdit;
        private RibbonControl ribbonControl1;
        private BarButtonItem btnVorigeFacturen;
        private RibbonPage ribbonPageTools;
        private RibbonPageGroup ribbonPageGroup1;
        private RxTextEdit kostenplaatsTextEdit;
        private RxTextEdit woonplaatsRxTextEdit;
        private RxTextEdit referentieRxTextEdit;
        private RxImageComboBoxEdit referentieTypeImageComboBoxEdit;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup autoGeneratedGroup0;
        private LayoutControlItem ItemForVervaldag;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem ItemForNummer;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem ItemForVervaldagKorting;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem ItemForKortingPercent;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem ItemForInfo;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem22;
        private GridColumn colSortNaam;
        private RxGridLookUpEdit boekmaandRxGridLookUpEdit;
        private RxGridViewBase boekmaandRxGridViewBase;
        private GridColumn colBoekmaandString;
        private GridColumn colSortBoekmaand;
        private GridColumn colAfgesloten;
        private GridColumn colBoekjaar;
        private RxGridLookUpEdit documentTypeGridLookUpEdit;
        private GridView documentTypeGridView;
        private GridColumn colCode;
        private RibbonPageCategory ribbonPageCategoryDocument;
        private BarButtonItem uploadBlobBarButtonItem;
        private BarButtonItem downloadBlobBarButtonItem;
        private BarButtonItem deleteBlobBarButtonItem;
        private GridColumn colBTWisoCode1;
        /// <summary>
        /// Grid for the invoice article lines. Its view holds the editors for quantity, unit price,
        /// discount, VAT code, cost centre and account, which are listed further down.
        /// </summary>
        private RxGridControlEdit factuurArtikelsRxGridControlEdit;
        private BindingSource factuurArtikelsBindingSource;
        private RxGridViewEdit factuurArtikelsRxGridViewEdit;
        private GridColumn colArtikel;
        private GridColumn colOmschrijving1;
        private GridColumn colAantal;
        private GridColumn colEenheidsprijs;
        private GridColumn colKorting;
        private GridColumn colBTWcodeVoeten;
        private GridColumn colTotaal;
        private GridColumn colVolgorde;
        private GridColumn colKostenplaats;
        private GridColumn colRekening1;
        private GridColumn colInfo1;
        private LayoutControlItem layoutControlItem2;
        private BindingSource artikelBindingSource;
        private RxRepositoryItemGridLookUpEdit artikelRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase artikelRxRepositoryItemGridLookUpEditView;
        private GridColumn colArtikelcode;
        private GridColumn colOmschrijving2;
        private GridColumn colArtikelGroep;
        private RxRepositoryItemGridLookUpEdit omschrijvingRxRepositoryItemGridLookUpEdit;
        private BindingSource omschrijvingBindingSource;
        private RxGridViewBase omschrijvingRxRepositoryItemGridLookUpEditView;
        private GridColumn colArtikelcode1;
        private GridColumn colOmschrijving3;
        private GridColumn colArtikelGroep1;
        private RxRepositoryItemTextEdit omschrijvingRxRepositoryItemTextEdit;
        private GridColumn colVerkoopprijs;
        private GridColumn colVerkoopprijs1;
        private RxSpinEdit kortingPercentRxSpinEdit;
        private LayoutControlItem layoutControlItem12;
        private RxRepositoryItemGridLookUpEdit bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase bTWcodeVoetenRxRepositoryItemGridLookUpEditView;
        private GridColumn colBTWcode2;
        private GridColumn colBTWvoet;
        private GridColumn colOmschrijving4;
        private GridColumn colRoosterFactuur;
        private GridColumn colRoosterCreditnota;
        private GridColumn colRekeningVerschuldigdeBTW;
        private GridColumn colGeldigheidsdatum;
        private RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase kostenplaatsRxRepositoryItemGridLookUpEditView;
        private RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase rekeningRxRepositoryItemGridLookUpEditView;
        private RxRepositoryItemSpinEdit kortingRxRepositoryItemSpinEdit;
        private GridColumn colCode1;
        private GridColumn colOmschrijving5;
        private GridColumn colNummer1;
        private GridColumn colOmschrijving6;
        private GridColumn colBTWAftrekbaarPercent;
        private GridColumn colRoosterFactuur1;
        private GridColumn colRoosterCreditnota1;
        private GridColumn colBTWcode3;
        private GridColumn colHasMemo;
        private RxRepositoryItemSpinEdit aantalRxRepositoryItemSpinEdit;
        private RxRepositoryItemSpinEdit eenheidsprijsRxRepositoryItemSpinEdit;
        private BindingSource instelling_RekeningBindingSource;
        private RxTextEdit rxTextEdit1;
        private LayoutControlItem layoutControlItem13;
        private RxRepositoryItemSpinEdit totaalRxRepositoryItemSpinEdit;
        private RxSpinEdit exclusiefRxSpinEdit;
        private RxSpinEdit inclusiefRxSpinEdit;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem20;
        private BindingSource projectBindingSource;
        private LabelControl labelControl1;
        private RxSpinEdit totaalAantalRxSpinEdit;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem23;
        private RxGridLookUpEdit projectIdRxGridLookUpEdit;
        private RxGridViewBase projectIdRxGridLookUpEditView;
        private LayoutControlItem layoutControlItem24;
        private GridColumn colCode2;
        private GridColumn colOmschrijving7;
        private GridColumn colIsFinalized;
        private RxRepositoryItemTextEdit infoRxRepositoryItemTextEdit;
        private GridColumn colDefaultOmschrijving;
        private BarButtonItem btnVorigeOrders;
        private RepositoryItemMemoExEdit omschrijvingRepositoryItemMemoExEdit;
        private GridColumn colAdres;
        private GridColumn colWoonplaats;
        private GridColumn colAantal1;
        private GridColumn colAantal2;
        private GridColumn colAantal3;
        private RxRepositoryItemSpinEdit aantal1RxRepositoryItemSpinEdit;
        private RxRepositoryItemSpinEdit aantal2RxRepositoryItemSpinEdit;
        private RxRepositoryItemSpinEdit aantal3RxRepositoryItemSpinEdit;
        private GridColumn colRekeningNaam;
        private LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Payment grid, bound to betalingVMBindingSource. It is a separate grid from the article
        /// lines, so payments are edited apart from them.
        /// </summary>
        private RxGridControlEditNew betalingVMRxGridControlEditNew;
        private BindingSource betalingVMBindingSource;
        private RxGridViewEditNew rxGridViewEditNew1;
        private GridColumn colBetalingsModaliteitId;
        private GridColumn colDatum;
        private GridColumn colBedragSigned;
        private GridColumn colInfo2;
        private LayoutControlItem layoutControlItem21;
        private RxRepositoryItemSpinEdit betaaldBedragRxRepositoryItemSpinEdit;
        private RxRepositoryItemDateEdit betaaldDatumRxRepositoryItemDateEdit;
        private BindingSource betalingsModaliteitOverviewVMBindingSource;
        private RxRepositoryItemGridLookUpEdit betalingsModaliteitRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase betalingsModaliteitRxRepositoryItemGridLookUpEditView;
        private GridColumn colCode3;
        private GridColumn colDagboek1;
        private GridColumn colDefaultOmschrijving1;
        private RxRepositoryItemTextEdit info1RxRepositoryItemTextEdit;
        /// <summary>
        /// Both file fields start as non-null strings, so string operations on them before a file
        /// is chosen do not throw.
        /// </summary>
        private string originalDirectory = "";
        private string originalFileName = "";

        public FacturatieEdit()
        {
            // InitializeComponent builds every control and binding source declared above. No field
            // that refers to a control can be used before this call returns.
            InitializeComponent();
            // The Enter handler is attached here rather than in the designer code, so it is
            // registered once for each form instance. It must come after InitializeComponent,
            // which creates the controls the handler may touch.
            this.Enter += new EventHandler(VerkoopFactuurEdit_Enter);
        }
    }
}
