/*
 * Edits one firm discount: the edit helper supplies the view model, and four designer-built
 * editors bind their EditValue through firmaKortingBindingSource to its KortingsGroepId,
 * ArtikelGroepId, ArtikelId and Korting properties. The three lookups take their rows from
 * overview binding sources that are filled from ViewModelStore and show a code column and a
 * description column. Opslaan sends the edited object to FirmaKortingRequests, as a create or as
 * an update. InitializeData has to run before Opslaan, because the edit object is only set there.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Customization;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Artikels.Plugin
{
    /// <summary>
    /// Edit form for one FirmaKortingVM, whose fields are bound to three lookups and a percentage
    /// spin edit.
    /// </summary>
    public class FirmaKortingEdit : BaseEditFormNew0
    {
        /// <summary>
        /// Stays null until InitializeData assigns it, so calling Opslaan first throws
        /// NullReferenceException.
        /// </summary>
        private FirmaKortingVM editObject;
        private IContainer components;
        private BindingSource kortingsGroepOverviewBindingSource;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private RxSpinEdit kortingRxSpinEdit;
        private LayoutControlItem layoutControlItem1;
        private BindingSource artikelGroepOverviewBindingSource;
        /// <summary>
        /// Protected, unlike the other binding sources, so a derived form can reach the article
        /// list.
        /// </summary>
        protected BindingSource artikelOverviewBindingSource;
        private RxGridLookUpEdit artikelRxGridLookUpEdit;
        private RxGridViewBase rxGridLookUpEdit3View;
        private RxGridLookUpEdit artikelGroepRxGridLookUpEdit;
        private RxGridViewBase rxGridLookUpEdit2View;
        private RxGridLookUpEdit kortingsGroepRxGridLookUpEdit;
        private RxGridViewBase rxGridLookUpEdit1View;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// In the designer its DataSource is only the type FirmaKortingVM, so the editors' bindings
        /// resolve before InitializeData gives it a real object.
        /// </summary>
        private BindingSource firmaKortingBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving1;
        private DevExpress.XtraGrid.Columns.GridColumn colGroep;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;

        public FirmaKortingEdit()
        {
            // Builds the layout, the editors and their bindings; the lookups have no rows until
            // InitializeData loads them.
            this.InitializeComponent();
            this.Text = "FirmaKorting ";
        }

        /// <summary>
        /// Runs the base initialization first, then takes the edit object from the helper and fills
        /// the bindings.
        /// </summary>
        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // The helper passed in must be a FirmaKortingEditHelper; any other IEditHelper makes
            // this cast throw InvalidCastException.
            FirmaKortingEditHelper helper = (FirmaKortingEditHelper)editHelper;
            this.editObject = (FirmaKortingVM)helper.EditObject;
            // Only an existing discount gets the group code in its title, so a new one keeps
            // "FirmaKorting ". The trailing space in the constructor's text separates the code,
            // e.g. group code "A1" gives "FirmaKorting A1".
            if (!this.editObject.IsNew)
            {
                // An existing discount must have a KortingsGroep, or this line throws
                // NullReferenceException.
                this.Text += this.editObject.KortingsGroep.Code;
            }

            // The edit object is bound before the three lookup lists are loaded; the lists are
            // awaited one after another.
            this.firmaKortingBindingSource.DataSource = this.editObject;
            // The editors already hold the bound ids at this point. Each lookup can show a row for
            // its id only once its list has arrived.
            this.kortingsGroepOverviewBindingSource.DataSource = await ViewModelStore.GetKortingsGroepen();
            this.artikelOverviewBindingSource.DataSource = await ViewModelStore.GetArtikels(false);
            this.artikelGroepOverviewBindingSource.DataSource = await ViewModelStore.GetArtikelGroepen();
        }

        /// <summary>
        /// IsNew decides between Create and Update. The returned view model is handed back as the
        /// form's IModelErrorInfo.
        /// </summary>
        protected override async Task<IModelErrorInfo> Opslaan()
        {
            FirmaKortingVM result;
            if (this.editObject.IsNew)
            {
                result = await FirmaKortingRequests.Instance.Create(this.editObject);
            }
            else
            {
                result = await FirmaKortingRequests.Instance.Update(this.editObject);
            }

            // The view model returned by the request is passed back, not editObject, so the caller
            // receives the server's version of the record.
            return result;
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on an explicit Dispose call and not from a finalizer,
            // which is the usual dispose pattern.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FirmaKortingEdit));
            this.kortingsGroepOverviewBindingSource = new System.Windows.Forms.BindingSource();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.artikelRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaKortingBindingSource = new System.Windows.Forms.BindingSource();
            this.artikelOverviewBindingSource = new System.Windows.Forms.BindingSource();
            this.rxGridLookUpEdit3View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.artikelGroepRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.artikelGroepOverviewBindingSource = new System.Windows.Forms.BindingSource();
            this.rxGridLookUpEdit2View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colGroep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kortingsGroepRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kortingRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kortingsGroepOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaKortingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit3View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingsGroepRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(706, 224);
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
            this.pnlButtons.Location = new System.Drawing.Point(0, 224);
            this.pnlButtons.Size = new System.Drawing.Size(706, 44);
            // 
            // kortingsGroepOverviewBindingSource
            // 
            this.kortingsGroepOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KortingsGroepOverviewVM);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.artikelRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.artikelGroepRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.kortingsGroepRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.kortingRxSpinEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(706, 224);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // artikelRxGridLookUpEdit
            // 
            this.artikelRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaKortingBindingSource, "ArtikelId", true));
            this.artikelRxGridLookUpEdit.EnterMoveNextControl = true;
            this.artikelRxGridLookUpEdit.Location = new System.Drawing.Point(83, 60);
            this.artikelRxGridLookUpEdit.MenuManager = this.barManager;
            this.artikelRxGridLookUpEdit.Name = "artikelRxGridLookUpEdit";
            this.artikelRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.artikelRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.artikelRxGridLookUpEdit.Properties.DataSource = this.artikelOverviewBindingSource;
            this.artikelRxGridLookUpEdit.Properties.DisplayMember = "Artikelcode";
            this.artikelRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.artikelRxGridLookUpEdit.Properties.NullText = "";
            this.artikelRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit3View;
            this.artikelRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.artikelRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.artikelRxGridLookUpEdit.Properties.ValueMember = "ArtikelId";
            this.artikelRxGridLookUpEdit.Size = new System.Drawing.Size(611, 20);
            this.artikelRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.artikelRxGridLookUpEdit.TabIndex = 10;
            // 
            // firmaKortingBindingSource
            // 
            this.firmaKortingBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaKortingVM);
            // 
            // artikelOverviewBindingSource
            // 
            this.artikelOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelOverviewVM);
            // 
            // rxGridLookUpEdit3View
            // 
            this.rxGridLookUpEdit3View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode,
            this.colDefaultOmschrijving1});
            this.rxGridLookUpEdit3View.DetailViewPadding = 0;
            this.rxGridLookUpEdit3View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit3View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridLookUpEdit3View.IndicatorWidth = 18;
            this.rxGridLookUpEdit3View.Name = "rxGridLookUpEdit3View";
            this.rxGridLookUpEdit3View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridLookUpEdit3View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridLookUpEdit3View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit3View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit3View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit3View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit3View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit3View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit3View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            // 
            // colArtikelcode
            // 
            this.colArtikelcode.FieldName = "Artikelcode";
            this.colArtikelcode.Name = "colArtikelcode";
            this.colArtikelcode.Visible = true;
            this.colArtikelcode.VisibleIndex = 0;
            this.colArtikelcode.Width = 120;
            // 
            // colDefaultOmschrijving1
            // 
            this.colDefaultOmschrijving1.Caption = "Omschrijving";
            this.colDefaultOmschrijving1.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving1.Name = "colDefaultOmschrijving1";
            this.colDefaultOmschrijving1.Visible = true;
            this.colDefaultOmschrijving1.VisibleIndex = 1;
            this.colDefaultOmschrijving1.Width = 262;
            // 
            // artikelGroepRxGridLookUpEdit
            // 
            this.artikelGroepRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaKortingBindingSource, "ArtikelGroepId", true));
            this.artikelGroepRxGridLookUpEdit.EnterMoveNextControl = true;
            this.artikelGroepRxGridLookUpEdit.Location = new System.Drawing.Point(83, 36);
            this.artikelGroepRxGridLookUpEdit.MenuManager = this.barManager;
            this.artikelGroepRxGridLookUpEdit.Name = "artikelGroepRxGridLookUpEdit";
            this.artikelGroepRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.artikelGroepRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.artikelGroepRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.artikelGroepRxGridLookUpEdit.Properties.DataSource = this.artikelGroepOverviewBindingSource;
            this.artikelGroepRxGridLookUpEdit.Properties.DisplayMember = "Groep";
            this.artikelGroepRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.artikelGroepRxGridLookUpEdit.Properties.NullText = "";
            this.artikelGroepRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit2View;
            this.artikelGroepRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.artikelGroepRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.artikelGroepRxGridLookUpEdit.Properties.ValueMember = "ArtikelGroepId";
            this.artikelGroepRxGridLookUpEdit.Size = new System.Drawing.Size(611, 20);
            this.artikelGroepRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.artikelGroepRxGridLookUpEdit.TabIndex = 9;
            // 
            // artikelGroepOverviewBindingSource
            // 
            this.artikelGroepOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelGroepOverviewVM);
            // 
            // rxGridLookUpEdit2View
            // 
            this.rxGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGroep,
            this.colDefaultOmschrijving});
            this.rxGridLookUpEdit2View.DetailViewPadding = 0;
            this.rxGridLookUpEdit2View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridLookUpEdit2View.IndicatorWidth = 18;
            this.rxGridLookUpEdit2View.Name = "rxGridLookUpEdit2View";
            this.rxGridLookUpEdit2View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridLookUpEdit2View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridLookUpEdit2View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit2View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit2View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit2View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit2View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit2View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            // 
            // colGroep
            // 
            this.colGroep.FieldName = "Groep";
            this.colGroep.Name = "colGroep";
            this.colGroep.Visible = true;
            this.colGroep.VisibleIndex = 0;
            this.colGroep.Width = 120;
            // 
            // colDefaultOmschrijving
            // 
            this.colDefaultOmschrijving.Caption = "Omschrijving";
            this.colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            this.colDefaultOmschrijving.Visible = true;
            this.colDefaultOmschrijving.VisibleIndex = 1;
            this.colDefaultOmschrijving.Width = 262;
            // 
            // kortingsGroepRxGridLookUpEdit
            // 
            this.kortingsGroepRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaKortingBindingSource, "KortingsGroepId", true));
            this.kortingsGroepRxGridLookUpEdit.EnterMoveNextControl = true;
            this.kortingsGroepRxGridLookUpEdit.Location = new System.Drawing.Point(83, 12);
            this.kortingsGroepRxGridLookUpEdit.MenuManager = this.barManager;
            this.kortingsGroepRxGridLookUpEdit.Name = "kortingsGroepRxGridLookUpEdit";
            this.kortingsGroepRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kortingsGroepRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.kortingsGroepRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kortingsGroepRxGridLookUpEdit.Properties.DataSource = this.kortingsGroepOverviewBindingSource;
            this.kortingsGroepRxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.kortingsGroepRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.kortingsGroepRxGridLookUpEdit.Properties.NullText = "";
            this.kortingsGroepRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.kortingsGroepRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.kortingsGroepRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.kortingsGroepRxGridLookUpEdit.Properties.ValueMember = "KortingsGroepId";
            this.kortingsGroepRxGridLookUpEdit.Size = new System.Drawing.Size(611, 20);
            this.kortingsGroepRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.kortingsGroepRxGridLookUpEdit.TabIndex = 8;
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 120;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 262;
            // 
            // kortingRxSpinEdit
            // 
            this.kortingRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaKortingBindingSource, "Korting", true));
            this.kortingRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kortingRxSpinEdit.EnterMoveNextControl = true;
            this.kortingRxSpinEdit.Location = new System.Drawing.Point(83, 84);
            this.kortingRxSpinEdit.MenuManager = this.barManager;
            this.kortingRxSpinEdit.Name = "kortingRxSpinEdit";
            this.kortingRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.kortingRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kortingRxSpinEdit.Properties.MaskSettings.Set("mask", "p");
            this.kortingRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.kortingRxSpinEdit.Size = new System.Drawing.Size(611, 20);
            this.kortingRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.kortingRxSpinEdit.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(706, 224);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.artikelGroepRxGridLookUpEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem3.Text = "ArtikelGroep";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.artikelRxGridLookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem4.Text = "Artikel:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.kortingsGroepRxGridLookUpEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(686, 24);
            this.layoutControlItem2.Text = "Kortingsgroep";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.kortingRxSpinEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(686, 132);
            this.layoutControlItem1.Text = "Korting (%):";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(67, 13);
            // 
            // FirmaKortingEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(706, 268);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FirmaKortingEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FirmaKortingEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kortingsGroepOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaKortingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit3View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingsGroepRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
