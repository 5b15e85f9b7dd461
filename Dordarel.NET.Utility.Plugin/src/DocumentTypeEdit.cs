/*
 * Edit form for a DocumentTypeVM: InitializeData takes the view model from the
 * DocumentTypeEditHelper, binds it and its DocumentTypeOmschrijving collection to two binding
 * sources, and fills the role lookup. A DocumentTypeOmschrijvingEditHelper is rebuilt for each
 * description row that becomes current, and ValidateField sends every field edit to that helper.
 * Opslaan sends the view model to Create or Update, depending on IsNew. InitializeComponent lays
 * out the code box, two checkboxes, the role lookup and a description grid whose Taal column is
 * read-only.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Utility.Plugin
{
    /// <summary>
    /// Edit form for one document type and its per-language descriptions.
    /// </summary>
    public class DocumentTypeEdit : BaseEditFormNew0
    {

        /// <summary>
        /// Set only in InitializeData; SetDataSources, InitializeDetailHelper and Opslaan all read
        /// it, so none of them may run before InitializeData.
        /// </summary>
        private Dossier.WebApi.ViewModels.DocumentTypeVM editObject;
        /// <summary>
        /// Stays null until a description row is loaded, and is replaced rather than reused on each
        /// row change.
        /// </summary>
        private DocumentTypeOmschrijvingEditHelper detailEditHelper;
        private IContainer components;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private CheckEdit isDefaultCheckEdit;
        private BindingSource documentTypeBindingSource;
        private CheckBox briefhoofdingCheckBox;
        private RxTextEdit codeRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RxGridControlEditNew documentTypeOmschrijvingRxGridControlEditNew;
        private BindingSource documentTypeOmschrijvingBindingSource;
        private RxGridViewEditNew rxGridViewEditNew;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colTaal;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RxGridLookUpEdit rxGridLookUpEdit1;
        private RxGridViewBase rxGridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private BindingSource documentRolBindingSource;

        public DocumentTypeEdit()
        {

            InitializeComponent();
            Text = "Documenttype ";

        }

        public async override Task InitializeData(IEditHelper editHelper)
        {

            await base.InitializeData(editHelper);
            // Throws InvalidCastException if the helper passed in is not a DocumentTypeEditHelper.
            var drh = (DocumentTypeEditHelper)editHelper;

            editObject = (Dossier.WebApi.ViewModels.DocumentTypeVM)drh.EditObject;

            // The code is editable only while the type is new; once saved it is locked and shown
            // in the caption instead.
            codeRxTextEdit.Properties.ReadOnly = !editObject.IsNew;
            if (!editObject.IsNew)
            {
                // The trailing space in the base caption separates the two parts, so code "BRF"
                // gives "Documenttype BRF".
                Text = Text + editObject.Code;
            }

            await SetDataSources();
            // The role list is loaded after the type is bound; the lookup stores the chosen role's
            // DocumentRol value and shows its Omschrijving.
            this.documentRolBindingSource.DataSource = Dordarel.NET.Dossier.Proxy.ViewModelStore.GetDocumentRollen();
            // A new detail helper is built for each row that becomes current, so field edits are
            // always checked against the row being viewed; this is attached after SetDataSources,
            // so the initial binding does not run it.
            this.documentTypeOmschrijvingBindingSource.CurrentChanged += async (object sender, EventArgs e) =>
            {
                var item = this.documentTypeOmschrijvingBindingSource.Current as DocumentTypeOmschrijvingVM;
                await InitializeDetailHelper(item);
            };

            // The CurrentChanged handler only fires when the current row changes, so the first
            // description is loaded here by hand; with an empty list no detail helper is created
            // and ValidateField skips validation until a row becomes current.
            if (this.editObject.DocumentTypeOmschrijving.Any())
                await InitializeDetailHelper(this.editObject.DocumentTypeOmschrijving.ElementAt(0));
        }

        public async override Task SetDataSources()
        {
            // These assignments replace the design-time type placeholders set in
            // InitializeComponent; the grid then edits the items of editObject's own collection,
            // so Opslaan sends those changes as well.
            this.documentTypeBindingSource.DataSource = editObject;
            this.documentTypeOmschrijvingBindingSource.DataSource = editObject.DocumentTypeOmschrijving;
            // Nothing here is awaited, so the method completes synchronously; this line only meets
            // the async override's signature.
            await Task.CompletedTask;
        }


        private async Task InitializeDetailHelper(DocumentTypeOmschrijvingVM detail)
        {
            // The helper is built around the parent type, and only then given the row, so it
            // always knows which type the description belongs to.
            detailEditHelper = new DocumentTypeOmschrijvingEditHelper(editObject);
            await detailEditHelper.InitializeEditObjectAsync(detail);

        }

        /// <summary>
        /// Every field change is passed to the current description's helper, with the old value,
        /// even when the field belongs to the type itself.
        /// </summary>
        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
            // The helper is null while no description row has been loaded, for example when the
            // list is empty.
            if (detailEditHelper != null)
                await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
        }



        /// <summary>
        /// A new type is created and an existing one updated; the service result is returned as the
        /// error info, so null means the save passed.
        /// </summary>
        protected async override Task<IModelErrorInfo?> Opslaan()
        {
            // IsNew alone decides between Create and Update, so a new type that was already saved
            // once must have IsNew cleared before the next save, or it will be created again.
            var vm = editObject.IsNew
                     ? await DocumentTypeRequests.Instance.Create(editObject)
                     : await DocumentTypeRequests.Instance.Update(editObject);


            return vm;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not when the finalizer
            // calls this method.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit has a matching EndInit at the end, so the controls apply their settings
        /// together. The binding sources get only element types here; the real data arrives in
        /// SetDataSources and InitializeData.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DocumentTypeEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.rxGridLookUpEdit1 = new RxGridLookUpEdit();
            this.documentTypeBindingSource = new BindingSource(this.components);
            this.documentRolBindingSource = new BindingSource(this.components);
            this.rxGridLookUpEdit1View = new RxGridViewBase();
            this.documentTypeOmschrijvingRxGridControlEditNew = new RxGridControlEditNew();
            this.documentTypeOmschrijvingBindingSource = new BindingSource(this.components);
            this.rxGridViewEditNew = new RxGridViewEditNew();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDefaultCheckEdit = new CheckEdit();
            this.briefhoofdingCheckBox = new CheckBox();
            this.codeRxTextEdit = new RxTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.rxGridLookUpEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(this.documentTypeBindingSource)).BeginInit();
            ((ISupportInitialize)(this.documentRolBindingSource)).BeginInit();
            ((ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((ISupportInitialize)(this.documentTypeOmschrijvingRxGridControlEditNew)).BeginInit();
            ((ISupportInitialize)(this.documentTypeOmschrijvingBindingSource)).BeginInit();
            ((ISupportInitialize)(this.rxGridViewEditNew)).BeginInit();
            ((ISupportInitialize)(this.isDefaultCheckEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.codeRxTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new Size(1384, 887);
            // 
            // acceptButton
            // 
            this.acceptButton.ImageOptions.Image = ((Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.rxGridLookUpEdit1);
            this.dataLayoutControl1.Controls.Add(this.documentTypeOmschrijvingRxGridControlEditNew);
            this.dataLayoutControl1.Controls.Add(this.isDefaultCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.briefhoofdingCheckBox);
            this.dataLayoutControl1.Controls.Add(this.codeRxTextEdit);
            this.dataLayoutControl1.Dock = DockStyle.Fill;
            this.dataLayoutControl1.Location = new Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new Size(1384, 887);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // rxGridLookUpEdit1
            // 
            this.rxGridLookUpEdit1.DataBindings.Add(new Binding("EditValue", this.documentTypeBindingSource, "DocumentRol", true));
            this.rxGridLookUpEdit1.EnterMoveNextControl = true;
            this.rxGridLookUpEdit1.Location = new Point(188, 169);
            this.rxGridLookUpEdit1.Name = "rxGridLookUpEdit1";
            this.rxGridLookUpEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridLookUpEdit1.Properties.AutoDropDownWidth = false;
            this.rxGridLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rxGridLookUpEdit1.Properties.DataSource = this.documentRolBindingSource;
            this.rxGridLookUpEdit1.Properties.DisplayMember = "Omschrijving";
            this.rxGridLookUpEdit1.Properties.ImmediatePopup = true;
            this.rxGridLookUpEdit1.Properties.NullText = "";
            this.rxGridLookUpEdit1.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.rxGridLookUpEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.rxGridLookUpEdit1.Properties.ValidateOnEnterKey = true;
            this.rxGridLookUpEdit1.Properties.ValueMember = "DocumentRol";
            this.rxGridLookUpEdit1.Size = new Size(1184, 48);
            this.rxGridLookUpEdit1.StyleController = this.dataLayoutControl1;
            this.rxGridLookUpEdit1.TabIndex = 11;
            // 
            // documentTypeBindingSource
            // 
            this.documentTypeBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.DocumentTypeVM);
            // 
            // documentRolBindingSource
            // 
            this.documentRolBindingSource.DataSource = typeof(DocumentRolVM);
            // 
            // rxGridLookUpEdit1View
            // 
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
            // documentTypeOmschrijvingRxGridControlEditNew
            // 
            this.documentTypeOmschrijvingRxGridControlEditNew.DataSource = this.documentTypeOmschrijvingBindingSource;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.documentTypeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.documentTypeOmschrijvingRxGridControlEditNew.Location = new Point(12, 221);
            this.documentTypeOmschrijvingRxGridControlEditNew.MainView = this.rxGridViewEditNew;
            this.documentTypeOmschrijvingRxGridControlEditNew.Name = "documentTypeOmschrijvingRxGridControlEditNew";
            this.documentTypeOmschrijvingRxGridControlEditNew.Size = new Size(1360, 654);
            this.documentTypeOmschrijvingRxGridControlEditNew.TabIndex = 9;
            this.documentTypeOmschrijvingRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.documentTypeOmschrijvingRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.rxGridViewEditNew});
            // 
            // documentTypeOmschrijvingBindingSource
            // 
            this.documentTypeOmschrijvingBindingSource.DataSource = typeof(DocumentTypeOmschrijvingVM);
            // 
            // rxGridViewEditNew
            // 
            this.rxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colOmschrijving,
                this.colTaal});
            this.rxGridViewEditNew.GridControl = this.documentTypeOmschrijvingRxGridControlEditNew;
            this.rxGridViewEditNew.IndicatorWidth = 18;
            this.rxGridViewEditNew.Name = "rxGridViewEditNew";
            this.rxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewEditNew.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 400;
            // 
            // colTaal
            // 
            this.colTaal.FieldName = "Taal_Omschrijving";
            this.colTaal.Name = "colTaal";
            this.colTaal.OptionsColumn.AllowEdit = false;
            this.colTaal.Visible = true;
            this.colTaal.VisibleIndex = 1;
            this.colTaal.Width = 236;
            // 
            // isDefaultCheckEdit
            // 
            this.isDefaultCheckEdit.DataBindings.Add(new Binding("EditValue", this.documentTypeBindingSource, "IsDefault", true));
            this.isDefaultCheckEdit.Location = new Point(188, 118);
            this.isDefaultCheckEdit.Name = "isDefaultCheckEdit";
            this.isDefaultCheckEdit.Properties.Caption = "";
            this.isDefaultCheckEdit.Size = new Size(1184, 47);
            this.isDefaultCheckEdit.StyleController = this.dataLayoutControl1;
            this.isDefaultCheckEdit.TabIndex = 7;
            // 
            // briefhoofdingCheckBox
            // 
            this.briefhoofdingCheckBox.DataBindings.Add(new Binding("CheckState", this.documentTypeBindingSource, "Briefhoofding", true));
            this.briefhoofdingCheckBox.Location = new Point(188, 64);
            this.briefhoofdingCheckBox.Name = "briefhoofdingCheckBox";
            this.briefhoofdingCheckBox.Size = new Size(1184, 50);
            this.briefhoofdingCheckBox.TabIndex = 6;
            this.briefhoofdingCheckBox.UseVisualStyleBackColor = true;
            // 
            // codeRxTextEdit
            // 
            this.codeRxTextEdit.DataBindings.Add(new Binding("EditValue", this.documentTypeBindingSource, "Code", true));
            this.codeRxTextEdit.EnterMoveNextControl = true;
            this.codeRxTextEdit.Location = new Point(188, 12);
            this.codeRxTextEdit.Name = "codeRxTextEdit";
            this.codeRxTextEdit.Size = new Size(450, 48);
            this.codeRxTextEdit.StyleController = this.dataLayoutControl1;
            this.codeRxTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem2,
                this.emptySpaceItem1,
                this.layoutControlItem3,
                this.layoutControlItem4,
                this.layoutControlItem1,
                this.layoutControlItem6});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new Size(1384, 887);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.codeRxTextEdit;
            this.layoutControlItem2.CustomizationFormText = "Code:";
            this.layoutControlItem2.Location = new Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(630, 52);
            this.layoutControlItem2.Text = "Code:";
            this.layoutControlItem2.TextSize = new Size(173, 33);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(630, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new Size(734, 52);
            this.emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.briefhoofdingCheckBox;
            this.layoutControlItem3.CustomizationFormText = "Briefhoofding?";
            this.layoutControlItem3.Location = new Point(0, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(1364, 54);
            this.layoutControlItem3.Text = "Briefhoofding?";
            this.layoutControlItem3.TextSize = new Size(173, 33);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.isDefaultCheckEdit;
            this.layoutControlItem4.CustomizationFormText = "Voorkeur?";
            this.layoutControlItem4.Location = new Point(0, 106);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(1364, 51);
            this.layoutControlItem4.Text = "Voorkeur?";
            this.layoutControlItem4.TextSize = new Size(173, 33);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.documentTypeOmschrijvingRxGridControlEditNew;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 209);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(1364, 658);
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.rxGridLookUpEdit1;
            this.layoutControlItem6.Location = new Point(0, 157);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(1364, 52);
            this.layoutControlItem6.Text = "Rol";
            this.layoutControlItem6.TextSize = new Size(173, 33);
            // 
            // DocumentTypeEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(1384, 931);
            this.IconOptions.Icon = ((Icon)(resources.GetObject("DocumentTypeEdit.IconOptions.Icon")));
            this.Location = new Point(0, 0);
            this.Name = "DocumentTypeEdit";
            ((ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.rxGridLookUpEdit1.Properties)).EndInit();
            ((ISupportInitialize)(this.documentTypeBindingSource)).EndInit();
            ((ISupportInitialize)(this.documentRolBindingSource)).EndInit();
            ((ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((ISupportInitialize)(this.documentTypeOmschrijvingRxGridControlEditNew)).EndInit();
            ((ISupportInitialize)(this.documentTypeOmschrijvingBindingSource)).EndInit();
            ((ISupportInitialize)(this.rxGridViewEditNew)).EndInit();
            ((ISupportInitialize)(this.isDefaultCheckEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.codeRxTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
