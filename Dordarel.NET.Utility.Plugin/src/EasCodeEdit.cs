/*
 * Edits one EAS code record: the code, a description and a country ISO code. InitializeData takes
 * the EasCodeVM from the edit helper, locks the code on existing records, binds the object to the
 * layout and fills the country lookup from ViewModelStore. Opslaan sends that same object to
 * EasCodeRequests, as a create or an update depending on IsNew, and returns the service result.
 * The designer limits the code to 8 upper-case characters and the description to 200.
 */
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

namespace Dordarel.NET.Utility.Plugin
{
    public class EasCodeEdit : BaseEditFormNew0
    {
        /// <summary>
        /// Set by InitializeData and read by Opslaan, so InitializeData must complete before any
        /// save.
        /// </summary>
        private EasCodeVM editObject;
        private IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        /// <summary>
        /// The designer upper-cases and caps input at 8 characters, e.g. typing "abc" stores "ABC".
        /// </summary>
        private RxTextEdit easCode1TextEdit;
        private BindingSource EasCodeBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEasCode1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RxTextEdit omschrijvingRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem omschrijvingLayoutControlItem;
        /// <summary>
        /// ValueMember and DisplayMember are both LandIsoCode2, so the bound value and the shown
        /// text are the same ISO code; AllowNullInput with an empty NullText lets the field stay
        /// blank.
        /// </summary>
        private RxGridLookUpEdit landIsoCode2RxGridLookUpEdit;
        private BindingSource landIsoCodeOverviewVMBindingSource;
        private RxGridViewBase landIsoCode2RxGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colLandIsoCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;

        public EasCodeEdit()
        {
            InitializeComponent();
            // The trailing space separates a code InitializeData may append, e.g. "Eas-code " plus
            // "ABC" gives "Eas-code ABC".
            this.Text = "Eas-code ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            // Awaited so the base setup finishes before this form reads the helper and binds its
            // own controls.
            await base.InitializeData(editHelper);

            // Both are direct casts: a helper of another type, or an EditObject that isn't an
            // EasCodeVM, throws InvalidCastException.
            var helper = (EasCodeEditHelper)editHelper;
            editObject = (EasCodeVM)helper.EditObject;
            // An existing code is the record's key, so it can only be typed while the record is
            // new; descriptions and country stay editable.
            easCode1TextEdit.Properties.ReadOnly = !editObject.IsNew;

            if (!editObject.IsNew)
            {
                // The caption shows the code only for existing records, as a new one has none yet.
                this.Text = this.Text + editObject.EasCode1;
            }

            // Bind the edited object only after the read-only state is set, so the grid fields
            // show the loaded values straight away.
            EasCodeBindingSource.DataSource = editObject;
            // The country list loads after the binding; until it arrives the lookup holds the
            // bound value with an empty list to pick from.
            landIsoCodeOverviewVMBindingSource.DataSource = await ViewModelStore.GetLandIsoCodes();
        }

