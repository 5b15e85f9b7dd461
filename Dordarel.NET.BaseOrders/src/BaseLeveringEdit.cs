/*
 * Edits the LeveringVM records of one LeveringCollectionVM, for sales or purchase depending on
 * IsSales. InitializeData binds the records to the overview grid and loads the lookup lists, and
 * each change of current row runs InitializeLevering, which makes that record the shared levering
 * field and binds its details. Saving always goes through OpslaanLevering, which posts a new or
 * changed record to VerkoopOrderRequests or AankoopOrderRequests and replaces levering with the
 * returned object. Leaving a row, adding a record and the form's own Opslaan all save first, and a
 * result with errors stops the move.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.BaseOrders;

public partial class BaseLeveringEdit : BaseEditFormNew01
{

    /// <summary>
    /// Read throughout InitializeData and the save and delete paths to choose the party caption,
    /// document type list, request singleton and window title, so it must be set before
    /// InitializeData runs.
    /// </summary>
    public bool IsSales { get; set; }

    /// <summary>
    /// Replaced in InitializeData by the sales or purchase list; InitializeLevering looks up the
    /// current record's DocumentTypeOrderId here, and while the list is empty the lookup yields a
    /// null text.
    /// </summary>
    private BindingList<DocumentTypeOrderOverviewVM> DocumentTypeOrderList = new BindingList<DocumentTypeOrderOverviewVM>();

    private LeveringCollectionEditHelper leveringCollectionEditHelper;

    private LeveringCollectionVM editObject;

    /// <summary>
    /// Current record shared by all handlers: set from the binding's Current in InitializeLevering,
    /// replaced by the server result in OpslaanLevering, and nulled when the last record is
    /// deleted; null means there is nothing to save or delete.
    /// </summary>
    protected LeveringVM levering;

    /// <summary>
    /// Either "Klant" or "Leverancier" by IsSales, and used with a trailing colon as the caption of
    /// layoutControlItem1.
    /// </summary>
    protected string firma;

    protected bool aantalIsVermenigvuldigd;

    /// <summary>
    /// Filled at the end of InitializeData, so it is null until that call finishes.
    /// </summary>
    protected InstellingOverviewVM instelling;

    /// <summary>
    /// Captured in the constructor, so it is the context of the thread that creates the form.
    /// </summary>
    private SynchronizationContext context;

    protected RibbonControl ribbonControl1;
    protected RibbonPageCategory ribbonPageCategoryBewerken;
    protected RibbonPageGroup ribbonPageGroupCRUD;
    protected RibbonPage ribbonPageTools;
    protected SplitContainerControl splitContainerControl1;
    protected DataLayoutControl dataLayoutControl1;
    protected LayoutControlGroup Root1;
    protected DataLayoutControl dataLayoutControl2;
    protected LayoutControlGroup Root2;
    protected RxSpinEdit nummerRxSpinEdit;
    protected RxDateEdit datumRxDateEdit;
    protected RxTextEdit contactRxTextEdit;
    protected RxGridViewBase naamRxGridLookUpEditView;
    protected GridColumn colNaam1;
    protected GridColumn colEmail;
    protected TextEdit adres1TextEdit;
    protected RxTextEdit adres2RxTextEdit;
    protected RxTextEdit woonplaatsRxTextEdit;
    protected RxTextEdit bTWisoCodeNummerRxTextEdit;
    protected RxTextEdit referentieRxTextEdit;
    protected RxTextEdit infoRxTextEdit;
    protected RxGridControlEditNew detailRxGridControlEditNew;
    protected RxGridViewEditNew detailRxGridViewEditNew;
    protected GridColumn colArtikelId;
    protected RxRepositoryItemGridLookUpEdit artikelRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase artikelRxRepositoryItemGridLookUpEditView;
    protected GridColumn colArtikelcode;
    protected GridColumn colDefaultOmschrijving;
    protected GridColumn colArtikelGroep_Groep;
    protected GridColumn colAankoopprijs;
    protected GridColumn colVerkoopprijs;
    protected GridColumn colInfo2;
    protected GridColumn colOmschrijving;
    protected RxRepositoryItemTextEdit omschrijvingRxRepositoryItemTextEdit;
    protected RxRepositoryItemSpinEdit aantal1RxRepositoryItemSpinEdit;
    protected RxRepositoryItemSpinEdit aantal2RxRepositoryItemSpinEdit;
    protected RxRepositoryItemSpinEdit aantal3RxRepositoryItemSpinEdit;
    protected RxRepositoryItemSpinEdit AantalRxRepositoryItemSpinEdit;
    protected RxRepositoryItemSpinEdit eenheidsprijsRxRepositoryItemSpinEdit;
    protected RxRepositoryItemSpinEdit kortingRxRepositoryItemSpinEdit;
    protected RxRepositoryItemGridLookUpEdit bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase bTWcodeVoetenRxGridViewBase;
    protected GridColumn colBTWcode;
    protected GridColumn colBTWvoet;
    protected GridColumn colDefaultOmschrijving3;
    protected GridColumn colGeldigheidsdatum;
    protected RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase kostenplaatsRxGridViewBase;
    protected GridColumn colCode;
    protected GridColumn colOmschrijving2;
    protected RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase rekeningRxGridViewBase;
    protected GridColumn colNummer1;
    protected GridColumn colOmschrijving1;
    protected RxRepositoryItemTextEdit info1RxRepositoryItemTextEdit;
    protected RxRepositoryItemSpinEdit volgordeRxRepositoryItemSpinEdit;
    protected RxRepositoryItemGridLookUpEdit omschrijvingRxRepositoryItemGridLookUpEdit;
    protected RxGridViewBase omschrijvingRxRepositoryItemGridLookUpEditView;
    protected GridColumn colArtikelcode1;
    protected GridColumn colDefaultOmschrijving1;
    protected GridColumn colVerkoopprijs1;
    protected GridColumn colArtikelGroep_Groep1;
    protected GridColumn colInfo3;
    protected RepositoryItemMemoExEdit omschrijvingRepositoryItemMemoExEdit;
    protected LayoutControlItem layoutControlItem13;
    protected RxSpinEdit totaalAantalRxSpinEdit;
    protected LayoutControlItem layoutControlItem15;
    protected RxSpinEdit exclusiefRxSpinEdit;
    protected LayoutControlItem layoutControlItem16;
    protected BindingSource contactOverviewBindingSource;
    protected BindingSource firmaBindingSource;
    protected BindingSource adresBindingSource;
    protected BindingSource leveringDetailBindingSource;
    protected LabelControl labelControl1;
    protected LayoutControlGroup layoutControlGroup1;
    protected LayoutControlItem layoutControlItem2;
    protected LayoutControlItem documentTypeOrderVMLayoutControlItem;
    protected LayoutControlItem layoutControlItem3;
    protected LayoutControlItem layoutControlItem11;
    protected LayoutControlItem layoutControlItem12;
    protected LayoutControlGroup layoutControlGroup4;
    protected LayoutControlItem layoutControlItem1;
    protected LayoutControlItem layoutControlItem18;
    protected LayoutControlItem layoutControlItem5;
    protected LayoutControlItem layoutControlItem7;
    protected LayoutControlItem layoutControlItem6;
    protected LayoutControlItem layoutControlItem8;
    protected BindingSource leveringVMBindingSource;
    protected RxTextEdit firmaRxTextEdit;
    protected GridColumn colDatum;
    protected GridColumn colBesteld;
    protected GridColumn colAantalGeleverd;
    protected RxRepositoryItemSpinEdit aantalGeleverdRxRepositoryItemSpinEdit;
    protected BindingSource artikelOverviewBindingSource;
    protected BarButtonItem nieuwBarButtonItem;
    protected RxTextEdit documentTypeOrderOverviewVMRxTextEdit;
    protected BarButtonItem verwijderenBarButtonItem;
    protected GridColumn colAantalReedsGeleverd;
    protected GridColumn colAantalNogTeLeveren;
    protected RxRepositoryItemSpinEdit nogTeleverenRxRepositoryItemSpinEdit;
    protected RxRepositoryItemSpinEdit reedsGeleverdRxRepositoryItemSpinEdit;
    protected GridColumn colPercentGeleverd;
    protected GridColumn colVolgorde;
    protected RxRepositoryItemTextEdit volgordeRxRepositoryItemTextEdit;
    private RibbonPageGroup ribbonPageGroupSend;
    private RibbonPageGroup opslagRibbonPageGroup;
    protected BarButtonItem barButtonItemPreview;
    protected BarButtonItem downloadBarButtonItem;
    protected RxGridControlOverview rxGridControlOverview1;
    protected RxGridViewOverview rxGridViewOverview1;
    protected LayoutControlItem overviewLayoutControlItem;
    private RxSpinEdit herzieningRxSpinEdit;
    private LayoutControlItem herzieningLayoutControlItem;
    private GridColumn colAard;
    private GridColumn colEenheid;
    private BarButtonItem excelBarButtonItem;
    private RibbonPageGroup exportRibbonPageGroup;
    private GridColumn colEenheidsprijs;
    private GridColumn colTotaalGeleverd;
    private EmptySpaceItem emptySpaceItem1;
    private BarButtonItem compleetBarButtonItem;
    private RibbonPageGroup ribbonPageGroup1;

    /// <summary>
    /// When the Projecten module is licensed, the new and delete buttons get vorderingsstaat
    /// captions. The overview grid hides its auto filter row while the detail grid shows one.
    /// </summary>
    public BaseLeveringEdit()
    {
        InitializeComponent();
        detailRxGridViewEditNew.RemoveCustomDrawCell();
        if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Projecten))
        {
            nieuwBarButtonItem.Caption = "Nieuwe vorderingsstaat";
            verwijderenBarButtonItem.Caption = "Verwijderen vorderingsstaat";
        }

        rxGridViewOverview1.OptionsView.ShowAutoFilterRow = false;
        detailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = true;
        context = SynchronizationContext.Current;
    }

    public async Task InitializeData(LeveringCollectionEditHelper editHelper)
    {
        await base.InitializeData(editHelper);
        firma = (IsSales ? "Klant" : "Leverancier");
        layoutControlItem1.Text = firma + ":";
        leveringCollectionEditHelper = editHelper;
        // The helper's EditObject must be a LeveringCollectionVM; any other type throws here.
        editObject = (LeveringCollectionVM)editHelper.EditObject;
        if (IsSales)
        {
            DocumentTypeOrderList = await ViewModelStore.GetVerkoopDocumentTypeOrderOverview();
        }
        else
        {
            DocumentTypeOrderList = await ViewModelStore.GetAankoopDocumentTypeOrderOverview();
        }
        // CurrentChanged is hooked only after the data source is set, so the first current record
        // is not handled by the event; the explicit call below covers it when the list has
        // records.
        leveringVMBindingSource.DataSource = editObject.Leveringen;
        rxGridViewOverview1.BeforeLeaveRow += RxGridViewOverview1_BeforeLeaveRow;
        // The handler starts InitializeLevering without awaiting the returned task.
        leveringVMBindingSource.CurrentChanged += delegate
        {
            InitializeLevering();
        };
        if (editObject.Leveringen.Count > 0)
        {
            InitializeLevering();
        }
        await leveringCollectionEditHelper.InitializeDocumentTypeOrder(IsSales);
        // Title and party come from the first record if there is one, else from the collection
        // itself; for example, a sales first record with Nummer 1234 gives "Verkoopleveringen van
        // bestelling: 1234".
        LeveringVM leveringVM = editObject.Leveringen.FirstOrDefault();
        FirmaVM firmaVM = null;
        if (leveringVM != null)
        {
            firmaVM = leveringVM.Firma;
            Text = (IsSales ? "Verkoop" : "Aankoop") + "leveringen van bestelling: " + leveringVM.Nummer;
        }
        else
        {
            firmaVM = editObject.Firma;
            Text = (IsSales ? "Verkoop" : "Aankoop") + "leveringen van bestelling: " + editObject.Nummer;
        }
        firmaBindingSource.DataSource = firmaVM;
        // Address and contacts are bound only when present, leaving earlier bindings in place
        // otherwise; the Any call needs Contact to be non-null.
        if (firmaVM.Adres != null)
        {
            adresBindingSource.DataSource = firmaVM.Adres;
        }
        if (firmaVM.Contact.Any())
        {
            contactOverviewBindingSource.DataSource = firmaVM.Contact;
        }
        // All articles are offered unless Projecten is licensed and both KostenplaatsId and
        // ProjectId are set, in which case the list is filtered by those two ids.
        bool alleArtikels = true;
        if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Projecten) && editObject.KostenplaatsId.HasValue && editObject.ProjectId.HasValue)
        {
            alleArtikels = false;
        }
        if (alleArtikels)
        {
            artikelOverviewBindingSource.DataSource = await ViewModelStore.GetArtikels(false);
        }
        else
        {
            ArtikelOverviewParameters parameters = new ArtikelOverviewParameters
            {
                KostenplaatsId = editObject.KostenplaatsId,
                ProjectId = editObject.ProjectId
            };
            artikelOverviewBindingSource.DataSource = await ViewModelStore.GetArtikels(parameters);
        }
        instelling = await ViewModelStore.GetInstellingAsync();
        // Every row delete in the detail grid is cancelled, so detail rows cannot be removed
        // there; the Delete key below only clears a description instead.
        detailRxGridViewEditNew.RowDeleting += delegate (object _, DevExpress.Data.RowDeletingEventArgs e)
        {
            e.Cancel = true;
        };
        // colPercentGeleverd is an unbound column, and this sets the type its values are handled
        // as.
        colPercentGeleverd.UnboundDataType = typeof(decimal);
        ((DevExpress.XtraGrid.Views.Base.BaseView)detailRxGridViewEditNew).KeyDown += async delegate (object _, KeyEventArgs e)
        {
            foreach (DevExpress.XtraGrid.Views.Base.GridCell selectedCell in detailRxGridViewEditNew.GetSelectedCells())
            {
                if (e.KeyCode != Keys.Delete)
                {
                    break;
                }
                if (((DevExpress.XtraGrid.Views.Base.ColumnView)detailRxGridViewEditNew).IsValidRowHandle(selectedCell.RowHandle) && selectedCell.Column == colOmschrijving)
                {
                    LeveringDetailVM detail = (LeveringDetailVM)detailRxGridViewEditNew.GetRow(selectedCell.RowHandle);
                    detail.Omschrijving = default(string);
                    await leveringCollectionEditHelper.ValidateDetailOfOrderDetail(detail);
                    ((DevExpress.XtraGrid.Views.Base.BaseView)detailRxGridViewEditNew).RefreshRow(selectedCell.RowHandle);
                }
            }
        };
        barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;
        // Right-clicking the revision field opens the same new/edit popup menu.
        this.barManager.SetPopupContextMenu(herzieningRxSpinEdit, popupMenuNieuwBewerken);
    }

    /// <summary>
    /// Any field edit marks an existing record dirty so OpslaanLevering does not skip it; new
    /// records need no flag because IsNew alone makes them saved.
    /// </summary>
    public override async Task ValidateField(object sender, string bindingField, object oldEditValue)
    {
        if (!levering.IsNew)
        {
            levering.IsDirty = true;
        }
    }

    public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
    {
        if (!levering.IsNew)
        {
            levering.IsDirty = true;
        }
        await Task.CompletedTask;
    }

    /// <summary>
    /// Saves the current record before the overview grid changes row, waiting synchronously for the
    /// result. If the save returns errors the move is refused, so the user stays on the record with
    /// errors.
    /// </summary>
    private void RxGridViewOverview1_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
    {
        if (levering != null && Task.Run(async () => await OpslaanLevering()).Result.HasErrors())
        {
            e.Allow = false;
        }
    }

    /// <summary>
    /// Details are merged by the helper before binding so the grid shows the merged list; the
    /// document type text is blank when no list entry matches. Totals are recalculated last.
    /// </summary>
    private async Task InitializeLevering()
    {
        levering = leveringVMBindingSource.Current as LeveringVM;
        if (levering != null)
        {
            leveringCollectionEditHelper.MergeDetails(levering);
            leveringDetailBindingSource.DataSource = levering.LeveringDetail;
            documentTypeOrderOverviewVMRxTextEdit.Text = DocumentTypeOrderList.FirstOrDefault((DocumentTypeOrderOverviewVM i) => i.DocumentTypeOrderId == levering.DocumentTypeOrderId)?.DefaultOmschrijving;
            CalculateTotal();
        }
    }

    /// <summary>
    /// The BeforeLeaveRow handler is detached so the row change caused by MoveLast does not save a
    /// second time. If saving the current record fails, the handler is reattached and no record is
    /// added. Otherwise the helper creates the record, the grid reloads, and MoveLast raises
    /// CurrentChanged, which resets levering from the new current row.
    /// </summary>
    private async void nieuwBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        rxGridViewOverview1.BeforeLeaveRow -= RxGridViewOverview1_BeforeLeaveRow;
        if (levering != null && (await OpslaanLevering()).HasErrors())
        {
            rxGridViewOverview1.BeforeLeaveRow += RxGridViewOverview1_BeforeLeaveRow;
        }
        else
        {
            levering = leveringCollectionEditHelper.NieuweLevering();
            ((DevExpress.XtraGrid.Views.Base.BaseView)rxGridViewOverview1).RefreshData();
            leveringVMBindingSource.MoveLast();
            rxGridViewOverview1.BeforeLeaveRow += RxGridViewOverview1_BeforeLeaveRow;
        }
    }

    /// <summary>
    /// Returns null with no record and the record itself when it is neither new nor dirty, without
    /// calling the server. Otherwise totals are computed first, the binding position is kept before
    /// the call, and a new record is created or an existing one updated.
    /// </summary>
    private async Task<LeveringVM> OpslaanLevering()
    {
        if (levering == null)
        {
            return null;
        }
        if (!levering.IsNew && !levering.IsDirty)
        {
            return levering;
        }
        leveringCollectionEditHelper.CalculateTotal(levering);
        int position = leveringVMBindingSource.Position;
        LeveringVM leveringVM;
        if (levering.IsNew)
        {
            leveringVM = (IsSales ? Task.Run(() => VerkoopOrderRequests.Instance.CreateLevering(levering)).Result : Task.Run(() => AankoopOrderRequests.Instance.CreateLevering(levering)).Result);
            // The created record is merged into the row at the kept position only when the server
            // reports no errors.
            if (!leveringVM.HasErrors())
            {
                leveringCollectionEditHelper.MergeChangesIntoRow(leveringVM, position);
            }
        }
        else
        {
            leveringVM = (IsSales ? Task.Run(() => VerkoopOrderRequests.Instance.UpdateLevering(levering)).Result : Task.Run(() => AankoopOrderRequests.Instance.UpdateLevering(levering)).Result);
        }
        // levering is replaced by the returned object even when it has errors, so the error icons
        // and later saves work on that object.
        levering = leveringVM;
        if (leveringVM.HasErrors())
        {
            ShowErrorIconsOnControlsOfLevering(leveringVM);
        }
        else
        {
            // Flags are cleared only after a successful save, so a later save skips the record
            // until it is edited again; the report step runs after that.
            levering.IsNew = false;
            levering.IsDirty = false;
            await CreateReport(leveringVM);
        }
        return leveringVM;
    }

    /// <summary>
    /// Called after each successful save with the saved record; here it does nothing.
    /// </summary>
    protected virtual async Task CreateReport(LeveringVM levering)
    {
        await Task.CompletedTask;
    }

    /// <summary>
    /// Returns null when there is no current record. Errors are reported in a message box and the
    /// failed record is still returned, so callers can read its errors through IModelErrorInfo.
    /// </summary>
    protected override async Task<IModelErrorInfo> Opslaan()
    {
        if (levering == null)
        {
            return null;
        }
        LeveringVM leveringVM = await OpslaanLevering();
        if (leveringVM.HasErrors())
        {
            XtraMessageBox.Show("Deze levering bevat fouten en werd niet opgeslagen.");
        }
        return await Task.FromResult(leveringVM);
    }

    /// <summary>
    /// Asks for confirmation with No as the default button and deletes by OrderTypeId. The position
    /// is read before the awaited call and used afterwards to remove the row.
    /// </summary>
    private async void verwijderenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (levering == null)
        {
            return;
        }
        if (XtraMessageBox.Show("Zeker ?", "Verwijderen", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
        {
            int index = leveringVMBindingSource.Position;
            bool success = false;
            string error = "";
            if (IsSales)
            {
                var tuple = await VerkoopOrderRequests.Instance.Delete(levering.OrderTypeId);
                success = tuple.Item1;
                error = tuple.Item2;
            }
            else
            {
                var tuple = await AankoopOrderRequests.Instance.Delete(levering.OrderTypeId);
                success = tuple.Item1;
                error = tuple.Item2;
            }
            if (success)
            {
                leveringVMBindingSource.List.RemoveAt(index);
                ((DevExpress.XtraGrid.Views.Base.BaseView)rxGridViewOverview1).RefreshData();
                ShowErrorIconsOnControlsOfLevering(levering);
                // After the last record is removed, the detail grid is unbound and levering set to
                // null so the save and delete paths see no current record.
                if (leveringVMBindingSource.Count == 0)
                {
                    leveringDetailBindingSource.DataSource = null;
                    levering = null;
                }
            }
            else
            {
                XtraMessageBox.Show(error);
            }
        }
    }

    /// <summary>
    /// Overridden with an empty body, so calling CloseForm on this form has no effect.
    /// </summary>
    protected override void CloseForm()
    {
    }
}
