/*
 * An edit form for daily receipts, editing one invoice view model with a grid of ledger-account
 * detail rows. InitializeData casts the supplied edit helper, attaches the row-change handler,
 * binds the header and detail list, loads lookups and wires the grid, spin-edit and popup-menu
 * events. A separate detail helper follows the current grid row and is re-pointed in ValidateField
 * when a different row is validated. Changes to the signed amount or to the row count revalidate
 * the "Verschil" field. Opslaan creates or updates through the request singleton, depending on
 * IsNew.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class DagontvangstenEdit : BaseEditFormNew0
    {
        protected DagontvangstenEditHelper dagontvangstenEditHelper;
        protected FactuurVM editObject;
        protected FactuurDetailEditHelper detailEditHelper;
        protected InstellingOverviewVM instelling;
        private System.ComponentModel.IContainer components;

        public bool IsSales { get; protected set; } = true;

        public DagontvangstenEdit()
        {
            InitializeComponent();
            detailRxGridViewEditNew.RemoveCustomDrawCell();
            // The mask groups the integer part in threes separated by spaces and always shows two
            // decimal places.
            bedragSignedRxSpinEdit.Properties.Mask.EditMask = "### ### ### ##0.00";
            // Whenever the form is entered, focus moves to the date editor, so input starts at the
            // date.
            Enter += (sender, e) =>
            {
                datumRxDateEdit.Focus();
            };
            // Without the Kostenplaatsen license only the column is hidden; its lookup and
            // popup-menu wiring still run.
            if (!SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Kostenplaatsen))
            {
                colKostenplaatsId.Visible = false;
            }
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            // Both casts throw InvalidCastException if another helper or edit object type is
            // passed in.
            dagontvangstenEditHelper = (DagontvangstenEditHelper)editHelper;
            editObject = (FactuurVM)dagontvangstenEditHelper.EditObject;
            // The title is the trimmed journal code, plus the date for existing records.
            Text = "Dagontvangsten (" + editObject.Dagboek1.Trim() + ")";
            if (!editObject.IsNew)
            {
                Text = Text + " " + editObject.Datum.ToString(DateTimeExtensions.DatumMask);
            }
            // Attached before the data source is set, so the first row also gets a helper.
            grootboekRekeningDetailBindingSource.CurrentChanged += async (sender, e) =>
            {
                GrootboekRekeningDetailVM detail = grootboekRekeningDetailBindingSource.Current as GrootboekRekeningDetailVM;
                await InitializeDetailHelper(detail);
            };
            await SetDataSources();
            instelling = await ViewModelStore.GetInstellingAsync();
            kostenplaatsBindingSource.DataSource = await ViewModelStore.GetKostenplaatsen();
            // IsInitializingData filters out row-count changes caused by loading, so only later
            // adds and deletes revalidate Verschil.
            detailRxGridViewEditNew.RowCountChanged += async (sender, e) =>
            {
                if (!IsInitializingData)
                {
                    await base.ValidateField(sender, "Verschil", editObject.Verschil);
                }
            };
            barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;
            kostenplaatsRxRepositoryItemGridLookUpEdit.Enter += KostenplaatsRxRepositoryItemGridLookUpEdit_Enter;
            berichtBindingSource.DataSource = editObject.Bericht;
            bedragSignedRxSpinEdit.EditValueChanged += BedragSignedRxSpinEdit_EditValueChanged;
        }

        public override async Task SetDataSources()
        {
            factuurBindingSource.DataSource = editObject;
            grootboekRekeningDetailBindingSource.DataSource = editObject.GrootboekRekeningDetail;
            await Task.CompletedTask;
        }

        /// <summary>
        /// Input that fails to parse is ignored, leaving BedragSigned unchanged, but Verschil is
        /// still revalidated.
        /// </summary>
        private async void BedragSignedRxSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                object value = bedragSignedRxSpinEdit.EditValue;
                if (value != null)
                {
                    editObject.BedragSigned = decimal.Parse(value.ToString());
                }
            }
            catch (Exception)
            {
            }
            await base.ValidateField(sender, "Verschil", editObject.Verschil);
        }

        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
            // The validated row can differ from the current row, so the helper is re-pointed
            // before it handles the change.
            if (detailEditHelper.EditObject != detail)
            {
                await detailEditHelper.InitializeEditObjectAsync((GrootboekRekeningDetailVM)detail);
            }
            // The detail helper reacts to the change first, then the base validation runs, and the
            // grid is refreshed to show values the helper may have altered.
            await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
            await base.ValidateField(sender, bindingField, detail, editValue, oldEditValue);
            detailRxGridViewEditNew.RefreshData();
        }

        private async Task InitializeDetailHelper(GrootboekRekeningDetailVM detail)
        {
            // A new helper is built for every row change, always linked to the form's main helper
            // through IFactuurEditHelper.
            detailEditHelper = new FactuurDetailEditHelper((IFactuurEditHelper)dagontvangstenEditHelper);
            await detailEditHelper.InitializeEditObjectAsync(detail);
        }

        private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
        {
            string activatorName = PopupMenuActivator.Name;
            // Closing the editor commits any pending cell edit before the current row is read.
            detailRxGridViewEditNew.CloseEditor();
            GrootboekRekeningDetailVM detail = grootboekRekeningDetailBindingSource.Current as GrootboekRekeningDetailVM;
            // The menu is shared, so the click is acted on only when it came from the kostenplaats
            // lookup, recognised by the name set on entry.
            if (detail != null && activatorName == "kostenplaatsRxRepositoryItemGridLookUpEdit")
            {
                await EditKostenplaats(detail.KostenplaatsId);
            }
        }

        protected void KostenplaatsRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            RxGridLookUpEdit lookUpEdit = (RxGridLookUpEdit)sender;
            // This name is what barButtonItemBewerken_ItemClick compares against to identify the
            // activator.
            lookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(lookUpEdit, popupMenuNieuwBewerken);
        }

        private async Task EditKostenplaats(int? kostenplaatsId)
        {
            // A row without a kostenplaats, or an id with no overview item, leads to no action.
            if (!kostenplaatsId.HasValue)
            {
                return;
            }
            KostenplaatsOverviewVM kostenplaats = await ViewModelStore.GetKostenplaatsOverviewItem(kostenplaatsId.Value);
            if (kostenplaats != null)
            {
                ComponentInvoker.Instance.AskForPublication(kostenplaats);
            }
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            FactuurVM result;
            if (editObject.IsNew)
            {
                result = await DagontvangstenRequests.Instance.Create(editObject);
            }
            else
            {
                result = await DagontvangstenRequests.Instance.Update(editObject);
            }
            // The returned FactuurVM serves as the IModelErrorInfo result of the save.
            return result;
        }
    }
}
