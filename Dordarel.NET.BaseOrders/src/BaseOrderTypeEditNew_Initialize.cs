/*
 * Prepares the order edit form for a sales or purchase order. It awaits BeforeInitialize, then
 * casts the edit helper to IOrderEditHelper and its edit object to OrderTypeVM. Next it fills the
 * binding sources with lookup lists from ViewModelStore. Columns and layout items are shown or
 * hidden depending on the licensed modules and the loaded instelling settings. The grid, editor,
 * popup-menu and bar-button event handlers are wired in between these loads.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Settings;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Parameters;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;
using Dordarel.NET.SystemDataContracts;
namespace Dordarel.NET.BaseOrders
{
    public partial class BaseOrderTypeEditNew
    {
        /// <summary>
        /// The caller must await this; editHelper must implement IOrderEditHelper and its
        /// EditObject must be an OrderTypeVM, otherwise the casts below throw InvalidCastException.
        /// </summary>
        private async Task Initialize(IEditHelper editHelper)
        {
            await BeforeInitialize(editHelper);

            // Cached here because it later decides whether the kostenplaats column is visible and
            // the kostenplaats layout item enabled.
            isAnalytischEnabled = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Analytischboekhouden);

            detailRxGridControlEditNew.Enter += DetailRxGridControlEditNew_Enter;

            //Bindingsources
            firma = IsSales ? @"Klant" : @"Leverancier";
            // For example, a sales order labels the firma field "Klant:", a purchase order
            // "Leverancier:".
            layoutControlItem1.Text = string.Concat(firma, @":");

            orderEditHelper = (IOrderEditHelper)editHelper;
            editObject = (OrderTypeVM)editHelper.EditObject;
            // The handler is attached to this edit object's own detail list, so it runs for rows
            // added to that list.
            editObject.OrderDetail.AddingNew += OrderDetail_AddingNew;

            orderDetailBindingSource.CurrentChanged += OrderDetailBindingSource_CurrentChanged;

            await SetDataSources();

            // DocumentTypeOrderList keeps a reference to the same list that feeds the binding
            // source.
            documentTypeOrderOverviewBindingSource.DataSource = DocumentTypeOrderList = await GetDocumentTypeOrderOverview();
            firmaOverviewBindingSource.DataSource = await GetFirmaOverview();

            // Stays true unless the Project module is licensed and the order already has both
            // KostenplaatsId and ProjectId.
            bool isFirmaEmpty = true;

            //Project
            if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Project))
            {
                projectLayoutControlItem.Visibility = LayoutVisibility.Always;
                projectBindingSource.DataSource = await ViewModelStore.GetProjecten();

                if (editObject.KostenplaatsId != null && editObject.ProjectId != null)
                    isFirmaEmpty = false;

                kostenplaatsRxGridLookUpEdit.EditValueChanged += kostenplaatsRxGridLookUpEdit_EditValueChanged;
            }
            else
            {
                projectLayoutControlItem.Visibility = LayoutVisibility.Never;
                // Without the Project module the Aard and Eenheid columns are hidden as well as
                // the project field.
                colAard.Visible = false;
                colEenheid.Visible = false;
            }

            // With no project and kostenplaats known, the unfiltered article list from
            // GetArtikels(false) is loaded; otherwise InitializeArtikels builds it.
            if (isFirmaEmpty)
            {
                artikelOverviewBindingSource.DataSource = await ViewModelStore.GetArtikels(false);
            }
            else
            {
                await InitializeArtikels();
            }


            // Must be loaded before the AantalIsVermenigvuldigd check further down, which reads
            // it.
            instelling = await ViewModelStore.GetInstellingAsync();

            kostenplaatsBindingSource.DataSource = await ViewModelStore.GetKostenplaatsen();
            colKostenplaatsId.Visible = isAnalytischEnabled;
            kostenplaatsLayoutControlItem.Enabled = isAnalytischEnabled;

            // A new sales order gets the title "Verkooporder [nieuw]"; an existing purchase order
            // numbered 12 gets "Aankooporder 12".
            Text = string.Concat(IsSales ? @"Verkoop" : @"Aankoop", @"order ", editObject.IsNew ? @"[nieuw]" : editObject.Nummer.ToString());

            if(editObject.IsNew)
                nummerRxSpinEdit.Enabled = false;
            // The detail grid stays disabled until a firma is set on the order.
            detailRxGridControlEditNew.Enabled = editObject.Firma != null;

            orderEditHelper.FirmaValidated += OrderEditHelper_FirmaValidated;

            // Anonymous lambda, so it cannot be unsubscribed; it keeps Enter in the article lookup
            // from moving focus to the next control.
            artikelRxRepositoryItemGridLookUpEdit.Enter += (sender, e) => { (sender as RxGridLookUpEdit).EnterMoveNextControl = false; };
            artikelRxRepositoryItemGridLookUpEdit.Closed += ArtikelRxRepositoryItemGridLookUpEdit_Closed;

            omschrijvingRxRepositoryItemTextEdit.KeyDown += OmschrijvingRxRepositoryItemTextEdit_KeyDown;
            // The same handler serves keys pressed on the grid view and inside its cell editors.
            detailRxGridViewEditNew.KeyDown += KeyEventHandler;
            detailRxGridControlEditNew.EditorKeyDown += KeyEventHandler;
            eenheidsprijsRxRepositoryItemSpinEdit.KeyDown += EenheidsprijsRxRepositoryItemSpinEdit_KeyDown;

            // Runs once here, before the row-change handlers are attached.
            await CalculateTotal();

            detailRxGridViewEditNew.FocusedRowChanged += DetailRxGridViewEditNew_FocusedRowChanged;
            detailRxGridViewEditNew.RowCountChanged += DetailRxGridViewEditNew_RowCountChanged;

            barButtonItemNieuw.ItemClick += barButtonItemNieuw_ItemClick;
            barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;

            barManager.SetPopupContextMenu(firmaRxGridLookUpEdit, popupMenuNieuwBewerken);
            barManager.SetPopupContextMenu(kostenplaatsRxGridLookUpEdit, popupMenuNieuwBewerken);

            artikelRxRepositoryItemGridLookUpEdit.Enter += ArtikelRxRepositoryItemGridLookUpEdit_Enter;
            rekeningRxRepositoryItemGridLookUpEdit.Enter += RekeningRxRepositoryItemGridLookUpEdit_Enter;
            kostenplaatsRxRepositoryItemGridLookUpEdit.Enter += KostenplaatsRxRepositoryItemGridLookUpEdit_Enter;

            // Snapshot of the role the order had when loaded, cast to the OrderRollen enum.
            originalOrderRol = (OrderRollen)editObject.OrderRol;

            aantalIsVermenigvuldigd = false;
            // A null setting counts as false. When true, Aantal becomes read-only and leaves the
            // tab order, and non-empty texts from the settings override the Aantal1–3 captions.
            // Otherwise those three columns are hidden.
            if (instelling.AantalIsVermenigvuldigd != null && (bool)instelling.AantalIsVermenigvuldigd)
            {
                aantalIsVermenigvuldigd = true;
                colAantal.OptionsColumn.ReadOnly = true;
                colAantal.OptionsColumn.TabStop = false;
                if (!string.IsNullOrEmpty(instelling.TekstAantal1)) colAantal1.Caption = instelling.TekstAantal1;
                if (!string.IsNullOrEmpty(instelling.TekstAantal2)) colAantal2.Caption = instelling.TekstAantal2;
                if (!string.IsNullOrEmpty(instelling.TekstAantal3)) colAantal3.Caption = instelling.TekstAantal3;
            }
            else
            {
                colAantal1.Visible = false;
                colAantal2.Visible = false;
                colAantal3.Visible = false;
            }

            bTWcodeVoetenBindingSource.DataSource = await ViewModelStore.GetBTWcodeVoetenVerkoop();
            rekeningBindingSource.DataSource = await ViewModelStore.GetRekeningen();
           
            betalingsModaliteitOverviewBindingSource.DataSource = await ViewModelStore.GetBetalingsModaliteiten();

            tegenboekingGrootboekRekeningDetailBindingSource.AddingNew += TegenboekingGrootboekRekeningDetailBindingSource_AddingNew;
        }
    }
}
