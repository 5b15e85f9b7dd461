/*
 * Edits one Artikel in a DevExpress form. FormLoadData takes the entity from the edit controller,
 * binds it and fills the account, group, unit and VAT lookups. It then wires price handlers
 * according to two settings from the Instelling record. One setting picks which selling-price
 * editor, exclusive or inclusive of VAT, is editable. The other picks which of purchase price,
 * profit and selling price is derived from the other two when a price editor is validated; the
 * handlers share three cached decimals and write rounded results into the entity, while
 * ValidateField keeps each lookup's navigation property in step with its id.
 */
using DevExpress.XtraBars;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Artikels
{
    public partial class ArtikelEdit : BaseEditForm, IEditFormValidation
    {
        /// <summary>
        /// The entity being edited, taken from the edit controller in FormLoadData; every price
        /// handler reads and writes it.
        /// </summary>
        private Artikel artikel;

        /// <summary>
        /// The base EditController cast once at load, used for repository access, the description
        /// list and VAT updates.
        /// </summary>
        private ArtikelEditController ec;

        /// <summary>
        /// Profit mode read from the settings; it decides which price handlers are attached and
        /// which editor is read-only.
        /// </summary>
        private WinstberekeningRol winstberekeningRol;

        /// <summary>
        /// Cached purchase price, profit and exclusive selling price. Profit is a fraction, so 0.25
        /// means 25%. Each handler rereads only its own field from the entity and takes the other
        /// two from these caches, which keep unrounded results and must stay in step with the
        /// entity.
        /// </summary>
        decimal aankoopprijs;
        decimal winst;
        decimal verkoopprijs;


        public ArtikelEdit()
        {
            InitializeComponent();
        }

        protected override void FormLoadData()
        {
            // Must run first, because every later step uses ec and artikel.
            ec = (ArtikelEditController)EditController;

            artikel = ec.CurrentObjectCasted;

            this.artikelBindingSource.DataSource = artikel;

            Text = "Artikel ";
            if (!EditController.IsNieuw)
            {
                Text += artikel.Artikelcode;
            }

            #region DataBindings

            artikelOmschrijvingBindingSource.DataSource = ec.GetArtikelOmschrijving();

            // The fetch runs on the thread pool and .Result blocks the form until the list
            // arrives; because the task starts off the UI thread, its continuations do not need
            // the blocked UI thread.
            rekeningBindingSource.DataSource = Task.Run(() => ViewModelStore.GetRekeningen()).Result;
            artikelGroepBindingSource.DataSource = Task.Run(() => ViewModelStore.GetArtikelGroepen()).Result;
            artikelEenheidBindingSource.DataSource = Task.Run(() => ViewModelStore.GetArtikelEenheden()).Result;
            // Only VAT codes that apply to the sales journal are offered.
            bTWcodeBindingSource.DataSource = ec.GetDynamic<BTWcode>(dc => ((CommonRepository)dc).GetBTWcode_WhereDagboekRol(DagboekRollen.VerkoopDagboek), true);

            var instelling = ((CommonRepository)ec.Repository).GetInstelling();
            var berekening = instelling.BTWberekening1;
            // Only the selling price on the side the VAT setting names can be typed in or reached
            // with Tab. Example: with Exclusief, the inclusive editor is read-only and skipped by
            // Tab.
            verkoopprijsExclusiefRxSpinEdit.Properties.ReadOnly = berekening == BTWberekeningRol.Inclusief;
            verkoopprijsExclusiefRxSpinEdit.TabStop = berekening == BTWberekeningRol.Exclusief;

            verkoopprijsInclusiefRxSpinEdit.Properties.ReadOnly = berekening == BTWberekeningRol.Exclusief;
            verkoopprijsInclusiefRxSpinEdit.TabStop = berekening == BTWberekeningRol.Inclusief;

            // Nieuw en Bewerken Menu Rekening en ArtikelGroep
            barButtonItemNieuw.ItemClick += BarButtonItemNieuw_ItemClick;
            barButtonItemBewerken.ItemClick += BarButtonItemBewerken_ItemClick;

            // One popup menu serves three lookups; the click handlers tell them apart through
            // PopupMenuActivator.
            barManager.SetPopupContextMenu(rekeningRxGridLookUpEdit, popupMenuNieuwBewerken);
            barManager.SetPopupContextMenu(artikelGroepRxGridLookUpEdit, popupMenuNieuwBewerken);
            barManager.SetPopupContextMenu(artikelEenheidRxGridLookUpEdit, popupMenuNieuwBewerken);

            #endregion DataBindings

            // aankoopprijs en winst berekening
            winstberekeningRol = instelling.Winstberekening1;
            switch (winstberekeningRol)
            {
                // Purchase price and profit drive the selling price as purchase × (1 + profit).
                // Example: 80 at 0.25 gives 100.
                case WinstberekeningRol.Aankoopprijs:
                aankoopprijsRxSpinEdit.Validated += AankoopprijsRxSpinEdit_Validated;
                winstRxSpinEdit.Validated += WinstRxSpinEdit_Validated;

                // The selling-price handler goes on whichever editor is editable under the VAT
                // setting.
                if (berekening == BTWberekeningRol.Exclusief)
                    verkoopprijsExclusiefRxSpinEdit.Validated += VerkoopprijsRxSpinEdit_Validated;
                else
                    verkoopprijsInclusiefRxSpinEdit.Validated += VerkoopprijsRxSpinEdit_Validated;
                break;

                // Profit is read-only and derived as 1 − purchase ÷ selling, a margin on the
                // selling price. Example: 75 against 100 gives 0.25.
                case WinstberekeningRol.VerkoopprijsMetWinstBerekening:
                winstRxSpinEdit.Properties.ReadOnly = true;
                winstRxSpinEdit.TabStop = false;

                aankoopprijsRxSpinEdit.Validated += AankoopprijsRxSpinEdit_Validated1;

                if (berekening == BTWberekeningRol.Exclusief)
                    verkoopprijsExclusiefRxSpinEdit.Validated += VerkoopprijsRxSpinEdit_Validated1;
                else
                    verkoopprijsInclusiefRxSpinEdit.Validated += VerkoopprijsRxSpinEdit_Validated1;
                break;

                // Purchase price is read-only and derived as selling × (1 − profit). Example: 100
                // at 0.25 gives 75.
                case WinstberekeningRol.VerkoopprijsMetAankoopprijsBerekening:
                aankoopprijsRxSpinEdit.Properties.ReadOnly = true;
                aankoopprijsRxSpinEdit.TabStop = false;
                winstRxSpinEdit.Validated += WinstRxSpinEdit_Validated2;

                if (berekening == BTWberekeningRol.Exclusief)
                    verkoopprijsExclusiefRxSpinEdit.Validated += VerkoopprijsRxSpinEdit_Validated2;
                else
                    verkoopprijsInclusiefRxSpinEdit.Validated += VerkoopprijsRxSpinEdit_Validated2;
                break;
            }

            // Seeds the caches from the entity, with missing values counted as 0; the zero checks
            // in the handlers keep the divisions safe from these zeros.
            aankoopprijs = artikel.Aankoopprijs ?? 0;
            winst = artikel.Winst ?? 0;
            verkoopprijs = artikel.VerkoopprijsExclusief ?? 0;

            bTWcodeRxGridLookUpEdit.Validated += BTWcodeRxGridLookUpEdit_Validated;

            // Alt+Enter in a description cell swaps the column's editor for the memo editor, opens
            // its popup and listens for it to close so the text can be written back.
            this.omschrijvingRxRepositoryItemTextEdit.KeyDown += (sender, e) => {
                var currentColumn = artikelOmschrijvingRxGridViewEdit.FocusedColumn;
                if (e.KeyCode == Keys.Return && e.Alt)
                {
                    currentColumn.ColumnEdit = omschrijvingRepositoryItemMemoExEdit;
                    artikelOmschrijvingRxGridViewEdit.ShowEditor();
                    var memoEdit = artikelOmschrijvingRxGridViewEdit.ActiveEditor as MemoExEdit;
                    memoEdit.ShowPopup();
                    memoEdit.Closed += MemoExEdit_Closed;
                }
            };
        }

        /// <summary>
        /// Copies the popup text into the focused ArtikelOmschrijving row, puts the single-line
        /// editor back on the column and commits the row.
        /// </summary>
        private void MemoExEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            var memoEdit = sender as MemoExEdit;
            var row = artikelOmschrijvingRxGridViewEdit.GetFocusedRow() as ArtikelOmschrijving;
            row.Omschrijving = memoEdit.Text;
            artikelOmschrijvingRxGridViewEdit.FocusedColumn.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
            artikelOmschrijvingRxGridViewEdit.UpdateCurrentRow();
        }

        /// <summary>
        /// Hands the chosen BTWcode row to the controller's SetBTWvoet each time the VAT lookup is
        /// validated.
        /// </summary>
        private void BTWcodeRxGridLookUpEdit_Validated(object sender, EventArgs e)
        {
            var row = bTWcodeRxGridLookUpEdit.GetSelectedDataRow() as BTWcode;
            ec.SetBTWvoet(row);
        }

        /// <summary>
        /// VerkoopprijsMetAankoopprijsBerekening mode: a new selling price keeps the cached profit
        /// and recomputes the purchase price. Example: 200 at 0.25 gives 150.
        /// </summary>
        private void VerkoopprijsRxSpinEdit_Validated2(object sender, EventArgs e)
        {
            verkoopprijs = artikel.VerkoopprijsExclusief ?? 0;
            aankoopprijs = verkoopprijs * (1 - winst);
            artikel.Aankoopprijs = decimal.Round(aankoopprijs, 4);
        }

        /// <summary>
        /// Same mode: a new profit is applied to the cached selling price. Example: 0.4 on 100
        /// gives 60.
        /// </summary>
        private void WinstRxSpinEdit_Validated2(object sender, EventArgs e)
        {
            winst = artikel.Winst ?? 0;
            aankoopprijs = verkoopprijs * (1 - winst);
            artikel.Aankoopprijs = decimal.Round(aankoopprijs, 4);
        }

        /// <summary>
        /// VerkoopprijsMetWinstBerekening mode: profit is recomputed from the new selling price. A
        /// zero selling price leaves profit unchanged instead of dividing by zero. Example:
        /// purchase 60 and selling 80 give 0.25.
        /// </summary>
        private void VerkoopprijsRxSpinEdit_Validated1(object sender, EventArgs e)
        {
            verkoopprijs = artikel.VerkoopprijsExclusief ?? 0;
            if (verkoopprijs != 0)
            {
                winst = 1 - (aankoopprijs / verkoopprijs);
                artikel.Winst = decimal.Round(winst, 4);
            }
        }

        /// <summary>
        /// Same formula from a new purchase price against the cached selling price, with the same
        /// zero guard.
        /// </summary>
        private void AankoopprijsRxSpinEdit_Validated1(object sender, EventArgs e)
        {
            aankoopprijs = artikel.Aankoopprijs ?? 0;
            if (verkoopprijs != 0)
            {
                winst = 1 - (aankoopprijs / verkoopprijs);
                artikel.Winst = decimal.Round(winst, 4);
            }
        }

        /// <summary>
        /// Aankoopprijs mode: a typed selling price changes profit, not the purchase price, as
        /// selling ÷ purchase − 1. It is skipped when the purchase price is 0. Example: 80 and 120
        /// give 0.5.
        /// </summary>
        private void VerkoopprijsRxSpinEdit_Validated(object sender, EventArgs e)
        {
            verkoopprijs = artikel.VerkoopprijsExclusief ?? 0;
            if (aankoopprijs != 0)
            {
                winst = (verkoopprijs / aankoopprijs) - 1;
                artikel.Winst = decimal.Round(winst, 4);
            }
        }

        /// <summary>
        /// A new profit rescales the cached purchase price into the selling price.
        /// </summary>
        private void WinstRxSpinEdit_Validated(object sender, EventArgs e)
        {
            winst = artikel.Winst ?? 0;
            verkoopprijs = aankoopprijs * (1 + winst);
            artikel.VerkoopprijsExclusief = decimal.Round(verkoopprijs, 4);
        }

        /// <summary>
        /// A new purchase price keeps the cached profit and recomputes the selling price. Example:
        /// 40 at 0.5 gives 60.
        /// </summary>
        private void AankoopprijsRxSpinEdit_Validated(object sender, EventArgs e)
        {
            aankoopprijs = artikel.Aankoopprijs ?? 0;
            verkoopprijs = aankoopprijs * (1 + winst);
            artikel.VerkoopprijsExclusief = decimal.Round(verkoopprijs, 4);
        }

        /// <summary>
        /// Opens a create screen for whichever lookup the popup menu was opened on; any other
        /// activator does nothing.
        /// </summary>
        private async void BarButtonItemNieuw_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (PopupMenuActivator.Name)
            {
                case nameof(rekeningRxGridLookUpEdit):
                EditRekening(true);
                break;
                case nameof(artikelGroepRxGridLookUpEdit):
                await EditArtikelGroep(true);
                break;
                case nameof(artikelEenheidRxGridLookUpEdit):
                await EditArtikelEenheid(true);
                break;
            }
        }

        /// <summary>
        /// Same dispatch, but opens the current record of that lookup for editing.
        /// </summary>
        private async void BarButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (PopupMenuActivator.Name)
            {
                case nameof(rekeningRxGridLookUpEdit):
                EditRekening(false);
                break;
                case nameof(artikelGroepRxGridLookUpEdit):
                await EditArtikelGroep(false);
                break;
                case nameof(artikelEenheidRxGridLookUpEdit):
                await EditArtikelEenheid(false);
                break;
            }
        }

        /// <summary>
        /// Hands the account screen to the utility plugin by publishing a contract. A null
        /// EntityObject asks for a new record; otherwise the row selected in the lookup is passed.
        /// The method always returns true.
        /// </summary>
        private bool EditRekening(bool addnew)
        {
            RekeningOverviewVM row = null;
            if (!addnew)
            {
                row = (RekeningOverviewVM)rekeningRxGridLookUpEdit.GetSelectedDataRow();
            }

            var componentContract = new ComponentContract()
            {
                PluginName = "Dordarel.NET.Utility.Plugin",
                ComponentName = "Rekening",
                EntityObject = row,
            };

            ComponentInvoker.Instance.AskForPublication(componentContract);
            return true;
        }

        /// <summary>
        /// Finds the group overview row matching the article's current group. If the article has no
        /// group or no row matches, row stays null, just as for a new one.
        /// </summary>
        private async Task<bool> EditArtikelGroep(bool addNew)
        {
            ArtikelGroepOverviewVM row = null;
            if (!addNew)
            {
                row = (await ViewModelStore.GetArtikelGroepen()).FirstOrDefault(i => i.ArtikelGroepId == artikel.ArtikelGroep?.ArtikelGroepId);
            }

            var factory = new ArtikelGroepEditFormFactory(row);
            await factory.Initialize();
            factory.Show();
            return true;
        }

        /// <summary>
        /// Same lookup-and-open steps for the unit.
        /// </summary>
        private async Task<bool> EditArtikelEenheid(bool addNew)
        {
            ArtikelEenheidOverviewVM row = null;
            if (!addNew)
            {
                row = (await ViewModelStore.GetArtikelEenheden()).FirstOrDefault(i => i.ArtikelEenheidId == artikel.ArtikelEenheid?.ArtikelEenheidId);
            }

            var factory = new ArtikelEenheidEditFormFactory(row);
            await factory.Initialize();
            factory.Show();
            return true;
        }

        private void firmasPerArtikelValsavanGridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }

        private void taksPerArtikelGridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }

        /// <summary>
        /// Ties the error provider to this form's binding source and the edited entity.
        /// </summary>
        protected override void OnInitializeErrorHandling()
        {
            ErrorProvider.Initialize(this, artikelBindingSource, artikel);
        }

        /// <summary>
        /// After a lookup changes an id, loads the matching entity from the repository so the
        /// navigation property agrees with the id. A cleared id clears the navigation property, and
        /// other fields are ignored.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object oldEditValue)
        {
            switch (bindingField)
            {
                case nameof(Artikel.RekeningId):
                if (artikel.RekeningId.HasValue)
                    artikel.Rekening = ((CommonRepository)ec.Repository).GetRekening_WhereId(artikel.RekeningId.Value);
                else
                    artikel.Rekening = null;
                break;

                case nameof(Artikel.ArtikelGroepId):
                if (artikel.ArtikelGroepId.HasValue)
                    artikel.ArtikelGroep = ((CommonRepository)ec.Repository).GetArtikelGroep_WhereId(artikel.ArtikelGroepId.Value);
                else
                    artikel.ArtikelGroep = null;
                break;

                case nameof(Artikel.ArtikelEenheidId):
                if (artikel.ArtikelEenheidId.HasValue)
                    artikel.ArtikelEenheid = ((CommonRepository)ec.Repository).GetArtikelEenheid_WhereId(artikel.ArtikelEenheidId.Value);
                else
                    artikel.ArtikelEenheid = null;
                break;
            }
        }

        /// <summary>
        /// This overload does no work and completes at once.
        /// </summary>
        public Task ValidateField(object sender, string bindingField, object current, object editValue, object oldEditValue)
        {
            return Task.CompletedTask;
        }
    }
}
