namespace Dordarel.NET.Artikels
{
    partial class ArtikelGroepEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArtikelGroepEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.rekeningRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.artikelGroepBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekeningRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.artikelGroepOmschrijvingRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEdit();
            this.artikelGroepOmschrijvingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewEdit1 = new Dordarel.NET.BasicForms.Controls.RxGridViewEdit();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groepRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepOmschrijvingRxGridControlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepOmschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groepRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(940, 433);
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
            this.pnlButtons.Size = new System.Drawing.Size(940, 44);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.rekeningRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.artikelGroepOmschrijvingRxGridControlEdit);
            this.dataLayoutControl1.Controls.Add(this.groepRxTextEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(940, 433);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // rekeningRxGridLookUpEdit
            // 
            this.rekeningRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelGroepBindingSource, "RekeningId", true));
            this.rekeningRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rekeningRxGridLookUpEdit.Location = new System.Drawing.Point(499, 12);
            this.rekeningRxGridLookUpEdit.MenuManager = this.barManager;
            this.rekeningRxGridLookUpEdit.Name = "rekeningRxGridLookUpEdit";
            this.rekeningRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.rekeningRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rekeningRxGridLookUpEdit.Properties.DataSource = this.rekeningBindingSource;
            this.rekeningRxGridLookUpEdit.Properties.DisplayMember = "NummerOmschrijving";
            this.rekeningRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.rekeningRxGridLookUpEdit.Properties.NullText = "";
            this.rekeningRxGridLookUpEdit.Properties.PopupView = this.rekeningRxGridLookUpEditView;
            this.rekeningRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.rekeningRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.rekeningRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            this.rekeningRxGridLookUpEdit.Size = new System.Drawing.Size(429, 20);
            this.rekeningRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.rekeningRxGridLookUpEdit.TabIndex = 7;
            // 
            // artikelGroepBindingSource
            // 
            this.artikelGroepBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.ArtikelGroep);
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxGridLookUpEditView
            // 
            this.rekeningRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer,
            this.colOmschrijving1});
            this.rekeningRxGridLookUpEditView.DetailViewPadding = 0;
            this.rekeningRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.rekeningRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekeningRxGridLookUpEditView.IndicatorWidth = 18;
            this.rekeningRxGridLookUpEditView.Name = "rekeningRxGridLookUpEditView";
            this.rekeningRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.rekeningRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.rekeningRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.rekeningRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.rekeningRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rekeningRxGridLookUpEditView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 120;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 262;
            // 
            // artikelGroepOmschrijvingRxGridControlEdit
            // 
            this.artikelGroepOmschrijvingRxGridControlEdit.ConfirmDeleteAndAutoSave = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.DataSource = this.artikelGroepOmschrijvingBindingSource;
            this.artikelGroepOmschrijvingRxGridControlEdit.DragDropVolgordeColumn = null;
            this.artikelGroepOmschrijvingRxGridControlEdit.EditController = null;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.artikelGroepOmschrijvingRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.artikelGroepOmschrijvingRxGridControlEdit.Location = new System.Drawing.Point(109, 36);
            this.artikelGroepOmschrijvingRxGridControlEdit.MainView = this.rxGridViewEdit1;
            this.artikelGroepOmschrijvingRxGridControlEdit.MenuManager = this.barManager;
            this.artikelGroepOmschrijvingRxGridControlEdit.Name = "artikelGroepOmschrijvingRxGridControlEdit";
            this.artikelGroepOmschrijvingRxGridControlEdit.Size = new System.Drawing.Size(819, 385);
            this.artikelGroepOmschrijvingRxGridControlEdit.TabIndex = 5;
            this.artikelGroepOmschrijvingRxGridControlEdit.UseEmbeddedNavigator = true;
            this.artikelGroepOmschrijvingRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridViewEdit1});
            // 
            // artikelGroepOmschrijvingBindingSource
            // 
            this.artikelGroepOmschrijvingBindingSource.DataMember = "ArtikelGroepOmschrijving";
            this.artikelGroepOmschrijvingBindingSource.DataSource = this.artikelGroepBindingSource;
            // 
            // rxGridViewEdit1
            // 
            this.rxGridViewEdit1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving,
            this.colTaal});
            this.rxGridViewEdit1.DetailViewPadding = 0;
            this.rxGridViewEdit1.DetailViewPaddingColumns = 0;
            this.rxGridViewEdit1.GridControl = this.artikelGroepOmschrijvingRxGridControlEdit;
            this.rxGridViewEdit1.IndicatorWidth = 18;
            this.rxGridViewEdit1.Name = "rxGridViewEdit1";
            this.rxGridViewEdit1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewEdit1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewEdit1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridViewEdit1.OptionsView.ShowAutoFilterRow = false;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 585;
            // 
            // colTaal
            // 
            this.colTaal.Caption = "Taal";
            this.colTaal.FieldName = "Taal_Omschrijving";
            this.colTaal.Name = "colTaal";
            this.colTaal.Visible = true;
            this.colTaal.VisibleIndex = 1;
            this.colTaal.Width = 215;
            // 
            // groepRxTextEdit
            // 
            this.groepRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelGroepBindingSource, "Groep", true));
            this.groepRxTextEdit.EnterMoveNextControl = true;
            this.groepRxTextEdit.Location = new System.Drawing.Point(109, 12);
            this.groepRxTextEdit.MenuManager = this.barManager;
            this.groepRxTextEdit.Name = "groepRxTextEdit";
            this.groepRxTextEdit.Size = new System.Drawing.Size(289, 20);
            this.groepRxTextEdit.StyleController = this.dataLayoutControl1;
            this.groepRxTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem4});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(940, 433);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groepRxTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem2.Text = "Groep:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.artikelGroepOmschrijvingRxGridControlEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(920, 389);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.rekeningRxGridLookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(390, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(530, 24);
            this.layoutControlItem4.Text = "Rekening:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // ArtikelGroepEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(940, 477);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ArtikelGroepEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(480, 480);
            this.Name = "ArtikelGroepEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepOmschrijvingRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepOmschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groepRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit rekeningRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource artikelGroepBindingSource;
        private System.Windows.Forms.BindingSource rekeningBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rekeningRxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEdit artikelGroepOmschrijvingRxGridControlEdit;
        private System.Windows.Forms.BindingSource artikelGroepOmschrijvingBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEdit rxGridViewEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colTaal;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit groepRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
