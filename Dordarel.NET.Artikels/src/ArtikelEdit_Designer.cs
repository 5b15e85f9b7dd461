/*
 * Builds the form's controls. It creates binding sources over the Artikel type and the lookup
 * view-model types, editors bound to Artikel properties, grid-lookup popup views and a data layout
 * that places each editor with its caption. The description binding source is chained to
 * artikelBindingSource, and FormLoadData later replaces the type placeholders with real data.
 * Dispose releases the components container and then the base form.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business;

namespace Dordarel.NET.Artikels
{
    partial class ArtikelEdit
    {
        /// <summary> 
        /// Vereiste ontwerpvariabele.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Alle gebruikte resources opschonen.
        /// </summary>
        /// <param name="disposing">True als de beheerde resource moet worden verwijderd; anders False.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container of designer components is disposed here; the base class handles
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Onderdeel van Windows Form Designer

        /// <summary>
        /// Componenten maken
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArtikelEdit));
            this.artikelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.artikelOmschrijvingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.artikelGroepBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.artikelEenheidBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.artikelOmschrijvingRichEditControl = new DevExpress.XtraRichEdit.RichEditControl();
            this.verkoopprijsInclusiefRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.statusRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.artikelOmschrijvingRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEdit();
            this.artikelOmschrijvingRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEdit();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colTaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRepositoryItemMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.rekeningRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rekeningRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.infoRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.bTWcodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.bTWcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bTWcodeRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
            this.verkoopprijsExclusiefRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.winstRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.aankoopprijsRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.artikelEenheidRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.artikelEenheidRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colEenheid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.artikelGroepRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.artikelGroepRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colGroep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            this.artikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.verkoopprijsInclusiefRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingRxGridControlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingRxGridViewEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verkoopprijsExclusiefRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winstRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopprijsRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.rsc.SetGuid(this.pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlDetail.Size = new System.Drawing.Size(966, 648);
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
            // artikelBindingSource
            // 
            this.artikelBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Artikel);
            // 
            // artikelOmschrijvingBindingSource
            // 
            this.artikelOmschrijvingBindingSource.DataMember = "ArtikelOmschrijving";
            this.artikelOmschrijvingBindingSource.DataSource = this.artikelBindingSource;
            // 
            // artikelGroepBindingSource
            // 
            this.artikelGroepBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelGroepOverviewVM);
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // artikelEenheidBindingSource
            // 
            this.artikelEenheidBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelEenheidOverviewVM);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.artikelOmschrijvingRichEditControl);
            this.dataLayoutControl1.Controls.Add(this.verkoopprijsInclusiefRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.statusRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.artikelOmschrijvingRxGridControlEdit);
            this.dataLayoutControl1.Controls.Add(this.rekeningRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.infoRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWcodeRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.verkoopprijsExclusiefRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.winstRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.aankoopprijsRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.artikelEenheidRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.artikelGroepRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.artikelcodeRxTextEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.dataLayoutControl1, new System.Guid("c1032df7-8b07-48c6-adc8-e978421dc214"));
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(966, 648);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // artikelOmschrijvingRichEditControl
            // 
            this.artikelOmschrijvingRichEditControl.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("HtmlText", this.artikelOmschrijvingBindingSource, "Memo", true)});
            this.rsc.SetGuid(this.artikelOmschrijvingRichEditControl, new System.Guid("1a859976-768f-41a2-88db-282aafbfcc26"));
            this.artikelOmschrijvingRichEditControl.Location = new System.Drawing.Point(124, 211);
            this.artikelOmschrijvingRichEditControl.MenuManager = this.barManager;
            this.artikelOmschrijvingRichEditControl.Name = "artikelOmschrijvingRichEditControl";
            this.artikelOmschrijvingRichEditControl.Size = new System.Drawing.Size(830, 257);
            this.artikelOmschrijvingRichEditControl.TabIndex = 21;
            // 
            // verkoopprijsInclusiefRxSpinEdit
            // 
            this.verkoopprijsInclusiefRxSpinEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "VerkoopprijsInclusief", true)});
            this.verkoopprijsInclusiefRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.verkoopprijsInclusiefRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.verkoopprijsInclusiefRxSpinEdit, new System.Guid("96c73bed-c1f2-4e75-8e20-a316b90c4220"));
            this.verkoopprijsInclusiefRxSpinEdit.Location = new System.Drawing.Point(124, 544);
            this.verkoopprijsInclusiefRxSpinEdit.MenuManager = this.barManager;
            this.verkoopprijsInclusiefRxSpinEdit.Name = "verkoopprijsInclusiefRxSpinEdit";
            this.verkoopprijsInclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.verkoopprijsInclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.verkoopprijsInclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.verkoopprijsInclusiefRxSpinEdit.Size = new System.Drawing.Size(304, 20);
            this.verkoopprijsInclusiefRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.verkoopprijsInclusiefRxSpinEdit.TabIndex = 18;
            // 
            // statusRxSpinEdit
            // 
            this.statusRxSpinEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Status", true)});
            this.statusRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.statusRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.statusRxSpinEdit, new System.Guid("e2f11910-4a83-46c6-959b-5f1716753eb3"));
            this.statusRxSpinEdit.Location = new System.Drawing.Point(544, 520);
            this.statusRxSpinEdit.MenuManager = this.barManager;
            this.statusRxSpinEdit.Name = "statusRxSpinEdit";
            this.statusRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statusRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.statusRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.statusRxSpinEdit.Size = new System.Drawing.Size(410, 20);
            this.statusRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.statusRxSpinEdit.TabIndex = 17;
            // 
            // artikelOmschrijvingRxGridControlEdit
            // 
            this.artikelOmschrijvingRxGridControlEdit.ConfirmDeleteAndAutoSave = false;
            this.artikelOmschrijvingRxGridControlEdit.DataSource = this.artikelOmschrijvingBindingSource;
            this.artikelOmschrijvingRxGridControlEdit.DragDropVolgordeColumn = null;
            this.artikelOmschrijvingRxGridControlEdit.EditController = null;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.artikelOmschrijvingRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.artikelOmschrijvingRxGridControlEdit, new System.Guid("f83112c7-695e-4c5e-80e1-5a98b6f78f01"));
            this.artikelOmschrijvingRxGridControlEdit.Location = new System.Drawing.Point(124, 36);
            this.artikelOmschrijvingRxGridControlEdit.MainView = this.artikelOmschrijvingRxGridViewEdit;
            this.artikelOmschrijvingRxGridControlEdit.MenuManager = this.barManager;
            this.artikelOmschrijvingRxGridControlEdit.Name = "artikelOmschrijvingRxGridControlEdit";
            this.artikelOmschrijvingRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.omschrijvingRxRepositoryItemTextEdit,
            this.omschrijvingRepositoryItemMemoExEdit});
            this.artikelOmschrijvingRxGridControlEdit.Size = new System.Drawing.Size(830, 171);
            this.artikelOmschrijvingRxGridControlEdit.TabIndex = 15;
            this.artikelOmschrijvingRxGridControlEdit.UseEmbeddedNavigator = true;
            this.artikelOmschrijvingRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.artikelOmschrijvingRxGridViewEdit});
            // 
            // artikelOmschrijvingRxGridViewEdit
            // 
            this.artikelOmschrijvingRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving,
            this.colTaal});
            this.artikelOmschrijvingRxGridViewEdit.DetailViewPadding = 0;
            this.artikelOmschrijvingRxGridViewEdit.DetailViewPaddingColumns = 0;
            this.artikelOmschrijvingRxGridViewEdit.GridControl = this.artikelOmschrijvingRxGridControlEdit;
            this.rsc.SetGuid(this.artikelOmschrijvingRxGridViewEdit, new System.Guid("a61bbf37-d7ea-4de3-97f1-a1fb84914f56"));
            this.artikelOmschrijvingRxGridViewEdit.IndicatorWidth = 18;
            this.artikelOmschrijvingRxGridViewEdit.Name = "artikelOmschrijvingRxGridViewEdit";
            this.artikelOmschrijvingRxGridViewEdit.OptionsNavigation.EnterMoveNextColumn = true;
            this.artikelOmschrijvingRxGridViewEdit.OptionsView.ColumnAutoWidth = true;
            this.artikelOmschrijvingRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.ColumnEdit = this.omschrijvingRxRepositoryItemTextEdit;
            this.colOmschrijving.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving, new System.Guid("629473a3-b908-4d15-a036-dfceda5f98af"));
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 604;
            // 
            // omschrijvingRxRepositoryItemTextEdit
            // 
            this.omschrijvingRxRepositoryItemTextEdit.AutoHeight = false;
            this.omschrijvingRxRepositoryItemTextEdit.MaxLength = 255;
            this.omschrijvingRxRepositoryItemTextEdit.Name = "omschrijvingRxRepositoryItemTextEdit";
            // 
            // colTaal
            // 
            this.colTaal.Caption = "Taal";
            this.colTaal.FieldName = "Taal.Omschrijving";
            this.rsc.SetGuid(this.colTaal, new System.Guid("16e88645-9d95-4b04-8cfa-e1718f3f282b"));
            this.colTaal.Name = "colTaal";
            this.colTaal.OptionsColumn.AllowEdit = false;
            this.colTaal.Visible = true;
            this.colTaal.VisibleIndex = 1;
            this.colTaal.Width = 207;
            // 
            // omschrijvingRepositoryItemMemoExEdit
            // 
            this.omschrijvingRepositoryItemMemoExEdit.AutoHeight = false;
            this.omschrijvingRepositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.omschrijvingRepositoryItemMemoExEdit.MaxLength = 255;
            this.omschrijvingRepositoryItemMemoExEdit.Name = "omschrijvingRepositoryItemMemoExEdit";
            // 
            // rekeningRxGridLookUpEdit
            // 
            this.rekeningRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "RekeningId", true)});
            this.rekeningRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.rekeningRxGridLookUpEdit, new System.Guid("6fe3eec8-fc9e-439f-a110-8baa989d3e92"));
            this.rekeningRxGridLookUpEdit.Location = new System.Drawing.Point(124, 592);
            this.rekeningRxGridLookUpEdit.MenuManager = this.barManager;
            this.rekeningRxGridLookUpEdit.Name = "rekeningRxGridLookUpEdit";
            this.rekeningRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.rekeningRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rekeningRxGridLookUpEdit.Properties.DataSource = this.rekeningBindingSource;
            this.rekeningRxGridLookUpEdit.Properties.DisplayMember = "NummerOmschrijving";
            this.rekeningRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.rekeningRxGridLookUpEdit.Properties.NullText = "";
            this.rekeningRxGridLookUpEdit.Properties.PopupView = this.rekeningRxGridLookUpEditView;
            this.rekeningRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.rekeningRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.rekeningRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            this.rekeningRxGridLookUpEdit.Size = new System.Drawing.Size(830, 20);
            this.rekeningRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.rekeningRxGridLookUpEdit.TabIndex = 14;
            // 
            // rekeningRxGridLookUpEditView
            // 
            this.rekeningRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer,
            this.colOmschrijving2});
            this.rekeningRxGridLookUpEditView.DetailViewPadding = 0;
            this.rekeningRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.rekeningRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.rekeningRxGridLookUpEditView, new System.Guid("17342a92-ffd2-46f6-8699-1fe6066e23c6"));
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
            this.rsc.SetGuid(this.colNummer, new System.Guid("c70834b5-5053-4137-8abd-cd8e0c16b146"));
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 120;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving2, new System.Guid("7ce38b7d-9745-44b9-9eb0-546aad785fb4"));
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 1;
            this.colOmschrijving2.Width = 262;
            // 
            // infoRxTextEdit
            // 
            this.infoRxTextEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Info", true)});
            this.infoRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.infoRxTextEdit, new System.Guid("5cf63fd1-8e79-4832-8654-ae21cce50cd0"));
            this.infoRxTextEdit.Location = new System.Drawing.Point(124, 616);
            this.infoRxTextEdit.MenuManager = this.barManager;
            this.infoRxTextEdit.Name = "infoRxTextEdit";
            this.infoRxTextEdit.Size = new System.Drawing.Size(830, 20);
            this.infoRxTextEdit.StyleController = this.dataLayoutControl1;
            this.infoRxTextEdit.TabIndex = 13;
            // 
            // bTWcodeRxGridLookUpEdit
            // 
            this.bTWcodeRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "BTWcode", true)});
            this.bTWcodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWcodeRxGridLookUpEdit, new System.Guid("a2b7e342-f2ac-4b7e-bf73-056acbc8fcc3"));
            this.bTWcodeRxGridLookUpEdit.Location = new System.Drawing.Point(124, 568);
            this.bTWcodeRxGridLookUpEdit.MenuManager = this.barManager;
            this.bTWcodeRxGridLookUpEdit.Name = "bTWcodeRxGridLookUpEdit";
            this.bTWcodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.bTWcodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.bTWcodeRxGridLookUpEdit.Properties.DataSource = this.bTWcodeBindingSource;
            this.bTWcodeRxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
            this.bTWcodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWcodeRxGridLookUpEdit.Properties.NullText = "";
            this.bTWcodeRxGridLookUpEdit.Properties.PopupView = this.bTWcodeRxGridLookUpEditView;
            this.bTWcodeRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bTWcodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWcodeRxGridLookUpEdit.Size = new System.Drawing.Size(304, 20);
            this.bTWcodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWcodeRxGridLookUpEdit.TabIndex = 12;
            // 
            // bTWcodeBindingSource
            // 
            this.bTWcodeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BTWcode);
            // 
            // bTWcodeRxGridLookUpEditView
            // 
            this.bTWcodeRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode1,
            this.colIsNational});
            this.bTWcodeRxGridLookUpEditView.DetailViewPadding = 0;
            this.bTWcodeRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.bTWcodeRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.bTWcodeRxGridLookUpEditView, new System.Guid("4fb1ddc5-f0e7-408a-a215-febb06e776d3"));
            this.bTWcodeRxGridLookUpEditView.IndicatorWidth = 18;
            this.bTWcodeRxGridLookUpEditView.Name = "bTWcodeRxGridLookUpEditView";
            this.bTWcodeRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.bTWcodeRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.bTWcodeRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.bTWcodeRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcodeRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.bTWcodeRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcode1";
            this.rsc.SetGuid(this.colBTWcode1, new System.Guid("ff8790c1-8796-4814-a21c-ad75ae808c5e"));
            this.colBTWcode1.Name = "colBTWcode1";
            this.colBTWcode1.Visible = true;
            this.colBTWcode1.VisibleIndex = 0;
            // 
            // colIsNational
            // 
            this.colIsNational.Caption = "IsNational";
            this.colIsNational.FieldName = "IsNational";
            this.rsc.SetGuid(this.colIsNational, new System.Guid("887ca4b7-6595-4111-a810-03e4c78e68db"));
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            // 
            // verkoopprijsExclusiefRxSpinEdit
            // 
            this.verkoopprijsExclusiefRxSpinEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "VerkoopprijsExclusief", true)});
            this.verkoopprijsExclusiefRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.verkoopprijsExclusiefRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.verkoopprijsExclusiefRxSpinEdit, new System.Guid("0d39fd01-5602-4f32-abf6-0c135972b76d"));
            this.verkoopprijsExclusiefRxSpinEdit.Location = new System.Drawing.Point(124, 520);
            this.verkoopprijsExclusiefRxSpinEdit.MenuManager = this.barManager;
            this.verkoopprijsExclusiefRxSpinEdit.Name = "verkoopprijsExclusiefRxSpinEdit";
            this.verkoopprijsExclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.verkoopprijsExclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.verkoopprijsExclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.verkoopprijsExclusiefRxSpinEdit.Size = new System.Drawing.Size(304, 20);
            this.verkoopprijsExclusiefRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.verkoopprijsExclusiefRxSpinEdit.TabIndex = 11;
            // 
            // winstRxSpinEdit
            // 
            this.winstRxSpinEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Winst", true)});
            this.winstRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.winstRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.winstRxSpinEdit, new System.Guid("8d7b8d09-2d3c-4f39-863f-18b726c97320"));
            this.winstRxSpinEdit.Location = new System.Drawing.Point(124, 496);
            this.winstRxSpinEdit.MenuManager = this.barManager;
            this.winstRxSpinEdit.Name = "winstRxSpinEdit";
            this.winstRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.winstRxSpinEdit.Properties.Mask.EditMask = "p";
            this.winstRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.winstRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.winstRxSpinEdit.Size = new System.Drawing.Size(304, 20);
            this.winstRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.winstRxSpinEdit.TabIndex = 10;
            // 
            // aankoopprijsRxSpinEdit
            // 
            this.aankoopprijsRxSpinEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Aankoopprijs", true)});
            this.aankoopprijsRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aankoopprijsRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.aankoopprijsRxSpinEdit, new System.Guid("07e3c020-0919-4cf7-a9cb-37df3b094012"));
            this.aankoopprijsRxSpinEdit.Location = new System.Drawing.Point(124, 472);
            this.aankoopprijsRxSpinEdit.MenuManager = this.barManager;
            this.aankoopprijsRxSpinEdit.Name = "aankoopprijsRxSpinEdit";
            this.aankoopprijsRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aankoopprijsRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.aankoopprijsRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.aankoopprijsRxSpinEdit.Size = new System.Drawing.Size(304, 20);
            this.aankoopprijsRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.aankoopprijsRxSpinEdit.TabIndex = 9;
            // 
            // artikelEenheidRxGridLookUpEdit
            // 
            this.artikelEenheidRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "ArtikelEenheidId", true)});
            this.artikelEenheidRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.artikelEenheidRxGridLookUpEdit, new System.Guid("20d756ac-a52f-4d3e-adcd-e65fc7e94391"));
            this.artikelEenheidRxGridLookUpEdit.Location = new System.Drawing.Point(544, 496);
            this.artikelEenheidRxGridLookUpEdit.MenuManager = this.barManager;
            this.artikelEenheidRxGridLookUpEdit.Name = "artikelEenheidRxGridLookUpEdit";
            this.artikelEenheidRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.artikelEenheidRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.artikelEenheidRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.artikelEenheidRxGridLookUpEdit.Properties.DataSource = this.artikelEenheidBindingSource;
            this.artikelEenheidRxGridLookUpEdit.Properties.DisplayMember = "Eenheid";
            this.artikelEenheidRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.artikelEenheidRxGridLookUpEdit.Properties.NullText = "";
            this.artikelEenheidRxGridLookUpEdit.Properties.PopupView = this.artikelEenheidRxGridLookUpEditView;
            this.artikelEenheidRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.artikelEenheidRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.artikelEenheidRxGridLookUpEdit.Properties.ValueMember = "ArtikelEenheidId";
            this.artikelEenheidRxGridLookUpEdit.Size = new System.Drawing.Size(410, 20);
            this.artikelEenheidRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.artikelEenheidRxGridLookUpEdit.TabIndex = 8;
            // 
            // artikelEenheidRxGridLookUpEditView
            // 
            this.artikelEenheidRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEenheid});
            this.artikelEenheidRxGridLookUpEditView.DetailViewPadding = 0;
            this.artikelEenheidRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.artikelEenheidRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.artikelEenheidRxGridLookUpEditView, new System.Guid("4614fe02-bcf7-4548-bb99-5dcafbbc4bd0"));
            this.artikelEenheidRxGridLookUpEditView.IndicatorWidth = 18;
            this.artikelEenheidRxGridLookUpEditView.Name = "artikelEenheidRxGridLookUpEditView";
            this.artikelEenheidRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelEenheidRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelEenheidRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.artikelEenheidRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.artikelEenheidRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.artikelEenheidRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.artikelEenheidRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.artikelEenheidRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colEenheid
            // 
            this.colEenheid.FieldName = "Eenheid";
            this.rsc.SetGuid(this.colEenheid, new System.Guid("11ec84f7-756c-4d2d-9815-f6227f4874a4"));
            this.colEenheid.Name = "colEenheid";
            this.colEenheid.Visible = true;
            this.colEenheid.VisibleIndex = 0;
            // 
            // artikelGroepRxGridLookUpEdit
            // 
            this.artikelGroepRxGridLookUpEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "ArtikelGroepId", true)});
            this.artikelGroepRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.artikelGroepRxGridLookUpEdit, new System.Guid("c327aabf-0b1d-460c-a001-72303cc64cac"));
            this.artikelGroepRxGridLookUpEdit.Location = new System.Drawing.Point(544, 472);
            this.artikelGroepRxGridLookUpEdit.MenuManager = this.barManager;
            this.artikelGroepRxGridLookUpEdit.Name = "artikelGroepRxGridLookUpEdit";
            this.artikelGroepRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.artikelGroepRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.artikelGroepRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.artikelGroepRxGridLookUpEdit.Properties.DataSource = this.artikelGroepBindingSource;
            this.artikelGroepRxGridLookUpEdit.Properties.DisplayMember = "Groep";
            this.artikelGroepRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.artikelGroepRxGridLookUpEdit.Properties.NullText = "";
            this.artikelGroepRxGridLookUpEdit.Properties.PopupView = this.artikelGroepRxGridLookUpEditView;
            this.artikelGroepRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.artikelGroepRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.artikelGroepRxGridLookUpEdit.Properties.ValueMember = "ArtikelGroepId";
            this.artikelGroepRxGridLookUpEdit.Size = new System.Drawing.Size(410, 20);
            this.artikelGroepRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.artikelGroepRxGridLookUpEdit.TabIndex = 7;
            // 
            // artikelGroepRxGridLookUpEditView
            // 
            this.artikelGroepRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGroep,
            this.colOmschrijving1,
            this.colRekening});
            this.artikelGroepRxGridLookUpEditView.DetailViewPadding = 0;
            this.artikelGroepRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.artikelGroepRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.artikelGroepRxGridLookUpEditView, new System.Guid("4bff7eb0-670b-4fce-8eea-38f46540bae4"));
            this.artikelGroepRxGridLookUpEditView.IndicatorWidth = 18;
            this.artikelGroepRxGridLookUpEditView.Name = "artikelGroepRxGridLookUpEditView";
            this.artikelGroepRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelGroepRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelGroepRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.artikelGroepRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.artikelGroepRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.artikelGroepRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.artikelGroepRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.artikelGroepRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colGroep
            // 
            this.colGroep.FieldName = "Groep";
            this.rsc.SetGuid(this.colGroep, new System.Guid("eb03b903-f7a8-4e02-be05-fa4e0e514c97"));
            this.colGroep.Name = "colGroep";
            this.colGroep.Visible = true;
            this.colGroep.VisibleIndex = 0;
            this.colGroep.Width = 127;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.Caption = "Omschrijving";
            this.colOmschrijving1.FieldName = "DefaultOmschrijving";
            this.rsc.SetGuid(this.colOmschrijving1, new System.Guid("c42a0bbb-9fbf-4373-81e1-5a12e7e77515"));
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 235;
            // 
            // colRekening
            // 
            this.colRekening.FieldName = "Rekening.NummerOmschrijving";
            this.rsc.SetGuid(this.colRekening, new System.Guid("3f92a0bd-d75b-46d1-835c-41471ea98866"));
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 2;
            this.colRekening.Width = 200;
            // 
            // artikelcodeRxTextEdit
            // 
            this.artikelcodeRxTextEdit.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
            new System.Windows.Forms.Binding("EditValue", this.artikelBindingSource, "Artikelcode", true)});
            this.artikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.artikelcodeRxTextEdit, new System.Guid("fea8bba0-c044-4694-a7e0-61c144725673"));
            this.artikelcodeRxTextEdit.Location = new System.Drawing.Point(124, 12);
            this.artikelcodeRxTextEdit.MenuManager = this.barManager;
            this.artikelcodeRxTextEdit.Name = "artikelcodeRxTextEdit";
            this.artikelcodeRxTextEdit.Properties.MaxLength = 30;
            this.artikelcodeRxTextEdit.Size = new System.Drawing.Size(357, 20);
            this.artikelcodeRxTextEdit.StyleController = this.dataLayoutControl1;
            this.artikelcodeRxTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("a1a5a19b-d718-4791-a71a-84a365003c16"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem12,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(966, 648);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.rekeningRxGridLookUpEdit;
            this.rsc.SetGuid(this.layoutControlItem11, new System.Guid("78f4b70a-0850-41e1-80b2-8b404733432e"));
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 580);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(946, 24);
            this.layoutControlItem11.Text = "Rekeningnr:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.infoRxTextEdit;
            this.rsc.SetGuid(this.layoutControlItem10, new System.Guid("a31b8c6b-b461-4461-9578-e6200446a686"));
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 604);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(946, 24);
            this.layoutControlItem10.Text = "Info:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.aankoopprijsRxSpinEdit;
            this.rsc.SetGuid(this.layoutControlItem6, new System.Guid("bbb810aa-d404-4f88-a3cd-b83e3ad15e9a"));
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 460);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem6.Text = "Aankoopprijs:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.winstRxSpinEdit;
            this.rsc.SetGuid(this.layoutControlItem7, new System.Guid("6e079421-96c2-4354-afe3-f0f628d7a553"));
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 484);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem7.Text = "Winst:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.verkoopprijsExclusiefRxSpinEdit;
            this.rsc.SetGuid(this.layoutControlItem8, new System.Guid("5e2ed2d4-760b-4cb2-a2e8-c89d6524d7b1"));
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 508);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem8.Text = "Verkoopprijs exclusief:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.verkoopprijsInclusiefRxSpinEdit;
            this.rsc.SetGuid(this.layoutControlItem14, new System.Guid("15fc3cbb-641f-4db9-bd94-3c845bff0292"));
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 532);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem14.Text = "Verkoopprijs inclusief:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bTWcodeRxGridLookUpEdit;
            this.rsc.SetGuid(this.layoutControlItem9, new System.Guid("c6c40a96-be97-4b80-975c-a9b3ec942474"));
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 556);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem9.Text = "BTW-code:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.artikelcodeRxTextEdit;
            this.rsc.SetGuid(this.layoutControlItem2, new System.Guid("79904a85-ea40-4e35-97a8-0f02f6c6b404"));
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(473, 24);
            this.layoutControlItem2.Text = "Artikelcode:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.artikelOmschrijvingRxGridControlEdit;
            this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("f170710e-d252-4aa2-8017-69fd5667c4f4"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(946, 175);
            this.layoutControlItem1.Text = " ";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(108, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.rsc.SetGuid(this.emptySpaceItem2, new System.Guid("17e66549-8534-4ac8-9e25-fdcd9784908c"));
            this.emptySpaceItem2.Location = new System.Drawing.Point(473, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(473, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.artikelGroepRxGridLookUpEdit;
            this.rsc.SetGuid(this.layoutControlItem4, new System.Guid("1a2189e9-fb48-4c81-846d-02f9fbcaf0f6"));
            this.layoutControlItem4.Location = new System.Drawing.Point(420, 460);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(526, 24);
            this.layoutControlItem4.Text = "Groep:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.artikelEenheidRxGridLookUpEdit;
            this.rsc.SetGuid(this.layoutControlItem5, new System.Guid("789e9352-eba1-4fff-8168-9b7aebbd2d58"));
            this.layoutControlItem5.Location = new System.Drawing.Point(420, 484);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(526, 24);
            this.layoutControlItem5.Text = "Eenheid:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.statusRxSpinEdit;
            this.rsc.SetGuid(this.layoutControlItem12, new System.Guid("23168136-0862-450c-a0f7-3b323915dc4d"));
            this.layoutControlItem12.Location = new System.Drawing.Point(420, 508);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(526, 72);
            this.layoutControlItem12.Text = "Status:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.artikelOmschrijvingRichEditControl;
            this.rsc.SetGuid(this.layoutControlItem3, new System.Guid("b5eefefe-1fb5-43f6-b6f5-fa9e60a98c50"));
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 199);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(946, 261);
            this.layoutControlItem3.Text = "Memo:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(108, 13);
            // 
            // ArtikelEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(966, 692);
            this.rsc.SetGuid(this, new System.Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ArtikelEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "ArtikelEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.verkoopprijsInclusiefRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOmschrijvingRxGridViewEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verkoopprijsExclusiefRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winstRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopprijsRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelGroepRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Set to the Artikel type at design time and replaced by the edited entity at load.
        /// </summary>
        private BindingSource artikelBindingSource;
        private BindingSource artikelGroepBindingSource;
        private BindingSource artikelEenheidBindingSource;
        private BindingSource rekeningBindingSource;
        /// <summary>
        /// The VAT lookup sets no ValueMember, so the value bound to Artikel.BTWcode is the chosen
        /// BTWcode row object itself.
        /// </summary>
        private BindingSource bTWcodeBindingSource;
        private DataLayoutControl dataLayoutControl1;
        private RxGridLookUpEdit rekeningRxGridLookUpEdit;
        private RxGridViewBase rekeningRxGridLookUpEditView;
        private RxTextEdit infoRxTextEdit;
        private RxGridLookUpEdit bTWcodeRxGridLookUpEdit;
        private RxGridViewBase bTWcodeRxGridLookUpEditView;
        private RxSpinEdit verkoopprijsExclusiefRxSpinEdit;
        /// <summary>
        /// Its "p" mask shows the stored fraction as a percentage, so 0.25 reads as 25%.
        /// </summary>
        private RxSpinEdit winstRxSpinEdit;
        private RxSpinEdit aankoopprijsRxSpinEdit;
        private RxGridLookUpEdit artikelEenheidRxGridLookUpEdit;
        private RxGridViewBase artikelEenheidRxGridLookUpEditView;
        private RxGridLookUpEdit artikelGroepRxGridLookUpEdit;
        private RxGridViewBase artikelGroepRxGridLookUpEditView;
        private RxTextEdit artikelcodeRxTextEdit;
        private LayoutControlGroup layoutControlGroup1;
        private GridColumn colNummer;
        private GridColumn colOmschrijving2;
        private GridColumn colBTWcode1;
        private GridColumn colIsNational;
        private GridColumn colEenheid;
        private GridColumn colGroep;
        private GridColumn colOmschrijving1;
        private GridColumn colRekening;
        /// <summary>
        /// Bound to VerkoopprijsInclusief; FormLoadData makes either this or the exclusive editor
        /// read-only, depending on the VAT setting.
        /// </summary>
        private RxSpinEdit verkoopprijsInclusiefRxSpinEdit;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private RxSpinEdit statusRxSpinEdit;
        private LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Lists the ArtikelOmschrijving rows of the current article. The grid shows them, and the
        /// rich editor edits the Memo of the row that is current.
        /// </summary>
        private BindingSource artikelOmschrijvingBindingSource;
        private RxGridControlEdit artikelOmschrijvingRxGridControlEdit;
        private RxGridViewEdit artikelOmschrijvingRxGridViewEdit;
        private GridColumn colOmschrijving;
        /// <summary>
        /// Shows Taal.Omschrijving read-only, so only the description text can be edited.
        /// </summary>
        private GridColumn colTaal;
        private DevExpress.XtraRichEdit.RichEditControl artikelOmschrijvingRichEditControl;
        private LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Multi-line popup editor swapped in on Alt+Enter; like the text editor, it allows 255
        /// characters.
        /// </summary>
        private RepositoryItemMemoExEdit omschrijvingRepositoryItemMemoExEdit;
        private RxRepositoryItemTextEdit omschrijvingRxRepositoryItemTextEdit;
    }
}
