/*
 * A data-entry form that edits one BTWcodeVoetenVM record, binding its fields and its child
 * description rows to editors and lookups, and saves it as a create or an update. InitializeData
 * must run first: it stores the record in editObject, binds it through SetDataSources, loads the
 * three lookup lists, and hooks the edit menu and the row-change handler. Later field edits go
 * through ValidateField to detailEditHelper, which is rebuilt for whichever description row is
 * current. Opslaan then sends editObject to the request service.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using System.Linq;

using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Plugin;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin
{
    /// <summary>
    /// Overrides InitializeData, SetDataSources, ValidateField and Opslaan from BaseEditFormNew0;
    /// those overrides all rely on editObject being set.
    /// </summary>
    public class BTWcodeVoetenVerkoopEdit : BaseEditFormNew0
    {

        /// <summary>
        /// Null until InitializeData assigns it, so SetDataSources or Opslaan called earlier would
        /// throw NullReferenceException.
        /// </summary>
        private BTWcodeVoetenVM editObject;
        /// <summary>
        /// Built around the parent editObject and replaced whenever a description row becomes
        /// current; null while no row has been current.
        /// </summary>
        private BTWcodeVoetenOmschrijvingEditHelper detailEditHelper;

        /// <summary>
        /// Owns the binding sources created with it in InitializeComponent, and Dispose releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private System.Windows.Forms.BindingSource bTWcodeVoetenBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit bTWvoetRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource bTWvoetBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase bTWvoet1RxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWvoet1;
        private System.Windows.Forms.BindingSource bTWcodeBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit roosterCreditnotaTextEdit1;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit roosterFactuurTextEdit1;
        private Dordarel.NET.BasicForms.Controls.RxDateEdit geldigheidsdatumDateEdit1;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit rekeningVerschuldigdeBTWRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rekeningVerschuldigdeBTWRxGridLookUpEditView;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew bTWcodeVoetenOmschrijvingRxGridControlEditNew;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew bTWcodeVoetenOmschrijvingRxGridViewEditNew;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bTWcodeVoetenOmschrijvingBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private System.Windows.Forms.BindingSource rekeningBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving2;
        private DevExpress.XtraEditors.MemoEdit infoMemoEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit intraCodeRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit isoCode5305RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit isoCode5153RxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Columns.GridColumn colTaal_Omschrijving;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit omschrijvingRxRepositoryItemTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit bTWcode1RxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase bTWcode1RxGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNational;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode11;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNational1;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit taxExemptionReasonCodeRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        /// <summary>
        /// The trailing space in the title separates it from the code that InitializeData appends
        /// for existing entries. For an existing entry with code "A1", the title ends in "(verkoop)
        /// A1".
        /// </summary>
        public BTWcodeVoetenVerkoopEdit()
        {
            InitializeComponent();
            this.Text = "Toewijzen BTW-voet aan BTW-code (verkoop) ";
        }

        /// <summary>
        /// Handles the shared edit menu item, which may be raised from any control; it acts only
        /// when the popup was opened on the VAT payable account lookup.
        /// </summary>
        private async void barButtonItemBewerken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The match is on the control's Name string, set to the same text in
            // InitializeComponent. If the Name is changed there, this branch silently stops
            // firing.
            if (PopupMenuActivator.Name == nameof(rekeningVerschuldigdeBTWRxGridLookUpEdit))
            {
                // An empty account lookup yields null here, and EditRekening then does nothing.
                int? rekeningId = ((BaseEdit)rekeningVerschuldigdeBTWRxGridLookUpEdit).EditValue.ParseInt();
                // Awaited inside an async void handler, so a failure here cannot be caught by
                // whoever raised the click.
                await EditRekening(rekeningId);
            }
        }

        /// <summary>
        /// Opens the chosen account for editing. Nothing happens when no id is given or the store
        /// has no matching account.
        /// </summary>
        private async Task EditRekening(int? rekeningId)
        {
            if (!rekeningId.HasValue)
            {
                return;
            }

            // A null result means the store holds no account for this id.
            RekeningOverviewVM? rekening = await ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);

            if (rekening != null)
            {
                ComponentInvoker.Instance.AskForPublication(rekening);
            }
        }

        public override async Task InitializeData(IEditHelper editHelper)
        { 
            await base.InitializeData(editHelper);
            // The cast requires callers to pass a BTWCodeVoetenEditHelper whose EditObject is a
            // BTWcodeVoetenVM; any other helper throws InvalidCastException here.
            BTWCodeVoetenEditHelper bTWCodeVoetenEditHelper = (BTWCodeVoetenEditHelper)editHelper;
            editObject = (BTWcodeVoetenVM) bTWCodeVoetenEditHelper.EditObject;

            // Only existing entries get the code appended to the title; a new entry has no code
            // yet. The cast requires BTWcodeVoetenVM to derive from BTWcodeVoetenOverviewVM.
            if (!editObject.IsNew)
            {
                this.Text = this.Text + ((BTWcodeVoetenOverviewVM)editObject).BTWcode1;
            }

            // The main and description binding sources must point at editObject before the lookups
            // are filled, so the lookup editors already have a bound value to resolve once their
            // lists arrive.
            await SetDataSources();

            // These locals are written by the pool-thread lambdas and read only after WhenAll
            // completes. They are never read while still null: if a load fails, WhenAll throws
            // before the assignments below.
            BindingList<BTWvoetOverviewVM>? btwVoeten = null;
            BindingList<BTWcodeOverviewVM>? btwCodes = null;

            BindingList<RekeningOverviewVM>? rekeningen = null;

            // The three lookup lists load in parallel on pool threads; the binding sources are
            // only assigned after WhenAll, back on the calling context, because binding must
            // happen on the UI thread. A failed load surfaces here and stops the rest of
            // initialization.
            await Task.WhenAll(
                Task.Run(async () => btwCodes = await ViewModelStore.GetBTWCodesVerkoop()),
                Task.Run(async () => rekeningen = await ViewModelStore.GetRekeningen()),
                Task.Run(async () => btwVoeten = await ViewModelStore.GetBTWVoeten())
            );

            // The lookups resolve the bound ids against these lists. For example,
            // RekeningIdVerschuldigdeBTW is matched on RekeningId and shown by Nummer, so an id
            // missing from the list displays as the empty NullText.
            bTWvoetBindingSource.DataSource = btwVoeten;
            bTWcodeBindingSource.DataSource = btwCodes;
            rekeningBindingSource.DataSource = rekeningen;

            ((DevExpress.XtraBars.BarItem)this.barButtonItemBewerken).ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemBewerken_ItemClick);

            // Each change of the current description row replaces detailEditHelper with a fresh
            // helper for that row, so field validation always targets the selected row. A null
            // Current (empty list) is passed through unchanged.
            bTWcodeVoetenOmschrijvingBindingSource.CurrentChanged += async (sender, e) =>
            {
                // The as cast yields null both when the list is empty and when the current item is
                // of another type.
                BTWcodeVoetenOmschrijvingVM current = bTWcodeVoetenOmschrijvingBindingSource.Current as BTWcodeVoetenOmschrijvingVM;
                await InitializeDetailHelper(current);
            };

            // Only the first description row gets a detail helper up front; selecting another row
            // rebuilds it via the CurrentChanged handler. With no description rows,
            // detailEditHelper stays null until a row becomes current, so ValidateField skips
            // validation until then.
            if (editObject.BTWcodeVoetenOmschrijving.Any())
            {
                // This call is not awaited, so InitializeData can return before the detail helper
                // has finished loading its edit object.
                InitializeDetailHelper(editObject.BTWcodeVoetenOmschrijving.ElementAt(0));
            }
        }

        /// <summary>
        /// Awaiting the completed task only satisfies the async signature; the binding itself is
        /// synchronous.
        /// </summary>
        public override async Task SetDataSources()
        {
            // Binding the instance replaces the design-time type set in InitializeComponent; the
            // description grid binds to the child collection of the same instance so edits there
            // are saved with the parent.
            bTWcodeVoetenBindingSource.DataSource = editObject;
            bTWcodeVoetenOmschrijvingBindingSource.DataSource = editObject.BTWcodeVoetenOmschrijving;
            await Task.CompletedTask;
        }

        /// <summary>
        /// Each call discards the previous helper. A null detail is passed through to
        /// InitializeEditObjectAsync unchanged.
        /// </summary>
        private async Task InitializeDetailHelper(BTWcodeVoetenOmschrijvingVM detail)
        {
            // The field is assigned before the await, so ValidateField reaches the new helper even
            // while its edit object is still loading.
            detailEditHelper = new BTWcodeVoetenOmschrijvingEditHelper(editObject);
            await detailEditHelper. InitializeEditObjectAsync(detail);
        }

        /// <summary>
        /// Every bound field change is routed to the helper of the current description row,
        /// whatever sender raised it.
        /// </summary>
        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
            // Edits made while no description row has been current are not forwarded to any
            // helper.
            if (detailEditHelper != null)
            {
                // Only the sender, the field name and the old value are forwarded; the detail and
                // editValue arguments are not used.
                await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
            }
        }

        /// <summary>
        /// New entries are created and existing ones updated. The returned view model doubles as
        /// the error info, so a null result means the service reported no errors to show.
        /// </summary>
        protected override async Task<IModelErrorInfo?> Opslaan()
        {
            BTWcodeVoetenVM? result;
            // IsNew alone picks the request, so a record saved once must have IsNew cleared, or
            // the next save creates it again.
            if (editObject.IsNew)
            {
                result = await BTWcodeVoetenRequests.Instance.Create(editObject);

            } else
            {
                result = await BTWcodeVoetenRequests.Instance.Update(editObject);
            }
            return result;
        }

        /// <summary>
        /// Disposing components releases the binding sources it owns before the base form disposes
        /// its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each editor's EditValue to a BTWcodeVoetenVM property by name string, so a renamed
        /// property must also be renamed in its Binding here, or that field stops binding. The
        /// binding sources start with design-time types that SetDataSources and InitializeData
        /// later replace with live data. The description grid hides append, edit and remove and
        /// shows no new-item row, so rows can be edited but not added or removed there. The rate
        /// lookup uses BTWvoet1 as both value and display member, shown in the "p" percent format.
        /// Input limits are also set here: one character for the intra code, five for each rooster
        /// field, and a dd/MM/yyyy mask on the date.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTWcodeVoetenVerkoopEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.isoCode5305RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.bTWcodeVoetenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isoCode5153RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.infoMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.intraCodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.bTWcodeVoetenOmschrijvingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colTaal_Omschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.roosterCreditnotaTextEdit1 = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.roosterFactuurTextEdit1 = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.geldigheidsdatumDateEdit1 = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.bTWcode1RxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWcode1RxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWcode11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bTWvoetRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWvoetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWvoet1RxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWvoet1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxExemptionReasonCodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            System.Windows.Forms.Label infoLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.isoCode5305RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isoCode5153RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraCodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerschuldigdeBTWRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterCreditnotaTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterFactuurTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.geldigheidsdatumDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.geldigheidsdatumDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoetRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoet1RxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExemptionReasonCodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(842, 433);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            // 
            // acceptButton
            // 
            this.acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 433);
            this.pnlButtons.Size = new System.Drawing.Size(842, 44);
            // 
            // infoLabel
            // 
            infoLabel.Location = new System.Drawing.Point(12, 378);
            infoLabel.Name = "infoLabel";
            infoLabel.Size = new System.Drawing.Size(818, 20);
            infoLabel.TabIndex = 28;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.taxExemptionReasonCodeRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.isoCode5305RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.isoCode5153RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.infoMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.intraCodeRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWcodeVoetenOmschrijvingRxGridControlEditNew);
            this.dataLayoutControl1.Controls.Add(this.rekeningVerschuldigdeBTWRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.roosterCreditnotaTextEdit1);
            this.dataLayoutControl1.Controls.Add(this.roosterFactuurTextEdit1);
            this.dataLayoutControl1.Controls.Add(this.geldigheidsdatumDateEdit1);
            this.dataLayoutControl1.Controls.Add(this.bTWcode1RxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWvoetRxGridLookUpEdit);
            this.dataLayoutControl1.DataSource = this.bTWcodeVoetenBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(842, 433);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // isoCode5305RxTextEdit
            // 
            this.isoCode5305RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "IsoCode5305", true));
            this.isoCode5305RxTextEdit.EnterMoveNextControl = true;
            this.isoCode5305RxTextEdit.Location = new System.Drawing.Point(569, 158);
            this.isoCode5305RxTextEdit.MenuManager = this.barManager;
            this.isoCode5305RxTextEdit.Name = "isoCode5305RxTextEdit";
            this.isoCode5305RxTextEdit.Size = new System.Drawing.Size(249, 20);
            this.isoCode5305RxTextEdit.StyleController = this.dataLayoutControl1;
            this.isoCode5305RxTextEdit.TabIndex = 31;
            // 
            // bTWcodeVoetenBindingSource
            // 
            this.bTWcodeVoetenBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeVoetenVM);
            // 
            // isoCode5153RxTextEdit
            // 
            this.isoCode5153RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "IsoCode5153", true));
            this.isoCode5153RxTextEdit.EnterMoveNextControl = true;
            this.isoCode5153RxTextEdit.Location = new System.Drawing.Point(170, 158);
            this.isoCode5153RxTextEdit.MenuManager = this.barManager;
            this.isoCode5153RxTextEdit.Name = "isoCode5153RxTextEdit";
            this.isoCode5153RxTextEdit.Size = new System.Drawing.Size(249, 20);
            this.isoCode5153RxTextEdit.StyleController = this.dataLayoutControl1;
            this.isoCode5153RxTextEdit.TabIndex = 30;
            // 
            // infoMemoEdit
            // 
            this.infoMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "Info", true));
            this.infoMemoEdit.Location = new System.Drawing.Point(170, 138);
            this.infoMemoEdit.MenuManager = this.barManager;
            this.infoMemoEdit.Name = "infoMemoEdit";
            this.infoMemoEdit.Size = new System.Drawing.Size(648, 16);
            this.infoMemoEdit.StyleController = this.dataLayoutControl1;
            this.infoMemoEdit.TabIndex = 29;
            // 
            // intraCodeRxTextEdit
            // 
            this.intraCodeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "IntraCode", true));
            this.intraCodeRxTextEdit.EnterMoveNextControl = true;
            this.intraCodeRxTextEdit.Location = new System.Drawing.Point(569, 114);
            this.intraCodeRxTextEdit.MenuManager = this.barManager;
            this.intraCodeRxTextEdit.Name = "intraCodeRxTextEdit";
            this.intraCodeRxTextEdit.Properties.MaxLength = 1;
            this.intraCodeRxTextEdit.Size = new System.Drawing.Size(249, 20);
            this.intraCodeRxTextEdit.StyleController = this.dataLayoutControl1;
            this.intraCodeRxTextEdit.TabIndex = 28;
            this.intraCodeRxTextEdit.ToolTip = "Code die gebruikt wordt voor de intra-communautaire listing";
            // 
            // bTWcodeVoetenOmschrijvingRxGridControlEditNew
            // 
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.DataSource = this.bTWcodeVoetenOmschrijvingBindingSource;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.Location = new System.Drawing.Point(12, 218);
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.MainView = this.bTWcodeVoetenOmschrijvingRxGridViewEditNew;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.Name = "bTWcodeVoetenOmschrijvingRxGridControlEditNew";
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.omschrijvingRxRepositoryItemTextEdit});
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.Size = new System.Drawing.Size(818, 203);
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.TabIndex = 27;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.bTWcodeVoetenOmschrijvingRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew});
            // 
            // bTWcodeVoetenOmschrijvingBindingSource
            // 
            this.bTWcodeVoetenOmschrijvingBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeVoetenOmschrijvingVM);
            // 
            // bTWcodeVoetenOmschrijvingRxGridViewEditNew
            // 
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving,
            this.colTaal_Omschrijving});
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.GridControl = this.bTWcodeVoetenOmschrijvingRxGridControlEditNew;
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.IndicatorWidth = 18;
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.Name = "bTWcodeVoetenOmschrijvingRxGridViewEditNew";
            this.bTWcodeVoetenOmschrijvingRxGridViewEditNew.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.ColumnEdit = this.omschrijvingRxRepositoryItemTextEdit;
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 598;
            // 
            // omschrijvingRxRepositoryItemTextEdit
            // 
            this.omschrijvingRxRepositoryItemTextEdit.AutoHeight = false;
            this.omschrijvingRxRepositoryItemTextEdit.Name = "omschrijvingRxRepositoryItemTextEdit";
            // 
            // colTaal_Omschrijving
            // 
            this.colTaal_Omschrijving.Caption = "Taal";
            this.colTaal_Omschrijving.FieldName = "Taal_Omschrijving";
            this.colTaal_Omschrijving.Name = "colTaal_Omschrijving";
            this.colTaal_Omschrijving.Visible = true;
            this.colTaal_Omschrijving.VisibleIndex = 1;
            this.colTaal_Omschrijving.Width = 300;
            // 
            // rekeningVerschuldigdeBTWRxGridLookUpEdit
            // 
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "RekeningIdVerschuldigdeBTW", true));
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Location = new System.Drawing.Point(170, 114);
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Name = "rekeningVerschuldigdeBTWRxGridLookUpEdit";
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.DataSource = this.rekeningBindingSource;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.DisplayMember = "Nummer";
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.NullText = "";
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.PopupView = this.rekeningVerschuldigdeBTWRxGridLookUpEditView;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Size = new System.Drawing.Size(249, 20);
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.rekeningVerschuldigdeBTWRxGridLookUpEdit.TabIndex = 26;
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningVM);
            // 
            // rekeningVerschuldigdeBTWRxGridLookUpEditView
            // 
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer1,
            this.colOmschrijving2});
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.DetailViewPadding = 0;
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.IndicatorWidth = 18;
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.Name = "rekeningVerschuldigdeBTWRxGridLookUpEditView";
            this.rekeningVerschuldigdeBTWRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colNummer1
            // 
            this.colNummer1.FieldName = "Nummer";
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 0;
            this.colNummer1.Width = 100;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 1;
            this.colOmschrijving2.Width = 300;
            // 
            // roosterCreditnotaTextEdit1
            // 
            this.roosterCreditnotaTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "RoosterCreditnota", true));
            this.roosterCreditnotaTextEdit1.EnterMoveNextControl = true;
            this.roosterCreditnotaTextEdit1.Location = new System.Drawing.Point(569, 90);
            this.roosterCreditnotaTextEdit1.Name = "roosterCreditnotaTextEdit1";
            this.roosterCreditnotaTextEdit1.Properties.MaxLength = 5;
            this.roosterCreditnotaTextEdit1.Size = new System.Drawing.Size(249, 20);
            this.roosterCreditnotaTextEdit1.StyleController = this.dataLayoutControl1;
            this.roosterCreditnotaTextEdit1.TabIndex = 24;
            // 
            // roosterFactuurTextEdit1
            // 
            this.roosterFactuurTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "RoosterFactuur", true));
            this.roosterFactuurTextEdit1.EnterMoveNextControl = true;
            this.roosterFactuurTextEdit1.Location = new System.Drawing.Point(170, 90);
            this.roosterFactuurTextEdit1.Name = "roosterFactuurTextEdit1";
            this.roosterFactuurTextEdit1.Properties.MaxLength = 5;
            this.roosterFactuurTextEdit1.Size = new System.Drawing.Size(249, 20);
            this.roosterFactuurTextEdit1.StyleController = this.dataLayoutControl1;
            this.roosterFactuurTextEdit1.TabIndex = 23;
            // 
            // geldigheidsdatumDateEdit1
            // 
            this.geldigheidsdatumDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "Geldigheidsdatum", true));
            this.geldigheidsdatumDateEdit1.EditValue = null;
            this.geldigheidsdatumDateEdit1.EnterMoveNextControl = true;
            this.geldigheidsdatumDateEdit1.Location = new System.Drawing.Point(170, 66);
            this.geldigheidsdatumDateEdit1.Name = "geldigheidsdatumDateEdit1";
            this.geldigheidsdatumDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.geldigheidsdatumDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.geldigheidsdatumDateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.geldigheidsdatumDateEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.geldigheidsdatumDateEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.geldigheidsdatumDateEdit1.Size = new System.Drawing.Size(249, 20);
            this.geldigheidsdatumDateEdit1.StyleController = this.dataLayoutControl1;
            this.geldigheidsdatumDateEdit1.TabIndex = 22;
            // 
            // bTWcode1RxGridLookUpEdit
            // 
            this.bTWcode1RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "BTWcodeId", true));
            this.bTWcode1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWcode1RxGridLookUpEdit.Location = new System.Drawing.Point(569, 42);
            this.bTWcode1RxGridLookUpEdit.Name = "bTWcode1RxGridLookUpEdit";
            this.bTWcode1RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcode1RxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWcode1RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWcode1RxGridLookUpEdit.Properties.DataSource = this.bTWcodeBindingSource;
            this.bTWcode1RxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
            this.bTWcode1RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWcode1RxGridLookUpEdit.Properties.NullText = "";
            this.bTWcode1RxGridLookUpEdit.Properties.PopupView = this.bTWcode1RxGridLookUpEditView;
            this.bTWcode1RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWcode1RxGridLookUpEdit.Properties.ValueMember = "BTWcodeId";
            this.bTWcode1RxGridLookUpEdit.Size = new System.Drawing.Size(249, 20);
            this.bTWcode1RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWcode1RxGridLookUpEdit.TabIndex = 21;
            // 
            // bTWcodeBindingSource
            // 
            this.bTWcodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            // 
            // bTWcode1RxGridLookUpEditView
            // 
            this.bTWcode1RxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode11,
            this.colIsNational1});
            this.bTWcode1RxGridLookUpEditView.DetailViewPadding = 0;
            this.bTWcode1RxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.bTWcode1RxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWcode1RxGridLookUpEditView.IndicatorWidth = 18;
            this.bTWcode1RxGridLookUpEditView.Name = "bTWcode1RxGridLookUpEditView";
            this.bTWcode1RxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWcode11
            // 
            this.colBTWcode11.Caption = "BTW-code";
            this.colBTWcode11.FieldName = "BTWcode1";
            this.colBTWcode11.Name = "colBTWcode11";
            this.colBTWcode11.Visible = true;
            this.colBTWcode11.VisibleIndex = 0;
            this.colBTWcode11.Width = 100;
            // 
            // colIsNational1
            // 
            this.colIsNational1.Caption = "Nationaal";
            this.colIsNational1.FieldName = "IsNational";
            this.colIsNational1.Name = "colIsNational1";
            this.colIsNational1.Visible = true;
            this.colIsNational1.VisibleIndex = 1;
            this.colIsNational1.Width = 100;
            // 
            // bTWvoetRxGridLookUpEdit
            // 
            this.bTWvoetRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "BTWvoet1", true));
            this.bTWvoetRxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWvoetRxGridLookUpEdit.Location = new System.Drawing.Point(170, 42);
            this.bTWvoetRxGridLookUpEdit.Name = "bTWvoetRxGridLookUpEdit";
            this.bTWvoetRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWvoetRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWvoetRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWvoetRxGridLookUpEdit.Properties.DataSource = this.bTWvoetBindingSource;
            this.bTWvoetRxGridLookUpEdit.Properties.DisplayFormat.FormatString = "p";
            this.bTWvoetRxGridLookUpEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bTWvoetRxGridLookUpEdit.Properties.DisplayMember = "BTWvoet1";
            this.bTWvoetRxGridLookUpEdit.Properties.EditFormat.FormatString = "p";
            this.bTWvoetRxGridLookUpEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bTWvoetRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWvoetRxGridLookUpEdit.Properties.NullText = "";
            this.bTWvoetRxGridLookUpEdit.Properties.PopupView = this.bTWvoet1RxGridLookUpEditView;
            this.bTWvoetRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWvoetRxGridLookUpEdit.Properties.ValueMember = "BTWvoet1";
            this.bTWvoetRxGridLookUpEdit.Size = new System.Drawing.Size(249, 20);
            this.bTWvoetRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWvoetRxGridLookUpEdit.TabIndex = 20;
            // 
            // bTWvoetBindingSource
            // 
            this.bTWvoetBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWvoetOverviewVM);
            // 
            // bTWvoet1RxGridLookUpEditView
            // 
            this.bTWvoet1RxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWvoet1});
            this.bTWvoet1RxGridLookUpEditView.DetailViewPadding = 0;
            this.bTWvoet1RxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.bTWvoet1RxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWvoet1RxGridLookUpEditView.IndicatorWidth = 18;
            this.bTWvoet1RxGridLookUpEditView.Name = "bTWvoet1RxGridLookUpEditView";
            this.bTWvoet1RxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWvoet1
            // 
            this.colBTWvoet1.AppearanceHeader.Options.UseTextOptions = true;
            this.colBTWvoet1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBTWvoet1.Caption = "BTW-voet";
            this.colBTWvoet1.DisplayFormat.FormatString = "p";
            this.colBTWvoet1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBTWvoet1.FieldName = "BTWvoet1";
            this.colBTWvoet1.Name = "colBTWvoet1";
            this.colBTWvoet1.Visible = true;
            this.colBTWvoet1.VisibleIndex = 0;
            this.colBTWvoet1.Width = 100;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(842, 433);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bTWcodeVoetenOmschrijvingRxGridControlEditNew;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 206);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(822, 207);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(822, 206);
            this.layoutControlGroup2.Text = " ";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bTWvoetRxGridLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "BTWvoet1:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem2.Text = "BTW-voet:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bTWcode1RxGridLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "BTWcode1:";
            this.layoutControlItem3.Location = new System.Drawing.Point(399, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(399, 48);
            this.layoutControlItem3.Text = "BTW-code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.geldigheidsdatumDateEdit1;
            this.layoutControlItem4.CustomizationFormText = "Geldigheidsdatum:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem4.Text = "Geldigheidsdatum:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.roosterFactuurTextEdit1;
            this.layoutControlItem5.CustomizationFormText = "Rooster Factuur:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem5.Text = "Rooster factuur:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.roosterCreditnotaTextEdit1;
            this.layoutControlItem6.CustomizationFormText = "Rooster Creditnota:";
            this.layoutControlItem6.Location = new System.Drawing.Point(399, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem6.Text = "Rooster creditnota:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.rekeningVerschuldigdeBTWRxGridLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "Rekening Verschuldigde BTW:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem8.Text = "Rekening verschuldigde BTW:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.intraCodeRxTextEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(399, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem9.Text = "Intracommunautaire code:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.infoMemoEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(798, 20);
            this.layoutControlItem10.Text = "Info:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.isoCode5153RxTextEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem11.Text = "Isocode 5153:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(142, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.isoCode5305RxTextEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(399, 116);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(399, 48);
            this.layoutControlItem12.Text = "Isocode 5305:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(142, 13);
            // 
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcode1";
            this.colBTWcode1.Name = "colBTWcode1";
            this.colBTWcode1.Visible = true;
            this.colBTWcode1.VisibleIndex = 0;
            this.colBTWcode1.Width = 100;
            // 
            // colIsNational
            // 
            this.colIsNational.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsNational.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsNational.Caption = "Nationaal";
            this.colIsNational.FieldName = "IsNational";
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            this.colIsNational.Width = 100;
            // 
            // taxExemptionReasonCodeRxTextEdit
            // 
            this.taxExemptionReasonCodeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bTWcodeVoetenBindingSource, "TaxExemptionReasonCode", true));
            this.taxExemptionReasonCodeRxTextEdit.EnterMoveNextControl = true;
            this.taxExemptionReasonCodeRxTextEdit.Location = new System.Drawing.Point(170, 182);
            this.taxExemptionReasonCodeRxTextEdit.MenuManager = this.barManager;
            this.taxExemptionReasonCodeRxTextEdit.Name = "taxExemptionReasonCodeRxTextEdit";
            this.taxExemptionReasonCodeRxTextEdit.Size = new System.Drawing.Size(249, 20);
            this.taxExemptionReasonCodeRxTextEdit.StyleController = this.dataLayoutControl1;
            this.taxExemptionReasonCodeRxTextEdit.TabIndex = 32;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.taxExemptionReasonCodeRxTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(399, 24);
            this.layoutControlItem7.Text = "TaxExemptionReasonCode:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(142, 13);
            // 
            // BTWcodeVoetenVerkoopEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(842, 477);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BTWcodeVoetenVerkoopEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "BTWcodeVoetenVerkoopEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.isoCode5305RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isoCode5153RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intraCodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenOmschrijvingRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerschuldigdeBTWRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVerschuldigdeBTWRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterCreditnotaTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roosterFactuurTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.geldigheidsdatumDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.geldigheidsdatumDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcode1RxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoetRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWvoet1RxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExemptionReasonCodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
