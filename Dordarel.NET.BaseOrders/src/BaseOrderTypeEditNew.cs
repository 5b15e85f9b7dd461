/*
 * Edits one order in a DevExpress form: binds the order view model, its firm, address, contacts,
 * delivery addresses, order lines and payment rows to binding sources, and drives an order-line
 * grid from the keyboard. InitializeData first awaits Initialize and then hooks the two ribbon
 * buttons. SetDataSources expects editObject to be filled already and binds whatever parts of it
 * exist. The order-line helper, detailEditHelper, is created the first time the line grid gets
 * focus. After that the key handler, memo dialogs and memo editor all use that same helper, so F5
 * and F11 depend on the grid having been entered once. New payment rows start out holding the part
 * of the inclusive total that is still unpaid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Parameters;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.Settings;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using DevExpress.XtraGrid.Views.Layout;

namespace Dordarel.NET.BaseOrders;

public partial class BaseOrderTypeEditNew : BaseEditFormNew0
{

    #region Declaration
    /// <summary>
    /// Lookup list for GetOrderRol, which matches the selected document type order id against
    /// DocumentTypeOrderId; when the list has no match, GetOrderRol returns originalOrderRol.
    /// </summary>
    private BindingList<DocumentTypeOrderOverviewVM> DocumentTypeOrderList = new();
    /// <summary>
    /// Passed to every OrderDetailEditHelper this form creates; only this class and derived classes
    /// can set it.
    /// </summary>
    public bool IsSales { get; protected set; }
    /// <summary>
    /// Order-level helper; it inserts lines for RegelTussenVoegen and is handed to the detail
    /// helper.
    /// </summary>
    protected IOrderEditHelper orderEditHelper;
    /// <summary>
    /// Order being edited; SetDataSources dereferences it, so it must be assigned before that call.
    /// </summary>
    protected OrderTypeVM editObject;
    /// <summary>
    /// Null until the line grid is first entered; the F5 key and LaunchMemoEdit both read it.
    /// </summary>
    protected OrderDetailEditHelper detailEditHelper;
    protected string firma;
    /// <summary>
    /// Fallback role that GetOrderRol returns whenever the lookup of the selected document type
    /// fails for any reason.
    /// </summary>
    protected OrderRollen originalOrderRol;
    private bool isAnalytischEnabled;
    /// <summary>
    /// When true, closing the memo editor moves focus to colAantal1; otherwise it moves to
    /// colAantal.
    /// </summary>
    protected bool aantalIsVermenigvuldigd;
    protected InstellingOverviewVM instelling;
    /// <summary>
    /// Incremented on every Enter of the line grid and never reset here.
    /// </summary>
    private int countDetailRxGridViewEditNew = 0;
    /// <summary>
    /// Reset to false on every Enter of the line grid.
    /// </summary>
    private bool isCopying;
    /// <summary>
    /// Set after the first Activated event so the initial focus jump happens once only.
    /// </summary>
    private bool isActivated;

    /// <summary>
    /// Controls, grid columns and binding sources below are created and wired by
    /// InitializeComponent.
    /// </summary>
    protected System.Windows.Forms.BindingSource orderTypeBindingSource;
    protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryBewerken;
    protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
    protected DevExpress.XtraBars.BarButtonItem btnVorigeOrders;
    protected DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
    protected DevExpress.XtraLayout.LayoutControlGroup Root1;
    protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl2;
    protected DevExpress.XtraLayout.LayoutControlGroup Root2;
    protected Dordarel.NET.BasicForms.Controls.RxSpinEdit nummerRxSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit documentTypeOrderOverviewVMRxGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridViewBase11;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving2;
    protected Dordarel.NET.BasicForms.Controls.RxDateEdit datumRxDateEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit firmaRxGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase firmaRxGridViewBase;
    protected DevExpress.XtraGrid.Columns.GridColumn colNaam;
    protected DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
    protected DevExpress.XtraGrid.Columns.GridColumn colNummer;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWnummer;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo;
    protected DevExpress.XtraGrid.Columns.GridColumn colAdres;
    protected DevExpress.XtraGrid.Columns.GridColumn colWoonplaats;
    protected Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit contactRxGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase naamRxGridLookUpEditView;
    protected DevExpress.XtraGrid.Columns.GridColumn colNaam1;
    protected DevExpress.XtraGrid.Columns.GridColumn colEmail;
    protected DevExpress.XtraEditors.TextEdit adres1TextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxTextEdit adres2RxTextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxTextEdit woonplaatsRxTextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxTextEdit bTWisoCodeNummerRxTextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit kostenplaatsRxGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
    protected Dordarel.NET.BasicForms.Controls.RxSpinEdit kortingPercentRxSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxTextEdit referentieRxTextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxTextEdit infoRxTextEdit;
    protected DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    protected DevExpress.XtraLayout.LayoutControlItem documentTypeOrderVMLayoutControlItem;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    protected DevExpress.XtraLayout.LayoutControlItem kostenplaatsLayoutControlItem;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    protected Dordarel.NET.BasicForms.Controls.RxGridControlEditNew detailRxGridControlEditNew;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewEditNew detailRxGridViewEditNew;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelId;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit artikelRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase artikelRxRepositoryItemGridLookUpEditView;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelcode;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep_Groep;
    protected DevExpress.XtraGrid.Columns.GridColumn colAankoopprijs;
    protected DevExpress.XtraGrid.Columns.GridColumn colVerkoopprijs;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo2;
    protected DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit omschrijvingRxRepositoryItemTextEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colAantal1;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit aantal1RxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colAantal2;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit aantal2RxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colAantal3;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit aantal3RxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colAantal;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit aantalRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colEenheidsprijs;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit eenheidsprijsRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colKorting;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit kortingRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWcodeVoetenId;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase bTWcodeVoetenRxGridViewBase;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWcode;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWvoet;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving3;
    protected DevExpress.XtraGrid.Columns.GridColumn colGeldigheidsdatum;
    protected DevExpress.XtraGrid.Columns.GridColumn colTotaal;
    protected DevExpress.XtraGrid.Columns.GridColumn colKostenplaatsId;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase kostenplaatsRxGridViewBase;
    protected DevExpress.XtraGrid.Columns.GridColumn colCode;
    protected DevExpress.XtraGrid.Columns.GridColumn colOmschrijving2;
    protected DevExpress.XtraGrid.Columns.GridColumn colRekeningId;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase rekeningRxGridViewBase;
    protected DevExpress.XtraGrid.Columns.GridColumn colNummer1;
    protected DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo1;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit info1RxRepositoryItemTextEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colVolgorde;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit volgordeRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colHasMemo;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit omschrijvingRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase omschrijvingRxRepositoryItemGridLookUpEditView;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelcode1;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving1;
    protected DevExpress.XtraGrid.Columns.GridColumn colVerkoopprijs1;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep_Groep1;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo3;
    protected DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit omschrijvingRepositoryItemMemoExEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    protected Dordarel.NET.BasicForms.Controls.RxSpinEdit totaalAantalRxSpinEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    protected Dordarel.NET.BasicForms.Controls.RxSpinEdit exclusiefRxSpinEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    protected DevExpress.XtraEditors.SpinEdit inclusiefSpinEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    protected System.Windows.Forms.BindingSource documentTypeOrderOverviewBindingSource;
    protected System.Windows.Forms.BindingSource contactOverviewBindingSource;
    protected System.Windows.Forms.BindingSource firmaOverviewBindingSource;
    protected System.Windows.Forms.BindingSource firmaBindingSource;
    protected System.Windows.Forms.BindingSource adresBindingSource;
    protected System.Windows.Forms.BindingSource orderDetailBindingSource;
    protected System.Windows.Forms.BindingSource artikelOverviewBindingSource;
    protected System.Windows.Forms.BindingSource bTWcodeVoetenBindingSource;
    protected System.Windows.Forms.BindingSource kostenplaatsBindingSource;
    protected System.Windows.Forms.BindingSource rekeningBindingSource;
    protected System.Windows.Forms.BindingSource omschrijvingBindingSource;
    protected DevExpress.XtraEditors.LabelControl labelControl1;
    protected DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    protected System.Windows.Forms.BindingSource tegenboekingGrootboekRekeningDetailBindingSource;
    protected System.Windows.Forms.BindingSource betalingsModaliteitOverviewBindingSource;
    protected DevExpress.XtraLayout.LayoutControlGroup betalingenLayoutControlGroup;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    protected Dordarel.NET.BasicForms.Controls.RxGridControlEditNew tegenboekingGrootboekRekeningDetailRxGridControlEditNew;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewEditNew tegenboekingGrootboekRekeningDetailRxGridViewEditNew;
    protected DevExpress.XtraGrid.Columns.GridColumn colBetalingsModaliteitId;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit betalingsModaliteitRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase betalingsModaliteitRxRepositoryItemGridLookUpEditView;
    protected DevExpress.XtraGrid.Columns.GridColumn colCode1;
    protected DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving4;
    protected DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit betaaldBedragSignedRxRepositoryItemSpinEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningDatum;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit grootboekRekeningDatumRxRepositoryItemDateEdit;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo4;
    protected DevExpress.XtraBars.BarButtonItem btnVorigeFacturen;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraGrid.Columns.GridColumn colCode2;
    private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving3;
    protected System.Windows.Forms.BindingSource adres1BindingSource;
    private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit firmaLeveringsAdresRxGridLookUpEdit;
    private Dordarel.NET.BasicForms.Controls.RxGridViewBase naamRxGridLookUpEditView1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraGrid.Columns.GridColumn colAdres1;
    private DevExpress.XtraGrid.Columns.GridColumn colAdres2;
    private DevExpress.XtraGrid.Columns.GridColumn colLandIsoCode2;
    private DevExpress.XtraGrid.Columns.GridColumn colPostCode;
    private DevExpress.XtraGrid.Columns.GridColumn colGemeente;
    private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit projectRxGridLookUpEdit;
    private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit2View;
    private DevExpress.XtraLayout.LayoutControlItem projectLayoutControlItem;
    private System.Windows.Forms.BindingSource projectBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colAard;
    private DevExpress.XtraGrid.Columns.GridColumn colEenheid;
    private DevExpress.XtraGrid.Columns.GridColumn colVoorraad;
    private DevExpress.XtraGrid.Columns.GridColumn colProject_Code;

    public BaseOrderTypeEditNew()
    {

        InitializeComponent();

        // Must run after InitializeComponent, because the view it acts on exists only from then
        // on.
        this.detailRxGridViewEditNew.RemoveCustomDrawCell();

        // The flag is set after the check. So the first activation puts focus on the firm lookup,
        // and later activations, such as returning from a dialog, leave focus where the user had
        // it.
        this.Activated += (sender, e) =>
        {
            if (!isActivated)
            {
                this.firmaRxGridLookUpEdit.Focus();
            }

            isActivated = true;
        };
    }

    #endregion

    /// <summary>
    /// Marks validation errors from the edit object's ModelErrorInfo on the controls inside
    /// dataLayoutControl1 by building the error-info controller and executing it at once.
    /// </summary>
    protected override void ShowErrorIconsOnControls() =>
        new BasicForms.Controllers.EditFormNewSetErrorInfoNew(dataLayoutControl1, EditHelper.EditObject.ModelErrorInfo).Execute();

    #region InitializeDataSources
    
    /// <summary>
    /// The button handlers are attached only after Initialize has completed, so value changes
    /// raised during initialization do not reach them. Each call to this method adds another
    /// subscription.
    /// </summary>
    public async override Task InitializeData(IEditHelper editHelper)
    {
        await Initialize(editHelper);

        this.btnVorigeFacturen.EditValueChanged += BtnVorigeFacturen_EditValueChanged;

        this.btnVorigeOrders.EditValueChanged += BtnVorigeOrders_EditValueChanged;
    }

    /// <summary>
    /// Firm-dependent sources are set only when a firm is present; otherwise they keep their
    /// earlier DataSource. Because Any() is called on Firma.Contact and Firma.FirmaLeveringsAdres,
    /// both must be non-null whenever Firma is set.
    /// </summary>
    public override async Task SetDataSources()
    {
        orderTypeBindingSource.DataSource = this.editObject;
        if (editObject.Firma != null)
        {
            firmaBindingSource.DataSource = editObject.Firma;
            if (editObject.Firma.Adres != null)
            {
                adresBindingSource.DataSource = editObject.Firma.Adres;
            }
            // An empty contact list leaves contactOverviewBindingSource unchanged rather than
            // binding an empty list.
            if (editObject.Firma.Contact.Any())
            {
                contactOverviewBindingSource.DataSource = editObject.Firma.Contact;
            }
            if (editObject.Firma.FirmaLeveringsAdres.Any())
            {
                // Binds the Adres of each delivery-address entry, in the order the firm lists
                // them, not the entries themselves.
                adres1BindingSource.DataSource = editObject.Firma.FirmaLeveringsAdres.Select(i => i.Adres);
            }
        }
        orderDetailBindingSource.DataSource = editObject.OrderDetail;


        // A missing payment list is replaced on the edit object itself, so rows the user adds
        // through the grid land in the list that belongs to the order.
        if (editObject.TegenboekingGrootboekRekeningDetail == null)
            editObject.TegenboekingGrootboekRekeningDetail = new List<BetalingVM>();
        tegenboekingGrootboekRekeningDetailBindingSource.DataSource = editObject.TegenboekingGrootboekRekeningDetail;

        // Present only to satisfy the async signature; all the binding above happens
        // synchronously.
        await Task.CompletedTask;
    }

    #endregion

    #region CascadingDataSources

    /// <summary>
    /// Loads the article lookup for the order lines. With no cost centre on the order it calls
    /// GetArtikels(false). With a cost centre it passes ArtikelOverviewParameters carrying that
    /// KostenplaatsId.
    /// </summary>
    private async Task InitializeArtikels()
    {
        if (editObject.KostenplaatsId == null)
        {
            artikelOverviewBindingSource.DataSource = await ViewModelStore.GetArtikels(false);
        }
        else
        {
            ArtikelOverviewParameters param = new ArtikelOverviewParameters();
            param.KostenplaatsId = editObject.KostenplaatsId;
            artikelOverviewBindingSource.DataSource = await ViewModelStore.GetArtikels(param);
        }
    }
    #endregion

    #region Detailgridview

    /// <summary>
    /// Key shortcuts for the line grid. F3 inserts a line at the focused position. F5 refreshes the
    /// article of the helper's line, redraws the focused row and shows a notice that closes itself
    /// after 2000 ms. F11 opens the memo editor. Any other key is ignored.
    /// </summary>
    private async void KeyEventHandler(object sender, KeyEventArgs e)
    {
        switch (e.KeyCode)
        {
            case Keys.F3:
                RegelTussenVoegen();
                break;

            case Keys.F5:
                // Dereferences detailEditHelper, so F5 needs the line grid to have been entered at
                // least once.
                await detailEditHelper.RefreshArtikel();
                this.detailRxGridViewEditNew.RefreshRow(this.detailRxGridViewEditNew.FocusedRowHandle);

                var messageboxRefresh = new XtraMessageBoxArgs() { Text = "Artikel geüpdated", AutoCloseOptions = new AutoCloseOptions { Delay = 2000 } };
                XtraMessageBox.Show(messageboxRefresh);
                break;

            case Keys.F11:
                LaunchMemoEdit();
                break;
        }
    }

    /// <summary>
    /// Runs each time the line grid receives focus. The helper is built only on the first entry and
    /// is initialized with the row current at that moment; that row may be null when the list is
    /// empty. Later entries reuse the same helper.
    /// </summary>
    private async void DetailRxGridControlEditNew_Enter(object sender, EventArgs e)
    {
        countDetailRxGridViewEditNew++;
        isCopying = false;
        if(detailEditHelper == null)
        {
            var currentDetail = orderDetailBindingSource.Current as OrderDetailVM;
            // InitializeDetailHelper assigns the field before its first await. A second Enter that
            // arrives while initialization is still running therefore sees a non-null helper and
            // does not build another.
            await InitializeDetailHelper(currentDetail);
        }
    }
    /// <summary>
    /// Prefills a new payment row with the unpaid remainder, dated with the order date. Example: an
    /// inclusive total of 121.00 with existing rows of 50.00 and 21.00 gives 121 - 50 - 21 = 50.00.
    /// If the existing rows exceed the total, the amount is negative. When the inclusive editor is
    /// empty, NewObject stays unset and the binding source creates the row itself.
    /// </summary>
    private void TegenboekingGrootboekRekeningDetailBindingSource_AddingNew(object sender, AddingNewEventArgs e)
    {
        if (inclusiefSpinEdit.EditValue != null)
        {
            // The unboxing cast needs EditValue to hold a decimal; any other boxed type throws
            // InvalidCastException.
            decimal totaal = (decimal)inclusiefSpinEdit.EditValue;
            foreach (object o in tegenboekingGrootboekRekeningDetailBindingSource.List)
            {
                // Every item in the list is assumed to be a BetalingVM; any other item makes the
                // as-cast return null, and the next line then throws.
                BetalingVM betaling = o as BetalingVM;
                totaal -= betaling.BedragSigned;
            }
            var betalingVM = new Dossier.Parameters.DataContracts.BetalingVM()
            {
                BedragSigned = totaal,
                Datum = ((OrderTypeOverviewVM)editObject).Datum,

            };
            e.NewObject = betalingVM;
        }
    }

    /// <summary>
    /// Builds the line helper from IsSales and the order helper and initializes it with the given
    /// line. It then subscribes two handlers. The first shows the memo request in a modal
    /// AddTextMessageBox. The second, raised once a memo has been added as text, commits the
    /// current grid row and reloads the view so the new description shows.
    /// </summary>
    private async Task InitializeDetailHelper(OrderDetailVM detail)
    {
        this.detailEditHelper = new OrderDetailEditHelper(this.IsSales, orderEditHelper);

        await detailEditHelper.InitializeEditObjectAsync(detail);

        detailEditHelper.ShowingMessageBoxAddMemo += (sender2, e2) =>
        {
            AddTextMessageBox addTextMessageBox = new AddTextMessageBox(e2);

            addTextMessageBox.ShowDialog();
        };

        detailEditHelper.AddedMemoAsText += (sender2, e2) =>
        {
            this.detailRxGridViewEditNew.UpdateCurrentRow();
            this.detailRxGridViewEditNew.RefreshData();
        };
    }

    /// <summary>
    /// Runs when the popup memo editor closes. It writes the memo text into the focused line's
    /// description and puts the focused column back on the single-line text editor. It then commits
    /// the row and moves focus to the quantity column. The text is assigned before UpdateCurrentRow
    /// so the commit includes it. Both as-casts assume a MemoExEdit sender and an OrderDetailVM
    /// row; otherwise a NullReferenceException follows.
    /// </summary>
    private void MemoExEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
    {
        MemoExEdit memoExEdit = sender as MemoExEdit;
        var row = detailRxGridViewEditNew.GetFocusedRow() as OrderDetailVM;
        row.Omschrijving = memoExEdit.Text;
        detailRxGridViewEditNew.FocusedColumn.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
        detailRxGridViewEditNew.UpdateCurrentRow();
        detailRxGridViewEditNew.FocusedColumn = aantalIsVermenigvuldigd ? colAantal1 : colAantal;
    }

    /// <summary>
    /// Inserts a line through the order helper at the focused row's Volgorde. With no focused row
    /// it uses count + 1, so with 3 lines the new one goes to position 4. The grid is refreshed
    /// before FindRow so the returned row already exists in the view when it is looked up and
    /// focused. Any exception is swallowed, and F3 then simply does nothing.
    /// </summary>
    private void RegelTussenVoegen()
    {
        try
        {
            var orderDetailvm = detailRxGridViewEditNew.GetFocusedRow() as OrderDetailVM;
            int volgorde = orderDetailBindingSource.Count + 1;
            if(orderDetailvm != null)
            {
                volgorde = orderDetailvm.Volgorde;
            }

            var row = orderEditHelper.RegelTussenvoegen(volgorde);

            detailRxGridControlEditNew.RefreshDataSource();
            if (row != null)
            {
                var rowhandle = detailRxGridViewEditNew.FindRow(row);
                detailRxGridViewEditNew.FocusedRowHandle = rowhandle;
            }

        }
        catch (Exception)
        { }
    }

    #endregion

    #region HelperMethods
    /// <summary>
    /// Maps the selected document type order to its order role. A null or non-int EditValue fails
    /// the cast. An id not found in DocumentTypeOrderList makes FirstOrDefault return null. Both
    /// cases throw, the exception is caught, and originalOrderRol is returned.
    /// </summary>
    protected OrderRollen GetOrderRol()
    {

        try
        {
            var documentTypeOrderId = (int)documentTypeOrderOverviewVMRxGridLookUpEdit.EditValue;

            var orderrol = DocumentTypeOrderList.FirstOrDefault(i => i.DocumentTypeOrderId == documentTypeOrderId).OrderRol;
            return (OrderRollen)orderrol;
        }
        catch (Exception)
        {
            return this.originalOrderRol;
        }

    }

    #endregion

    /// <summary>
    /// Opens the memo form for the line held by the detail helper. When the form reports that the
    /// memo was added, that line is flagged IsNew. The form is initialized with the same helper and
    /// then shown as a dialog. Any exception is swallowed, including the one thrown when the grid
    /// has never been entered and detailEditHelper is still null.
    /// </summary>
    private async void LaunchMemoEdit()
    {
        MemoEdit form = new();
        try
        {
            OrderDetailVM selectedOrder = (this.detailEditHelper.EditObject as OrderDetailVM);



            form.AddedSuccessfully += (sender, e) =>
            {
                selectedOrder.IsNew = true;
            };

            // InitializeData is awaited on the UI thread, so the dialog below opens only after its
            // data is loaded.
            await form.InitializeData(detailEditHelper);

            // The command wraps the already initialized form; ExecuteDialog is what displays it.
            var command = new Plugin.Command.AddFormCommand(form);

            command.ExecuteDialog();
        }
        catch (Exception)
        { }
    }
}
