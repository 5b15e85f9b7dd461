/*
 * Prepares an edit form for a journal document with a header and a grid of article lines.
 * InitializeData casts the supplied edit helper, uses the journal role to decide whether the party
 * is a customer or a supplier, fills the lookup binding sources from ViewModelStore, and wires the
 * grid, editor and keyboard handlers. Header fields are validated through the base ValidateField.
 * Detail-line fields go through a per-row FactuurArtikelsEditHelper, which InitializeDetailHelper
 * rebuilds when the current row changes or a row is added. The handlers share the fields
 * editObject, facturatieEditHelper, detailEditHelper, instelling and aantalIsVermenigvuldigd, so
 * InitializeData must finish before any of those handlers fire.
 */
#region

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;

#endregion

namespace Dordarel.NET.Facturatie.Plugin;

public partial class FacturatieEditNew
{
    #region Methods

    /// <summary>
    /// Runs once when the form loads. The helper must be a FacturatieEditHelper whose EditObject is
    /// a FactuurVM; otherwise the direct casts below throw InvalidCastException.
    /// </summary>
    public override async Task InitializeData(IEditHelper editHelper)
    {
        await base.InitializeData(editHelper);

        // The module licence flag is read once and later decides whether the cost-centre column is
        // visible and the cost-centre field is enabled.
        isAnalytischEnabled = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Analytisch);
        detailRxGridControlEditNew.Enter += DetailRxGridControlEditNew_Enter;

        facturatieEditHelper = (FacturatieEditHelper)editHelper;
        editObject = (FactuurVM)editHelper.EditObject;
        // IsSales is true only for the sales journal role. Every other role is treated as the
        // purchase side, which switches the caption, the party list and both VAT lists below.
        IsSales = facturatieEditHelper.Dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek;
        firma = IsSales ? "Klant" : "Leverancier";

        layoutControlItem1.Text = $"{firma}:";

        #region financieleKortingTypeImageComboBoxEdit

        financieleKortingTypeImageComboBoxEdit.Properties.Items.AddEnumDescriptions<FinancieleKortingTypeRol>();
        financieleKortingTypeImageComboBoxEdit.EditValueChanged += FinancieleKortingTypeImageComboBoxEdit_EditValueChanged;

        #endregion

        #region referentieTypeImageComboBoxEdit

        referentieTypeImageComboBoxEdit.Properties.Items.AddEnumDescriptions<ReferentieTypeRol>();
        referentieTypeImageComboBoxEdit.Validated += referentieTypeImageComboBoxEdit_Validated;
        // At load, the reference text is editable only when the stored reference type is
        // structured; for any other type it starts read-only.
        referentieRxTextEdit.Properties.ReadOnly = editObject.ReferentieType1 != ReferentieTypeRol.Gestructureerd;

        #endregion

        // SetDataSources binds the header, lines and counter-bookings to editObject before the
        // lookup lists are fetched.
        await SetDataSources();

        documentTypeBindingSource.DataSource = await ViewModelStore.GetDocumentTypes4Facturatie(facturatieEditHelper.Dagboek);
        boekmaandOverviewBindingSource.DataSource = await ViewModelStore.GetBoekmaandenDescending();

        // Only one of the two party lists is fetched, chosen by IsSales.
        firmaOverviewBindingSource.DataSource = IsSales
                                                    ? await ViewModelStore.GetKlanten()
                                                    : await ViewModelStore.GetLeveranciers();

        artikelOverviewBindingSource.DataSource = await ViewModelStore.GetArtikels(false);

        // Kept in a field because the F2 price handler reads its VAT calculation mode and the
        // quantity setup at the end reads its multiplied-quantity settings; both need it loaded
        // before they run.
        instelling = await ViewModelStore.GetInstellingAsync();

        kostenplaatsBindingSource.DataSource = await ViewModelStore.GetKostenplaatsen();
        colKostenplaatsId.Visible = isAnalytischEnabled;
        kostenplaatsLayoutControlItem.Enabled = isAnalytischEnabled;

