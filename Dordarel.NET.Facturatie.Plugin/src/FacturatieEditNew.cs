/*
 * Declares the fields and constructor of a Windows Forms edit form for a FactuurVM record, built
 * on BaseEditFormNew0 and DevExpress controls. It holds typed references to the edit helpers, the
 * record being edited, a firma value, settings and a few private state flags, plus every control,
 * grid column and BindingSource the form lays out. The constructor creates the controls first,
 * then adjusts the detail grid view, then hooks the Activated event so that focus moves to the
 * firma lookup only on the first activation. The helper, record and control fields start out null
 * and must be assigned before anything reads them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Dordarel.NET.Artikels.Plugin;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BasicForms.Extensions;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using Dordarel.NET.Reports;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Facturatie.Plugin;

public partial class FacturatieEditNew : BaseEditFormNew0
{
    /// <summary>
    /// The new modifier hides any inherited member with the same name behind this more specific
    /// type. Code that works through the base class type still reaches the base member, so
    /// assigning this field does not set that one.
    /// </summary>
    protected new FacturatieEditHelper facturatieEditHelper = null;

    /// <summary>
    /// Also declared with new, so it is a separate field from any inherited editObject and starts
    /// null.
    /// </summary>
    protected new FactuurVM editObject = null;

    /// <summary>
    /// Hides any inherited detailEditHelper in the same way, typed here as a
    /// FactuurArtikelsEditHelper.
    /// </summary>
    protected new FactuurArtikelsEditHelper detailEditHelper = null;
    /// <summary>
    /// Firma waarvoor we aan het werken zijn
    /// </summary>
    protected string firma = null;
    /// <summary>
    /// Private, so derived forms cannot read it, unlike the protected aantalIsVermenigvuldigd
    /// below. Both start false.
    /// </summary>
    private bool isAnalytischEnabled = false;
    protected bool aantalIsVermenigvuldigd = false;
    /// <summary>
    /// Instellingen
    /// </summary>
    protected InstellingOverviewVM instelling = null;
    /// <summary>
    /// Private counter that starts at 0.
    /// </summary>
    private int countDetailRxGridViewEditNew = 0;

    /// <summary>
    /// Auto-property initialised to true. It is private, so only this class can read or change it.
    /// </summary>
    private bool IsSales { get; set; } = true;


    /// <summary>
    /// Private flag that starts false.
    /// </summary>
    private bool isCopying = false;

    /// <summary>
    /// Guards the Activated handler in the constructor. Once it is true, later activations skip the
    /// focus call.
    /// </summary>
    private bool isActivated = false;

    /// <summary>
    /// The order of steps matters: controls must exist before the grid view is adjusted and before
    /// the handler can focus a lookup.
    /// </summary>
    public FacturatieEditNew()
    {
        // The control fields below start out null, so InitializeComponent has to run before any
        // line touches them.
        InitializeComponent();

        // Runs after InitializeComponent so it acts on the created detail grid view rather than on
        // a null field.
        this.detailRxGridViewEditNew.RemoveCustomDrawCell();

        // Form.Activated fires every time the form becomes the active window, not only when it is
        // first shown, hence the flag check inside.
        this.Activated += (sender, e) =>
        {
            // Traced: the first activation sees false and focuses the firma lookup. Switching to
            // another window and back raises Activated again, but the flag is now true, so the
            // user's current focus is kept.
            if (!isActivated)
                this.firmaRxGridLookUpEdit.Focus();
            // Set after the check rather than before it, so that the very first activation still
            // sees false and performs the focus move.
            isActivated = true;
        };
    }

    #region Member Variables

    /// <summary>
    /// The protected fields in this region can be reached by derived forms. The private ones
    /// declared after components can only be used inside this class.
    /// </summary>
    protected BindingSource factuurBindingSource;

    /// <summary>
    /// Ribbon objects: a category, page and group contain the BarButtonItem commands declared
    /// further down.
    /// </summary>
    protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryBewerken;
    protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
    protected DevExpress.XtraBars.BarButtonItem btnVorigeOrders;
    /// <summary>
    /// A split container holding two DataLayoutControl panels, each with its own root
    /// LayoutControlGroup.
    /// </summary>
    protected DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
    protected DevExpress.XtraLayout.LayoutControlGroup Root1;
    protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl2;
    protected DevExpress.XtraLayout.LayoutControlGroup Root2;
    /// <summary>
    /// Header editors. Each RxGridLookUpEdit is paired with an RxGridViewBase, the grid view shown
    /// in its drop-down, and the GridColumn fields that follow belong to these drop-down or detail
    /// views.
    /// </summary>
    protected RxSpinEdit nummerRxSpinEdit;
    protected RxGridLookUpEdit documentTypeVMRxGridLookUpEdit;
    protected RxGridViewBase rxGridViewBase11;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving2;
    protected RxDateEdit datumRxDateEdit;
    protected RxGridLookUpEdit firmaRxGridLookUpEdit;
    protected RxGridViewBase firmaRxGridViewBase;
    protected DevExpress.XtraGrid.Columns.GridColumn colNaam;
    protected DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
    protected DevExpress.XtraGrid.Columns.GridColumn colNummer;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWnummer;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo;
    protected DevExpress.XtraGrid.Columns.GridColumn colAdres;
    protected DevExpress.XtraGrid.Columns.GridColumn colWoonplaats;
    protected DevExpress.XtraEditors.TextEdit adres1TextEdit;
    protected RxTextEdit adres2RxTextEdit;
    protected RxTextEdit woonplaatsRxTextEdit;
    protected RxTextEdit bTWisoCodeNummerRxTextEdit;
    protected RxGridLookUpEdit kostenplaatsRxGridLookUpEdit;
    protected RxGridViewBase rxGridLookUpEdit1View;
    protected RxSpinEdit kortingPercentRxSpinEdit;
    protected RxTextEdit referentieRxTextEdit;
    protected RxTextEdit infoRxTextEdit;
    /// <summary>
    /// Layout items place the editors inside the tabbed group. A LayoutControlItem only positions
    /// and labels a control; it holds no value itself.
    /// </summary>
    protected DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    protected DevExpress.XtraLayout.LayoutControlItem documentTypeLayoutControlItem;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    protected DevExpress.XtraLayout.LayoutControlItem kostenplaatsLayoutControlItem;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    /// <summary>
    /// Line grid. Each editable column is paired with an Rx repository item, the in-place editor
    /// used for that column's cells.
    /// </summary>
    protected RxGridControlEditNew detailRxGridControlEditNew;
    protected RxGridViewEditNew detailRxGridViewEditNew;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelId;
    /// <summary>
    /// Lookup editors used inside grid cells get their own RxGridViewBase for the drop-down list.
    /// </summary>
    protected RxRepositoryItemGridLookUpEdit artikelRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase artikelRxRepositoryItemGridLookUpEditView;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelcode;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep_Groep;
    protected DevExpress.XtraGrid.Columns.GridColumn colAankoopprijs;
    protected DevExpress.XtraGrid.Columns.GridColumn colVerkoopprijs;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo2;
    protected DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
    protected RxRepositoryItemTextEdit omschrijvingRxRepositoryItemTextEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colAantal1;
    protected RxRepositoryItemSpinEdit aantal1RxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colAantal2;
    protected RxRepositoryItemSpinEdit aantal2RxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colAantal3;
    protected RxRepositoryItemSpinEdit aantal3RxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colAantal;
    protected RxRepositoryItemSpinEdit aantalRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colEenheidsprijs;
    protected RxRepositoryItemSpinEdit eenheidsprijsRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colKorting;
    protected RxRepositoryItemSpinEdit kortingRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWcodeVoetenId;
    protected RxRepositoryItemGridLookUpEdit bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase bTWcodeVoetenRxGridViewBase;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWcode;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWvoet;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving3;
    protected DevExpress.XtraGrid.Columns.GridColumn colGeldigheidsdatum;
    protected DevExpress.XtraGrid.Columns.GridColumn colTotaal;
    protected DevExpress.XtraGrid.Columns.GridColumn colKostenplaatsId;
    protected RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase kostenplaatsRxGridViewBase;
    protected DevExpress.XtraGrid.Columns.GridColumn colCode;
    protected DevExpress.XtraGrid.Columns.GridColumn colOmschrijving2;
    protected DevExpress.XtraGrid.Columns.GridColumn colRekeningId;
    protected RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase rekeningRxGridViewBase;
    protected DevExpress.XtraGrid.Columns.GridColumn colNummer1;
    protected DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo1;
    protected RxRepositoryItemTextEdit info1RxRepositoryItemTextEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colVolgorde;
    protected RxRepositoryItemSpinEdit volgordeRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colHasMemo;
    protected RxRepositoryItemGridLookUpEdit omschrijvingRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase omschrijvingRxRepositoryItemGridLookUpEditView;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelcode1;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving1;
    protected DevExpress.XtraGrid.Columns.GridColumn colVerkoopprijs1;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep_Groep1;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo3;
    /// <summary>
    /// A memo editor for long text inside a cell, separate from the text-edit and lookup repository
    /// items declared for the description column above.
    /// </summary>
    protected DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit omschrijvingRepositoryItemMemoExEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    /// <summary>
    /// Spin editors placed through their own layout items. inclusiefSpinEdit is a plain DevExpress
    /// SpinEdit, while its neighbours use the Rx variants.
    /// </summary>
    protected RxSpinEdit totaalAantalRxSpinEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    protected RxSpinEdit exclusiefRxSpinEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    protected DevExpress.XtraEditors.SpinEdit inclusiefSpinEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    /// <summary>
    /// BindingSource objects supply data to the editors and lookups. Each one has to be given a
    /// DataSource before its bound controls show anything.
    /// </summary>
    protected BindingSource documentTypeBindingSource;
    protected BindingSource contactOverviewBindingSource;
    protected BindingSource firmaOverviewBindingSource;
    protected BindingSource firmaBindingSource;
    protected BindingSource adresBindingSource;
    protected BindingSource factuurArtikelsBindingSource;
    protected BindingSource artikelOverviewBindingSource;
    protected BindingSource bTWcodeVoetenOverviewBindingSource;
    protected BindingSource kostenplaatsBindingSource;
    protected BindingSource rekeningBindingSource;
    protected BindingSource omschrijvingBindingSource;
    /// <summary>
    /// A label and an EmptySpaceItem. The empty space item only takes up room in the layout.
    /// </summary>
    protected DevExpress.XtraEditors.LabelControl labelControl1;
    protected DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    /// <summary>
    /// BindingSources for the second grid and for its payment-modality lookup.
    /// </summary>
    protected BindingSource tegenboekingGrootboekRekeningDetailBindingSource;
    protected BindingSource betalingsModaliteitOverviewBindingSource;
    protected DevExpress.XtraLayout.LayoutControlGroup betalingenLayoutControlGroup;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    /// <summary>
    /// Second editable grid, shown within betalingenLayoutControlGroup, with a lookup column, a
    /// signed amount spin editor and a date editor in its cells.
    /// </summary>
    protected RxGridControlEditNew tegenboekingGrootboekRekeningDetailRxGridControlEditNew;
    protected RxGridViewEditNew tegenboekingGrootboekRekeningDetailRxGridViewEditNew;
    protected DevExpress.XtraGrid.Columns.GridColumn colBetalingsModaliteitId;
    protected RxRepositoryItemGridLookUpEdit betalingsModaliteitRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase betalingsModaliteitRxRepositoryItemGridLookUpEditView;
    protected DevExpress.XtraGrid.Columns.GridColumn colCode1;
    protected DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving4;
    protected DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
    protected RxRepositoryItemSpinEdit betaaldBedragSignedRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningDatum;
    protected RxRepositoryItemDateEdit grootboekRekeningDatumRxRepositoryItemDateEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo4;
    /// <summary>
    /// Second ribbon button of the same BarButtonItem type as btnVorigeOrders.
    /// </summary>
    protected DevExpress.XtraBars.BarButtonItem btnVorigeFacturen;
    /// <summary>
    /// Container field of the kind Windows Forms uses for components that are not controls.
    /// </summary>
    private IContainer components;
    private DevExpress.XtraGrid.Columns.GridColumn colCode2;
    private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving3;
    /// <summary>
    /// Lookup with its own drop-down view, binding source and boekjaar and afgesloten columns.
    /// </summary>
    private RxGridLookUpEdit boekmaandRxGridLookUpEdit;
    private RxGridViewBase boekmaandRxGridLookUpEditView;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private BindingSource boekmaandOverviewBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colBoekmaandString;
    private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
    private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
    private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar_Afgesloten;
    /// <summary>
    /// Date editors and an image combo with their layout items, all private to this class.
    /// </summary>
    private RxDateEdit VervaldagDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem ItemForVervaldag;
    private RxImageComboBoxEdit financieleKortingTypeImageComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private RxSpinEdit financieleKortingPercentRxSpinEdit;
    private DevExpress.XtraLayout.LayoutControlItem ItemForKortingPercent;
    private RxDateEdit VervaldagFinancieleKortingDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem ItemForVervaldagKorting;
    /// <summary>
    /// This lookup uses a plain DevExpress GridView for its drop-down instead of an RxGridViewBase,
    /// so members specific to RxGridViewBase are not available on bTWcodeGridView.
    /// </summary>
    private RxGridLookUpEdit bTWcodeRxGridLookUpEdit;
    private DevExpress.XtraGrid.Views.Grid.GridView bTWcodeGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colBTWcode1;
    private DevExpress.XtraGrid.Columns.GridColumn colIsNational;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    /// <summary>
    /// Image combo editor placed through layoutControlItem20.
    /// </summary>
    private RxImageComboBoxEdit referentieTypeImageComboBoxEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
    /// <summary>
    /// Protected, unlike the private fields around it, so derived forms can reach this binding
    /// source.
    /// </summary>
    protected BindingSource bTWcodeOverviewBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colVoorraad;
    /// <summary>
    /// Three ribbon commands. A BarButtonItem does nothing until an ItemClick handler is attached
    /// to it.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem uploadBlobBarButtonItem;
    private DevExpress.XtraBars.BarButtonItem downloadBlobBarButtonItem;
    private DevExpress.XtraBars.BarButtonItem deleteBlobBarButtonItem;
    /// <summary>
    /// Ribbon group declared last in the region. Like the other ribbon fields, it stays null until
    /// InitializeComponent has run.
    /// </summary>
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    #endregion
}
