/*
 * Runs a WinForms edit dialog for one payment modality view model: the Code field and a financial
 * journal lookup bind to the view model, and a grid shows its description rows. InitializeData
 * must run first. It takes the view model from the supplied edit helper, binds both binding
 * sources to it, sets up a detail helper for the current description row, and then loads the
 * journal list. Every field change goes through ValidateField to that detail helper, which is
 * rebuilt whenever the current row changes. Opslaan sends the whole view model to the service.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Facturatie.Plugin
{
    /// <summary>
    /// The pnlDetail, pnlButtons, barManager and toolbar buttons set up in InitializeComponent are
    /// not declared here, so they come from BaseEditFormNew0.
    /// </summary>
    public class BetalingsModaliteitEdit : BaseEditFormNew0
    {
        /// <summary>
        /// Null until InitializeData assigns it, and SetDataSources, InitializeDetailHelper and
        /// Opslaan all read it without a null check.
        /// </summary>
        private BetalingsModaliteitVM editObject;
        /// <summary>
        /// ValidateField uses this without a null check, so it must be set before any field change
        /// is validated. InitializeData sets it before the journal list loads.
        /// </summary>
        private BetalingsModaliteitOmschrijvingEditHelper detailEditHelper;

        private IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit BetalingsModaliteitIdSpinEdit;
        private BindingSource BetalingsModaliteitBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit CodeTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit BetalingsModaliteitOmschrijvingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit FirmaTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit InstellingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit DefaultOmschrijvingTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBetalingsModaliteitId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBetalingsModaliteitOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFirma;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInstelling;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDefaultOmschrijving;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew BetalingsModaliteitOmschrijvingRxGridControlEditNew;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew BetalingsModaliteitOmschrijvingRxGridViewEditNew;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCode;
        private BindingSource BetalingsModaliteitOmschrijvingBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTaal;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private BindingSource dagboekBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit dagboekRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;

        public BetalingsModaliteitEdit()
        {
            InitializeComponent();

            Text = "Betalingsmodaliteit ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // The casts throw InvalidCastException if the form is handed any other helper type or
            // edit object type.
            var betalingsModaliteitEditHelper = (BetalingsModaliteitEditHelper)editHelper;
            editObject = (BetalingsModaliteitVM)betalingsModaliteitEditHelper.EditObject;

            // A new method has no code yet, so the caption keeps only the fixed prefix; its
            // trailing space separates it from the appended code.
            if (!editObject.IsNew)
            {
                // For example, code "OVS" gives the caption "Betalingsmodaliteit OVS".
                Text += editObject.Code;
            }

            await SetDataSources();

            // Subscribed only after SetDataSources, so binding the detail list does not fire the
            // handler before the first detail helper is set up below; each row change replaces
            // detailEditHelper with a fresh one for the new current row, or for null when the grid
            // has no row.
            BetalingsModaliteitOmschrijvingBindingSource.CurrentChanged += async (sender, e) =>
            {
                var detailVM = BetalingsModaliteitOmschrijvingBindingSource.Current as BetalingsModaliteitOmschrijvingVM;
                // The handler is an async lambda that CurrentChanged does not wait for. The field
                // is assigned before the await inside InitializeDetailHelper, so it points at the
                // newest helper even while that helper is still initializing.
                await InitializeDetailHelper(detailVM);
            };

            // With no description rows the handler never runs, so the helper is set up here for
            // null, as the handler does when the grid has no row.
            if (editObject.BetalingsModaliteitOmschrijving.Any())
            {
                // This is the first row, the one the binding source reports as current right after
                // binding.
                await InitializeDetailHelper(editObject.BetalingsModaliteitOmschrijving.ElementAt(0));
            }
            else
            {
                await InitializeDetailHelper(null);
            }

            // The journal list loads last, so until it arrives the lookup has no rows and shows
            // its empty NullText rather than a description for the bound Dagboek1 value.
            dagboekBindingSource.DataSource = await ViewModelStore.GetDagboeken(DagboekRollen.FinancieelDagboek);
        }

        public override async Task SetDataSources()
        {
            // Both binding sources point at the live view model and its description collection, so
            // grid and field edits change editObject directly and Opslaan sends it as is.
            BetalingsModaliteitBindingSource.DataSource = editObject;
            BetalingsModaliteitOmschrijvingBindingSource.DataSource = editObject.BetalingsModaliteitOmschrijving;
            // Nothing is awaited here; the completed task only satisfies the async override.
            await Task.CompletedTask;
        }

        private async Task InitializeDetailHelper(BetalingsModaliteitOmschrijvingVM detail)
        {
            // The helper is built on the parent view model, not on the detail row, which is handed
            // to it separately.
            detailEditHelper = new BetalingsModaliteitOmschrijvingEditHelper(editObject);
            await detailEditHelper.InitializeEditObjectAsync(detail);
        }

        public override async Task ValidateField(
            object sender,
            string bindingField,
            object detail,
            object editValue,
            object oldEditValue)
        {
            // Every field change on the form, header fields included, is routed to the helper of
            // the current description row, and editValue is not passed on; the helper gets only
            // the old value.
            await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
        }

        /// <summary>
        /// IsNew picks Create or Update; the service's IModelErrorInfo is returned unchanged for
        /// the base form to handle.
        /// </summary>
        protected override async Task<IModelErrorInfo> Opslaan()
        {
            IModelErrorInfo result;

            if (editObject.IsNew)
            {
                result = await BetalingsModaliteitRequests.Instance.Create(editObject);
            }
            else
            {
                result = await BetalingsModaliteitRequests.Instance.Update(editObject);
            }

            return result;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the three binding sources created with it, so
            // disposing it releases them before the base form disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the Code field, the Dagboek lookup and the description grid are placed in the
        /// visible group. The Id, description, Firma, Instelling and DefaultOmschrijving editors
        /// are bound but kept in HiddenItems at zero size. The lookup stores Dagboek1, shows
        /// Omschrijving, never opens its dropdown and allows no null input. The grid hides its
        /// append, remove and edit navigator buttons and has no new-item row, so rows cannot be
        /// added or removed here. The Taal column is read-only, which leaves only Omschrijving
        /// editable.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BetalingsModaliteitEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.dagboekRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.BetalingsModaliteitOmschrijvingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BetalingsModaliteitOmschrijvingRxGridViewEditNew = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BetalingsModaliteitIdSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.BetalingsModaliteitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BetalingsModaliteitOmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.FirmaTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.InstellingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.DefaultOmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.CodeTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.ItemForBetalingsModaliteitId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBetalingsModaliteitOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFirma = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInstelling = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDefaultOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitOmschrijvingRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitOmschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitOmschrijvingRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitOmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstellingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultOmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsModaliteitId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsModaliteitOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstelling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDefaultOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(679, 433);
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
            this.pnlButtons.Size = new System.Drawing.Size(679, 44);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.dagboekRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.BetalingsModaliteitOmschrijvingRxGridControlEditNew);
            this.dataLayoutControl1.Controls.Add(this.BetalingsModaliteitIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.BetalingsModaliteitOmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FirmaTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InstellingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DefaultOmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CodeTextEdit);
            this.dataLayoutControl1.DataSource = this.BetalingsModaliteitBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForBetalingsModaliteitId,
            this.ItemForBetalingsModaliteitOmschrijving,
            this.ItemForFirma,
            this.ItemForInstelling,
            this.ItemForDefaultOmschrijving});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(679, 433);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // dagboekRxGridLookUpEdit
            // 
            this.dagboekRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BetalingsModaliteitBindingSource, "Dagboek1", true));
            this.dagboekRxGridLookUpEdit.EnterMoveNextControl = true;
            this.dagboekRxGridLookUpEdit.Location = new System.Drawing.Point(61, 36);
            this.dagboekRxGridLookUpEdit.MenuManager = this.barManager;
            this.dagboekRxGridLookUpEdit.Name = "dagboekRxGridLookUpEdit";
            this.dagboekRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dagboekRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.dagboekRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dagboekRxGridLookUpEdit.Properties.DataSource = this.dagboekBindingSource;
            this.dagboekRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.dagboekRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.dagboekRxGridLookUpEdit.Properties.NullText = "";
            this.dagboekRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.dagboekRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.dagboekRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.dagboekRxGridLookUpEdit.Properties.ValueMember = "Dagboek1";
            this.dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(606, 20);
            this.dagboekRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.dagboekRxGridLookUpEdit.TabIndex = 11;
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek1,
            this.colOmschrijving1});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // BetalingsModaliteitOmschrijvingRxGridControlEditNew
            // 
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.DataSource = this.BetalingsModaliteitOmschrijvingBindingSource;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.Location = new System.Drawing.Point(12, 60);
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.MainView = this.BetalingsModaliteitOmschrijvingRxGridViewEditNew;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.Name = "BetalingsModaliteitOmschrijvingRxGridControlEditNew";
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.Size = new System.Drawing.Size(655, 361);
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.TabIndex = 10;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.BetalingsModaliteitOmschrijvingRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.BetalingsModaliteitOmschrijvingRxGridViewEditNew});
            // 
            // BetalingsModaliteitOmschrijvingBindingSource
            // 
            this.BetalingsModaliteitOmschrijvingBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BetalingsModaliteitOmschrijvingVM);
            // 
            // BetalingsModaliteitOmschrijvingRxGridViewEditNew
            // 
            this.BetalingsModaliteitOmschrijvingRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving,
            this.colTaal});
            this.BetalingsModaliteitOmschrijvingRxGridViewEditNew.GridControl = this.BetalingsModaliteitOmschrijvingRxGridControlEditNew;
            this.BetalingsModaliteitOmschrijvingRxGridViewEditNew.IndicatorWidth = 18;
            this.BetalingsModaliteitOmschrijvingRxGridViewEditNew.Name = "BetalingsModaliteitOmschrijvingRxGridViewEditNew";
            this.BetalingsModaliteitOmschrijvingRxGridViewEditNew.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 403;
            // 
            // colTaal
            // 
            this.colTaal.Caption = "Taal";
            this.colTaal.FieldName = "Taal_Omschrijving";
            this.colTaal.Name = "colTaal";
            this.colTaal.OptionsColumn.AllowEdit = false;
            this.colTaal.Visible = true;
            this.colTaal.VisibleIndex = 1;
            this.colTaal.Width = 231;
            // 
            // BetalingsModaliteitIdSpinEdit
            // 
            this.BetalingsModaliteitIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BetalingsModaliteitBindingSource, "BetalingsModaliteitId", true));
            this.BetalingsModaliteitIdSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BetalingsModaliteitIdSpinEdit.EnterMoveNextControl = true;
            this.BetalingsModaliteitIdSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.BetalingsModaliteitIdSpinEdit.Name = "BetalingsModaliteitIdSpinEdit";
            this.BetalingsModaliteitIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.BetalingsModaliteitIdSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.BetalingsModaliteitIdSpinEdit.StyleController = this.dataLayoutControl1;
            this.BetalingsModaliteitIdSpinEdit.TabIndex = 4;
            // 
            // BetalingsModaliteitBindingSource
            // 
            this.BetalingsModaliteitBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BetalingsModaliteitVM);
            // 
            // BetalingsModaliteitOmschrijvingTextEdit
            // 
            this.BetalingsModaliteitOmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BetalingsModaliteitBindingSource, "BetalingsModaliteitOmschrijving", true));
            this.BetalingsModaliteitOmschrijvingTextEdit.EnterMoveNextControl = true;
            this.BetalingsModaliteitOmschrijvingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.BetalingsModaliteitOmschrijvingTextEdit.Name = "BetalingsModaliteitOmschrijvingTextEdit";
            this.BetalingsModaliteitOmschrijvingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.BetalingsModaliteitOmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.BetalingsModaliteitOmschrijvingTextEdit.TabIndex = 6;
            // 
            // FirmaTextEdit
            // 
            this.FirmaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BetalingsModaliteitBindingSource, "Firma", true));
            this.FirmaTextEdit.EnterMoveNextControl = true;
            this.FirmaTextEdit.Location = new System.Drawing.Point(0, 0);
            this.FirmaTextEdit.Name = "FirmaTextEdit";
            this.FirmaTextEdit.Size = new System.Drawing.Size(0, 20);
            this.FirmaTextEdit.StyleController = this.dataLayoutControl1;
            this.FirmaTextEdit.TabIndex = 7;
            // 
            // InstellingTextEdit
            // 
            this.InstellingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BetalingsModaliteitBindingSource, "Instelling", true));
            this.InstellingTextEdit.EnterMoveNextControl = true;
            this.InstellingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.InstellingTextEdit.Name = "InstellingTextEdit";
            this.InstellingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.InstellingTextEdit.StyleController = this.dataLayoutControl1;
            this.InstellingTextEdit.TabIndex = 8;
            // 
            // DefaultOmschrijvingTextEdit
            // 
            this.DefaultOmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BetalingsModaliteitBindingSource, "DefaultOmschrijving", true));
            this.DefaultOmschrijvingTextEdit.EnterMoveNextControl = true;
            this.DefaultOmschrijvingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.DefaultOmschrijvingTextEdit.Name = "DefaultOmschrijvingTextEdit";
            this.DefaultOmschrijvingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.DefaultOmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.DefaultOmschrijvingTextEdit.TabIndex = 9;
            // 
            // CodeTextEdit
            // 
            this.CodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.BetalingsModaliteitBindingSource, "Code", true));
            this.CodeTextEdit.EnterMoveNextControl = true;
            this.CodeTextEdit.Location = new System.Drawing.Point(61, 12);
            this.CodeTextEdit.Name = "CodeTextEdit";
            this.CodeTextEdit.Size = new System.Drawing.Size(336, 20);
            this.CodeTextEdit.StyleController = this.dataLayoutControl1;
            this.CodeTextEdit.TabIndex = 5;
            // 
            // ItemForBetalingsModaliteitId
            // 
            this.ItemForBetalingsModaliteitId.Control = this.BetalingsModaliteitIdSpinEdit;
            this.ItemForBetalingsModaliteitId.CustomizationFormText = "Betalings Voorwaarde Id";
            this.ItemForBetalingsModaliteitId.Location = new System.Drawing.Point(0, 0);
            this.ItemForBetalingsModaliteitId.Name = "ItemForBetalingsModaliteitId";
            this.ItemForBetalingsModaliteitId.Size = new System.Drawing.Size(0, 0);
            this.ItemForBetalingsModaliteitId.Text = "Betalings Voorwaarde Id";
            this.ItemForBetalingsModaliteitId.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForBetalingsModaliteitOmschrijving
            // 
            this.ItemForBetalingsModaliteitOmschrijving.Control = this.BetalingsModaliteitOmschrijvingTextEdit;
            this.ItemForBetalingsModaliteitOmschrijving.CustomizationFormText = "Betalings Voorwaarde Omschrijving";
            this.ItemForBetalingsModaliteitOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForBetalingsModaliteitOmschrijving.Name = "ItemForBetalingsModaliteitOmschrijving";
            this.ItemForBetalingsModaliteitOmschrijving.Size = new System.Drawing.Size(0, 0);
            this.ItemForBetalingsModaliteitOmschrijving.Text = "Betalings Voorwaarde Omschrijving";
            this.ItemForBetalingsModaliteitOmschrijving.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForFirma
            // 
            this.ItemForFirma.Control = this.FirmaTextEdit;
            this.ItemForFirma.CustomizationFormText = "Firma";
            this.ItemForFirma.Location = new System.Drawing.Point(0, 0);
            this.ItemForFirma.Name = "ItemForFirma";
            this.ItemForFirma.Size = new System.Drawing.Size(0, 0);
            this.ItemForFirma.Text = "Firma";
            this.ItemForFirma.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForInstelling
            // 
            this.ItemForInstelling.Control = this.InstellingTextEdit;
            this.ItemForInstelling.CustomizationFormText = "Instelling";
            this.ItemForInstelling.Location = new System.Drawing.Point(0, 0);
            this.ItemForInstelling.Name = "ItemForInstelling";
            this.ItemForInstelling.Size = new System.Drawing.Size(0, 0);
            this.ItemForInstelling.Text = "Instelling";
            this.ItemForInstelling.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForDefaultOmschrijving
            // 
            this.ItemForDefaultOmschrijving.Control = this.DefaultOmschrijvingTextEdit;
            this.ItemForDefaultOmschrijving.CustomizationFormText = "Default Omschrijving";
            this.ItemForDefaultOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForDefaultOmschrijving.Name = "ItemForDefaultOmschrijving";
            this.ItemForDefaultOmschrijving.Size = new System.Drawing.Size(0, 0);
            this.ItemForDefaultOmschrijving.Text = "Default Omschrijving";
            this.ItemForDefaultOmschrijving.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(679, 433);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.ItemForCode,
            this.emptySpaceItem1,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(659, 413);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.BetalingsModaliteitOmschrijvingRxGridControlEditNew;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(659, 365);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ItemForCode
            // 
            this.ItemForCode.Control = this.CodeTextEdit;
            this.ItemForCode.CustomizationFormText = "Code:";
            this.ItemForCode.Location = new System.Drawing.Point(0, 0);
            this.ItemForCode.Name = "ItemForCode";
            this.ItemForCode.Size = new System.Drawing.Size(389, 24);
            this.ItemForCode.Text = "Code:";
            this.ItemForCode.TextSize = new System.Drawing.Size(46, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(389, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(270, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dagboekRxGridLookUpEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(659, 24);
            this.layoutControlItem2.Text = "Dagboek:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(46, 13);
            // 
            // colDagboek1
            // 
            this.colDagboek1.FieldName = "Dagboek1";
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 0;
            this.colDagboek1.Width = 120;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 262;
            // 
            // BetalingsModaliteitEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(679, 477);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BetalingsModaliteitEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "BetalingsModaliteitEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitOmschrijvingRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitOmschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitOmschrijvingRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsModaliteitOmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstellingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultOmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsModaliteitId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsModaliteitOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstelling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDefaultOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