        bTWcodeVoetenOverviewBindingSource.DataSource = IsSales ? await ViewModelStore.GetBTWcodeVoetenVerkoop() : await ViewModelStore.GetBTWcodeVoetenAankoop();
        bTWcodeOverviewBindingSource.DataSource = IsSales ? await ViewModelStore.GetBTWCodesVerkoop() : await ViewModelStore.GetBTWCodesAankoop();

        rekeningBindingSource.DataSource = await ViewModelStore.GetRekeningen();
        betalingsModaliteitOverviewBindingSource.DataSource = await ViewModelStore.GetBetalingsModaliteiten();
        tegenboekingGrootboekRekeningDetailBindingSource.AddingNew += TegenboekingGrootboekRekeningDetailBindingSource_AddingNew;

        // Trim drops the padding from the journal code. A new document shows only the journal in
        // the title and gets a disabled number field. An existing document also shows its fiscal
        // year and number.
        Text = $"Facturatie {editObject.Dagboek1.Trim()}";
        if (editObject.IsNew)
        {
            nummerRxSpinEdit.Enabled = false;
        }
        else
        {
            Text += $" boekjaar: {editObject.Boekmaand.Boekjaar1}";
            Text += $" nr: {editObject.Nummer}";
        }

        // The AddingNew event is synchronous, so the handler blocks on
        // InitializeDetailHelper(null) via Task.Run until the new helper exists. It then hands the
        // helper's edit object to the list as the new row, so the grid row and the detail helper
        // work on the same instance.
        editObject.FactuurArtikels.AddingNew += (sender, e) =>
                                                {
                                                    Task.Run(() => InitializeDetailHelper(null)).GetAwaiter().GetResult();
                                                    e.NewObject = detailEditHelper.EditObject;
                                                };

        // Each change of the current line rebuilds the detail helper for that line. If Current is
        // empty or not a FactuurArtikelsVM, null is passed.
        factuurArtikelsBindingSource.CurrentChanged += async (sender, e) =>
                                                        {
                                                            var row = factuurArtikelsBindingSource.Current as FactuurArtikelsVM;

                                                            await InitializeDetailHelper(row);
                                                        };

        // Lines can be entered only once a party is set; the FirmaValidated handler below
        // re-evaluates this after every party validation.
        detailRxGridControlEditNew.Enabled = editObject.Firma is not null;

        facturatieEditHelper.FirmaValidated += (sender, e) =>
                                               {
                                                   detailRxGridControlEditNew.Enabled = editObject.Firma is not null;
                                               };

        // Turns off EnterMoveNextControl, so pressing Enter inside the article lookup does not
        // move focus to the next control.
        artikelRxRepositoryItemGridLookUpEdit.Enter += (sender, e) =>
                                                       {
                                                           ((RxGridLookUpEdit)sender).EnterMoveNextControl = false;
                                                       };

        artikelRxRepositoryItemGridLookUpEdit.Closed += (sender, e) =>
                                                        {
                                                            // After the lookup closes with an article selected,
                                                            // focus jumps to the quantity column. In
                                                            // multiplied-quantity mode colAantal is read-only,
                                                            // so the first sub-quantity column is used instead.
                                                            if (((RxGridLookUpEdit)sender).GetSelectedDataRow() is ArtikelOverviewVM)
                                                            {
                                                                detailRxGridViewEditNew.FocusedColumn = aantalIsVermenigvuldigd ? colAantal1 : colAantal;
                                                            }
                                                        };

