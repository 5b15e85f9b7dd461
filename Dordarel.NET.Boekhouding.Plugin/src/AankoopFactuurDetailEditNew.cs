/*
 * Edits an invoice. When IsAankoopFactuur is true (the default) the firm lookup shows suppliers;
 * when it is false it shows customers. InitializeData binds the header FactuurVM, loads the lookup
 * lists and wires the grid events, so it must run before any handler can fire. Each invoice line
 * is served by its own FactuurArtikelsEditHelper, which is built from the header helper. Line
 * edits go through the five-argument ValidateField. OnValidationCompleted rebinds the firm and
 * address panels after the firm changes. CalculateTotal keeps the footer sums current, and Opslaan
 * sends the whole invoice, lines included, in one update request.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin;
public partial class AankoopFactuurDetailEditNew : BaseEditFormNew0
{
    public AankoopFactuurDetailEditNew()
    {
        InitializeComponent();
    }

    public override async Task InitializeData(BusinessServices.EditHelper.IEditHelper editHelper)
    {
        // The base runs first. editHelper must be a FactuurEditHelper whose EditObject is a
        // FactuurVM, or the casts below throw InvalidCastException.
        await base.InitializeData(editHelper);

        this.detailRxGridControlEditNew.Enter += DetailRxGridControlEditNew_Enter;
        aankoopFactuurEditHelper = (FactuurEditHelper)editHelper;
        editObject = (FactuurVM)editHelper.EditObject;
        var isNew = editObject.IsNew;
        firma = IsAankoopFactuur ? "Leverancier" : "Klant";
        layoutControlItem1.Text = $"{firma}:";

        this.factuurBindingSource.DataSource = editHelper.EditObject;

        // GetDocumentTypes receives the journal's role plus the Wachtrekening document role with
        // NotDocumentRol set, and decides how these combine.
        var docTypeParameters = new Dossier.Parameters.DocumentTypeOverviewParameters();
        docTypeParameters.DagboekRol = editObject.Dagboek.DagboekRol;
        docTypeParameters.NotDocumentRol = true;
        docTypeParameters.DocumentRol = (byte)Dossier.Parameters.DocumentRollen_Factuur.Wachtrekening;
        firmaRxGridLookUpEdit.Properties.DataSource = IsAankoopFactuur ? await ViewModelStore.GetLeveranciers() : await ViewModelStore.GetKlanten();
        documentTypeVMRxGridLookUpEdit.Properties.DataSource = await ViewModelStore.GetDocumentTypes(docTypeParameters);
        boekmaandRxGridLookUpEdit.Properties.DataSource = await ViewModelStore.GetBoekmaandenDescending();

        // With no firm yet, the firm and address sources keep their designer type binding, so
        // those read-only fields stay empty.
        if (editObject.Firma is not null)
        {
            this.firmaBindingSource.DataSource = editObject.Firma;
            if (((FirmaOverviewVM)editObject.Firma).Adres is not null)
            {
                adresBindingSource.DataSource = ((FirmaOverviewVM)editObject.Firma).Adres;
            }
        }

        artikelOverviewBindingSource.DataSource = await ViewModelStore.GetArtikels(false);

        instelling = await ViewModelStore.GetInstellingAsync();

        Text = "Aankoopfacturen " + editObject.Dagboek1.Trim();
        // A new invoice gets no year or number in the caption, and its number editor is disabled.
        if (isNew)
        {
            nummerRxSpinEdit.Enabled = false;
        }
        else
        {
            Text = Text + " boekjaar: " + editObject.Boekmaand.Boekjaar1.ToString();
            Text = Text + " nr: " + editObject.Nummer.ToString();
        }

        // AddingNew is synchronous and NewObject must be set before it returns, so the async
        // initialization is blocked on. It runs on the thread pool so that its awaits do not need
        // the UI thread that is waiting.
        editObject.FactuurArtikels.AddingNew += (sender, e) =>
        {
            Task.Run(() => InitializeDetailHelper(null)).GetAwaiter().GetResult();
            e.NewObject = detailEditHelper.EditObject;
        };


        // Rebuilds the detail helper whenever another line becomes current. This handler is not
        // awaited, so the helper can lag behind the focused row; the check in ValidateField covers
        // that case.
        factuurArtikelsBindingSource.CurrentChanged += async (sender, e) =>
        {
            var detail = factuurArtikelsBindingSource.Current as FactuurArtikelsVM;
            await InitializeDetailHelper(detail);
        };
        factuurArtikelsBindingSource.DataSource = editObject.FactuurArtikels;

        // Lines can only be entered once a firm is set. FirmaValidated re-checks this after every
        // firm validation.
        detailRxGridControlEditNew.Enabled = editObject.Firma is not null;
        aankoopFactuurEditHelper.FirmaValidated += (sender, e) =>
        {
            detailRxGridControlEditNew.Enabled = editObject.Firma is not null;
        };

        artikelRxRepositoryItemGridLookUpEdit.Enter += (sender, e) =>
        {
            (sender as RxGridLookUpEdit).EnterMoveNextControl = false;
        };

        // Closing the article popup with an article chosen moves focus straight to the quantity
        // column.
        artikelRxRepositoryItemGridLookUpEdit.Closed += (sender, e) =>
        {
            if ((sender as RxGridLookUpEdit).GetSelectedDataRow() is ArtikelOverviewVM)
            {
                detailRxGridViewEditNew.FocusedColumn = colAantal;
            }
        };

        // Alt+Enter swaps in a memo popup for multi-line text. F12 swaps in an article lookup
        // filtered by the typed description. Either way, the plain text editor is put back
        // afterwards.
        omschrijvingRxRepositoryItemTextEdit.KeyDown += async (sender, e) =>
        {
            var column = detailRxGridViewEditNew.FocusedColumn;
            if (e.KeyCode == Keys.Enter)
            {
                if (e.Alt)
                {
                    column.ColumnEdit = omschrijvingRepositoryItemMemoExEdit;
                    detailRxGridViewEditNew.ShowEditor();
                    MemoExEdit memoExEdit = detailRxGridViewEditNew.ActiveEditor as MemoExEdit;
                    memoExEdit.ShowPopup();
                    memoExEdit.Closed += MemoExEdit_Closed;
                }
            }
            else if (e.KeyCode == Keys.F12)
            {
                // If the editor value is not a string this is null, and it is passed to the search
                // unchanged.
                var omschString = detailRxGridViewEditNew.ActiveEditor.EditValue as string;
                column.ColumnEdit = omschrijvingRxRepositoryItemGridLookUpEdit;
                omschrijvingBindingSource.DataSource = await ViewModelStore.GetArtikelByOmschrijving(omschString);


                detailRxGridViewEditNew.ShowEditor();
                RxGridLookUpEdit glue = detailRxGridViewEditNew.ActiveEditor as RxGridLookUpEdit;
                // A chosen article is set as the line's ArtikelId and validated as if that field
                // had been edited. The text editor is restored even when nothing was chosen.
                glue.Closed += async (sender2, e2) =>
                {
                    ArtikelOverviewVM artikelVM = (sender2 as RxGridLookUpEdit).GetSelectedDataRow() as ArtikelOverviewVM;
                    if (artikelVM is not null)
                    {
                        var detail = detailRxGridViewEditNew.GetFocusedRow() as FactuurArtikelsVM;
                        int? lastValue = detail.ArtikelId;
                        detail.ArtikelId = artikelVM.ArtikelId;
                        await ValidateField(sender2, "ArtikelId", detail, artikelVM.ArtikelId, lastValue);
                    }
                    column.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
                };
                glue.ShowPopup();
            }
        };

        // Totals refresh only on row focus or row count changes, so an edit inside the current row
        // shows up once focus moves.
        await CalculateTotal();
        detailRxGridViewEditNew.FocusedRowChanged += async (sender, e) =>
        {
            await CalculateTotal();
        };

        detailRxGridViewEditNew.RowCountChanged += async (sender, e) =>
        {
            await CalculateTotal();
        };

        barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;
        artikelRxRepositoryItemGridLookUpEdit.Enter += ArtikelRxRepositoryItemGridLookUpEdit_Enter;
    }

    /// <summary>
    /// Writes the memo text straight into the line, restores the text editor, and commits the row
    /// with UpdateCurrentRow before focus moves to the quantity column.
    /// </summary>
    private void MemoExEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
    {
        MemoExEdit memoExEdit = sender as MemoExEdit;
        (detailRxGridViewEditNew.GetFocusedRow() as FactuurArtikelsVM).Omschrijving = memoExEdit.Text;
        detailRxGridViewEditNew.FocusedColumn.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
        detailRxGridViewEditNew.UpdateCurrentRow();
        detailRxGridViewEditNew.FocusedColumn = colAantal;
    }

    private void DetailRxGridControlEditNew_Enter(object? sender, EventArgs e)
    {
        countDetailRxGridViewEditNew++;
    }

    /// <summary>
    /// A firm change also revalidates Datum and Vervaldag, using their current values as old
    /// values, so their logic reruns against the new firm.
    /// </summary>
    public override async Task ValidateField(object sender, string bindingField, object oldEditValue)
    {
        await base.ValidateField(sender, bindingField, oldEditValue);

        if (bindingField == "FirmaId")
        {
            await base.ValidateField(sender, "Datum", editObject.Datum);
            await base.ValidateField(sender, "Vervaldag", editObject.Vervaldag);
        }
    }

    protected override void OnValidationCompleted(string propertyName)
    {
        if (propertyName == "FirmaId")
        {
            // ResetCurrentItem makes the header editors reread the values that validation set.
            factuurBindingSource.ResetCurrentItem();

            if (editObject.Firma is not null)
            {
                this.firmaBindingSource.DataSource = editObject.Firma;
                if (((FirmaOverviewVM)editObject.Firma).Adres is not null)
                {
                    adresBindingSource.DataSource = ((FirmaOverviewVM)editObject.Firma).Adres;
                }
                else
                {
                    // Without an address, adresBindingSource is left unchanged and the three
                    // editors are blanked directly.
                    this.adres1TextEdit.Text = "";
                    this.adres2RxTextEdit.Text = "";
                    this.woonplaatsRxTextEdit.Text = "";
                }
            }
            else
            {
                firmaBindingSource.DataSource = null;
                adresBindingSource.DataSource = null;
            }
        }
    }

    public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
    {
        // The helper may still point at another line, because CurrentChanged is not awaited, so it
        // is re-initialized on this line before it handles the change.
        if (detailEditHelper.EditObject != detail)
        {
            await detailEditHelper.InitializeEditObjectAsync((FactuurArtikelsVM)detail);
        }
        await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
        // Redraws the focused row so that values the helper recomputed, such as Totaal, become
        // visible.
        detailRxGridViewEditNew.RefreshRow(detailRxGridViewEditNew.FocusedRowHandle);
        await base.ValidateField(sender, bindingField, detail, editValue, oldEditValue);
    }

    private async Task InitializeDetailHelper(FactuurArtikelsVM? detail)
    {
        // A fresh helper is made each time and linked to the header helper. A null detail gives a
        // new line object, which AddingNew uses.
        detailEditHelper = new FactuurArtikelsEditHelper(aankoopFactuurEditHelper);
        await detailEditHelper.InitializeEditObjectAsync(detail);
    }

    public async Task CalculateTotal()
    {
        // Sums over every line. For example, lines with Totaal 10 and 15.5 and Aantal 2 and 3 show
        // 25.5 and 5.
        exclusiefRxSpinEdit.EditValue = editObject.FactuurArtikels.Sum(i => i.Totaal);
        totaalAantalRxSpinEdit.EditValue = editObject.FactuurArtikels.Sum(i => i.Aantal);
    }

    private void ArtikelRxRepositoryItemGridLookUpEdit_Enter(object? sender, EventArgs e)
    {
        var control = (RxGridLookUpEdit)sender;
        // The fixed name is what barButtonItemBewerken_ItemClick checks on PopupMenuActivator to
        // know the menu came from the article lookup.
        control.Name = "artikelRxRepositoryItemGridLookUpEdit";
        barManager.SetPopupContextMenu(control, popupMenuNieuwBewerken);
    }

    private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
    {
        var name = PopupMenuActivator.Name;
        // Commits any pending cell edit before the current line's ArtikelId is read.
        detailRxGridViewEditNew.CloseEditor();
        var detail = factuurArtikelsBindingSource.Current as FactuurArtikelsVM;
        if (detail is not null && name == "artikelRxRepositoryItemGridLookUpEdit")
        {
            await EditArtikel(detail.ArtikelId);
        }
    }

    private async Task EditArtikel(int? artikelId)
    {
        // A line without an article opens nothing.
        if (artikelId is null)
        {
            return;
        }

        var detailOverviewVM = await ViewModelStore.GetArtikelOverviewItem((int)artikelId);
        if (detailOverviewVM is not null)
        {
            var factory = new Artikels.Plugin.ArtikelEditFormFactory(detailOverviewVM);
            await factory.Initialize();
            factory.Show();
        }
    }

    protected override async Task<IModelErrorInfo> Opslaan()
    {
        // Sends the whole invoice with its lines. The returned IModelErrorInfo carries the outcome
        // back to the base form.
        return await AankoopFactuurRequests.Instance.Update(editObject);
    }
}