        /// <summary>
        /// The choice between create and update follows IsNew, which is read again here rather than
        /// cached at load time.
        /// </summary>
        protected override async Task<IModelErrorInfo> Opslaan()
        {
            EasCodeVM resultaat;

            if (editObject.IsNew)
            {
                // The result is assigned neither to editObject nor to the binding source, so the
                // form keeps showing the instance that was edited.
                resultaat = await EasCodeRequests.Instance.Create(editObject);
            }
            else
            {
                resultaat = await EasCodeRequests.Instance.Update(editObject);
            }

            // The service result is returned as the error info, so the base form decides from it
            // whether the save succeeded.
            return resultaat;

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns both binding sources, so they are released along with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each editor binds EditValue with formatting enabled to an EasCodeVM property by name, so
        /// EasCode1, Omschrijving and LandIsoCode2 must match that type's property names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasCodeEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.landIsoCode2RxGridLookUpEdit = new RxGridLookUpEdit();
            this.EasCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.landIsoCodeOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.landIsoCode2RxGridLookUpEditView = new RxGridViewBase();
            this.omschrijvingRxTextEdit = new RxTextEdit();
            this.easCode1TextEdit = new RxTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForEasCode1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.omschrijvingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colLandIsoCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCode2RxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EasCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCode2RxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCode1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEasCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(779, 286);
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
            this.pnlButtons.Location = new System.Drawing.Point(0, 286);
            this.pnlButtons.Size = new System.Drawing.Size(779, 44);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.landIsoCode2RxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.omschrijvingRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.easCode1TextEdit);
            this.dataLayoutControl1.DataSource = this.EasCodeBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(779, 286);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // landIsoCode2RxGridLookUpEdit
            // 
            this.landIsoCode2RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.EasCodeBindingSource, "LandIsoCode2", true));
            this.landIsoCode2RxGridLookUpEdit.EnterMoveNextControl = true;
            this.landIsoCode2RxGridLookUpEdit.Location = new System.Drawing.Point(87, 60);
            this.landIsoCode2RxGridLookUpEdit.MenuManager = this.barManager;
            this.landIsoCode2RxGridLookUpEdit.Name = "landIsoCode2RxGridLookUpEdit";
            this.landIsoCode2RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.landIsoCode2RxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.landIsoCode2RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.landIsoCode2RxGridLookUpEdit.Properties.DataSource = this.landIsoCodeOverviewVMBindingSource;
            this.landIsoCode2RxGridLookUpEdit.Properties.DisplayMember = "LandIsoCode2";
            this.landIsoCode2RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.landIsoCode2RxGridLookUpEdit.Properties.NullText = "";
            this.landIsoCode2RxGridLookUpEdit.Properties.PopupView = this.landIsoCode2RxGridLookUpEditView;
            this.landIsoCode2RxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.landIsoCode2RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.landIsoCode2RxGridLookUpEdit.Properties.ValueMember = "LandIsoCode2";
            this.landIsoCode2RxGridLookUpEdit.Size = new System.Drawing.Size(680, 20);
            this.landIsoCode2RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.landIsoCode2RxGridLookUpEdit.TabIndex = 7;
            // 
            // EasCodeBindingSource
            // 
            this.EasCodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.EasCodeVM);
            // 
            // landIsoCodeOverviewVMBindingSource
            // 
            this.landIsoCodeOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.LandIsoCodeOverviewVM);
            // 
            // landIsoCode2RxGridLookUpEditView
            // 
            this.landIsoCode2RxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLandIsoCode2,
            this.colOmschrijving});
            this.landIsoCode2RxGridLookUpEditView.DetailViewPadding = 0;
            this.landIsoCode2RxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.landIsoCode2RxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.landIsoCode2RxGridLookUpEditView.IndicatorWidth = 18;
            this.landIsoCode2RxGridLookUpEditView.Name = "landIsoCode2RxGridLookUpEditView";
            this.landIsoCode2RxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.landIsoCode2RxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.landIsoCode2RxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.landIsoCode2RxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.landIsoCode2RxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.landIsoCode2RxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.landIsoCode2RxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.landIsoCode2RxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.landIsoCode2RxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // omschrijvingRxTextEdit
            // 
            this.omschrijvingRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.EasCodeBindingSource, "Omschrijving", true));
            this.omschrijvingRxTextEdit.EnterMoveNextControl = true;
            this.omschrijvingRxTextEdit.Location = new System.Drawing.Point(87, 36);
            this.omschrijvingRxTextEdit.MenuManager = this.barManager;
            this.omschrijvingRxTextEdit.Name = "omschrijvingRxTextEdit";
            this.omschrijvingRxTextEdit.Properties.MaxLength = 200;
            this.omschrijvingRxTextEdit.Size = new System.Drawing.Size(680, 20);
            this.omschrijvingRxTextEdit.StyleController = this.dataLayoutControl1;
            this.omschrijvingRxTextEdit.TabIndex = 5;
            // 
            // easCode1TextEdit
            // 
            this.easCode1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.EasCodeBindingSource, "EasCode1", true));
            this.easCode1TextEdit.EnterMoveNextControl = true;
            this.easCode1TextEdit.Location = new System.Drawing.Point(87, 12);
            this.easCode1TextEdit.Name = "easCode1TextEdit";
            this.easCode1TextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.easCode1TextEdit.Properties.MaxLength = 8;
            this.easCode1TextEdit.Size = new System.Drawing.Size(209, 20);
            this.easCode1TextEdit.StyleController = this.dataLayoutControl1;
            this.easCode1TextEdit.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.omschrijvingLayoutControlItem,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(779, 286);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForEasCode1,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(759, 24);
            // 
            // ItemForEasCode1
            // 
            this.ItemForEasCode1.Control = this.easCode1TextEdit;
            this.ItemForEasCode1.CustomizationFormText = "BTW ISO-code: ";
            this.ItemForEasCode1.Location = new System.Drawing.Point(0, 0);
            this.ItemForEasCode1.Name = "ItemForEasCode1";
            this.ItemForEasCode1.Size = new System.Drawing.Size(288, 24);
            this.ItemForEasCode1.Text = "Eas-code:";
            this.ItemForEasCode1.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(288, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(471, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // omschrijvingLayoutControlItem
            // 
            this.omschrijvingLayoutControlItem.Control = this.omschrijvingRxTextEdit;
            this.omschrijvingLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.omschrijvingLayoutControlItem.Name = "omschrijvingLayoutControlItem";
            this.omschrijvingLayoutControlItem.Size = new System.Drawing.Size(759, 24);
            this.omschrijvingLayoutControlItem.Text = "Omschrijving:";
            this.omschrijvingLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.landIsoCode2RxGridLookUpEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(759, 218);
            this.layoutControlItem2.Text = "Land Iso-code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 13);
            // 
            // colLandIsoCode2
            // 
            this.colLandIsoCode2.FieldName = "LandIsoCode2";
            this.colLandIsoCode2.Name = "colLandIsoCode2";
            this.colLandIsoCode2.Visible = true;
            this.colLandIsoCode2.VisibleIndex = 0;
            this.colLandIsoCode2.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 300;
            // 
            // EasCodeEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(779, 330);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("EasCodeEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "EasCodeEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCode2RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EasCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCode2RxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCode1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEasCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