        // In the description cell, Alt+Enter swaps in a popup memo editor for longer text, and F12
        // searches articles by the typed text.
        omschrijvingRxRepositoryItemTextEdit.KeyDown += async (sender, e) =>
                                                        {
                                                            var col = detailRxGridViewEditNew.FocusedColumn;

                                                            if (e.KeyCode == Keys.Enter)
                                                            {
                                                                if (e.Alt) //alt-enter
                                                                {
                                                                    // The column editor is replaced before ShowEditor,
                                                                    // so the editor that opens, read back as
                                                                    // ActiveEditor, is the MemoExEdit.
                                                                    col.ColumnEdit = omschrijvingRepositoryItemMemoExEdit;
                                                                    detailRxGridViewEditNew.ShowEditor();
                                                                    var memoExEdit = detailRxGridViewEditNew.ActiveEditor as MemoExEdit;
                                                                    memoExEdit.ShowPopup();

                                                                    // A Closed handler is attached to the memo editor
                                                                    // each time Alt+Enter opens it.
                                                                    memoExEdit.Closed += MemoExEdit_Closed;
                                                                }
                                                            }
                                                            else if (e.KeyCode == Keys.F12)
                                                            {
                                                                // The typed text is read before the column editor is
                                                                // swapped, because ShowEditor replaces the active
                                                                // editor and its value.
                                                                var str = detailRxGridViewEditNew.ActiveEditor.EditValue as string;

                                                                col.ColumnEdit = omschrijvingRxRepositoryItemGridLookUpEdit;
                                                                // The lookup's list holds only the articles returned
                                                                // for that text, so the popup offers just the
                                                                // matches.
                                                                omschrijvingBindingSource.DataSource = await ViewModelStore.GetArtikelByOmschrijving(str);
                                                                detailRxGridViewEditNew.ShowEditor();
                                                                var glEdit = detailRxGridViewEditNew.ActiveEditor as RxGridLookUpEdit;
                                                                glEdit.Closed += async (sender2, e2) =>
                                                                                 {
                                                                                     var artikel = (sender2 as RxGridLookUpEdit).GetSelectedDataRow() as ArtikelOverviewVM;

                                                                                     if (artikel is not null)
                                                                                     {
                                                                                         // When an article is picked, the focused line's
                                                                                         // ArtikelId is set first. The detail ValidateField
                                                                                         // overload is then called with the previous id, so
                                                                                         // the detail helper reacts to the change.
                                                                                         var currentRow = detailRxGridViewEditNew.GetFocusedRow() as FactuurArtikelsVM;
                                                                                         var oldEditValue = currentRow.ArtikelId;
                                                                                         currentRow.ArtikelId = artikel.ArtikelId;

                                                                                         await ValidateField(sender2, nameof(FactuurArtikelsVM.ArtikelId), currentRow, artikel.ArtikelId, oldEditValue);
                                                                                     }

                                                                                     // Runs whether or not an article was chosen, so the
                                                                                     // column always goes back to the plain text editor
                                                                                     // after the popup closes.
                                                                                     col.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
                                                                                 };
                                                                glEdit.ShowPopup();
                                                            }
                                                        };

        // The same handler is attached to the grid view and to in-cell editors, so F3, F5 and F11
        // work both while navigating rows and while editing a cell.
        detailRxGridViewEditNew.KeyDown += KeyEventHandler;
        detailRxGridControlEditNew.EditorKeyDown += KeyEventHandler;

        #region F2: convert excl to incl or vice verca

