/*
 * Drives the edit form for one article (ArtikelVM). InitializeData takes the edit helper, keeps
 * its edit object and binds it through SetDataSources. It then loads the lookup lists and uses the
 * stored settings to choose which price and profit fields can be edited and which Validated
 * handlers are attached. The two license flags read in the constructor decide whether the stock,
 * supplier and tax bindings are filled. ValidateField routes edits to a per-description helper or
 * refreshes a tax amount. Opslaan creates or updates the article through ArtikelRequests and then
 * makes sure a default stock row is bound.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Artikels.Plugin;

public partial class ArtikelEdit : BaseEditFormNew0
{
    #region Fields

    /// <summary>
    /// Set from editHelper.EditObject in InitializeData and null before then, so SetDataSources,
    /// Opslaan, ValidateField and every handler below depend on InitializeData having run first.
    /// </summary>
    private ArtikelVM editObject;
    private ArtikelEditHelper editHelper;
    /// <summary>
    /// Replaced by a new instance each time the current description row changes; ValidateField
    /// forwards description edits to whichever instance is current.
    /// </summary>
    private ArtikelOmschrijvingEditHelper detailEditHelper;

    /// <summary>
    /// Copied from the instelling settings in InitializeData; it decides which of the profit and
    /// purchase price fields is read-only.
    /// </summary>
    private WinstberekeningRol winstberekeningRol;
    /// <summary>
    /// Starting values taken from editObject in InitializeData, with a null property stored as
    /// zero. verkoopprijs always starts from VerkoopprijsExclusief, even when the inclusive price
    /// is the editable one.
    /// </summary>
    private decimal aankoopprijs;
    private decimal winst;
    private decimal verkoopprijs;

    /// <summary>
    /// Read once in the constructor. They enable the stock and tax tabs and gate which bindings
    /// SetDataSources and InitializeData fill.
    /// </summary>
    private bool isVoorraadbeheerLicensed;
    private bool isTaksenLicensed;

    private IContainer components;
    private BindingSource artikelBindingSource;
    private BindingSource artikelGroepBindingSource;
    private BindingSource artikelEenheidBindingSource;
    private BindingSource rekeningBindingSource;
    private BindingSource artikelOmschrijvingBindingSource;
    private DataLayoutControl dataLayoutControl1;
    private RxGridLookUpEdit rekeningRxGridLookUpEdit;
    private RxGridViewBase rekeningRxGridLookUpEditView;
    private RxTextEdit infoRxTextEdit;
    private RxGridLookUpEdit bTWcodeRxGridLookUpEdit;
    private RxGridViewBase bTWcodeRxGridLookUpEditView;
    private RxSpinEdit verkoopprijsExclusiefRxSpinEdit;
    private RxSpinEdit winstRxSpinEdit;
    private RxSpinEdit aankoopprijsRxSpinEdit;
    private RxGridLookUpEdit artikelEenheidRxGridLookUpEdit;
    private RxGridViewBase artikelEenheidRxGridLookUpEditView;
    private RxGridLookUpEdit artikelGroepRxGridLookUpEdit;
    private RxGridViewBase artikelGroepRxGridLookUpEditView;
    private RxTextEdit artikelcodeRxTextEdit;
    private LayoutControlGroup layoutControlGroup1;
    private RxGridControlEditNew artikelOmschrijvingRxGridControlEdit;
    private RxGridViewEditNew artikelOmschrijvingRxGridViewEdit;
    private GridColumn colOmschrijving;
    private GridColumn colTaal;
    private RxSpinEdit statusRxSpinEdit;
    private GridColumn colNummer;
    private GridColumn colOmschrijving2;
    private BindingSource bTWcodeBindingSource;
    private GridColumn colBTWcode1;
    private GridColumn colIsNational;
    private GridColumn colEenheid;
    private GridColumn colGroep;
    private GridColumn colOmschrijving1;
    private GridColumn colRekening;
    private RxSpinEdit verkoopprijsInclusiefRxSpinEdit;
    private RxRepositoryItemTextEdit omschrijvingRxRepositoryItemTextEdit;
    private RichEditControl artikelOmschrijvingRichEditControl;
    private RepositoryItemMemoExEdit omschrijvingRepositoryItemMemoExEdit;
    private TabbedControlGroup tabbedControlGroup1;
    private LayoutControlGroup algemeenLayoutControlGroup;
    private LayoutControlItem layoutControlItem2;
    private EmptySpaceItem emptySpaceItem2;
    private LayoutControlItem layoutControlItem1;
    private LayoutControlItem layoutControlItem3;
    private LayoutControlItem layoutControlItem6;
    private LayoutControlItem layoutControlItem7;
    private LayoutControlItem layoutControlItem8;
    private LayoutControlItem layoutControlItem14;
    private LayoutControlItem layoutControlItem9;
    private LayoutControlItem layoutControlItem11;
    private LayoutControlItem layoutControlItem10;
    private LayoutControlItem layoutControlItem4;
    private LayoutControlItem layoutControlItem5;
    private LayoutControlItem layoutControlItem12;
    private LayoutControlGroup voorraadLayoutControlGroup;
    private BindingSource voorraadLocatieOverviewVMBindingSource;
    private RxSpinEdit voorraadWaardeRxSpinEdit;
    private SpinEdit verpakkingsaantalSpinEdit;
    private CheckEdit hasVoorraadCheckEdit;
    private RxSpinEdit gewichtRxSpinEdit;
    private LayoutControlItem layoutControlItem17;
    private LayoutControlItem layoutControlItem18;
    private LayoutControlItem layoutControlItem16;
    private LayoutControlItem layoutControlItem19;
    private EmptySpaceItem emptySpaceItem1;
    private RxTextEdit artikelcodeLeverancierRxTextEdit;
    private RxSpinEdit bestelhoeveelheidRxSpinEdit;
    private RxGridLookUpEdit firmaIdRxGridLookUpEdit;
    private RxGridViewBase firmaIdRxGridLookUpEditView;
    private LayoutControlGroup firmaLayoutControlGroup;
    private LayoutControlItem layoutControlItem20;
    private LayoutControlItem layoutControlItem21;
    private LayoutControlItem layoutControlItem22;
    private BindingSource artikelFirmasVMBindingSource;
    private BindingSource firmaOverviewVMBindingSource;
    private GridColumn colNaam;
    private GridColumn colNummer1;
    private GridColumn colBTWisoCode1;
    private GridColumn colBTWnummer;
    private RxSpinEdit voorraadRxSpinEdit;
    private RxSpinEdit minimumRxvoorraadSpinEdit;
    private LayoutControlItem layoutControlItem24;
    private LayoutControlItem layoutControlItem23;
    private RxGridLookUpEdit voorraadLocatieIdRxGridLookUpEdit;
    private BindingSource artikelVoorraadVMBindingSource;
    private RxGridViewBase voorraadLocatieIdRxGridLookUpEditView;
    private LayoutControlItem layoutControlItem15;
    private LayoutControlGroup taksenLayoutControlGroup;
    private RxGridControlEditNew artikelTaksenVMRxGridControlEditNew;
    private BindingSource artikelTaksenVMBindingSource;
    private RxGridViewEditNew rxGridViewEditNew1;
    private GridColumn colTaksRolId;
    private GridColumn colTaks;
    private LayoutControlItem layoutControlItem13;
    private BindingSource taksrolBindingSource;
    private RxRepositoryItemGridLookUpEdit taksRolRxRepositoryItemGridLookUpEdit;
    private RxGridViewBase taksRolRxRepositoryItemGridLookUpEditView;
    private RxRepositoryItemSpinEdit taksRxRepositoryItemSpinEdit;
    private GridColumn colCode;
    private GridColumn colOmschrijving3;
    private GridColumn colTaks1;
    private BarButtonItem artikelKopierenBarButtonItem;
    public RibbonControl ribbonControl1;
    protected RibbonPageCategory ribbonPageCategoryBewerken;
    protected RibbonPage ribbonPageTools;
    protected RibbonPageGroup ribbonPageGroup1;
    private CheckEdit isInvoiceableCheckEdit;
    private LayoutControlItem layoutControlItem25;
    private RxTextEdit rxTextEdit2;
    private LayoutControlItem layoutControlItem26;
    private RxTextEdit rxTextEdit1;

    /// <summary>
    /// Enables the order quantity and supplier article code only when the first ArtikelFirmas entry
    /// has a FirmaId. With an empty list FirstOrDefault gives null, the comparison with true is
    /// false, and both edits are disabled. It takes the form as a parameter, so callers pass this.
    /// </summary>
    private Action<ArtikelEdit> CheckArtikelFirmas = (form) => 
    {
        form.bestelhoeveelheidRxSpinEdit.Enabled = form.editObject.ArtikelFirmas.FirstOrDefault()?.FirmaId.HasValue == true;
        form.artikelcodeLeverancierRxTextEdit.Enabled = form.editObject.ArtikelFirmas.FirstOrDefault()?.FirmaId.HasValue == true;
    };
    #endregion

    #region Constructor
    public ArtikelEdit()
    {
        InitializeComponent();

        // The trailing space leaves room for InitializeData to append the article code for an
        // existing article.
        Text = "Artikel ";

        isVoorraadbeheerLicensed = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Voorraadbeheer);
        isTaksenLicensed = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Taksberekeningen);

        voorraadLayoutControlGroup.Enabled = isVoorraadbeheerLicensed;
        taksenLayoutControlGroup.Enabled = isTaksenLicensed;

        // Both layout items follow the same module license and are shown or hidden together.
        layoutControlItem25.Visibility = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.UitgebreidValsavanCheck) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        layoutControlItem26.Visibility = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.UitgebreidValsavanCheck) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
    }
    #endregion

    public override async Task InitializeData(IEditHelper editHelper)
    {
        // The base call runs first, and only after it is the helper cast to ArtikelEditHelper. Any
        // other helper type throws an InvalidCastException here.
        await base.InitializeData(editHelper);
        this.editHelper = (ArtikelEditHelper)editHelper;

        editObject = (ArtikelVM)this.editHelper.EditObject;

        if (!editObject.IsNew)
        {
            Text += editObject.Artikelcode;
        }

        // Must follow the assignment of editObject, because SetDataSources reads it straight away.
        await SetDataSources();

        // Subscribed before the first helper is built, so each later change of the current
        // description row builds a fresh detail helper. Current is read with an as-cast, so an
        // empty list gives a null detail.
        artikelOmschrijvingBindingSource.CurrentChanged += async (sender, e) => 
        {
            var omschrijving = artikelOmschrijvingBindingSource.Current as ArtikelOmschrijvingVM;
            await InitializeDetailHelper(omschrijving);
        };
        // With no descriptions, detailEditHelper stays unset until the binding source reports a
        // current row.
        if (editObject.ArtikelOmschrijving.Any())
        {
            await InitializeDetailHelper(editObject.ArtikelOmschrijving.ElementAt(0));
        }

        rekeningBindingSource.DataSource = await ViewModelStore.GetRekeningen();
        artikelGroepBindingSource.DataSource = await ViewModelStore.GetArtikelGroepen();
        artikelEenheidBindingSource.DataSource = await ViewModelStore.GetArtikelEenheden();
        bTWcodeBindingSource.DataSource = await ViewModelStore.GetBTWCodesVerkoop();

        var instellingOverviewVM = await ViewModelStore.GetInstellingAsync();

        var btwSetting = instellingOverviewVM.BTWberekening1;
        // Whichever mode is chosen, only one of the two price edits can be written and tabbed to.
        // For example, with Inclusief the exclusive edit is read-only and skipped by Tab, while
        // the inclusive edit is writable and a tab stop.
        verkoopprijsExclusiefRxSpinEdit.Properties.ReadOnly = btwSetting == BTWberekeningRol.Inclusief;
        verkoopprijsExclusiefRxSpinEdit.TabStop = btwSetting == BTWberekeningRol.Exclusief;

        verkoopprijsInclusiefRxSpinEdit.Properties.ReadOnly = btwSetting == BTWberekeningRol.Exclusief;
        verkoopprijsInclusiefRxSpinEdit.TabStop = btwSetting == BTWberekeningRol.Inclusief;

        barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;
        // The same new/edit popup menu is shared by the three lookups.
        barManager.SetPopupContextMenu(rekeningRxGridLookUpEdit, popupMenuNieuwBewerken);
        barManager.SetPopupContextMenu(artikelGroepRxGridLookUpEdit, popupMenuNieuwBewerken);
        barManager.SetPopupContextMenu(artikelEenheidRxGridLookUpEdit, popupMenuNieuwBewerken);

        winstberekeningRol = instellingOverviewVM.Winstberekening1;
        // Only the field that the chosen mode calculates is locked. Any other setting leaves both
        // the profit and purchase price edits writable.
        switch (winstberekeningRol)
        {
            case WinstberekeningRol.VerkoopprijsMetWinstBerekening:
                winstRxSpinEdit.Properties.ReadOnly = true;
                winstRxSpinEdit.TabStop = false;
                break;

            case WinstberekeningRol.VerkoopprijsMetAankoopprijsBerekening:
                aankoopprijsRxSpinEdit.Properties.ReadOnly = true;
                aankoopprijsRxSpinEdit.TabStop = false;
                break;
        }

        aankoopprijsRxSpinEdit.Validated += AankoopprijsRxSpinEdit_Validated;
        winstRxSpinEdit.Validated += WinstRxSpinEdit_Validated;

        // Only the price edit that the BTW mode leaves writable gets the price Validated handler,
        // so a read-only field never triggers it.
        if (btwSetting == BTWberekeningRol.Exclusief)
        {
            verkoopprijsExclusiefRxSpinEdit.Validated += VerkoopprijsRxSpinEdit_Validated;
        }
        else
        {
            verkoopprijsInclusiefRxSpinEdit.Validated += VerkoopprijsRxSpinEdit_Validated;
        }

        // Null values count as zero. For example, an article without a purchase price starts with
        // aankoopprijs = 0.
        aankoopprijs = editObject.Aankoopprijs.HasValue ? editObject.Aankoopprijs.Value : decimal.Zero;
        winst = editObject.Winst.HasValue ? editObject.Winst.Value : decimal.Zero;
        verkoopprijs = editObject.VerkoopprijsExclusief.HasValue ? editObject.VerkoopprijsExclusief.Value : decimal.Zero;

        bTWcodeRxGridLookUpEdit.Validated += BTWcodeRxGridLookUpEdit_Validated;

        // Alt+Enter in the single-line description cell swaps the column to the memo editor and
        // opens its popup. MemoExEdit_Closed writes the text back and restores the single-line
        // editor.
        omschrijvingRxRepositoryItemTextEdit.KeyDown += (sender, e) =>
        {
            var focusedColumn = artikelOmschrijvingRxGridViewEdit.FocusedColumn;
            if (e.KeyCode == Keys.Enter && e.Alt)
            {
                focusedColumn.ColumnEdit = omschrijvingRepositoryItemMemoExEdit;
                artikelOmschrijvingRxGridViewEdit.ShowEditor();
                if (artikelOmschrijvingRxGridViewEdit.ActiveEditor is MemoExEdit editor)
                {
                    editor.ShowPopup();
                    editor.Closed += MemoExEdit_Closed;
                }
            }
        };

        // Stock locations and suppliers are loaded only with the stock module licence, matching
        // the bindings filled in SetDataSources.
        if (isVoorraadbeheerLicensed)
        {
            voorraadLocatieOverviewVMBindingSource.DataSource = await ViewModelStore.GetVoorraadLocaties();
            HasVoorraad();

            firmaOverviewVMBindingSource.DataSource = await ViewModelStore.GetLeveranciers();

            // Runs once for the loaded supplier, then again after every supplier change, so the
            // dependent fields follow the current FirmaId.
            CheckArtikelFirmas(this);
            firmaIdRxGridLookUpEdit.Validated += (sender, e) =>
            {
                CheckArtikelFirmas(this);
            };
        }

        // Tax roles are loaded whether or not the tax module is licensed.
        taksrolBindingSource.DataSource = await ViewModelStore.GetTaksRollen();
    }

    public override async Task SetDataSources()
    {
        artikelBindingSource.DataSource = editObject;

        artikelOmschrijvingBindingSource.DataSource = editObject.ArtikelOmschrijving;

        if (isVoorraadbeheerLicensed)
        {
            // Binding needs a record to exist, so an article without stock gets a placeholder row
            // flagged IsDefault and IsNew that carries the article's current ArtikelId.
            if (!editObject.ArtikelVoorraad.Any())
            {
                editObject.ArtikelVoorraad.Add(new ArtikelVoorraadVM
                {
                    ArtikelId = editObject.ArtikelId,
                    IsDefault = true,
                    IsNew = true
                });
            }
            // Binds one record, the first stock row, rather than the whole list, so the stock
            // fields always edit that row.
            artikelVoorraadVMBindingSource.DataSource = editObject.ArtikelVoorraad.FirstOrDefault();
            artikelFirmasVMBindingSource.DataSource = editObject.ArtikelFirmas;
        }

        if (isTaksenLicensed)
        {
            artikelTaksenVMBindingSource.DataSource = editObject.ArtikelTaksen;
        }

        // No work is awaited; the method is async only to match the overridden signature.
        await Task.CompletedTask;
    }

    private async Task InitializeDetailHelper(ArtikelOmschrijvingVM detail)
    {
        // A new helper is built for every detail and is tied to the parent editObject.
        detailEditHelper = new ArtikelOmschrijvingEditHelper(editObject);
        await detailEditHelper.InitializeEditObjectAsync(detail);
    }

    public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
    {
        // Description edits go to the detail helper together with the old value. For tax rows only
        // the amount is refreshed, and other detail types are ignored.
        if (detail is ArtikelOmschrijvingVM)
        {
            await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
        }
        else if (detail is ArtikelTaksenVM)
        {
            var artikelTaksen = (ArtikelTaksenVM)detail;
            // The amount is fetched again when no role object is attached, or when a nonzero
            // TaksRolId differs from the attached role. For example, TaksRolId 5 with an attached
            // role 3 loads role 5 and copies its Taks. TaksRolId 0 with an attached role fetches
            // nothing.
            if (artikelTaksen.TaksRol == null || (artikelTaksen.TaksRolId != 0 && artikelTaksen.TaksRol.TaksRolId != artikelTaksen.TaksRolId))
            {
                var taksRolOverviewVM = await ViewModelStore.GetTaksRolOverview(artikelTaksen.TaksRolId);
                // If no role is found, the row keeps its current Taks.
                if (taksRolOverviewVM != null)
                {
                    artikelTaksen.Taks = taksRolOverviewVM.Taks;
                }
            }
        }
    }

    protected override async Task<IModelErrorInfo> Opslaan()
    {
        ArtikelVM overviewVM;
        // IsNew chooses between Create and Update. The returned ArtikelVM becomes the method's
        // IModelErrorInfo result.
        if (editObject.IsNew)
        {
            overviewVM = await ArtikelRequests.Instance.Create(editObject);
        }
        else
        {
            overviewVM = await ArtikelRequests.Instance.Update(editObject);
        }
        // After saving, a default stock row is added if none exists and the stock binding is
        // refreshed. Unlike SetDataSources, this happens even without the stock module licence.
        if (!editObject.ArtikelVoorraad.Any())
        {
            editObject.ArtikelVoorraad.Add(new ArtikelVoorraadVM
            {
                ArtikelId = editObject.ArtikelId,
                IsDefault = true,
                IsNew = true
            });
        }
        artikelVoorraadVMBindingSource.DataSource = editObject.ArtikelVoorraad.FirstOrDefault();

        return overviewVM;
    }

    private void MemoExEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
    {
        // The popup's text is copied into the focused description row, and the cell then goes back
        // to the single-line text editor so the next Alt+Enter can swap again.
        MemoExEdit editor = sender as MemoExEdit;
        (artikelOmschrijvingRxGridViewEdit.GetFocusedRow() as ArtikelOmschrijvingVM).Omschrijving = editor.Text;
        artikelOmschrijvingRxGridViewEdit.FocusedColumn.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
        // Commits the changed row so the grid and the bound list show the new text.
        artikelOmschrijvingRxGridViewEdit.UpdateCurrentRow();
    }

    private async void BTWcodeRxGridLookUpEdit_Validated(object sender, EventArgs e)
    {
        // The BTW rate is set through the edit helper first, and only then does the price
        // Validated handler run, with the BTW lookup passed as sender.
        await editHelper.SetBTWvoetAsync(editObject);
        VerkoopprijsRxSpinEdit_Validated(bTWcodeRxGridLookUpEdit, EventArgs.Empty);
    }
}