        eenheidsprijsRxRepositoryItemSpinEdit.KeyDown += async (sender, e) =>
                                                         {
                                                             switch (e.KeyCode)
                                                             {
                                                                 case Keys.F2:
                                                                 {
                                                                     var editor = detailRxGridViewEditNew.ActiveEditor;

                                                                     // An empty cell cannot be converted, so the user is
                                                                     // asked to type the amount first.
                                                                     if (editor.EditValue is not null)
                                                                     {
                                                                         var bedrag = (decimal)editor.EditValue;
                                                                         var row = (FactuurArtikelsVM)detailEditHelper.EditObject;

                                                                         if (row.BTWcodeVoetenId.HasValue)
                                                                         {
                                                                             // BTWvoet1 is used as a fraction: with 0.21 the
                                                                             // factor is 1 + 0.21 = 1.21.
                                                                             var btwVoetPercent = ((BTWcodeVoetenOverviewVM)await ViewModelStore.GetBTWCodeVoetCached(row.BTWcodeVoetenId.Value)).BTWvoet1;

                                                                             if (btwVoetPercent != 0)
                                                                             {
                                                                                 // In exclusive mode the typed amount is taken as
                                                                                 // VAT-inclusive and divided: 121 becomes 121 / 1.21
                                                                                 // = 100.0000. In inclusive mode it is multiplied:
                                                                                 // 100 becomes 121.0000. The result is rounded to
                                                                                 // four decimals.
                                                                                 if (instelling.BTWberekening1 == BTWberekeningRol.Exclusief)
                                                                                     bedrag = decimal.Round(bedrag / (1 + btwVoetPercent), 4);
                                                                                 else // Inclusie
                                                                                     bedrag = decimal.Round(bedrag * (1 + btwVoetPercent), 4);

                                                                                 // A zero rate skips this step, so the value stays
                                                                                 // unchanged without any message.
                                                                                 editor.EditValue = bedrag;
                                                                             }
                                                                         }
                                                                         else
                                                                             XtraMessageBox.Show("BTW-voet is nul");
                                                                     }
                                                                     else
                                                                         XtraMessageBox.Show("Geef eerst het bedrag exclusief/inclusief in, druk dan op F2");
                                                                     break;
                                                                 }
                                                             }
                                                         };

        #endregion

        // Computes the total once for the loaded document, before the handlers that keep it
        // current are attached.
        await CalculateTotal();

        // The total is recomputed after the financial discount percent is validated, when focus
        // moves to another line, and when lines are added or removed.
        financieleKortingPercentRxSpinEdit.Validated += async (sender, e) =>
                                                        {
                                                            await CalculateTotal();
                                                        };

        detailRxGridViewEditNew.FocusedRowChanged += async (sender, e) =>
                                                     {
                                                         await CalculateTotal();
                                                     };


        detailRxGridViewEditNew.RowCountChanged += async (sender, e) =>
                                                   {
                                                       await CalculateTotal();
                                                   };

        barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;

        // The party and cost-centre lookups share one context menu for creating or editing the
        // selected item.
        barManager.SetPopupContextMenu(firmaRxGridLookUpEdit, popupMenuNieuwBewerken);
        barManager.SetPopupContextMenu(kostenplaatsRxGridLookUpEdit, popupMenuNieuwBewerken);

        artikelRxRepositoryItemGridLookUpEdit.Enter += ArtikelRxRepositoryItemGridLookUpEdit_Enter;
        rekeningRxRepositoryItemGridLookUpEdit.Enter += RekeningRxRepositoryItemGridLookUpEdit_Enter;
        kostenplaatsRxRepositoryItemGridLookUpEdit.Enter += KostenplaatsRxRepositoryItemGridLookUpEdit_Enter;

        // The flag is reset first. Comparing with true treats a null setting the same as false.
        aantalIsVermenigvuldigd = false;
        if (instelling.AantalIsVermenigvuldigd == true)
        {
            aantalIsVermenigvuldigd = true;
            // In multiplied mode the main quantity cannot be typed or tabbed into. Each
            // sub-quantity caption is replaced only when its configured text is non-empty;
            // otherwise the designer caption stays.
            colAantal.OptionsColumn.ReadOnly = true;
            colAantal.OptionsColumn.TabStop = false;
            if (!string.IsNullOrEmpty(instelling.TekstAantal1))
            {
                colAantal1.Caption = instelling.TekstAantal1;
            }
            if (!string.IsNullOrEmpty(instelling.TekstAantal2))
            {
                colAantal2.Caption = instelling.TekstAantal2;
            }

            if (!string.IsNullOrEmpty(instelling.TekstAantal3))
            {
                colAantal3.Caption = instelling.TekstAantal3;
            }
        }
        else
        {
            // Outside multiplied mode the three sub-quantity columns are hidden and only the main
            // quantity column is used.
            colAantal1.Visible = false;
            colAantal2.Visible = false;
            colAantal3.Visible = false;
        }

        // Created or updated items in the store are watched so the party can be revalidated after
        // a customer is created or edited.
        ViewModelStore.CreatedOrUpdatedItem += ViewModelStore_CreatedOrUpdatedItem;

        // Called last, once the edit object and all data sources are in place.
        SetBlobBarButtonItems();
    }

    /// <summary>
    /// Binds the form's binding sources to editObject and its party. Firma is cast to
    /// FirmaOverviewVM, so it must be that type when present. Its Contact collection must not be
    /// null, because Any is called on it.
    /// </summary>
    public override async Task SetDataSources()
    {
        factuurBindingSource.DataSource = editObject;

        if (editObject.Firma is not null)
        {
            firmaBindingSource.DataSource = editObject.Firma;
            // When the party has no address, adresBindingSource keeps whatever it held before.
            if (((FirmaOverviewVM)editObject.Firma).Adres is not null)
            {
                adresBindingSource.DataSource = ((FirmaOverviewVM)editObject.Firma).Adres;
            }

            if (editObject.Firma.Contact.Any())
            {
                contactOverviewBindingSource.DataSource = editObject.Firma.Contact;
            }
        }

        factuurArtikelsBindingSource.DataSource = editObject.FactuurArtikels;

        // A missing counter-booking list is replaced with an empty one. The binding source then
        // always wraps a real list, and new rows from its AddingNew handler have somewhere to go.
        if (editObject.TegenboekingGrootboekRekeningDetail is null)
            editObject.TegenboekingGrootboekRekeningDetail = new List<BetalingVM>();

        tegenboekingGrootboekRekeningDetailBindingSource.DataSource = editObject.TegenboekingGrootboekRekeningDetail;

        // There is no asynchronous work here; the method completes synchronously.
        await Task.CompletedTask;
    }

    /// <summary>
    /// Only a KlantOverviewVM change triggers this. The party id is revalidated with 0 as the old
    /// value, so bound party data is reloaded. Supplier changes are ignored here.
    /// </summary>
    private async void ViewModelStore_CreatedOrUpdatedItem(Type type, object value)
    {
        if (type == typeof(KlantOverviewVM))
        {
            await base.ValidateField(this, nameof(FactuurVM.FirmaId), 0);
        }
    }

    /// <summary>
    /// F3 inserts a line, F5 refreshes the focused line's article through the detail helper, and
    /// F11 opens the memo editor.
    /// </summary>
    private async void KeyEventHandler(object sender, KeyEventArgs e)
    {
        switch (e.KeyCode)
        {
            case Keys.F3:
            {
                RegelTussenVoegen();
                break;
            }
            case Keys.F5:
            {
                await detailEditHelper.RefreshArtikel();
                detailRxGridViewEditNew.RefreshRow(detailRxGridViewEditNew.FocusedRowHandle);

                // The confirmation closes by itself after a 2000 ms delay.
                XtraMessageBox.Show(new XtraMessageBoxArgs { Text = "Artikel geüpdated", AutoCloseOptions = new AutoCloseOptions { Delay = 2000 } });

                break;
            }
            case Keys.F11:
            {
                LaunchMemoEdit();
                break;
            }
        }
    }

    /// <summary>
    /// Counts each time the grid is entered and clears isCopying. The detail helper is created here
    /// only if none exists yet, for example when the grid is entered before any current-row change.
    /// </summary>
    private async void DetailRxGridControlEditNew_Enter(object sender, EventArgs e)
    {
        countDetailRxGridViewEditNew++;
        isCopying = false;
        if (detailEditHelper is null)
        {
            var row = factuurArtikelsBindingSource.Current as FactuurArtikelsVM;

            await InitializeDetailHelper(row);
        }
    }

    /// <summary>
    /// After a party change, the date and due date are validated again with their current values as
    /// the old values, so party-dependent rules apply to them.
    /// </summary>
    public override async Task ValidateField(object sender, string bindingField, object oldEditValue)
    {
        await base.ValidateField(sender, bindingField, oldEditValue);

        if (bindingField == nameof(FactuurVM.FirmaId))
        {
            await base.ValidateField(sender, nameof(FactuurVM.Datum), editObject.Datum);
            await base.ValidateField(sender, nameof(FactuurVM.Vervaldag), editObject.Vervaldag);
        }
    }

    /// <summary>
    /// Detail changes are ignored until a detail helper exists. If the helper is bound to a
    /// different line than the one being edited, it is first re-initialized for that line. The
    /// focused row is then redrawn so values the helper derived become visible.
    /// </summary>
    public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
    {
        if (detailEditHelper is null)
        {
            return;
        }

        if (detailEditHelper.EditObject != detail)
        {
            await detailEditHelper.InitializeEditObjectAsync((FactuurArtikelsVM)detail);
        }

        await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);

        detailRxGridViewEditNew.RefreshRow(detailRxGridViewEditNew.FocusedRowHandle);

        await base.ValidateField(sender, bindingField, detail, editValue, oldEditValue);
    }

    /// <summary>
    /// Runs after a party validation. The party, address and contact sources are rebound to the new
    /// party, or all three are cleared when no party is set.
    /// </summary>
    protected override void OnValidationCompleted(string propertyName)
    {
        if (propertyName == nameof(FactuurVM.FirmaId))
        {
            factuurBindingSource.ResetCurrentItem();
            if (editObject.Firma is not null)
            {
                firmaBindingSource.DataSource = editObject.Firma;
                if (((FirmaOverviewVM)editObject.Firma).Adres is not null)
                {
                    adresBindingSource.DataSource = ((FirmaOverviewVM)editObject.Firma).Adres;
                }
                else
                {
                    // adresBindingSource is left untouched when the new party has no address, so
                    // the address text boxes are cleared by hand instead.
                    adres1TextEdit.Text = "";
                    adres2RxTextEdit.Text = "";
                    woonplaatsRxTextEdit.Text = "";
                }

                if (editObject.Firma.Contact.Any())
                {
                    contactOverviewBindingSource.DataSource = editObject.Firma.Contact;
                    // The default contact is chosen; if the party has contacts but none marked
                    // default, Contact and ContactId are left empty.
                    editObject.Contact = editObject.Firma.Contact.FirstOrDefault(i => i.IsDefault);
                    editObject.ContactId = editObject.Contact?.ContactId;
                    // Reset again so the bound header controls show the contact chosen just above.
                    factuurBindingSource.ResetCurrentItem();
                }
                else
                {
                    // With no contacts, the contact source and both contact fields are cleared.
                    contactOverviewBindingSource.DataSource = null;
                    editObject.ContactId = null;
                    editObject.Contact = null;
                }
            }
            else
            {
                firmaBindingSource.DataSource = null;
                adresBindingSource.DataSource = null;
                contactOverviewBindingSource.DataSource = null;
            }
        }
    }

    /// <summary>
    /// Creates a fresh FactuurArtikelsEditHelper on every call and binds it to the given line; null
    /// is passed for a new line. The event handlers below are attached only to the new instance.
    /// </summary>
    private async Task InitializeDetailHelper(FactuurArtikelsVM detail)
    {
        detailEditHelper = new FactuurArtikelsEditHelper(facturatieEditHelper);
        await detailEditHelper.InitializeEditObjectAsync(detail);

        detailEditHelper.ShowingMessageBoxAddMemo += (sender2, e2) =>
                                                     {
                                                         // The memo dialog is modal, so the helper's event
                                                         // does not return until the user closes it.
                                                         var frmMessageBox = new AddTextMessageBox(e2);
                                                         frmMessageBox.ShowDialog();
                                                     };

        detailEditHelper.AddedMemoAsText += (sender2, e2) =>
                                            {
                                                // The edited row is committed first and then the
                                                // grid data is reloaded, so the memo text added as a
                                                // line appears in the grid.
                                                detailRxGridViewEditNew.UpdateCurrentRow();
                                                detailRxGridViewEditNew.RefreshData();
                                            };
    }

    #endregion
}
