/*
 * Continues the designer setup of the invoice edit form: the project lookup, the read-only totals,
 * the discount field, and the invoice-line grid with its cell editors and lookup lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Facturatie.Plugin
{
    public partial class FacturatieEdit : BaseEditForm, IRootForm, IEditFormValidation
    {
        /// <summary>
        /// Each BindingSource here gets only an item type, so it holds no rows until a list is
        /// assigned. The line grid sorts by colVolgorde ascending.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.projectIdRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.projectIdRxGridLookUpEdit.Properties.DataSource = this.projectBindingSource;
            this.projectIdRxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.projectIdRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.projectIdRxGridLookUpEdit.Properties.NullText = "";
            this.projectIdRxGridLookUpEdit.Properties.PopupView = this.projectIdRxGridLookUpEditView;
            this.projectIdRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.projectIdRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.projectIdRxGridLookUpEdit.Size = new System.Drawing.Size(706, 20);
            this.projectIdRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.projectIdRxGridLookUpEdit.TabIndex = 62;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Project);
            // 
            // projectIdRxGridLookUpEditView
            // 
            this.projectIdRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode2,
            this.colOmschrijving7,
            this.colIsFinalized});
            this.projectIdRxGridLookUpEditView.DetailViewPadding = 0;
            this.projectIdRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.projectIdRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.projectIdRxGridLookUpEditView, new System.Guid("dc8948b0-8fb7-44fc-a334-3c9d1375a39c"));
            this.projectIdRxGridLookUpEditView.IndicatorWidth = 18;
            this.projectIdRxGridLookUpEditView.Name = "projectIdRxGridLookUpEditView";
            this.projectIdRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.projectIdRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.projectIdRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.projectIdRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.projectIdRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.projectIdRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.projectIdRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.projectIdRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode2
            // 
            this.colCode2.FieldName = "Code";
            this.rsc.SetGuid(this.colCode2, new System.Guid("e89ed955-75c1-4cfd-956e-059e0edf123a"));
            this.colCode2.Name = "colCode2";
            this.colCode2.Visible = true;
            this.colCode2.VisibleIndex = 0;
            this.colCode2.Width = 127;
            // 
            // colOmschrijving7
            // 
            this.colOmschrijving7.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving7, new System.Guid("055b43f9-4068-417d-9511-51802b00bdcc"));
            this.colOmschrijving7.Name = "colOmschrijving7";
            this.colOmschrijving7.Visible = true;
            this.colOmschrijving7.VisibleIndex = 1;
            this.colOmschrijving7.Width = 300;
            // 
            // colIsFinalized
            // 
            this.colIsFinalized.FieldName = "IsFinalized";
            this.rsc.SetGuid(this.colIsFinalized, new System.Guid("42a2887e-4937-4f8c-800b-e7dcf107ad8a"));
            this.colIsFinalized.Name = "colIsFinalized";
            this.colIsFinalized.Visible = true;
            this.colIsFinalized.VisibleIndex = 2;
            this.colIsFinalized.Width = 20;
            // 
            // labelControl1
            // 
            this.rsc.SetGuid(this.labelControl1, new System.Guid("323d82b9-79bd-4aba-869b-7f8f8a228eac"));
            this.labelControl1.Location = new System.Drawing.Point(24, 535);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(520, 13);
            this.labelControl1.StyleController = this.dataLayoutControl1;
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "F11=Memo bewerken     F12=zoek op omschrijving     F2=wisselen excl/incl     F3=regel tussenvoegen          ";
            // 
            // totaalAantalRxSpinEdit
            // 
            this.totaalAantalRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.totaalAantalRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.totaalAantalRxSpinEdit, new System.Guid("acbce18a-6e60-4ffe-b41c-f65a37db1eca"));
            this.totaalAantalRxSpinEdit.Location = new System.Drawing.Point(669, 535);
            this.totaalAantalRxSpinEdit.Name = "totaalAantalRxSpinEdit";
            this.totaalAantalRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totaalAantalRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totaalAantalRxSpinEdit.Properties.ReadOnly = true;
            this.totaalAantalRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.totaalAantalRxSpinEdit.Size = new System.Drawing.Size(229, 20);
            this.totaalAantalRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.totaalAantalRxSpinEdit.TabIndex = 60;
            // 
            // exclusiefRxSpinEdit
            // 
            this.exclusiefRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.exclusiefRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.exclusiefRxSpinEdit, new System.Guid("47994340-de0f-4bd4-b779-21652bfd45d5"));
            this.exclusiefRxSpinEdit.Location = new System.Drawing.Point(1023, 535);
            this.exclusiefRxSpinEdit.Name = "exclusiefRxSpinEdit";
            this.exclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.exclusiefRxSpinEdit.Properties.ReadOnly = true;
            this.exclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.exclusiefRxSpinEdit.Size = new System.Drawing.Size(258, 20);
            this.exclusiefRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.exclusiefRxSpinEdit.TabIndex = 58;
            // 
            // inclusiefRxSpinEdit
            // 
            this.inclusiefRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.inclusiefRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.inclusiefRxSpinEdit, new System.Guid("4237e0d5-fa6e-46c0-baff-e292eaf9bf12"));
            this.inclusiefRxSpinEdit.Location = new System.Drawing.Point(1406, 535);
            this.inclusiefRxSpinEdit.Name = "inclusiefRxSpinEdit";
            this.inclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.inclusiefRxSpinEdit.Properties.ReadOnly = true;
            this.inclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.inclusiefRxSpinEdit.Size = new System.Drawing.Size(256, 20);
            this.inclusiefRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.inclusiefRxSpinEdit.TabIndex = 57;
            // 
            // rxTextEdit1
            // 
            this.rxTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.instelling_RekeningBindingSource, "NummerOmschrijving", true));
            this.rxTextEdit1.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.rxTextEdit1, new System.Guid("7d0fe14e-3196-4db3-b069-2b3d52212a70"));
            this.rxTextEdit1.Location = new System.Drawing.Point(145, 282);
            this.rxTextEdit1.MenuManager = this.barManager;
            this.rxTextEdit1.Name = "rxTextEdit1";
            this.rxTextEdit1.Properties.ReadOnly = true;
            this.rxTextEdit1.Size = new System.Drawing.Size(686, 20);
            this.rxTextEdit1.StyleController = this.dataLayoutControl1;
            this.rxTextEdit1.TabIndex = 56;
            // 
            // instelling_RekeningBindingSource
            // 
            this.instelling_RekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // kortingPercentRxSpinEdit
            // 
            this.kortingPercentRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "KortingPercent", true));
            this.kortingPercentRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kortingPercentRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.kortingPercentRxSpinEdit, new System.Guid("a2e04ef2-373a-4ec1-9db3-f53352a326b7"));
            this.kortingPercentRxSpinEdit.Location = new System.Drawing.Point(956, 210);
            this.kortingPercentRxSpinEdit.MenuManager = this.barManager;
            this.kortingPercentRxSpinEdit.Name = "kortingPercentRxSpinEdit";
            this.kortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
            this.kortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.kortingPercentRxSpinEdit.Size = new System.Drawing.Size(295, 20);
            this.kortingPercentRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.kortingPercentRxSpinEdit.TabIndex = 55;
            // 
            // factuurArtikelsRxGridControlEdit
            // 
            this.factuurArtikelsRxGridControlEdit.ConfirmDeleteAndAutoSave = false;
            this.factuurArtikelsRxGridControlEdit.DataSource = this.factuurArtikelsBindingSource;
            this.factuurArtikelsRxGridControlEdit.DragDropVolgordeColumn = null;
            this.factuurArtikelsRxGridControlEdit.EditController = null;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.factuurArtikelsRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.factuurArtikelsRxGridControlEdit, new System.Guid("08912287-078a-4421-86cd-3416eed6c14a"));
            this.factuurArtikelsRxGridControlEdit.Location = new System.Drawing.Point(24, 330);
            this.factuurArtikelsRxGridControlEdit.MainView = this.factuurArtikelsRxGridViewEdit;
            this.factuurArtikelsRxGridControlEdit.MenuManager = this.barManager;
            this.factuurArtikelsRxGridControlEdit.Name = "factuurArtikelsRxGridControlEdit";
            this.factuurArtikelsRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.artikelRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemTextEdit,
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit,
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.kortingRxRepositoryItemSpinEdit,
            this.aantalRxRepositoryItemSpinEdit,
            this.eenheidsprijsRxRepositoryItemSpinEdit,
            this.totaalRxRepositoryItemSpinEdit,
            this.infoRxRepositoryItemTextEdit,
            this.omschrijvingRepositoryItemMemoExEdit,
            this.aantal1RxRepositoryItemSpinEdit,
            this.aantal2RxRepositoryItemSpinEdit,
            this.aantal3RxRepositoryItemSpinEdit});
            this.factuurArtikelsRxGridControlEdit.Size = new System.Drawing.Size(1638, 201);
            this.factuurArtikelsRxGridControlEdit.TabIndex = 54;
            this.factuurArtikelsRxGridControlEdit.UseEmbeddedNavigator = true;
            this.factuurArtikelsRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.factuurArtikelsRxGridViewEdit});
            // 
            // factuurArtikelsBindingSource
            // 
            this.factuurArtikelsBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FactuurArtikels);
            // 
            // factuurArtikelsRxGridViewEdit
            // 
            this.factuurArtikelsRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikel,
            this.colOmschrijving1,
            this.colAantal1,
            this.colAantal2,
            this.colAantal3,
            this.colAantal,
            this.colEenheidsprijs,
            this.colKorting,
            this.colBTWcodeVoeten,
            this.colTotaal,
            this.colKostenplaats,
            this.colRekening1,
            this.colInfo1,
            this.colVolgorde,
            this.colHasMemo});
            this.factuurArtikelsRxGridViewEdit.DetailViewPadding = 0;
            this.factuurArtikelsRxGridViewEdit.DetailViewPaddingColumns = 0;
            this.factuurArtikelsRxGridViewEdit.GridControl = this.factuurArtikelsRxGridControlEdit;
            this.rsc.SetGuid(this.factuurArtikelsRxGridViewEdit, new System.Guid("a473141d-bb76-4b2d-b6d7-670f0c0dce35"));
            this.factuurArtikelsRxGridViewEdit.IndicatorWidth = 18;
            this.factuurArtikelsRxGridViewEdit.Name = "factuurArtikelsRxGridViewEdit";
            this.factuurArtikelsRxGridViewEdit.OptionsNavigation.EnterMoveNextColumn = true;
            this.factuurArtikelsRxGridViewEdit.OptionsView.ColumnAutoWidth = true;
            this.factuurArtikelsRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            this.rsc.SetSecurityLevel(this.factuurArtikelsRxGridViewEdit, Dordarel.NET.Common.SecurityLevel.Edit);
            this.factuurArtikelsRxGridViewEdit.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVolgorde, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colArtikel
            // 
            this.colArtikel.Caption = "Artikel";
            this.colArtikel.ColumnEdit = this.artikelRxRepositoryItemGridLookUpEdit;
            this.colArtikel.FieldName = "ArtikelId";
            this.rsc.SetGuid(this.colArtikel, new System.Guid("895ed5df-677f-4e77-bf3f-0370fe420eb1"));
            this.colArtikel.Name = "colArtikel";
            this.colArtikel.Visible = true;
            this.colArtikel.VisibleIndex = 0;
            this.colArtikel.Width = 143;
            // 
            // artikelRxRepositoryItemGridLookUpEdit
            // 
            this.artikelRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.artikelRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.artikelRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.artikelRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.artikelRxRepositoryItemGridLookUpEdit.DataSource = this.artikelBindingSource;
            this.artikelRxRepositoryItemGridLookUpEdit.DisplayMember = "Artikelcode";
            this.artikelRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.artikelRxRepositoryItemGridLookUpEdit.Name = "artikelRxRepositoryItemGridLookUpEdit";
            this.artikelRxRepositoryItemGridLookUpEdit.NullText = "";
            this.artikelRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            this.artikelRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            this.artikelRxRepositoryItemGridLookUpEdit.PopupView = this.artikelRxRepositoryItemGridLookUpEditView;
            this.artikelRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.artikelRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.artikelRxRepositoryItemGridLookUpEdit.ValueMember = "ArtikelId";
            // 
            // artikelBindingSource
            // 
            this.artikelBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Artikel);
            // 
            // artikelRxRepositoryItemGridLookUpEditView
            // 
            this.artikelRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode,
            this.colOmschrijving2,
            this.colVerkoopprijs,
            this.colArtikelGroep});
            this.artikelRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.artikelRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.artikelRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.artikelRxRepositoryItemGridLookUpEditView, new System.Guid("32460eeb-ef1d-43cf-a608-cdddc57f88a0"));
            this.artikelRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.artikelRxRepositoryItemGridLookUpEditView.Name = "artikelRxRepositoryItemGridLookUpEditView";
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colArtikelcode
            // 
            this.colArtikelcode.FieldName = "Artikelcode";
            this.rsc.SetGuid(this.colArtikelcode, new System.Guid("57af9f32-b8f3-4316-b4c8-aa25bf7b1e87"));
            this.colArtikelcode.Name = "colArtikelcode";
            this.colArtikelcode.Visible = true;
            this.colArtikelcode.VisibleIndex = 0;
            this.colArtikelcode.Width = 96;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.Caption = "Omschrijving";
            this.colOmschrijving2.FieldName = "DefaultOmschrijving";
            this.rsc.SetGuid(this.colOmschrijving2, new System.Guid("8b0eccc5-49dd-4cc2-9fef-952f710e7acd"));
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 1;
            this.colOmschrijving2.Width = 174;
            // 
            // colVerkoopprijs
            // 
            this.colVerkoopprijs.AppearanceHeader.Options.UseTextOptions = true;
            this.colVerkoopprijs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVerkoopprijs.FieldName = "Verkoopprijs";
            this.rsc.SetGuid(this.colVerkoopprijs, new System.Guid("282e0444-60b6-449a-bbdb-42d60b3f06f8"));
            this.colVerkoopprijs.Name = "colVerkoopprijs";
            this.colVerkoopprijs.Visible = true;
            this.colVerkoopprijs.VisibleIndex = 2;
            this.colVerkoopprijs.Width = 92;
            // 
            // colArtikelGroep
            // 
            this.colArtikelGroep.Caption = "Groep";
            this.colArtikelGroep.FieldName = "ArtikelGroep.Groep";
            this.rsc.SetGuid(this.colArtikelGroep, new System.Guid("b178db97-d156-45df-b8f4-facef2e669d8"));
            this.colArtikelGroep.Name = "colArtikelGroep";
            this.colArtikelGroep.Visible = true;
            this.colArtikelGroep.VisibleIndex = 3;
            this.colArtikelGroep.Width = 160;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.ColumnEdit = this.omschrijvingRxRepositoryItemTextEdit;
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving1, new System.Guid("4a8d2d0b-8861-4ff6-918e-d87d5ca84896"));
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 368;
            // 
            // omschrijvingRxRepositoryItemTextEdit
            // 
            this.omschrijvingRxRepositoryItemTextEdit.AutoHeight = false;
            this.omschrijvingRxRepositoryItemTextEdit.MaxLength = 255;
            this.omschrijvingRxRepositoryItemTextEdit.Name = "omschrijvingRxRepositoryItemTextEdit";
            // 
            // colAantal1
            // 
            this.colAantal1.AppearanceHeader.Options.UseTextOptions = true;
            this.colAantal1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAantal1.ColumnEdit = this.aantal1RxRepositoryItemSpinEdit;
            this.colAantal1.FieldName = "Aantal1";
            this.rsc.SetGuid(this.colAantal1, new System.Guid("9bc1d7c3-b891-4e82-85db-74b904ca5bf9"));
            this.colAantal1.Name = "colAantal1";
            this.colAantal1.Visible = true;
            this.colAantal1.VisibleIndex = 2;
            this.colAantal1.Width = 61;
            // 
            // aantal1RxRepositoryItemSpinEdit
            // 
            this.aantal1RxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantal1RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aantal1RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal1RxRepositoryItemSpinEdit.Name = "aantal1RxRepositoryItemSpinEdit";
            this.aantal1RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal2
            // 
            this.colAantal2.AppearanceHeader.Options.UseTextOptions = true;
            this.colAantal2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAantal2.ColumnEdit = this.aantal2RxRepositoryItemSpinEdit;
            this.colAantal2.FieldName = "Aantal2";
            this.rsc.SetGuid(this.colAantal2, new System.Guid("4cc84789-333b-4a62-a474-d84c39f35b37"));
            this.colAantal2.Name = "colAantal2";
            this.colAantal2.Visible = true;
            this.colAantal2.VisibleIndex = 3;
            this.colAantal2.Width = 61;
            // 
            // aantal2RxRepositoryItemSpinEdit
            // 
            this.aantal2RxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantal2RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aantal2RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal2RxRepositoryItemSpinEdit.Name = "aantal2RxRepositoryItemSpinEdit";
            this.aantal2RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal3
            // 
            this.colAantal3.AppearanceHeader.Options.UseTextOptions = true;
            this.colAantal3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAantal3.ColumnEdit = this.aantal3RxRepositoryItemSpinEdit;
            this.colAantal3.FieldName = "Aantal3";
            this.rsc.SetGuid(this.colAantal3, new System.Guid("989f5ce1-94d1-4858-8eb4-1e8a5745f728"));
            this.colAantal3.Name = "colAantal3";
            this.colAantal3.Visible = true;
            this.colAantal3.VisibleIndex = 4;
            this.colAantal3.Width = 61;
            // 
            // aantal3RxRepositoryItemSpinEdit
            // 
            this.aantal3RxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantal3RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aantal3RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal3RxRepositoryItemSpinEdit.Name = "aantal3RxRepositoryItemSpinEdit";
            this.aantal3RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal
            // 
            this.colAantal.AppearanceHeader.Options.UseTextOptions = true;
            this.colAantal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAantal.ColumnEdit = this.aantalRxRepositoryItemSpinEdit;
            this.colAantal.FieldName = "Aantal";
            this.rsc.SetGuid(this.colAantal, new System.Guid("18d527d5-ada8-4e1e-8b39-4bde4409a732"));
            this.colAantal.Name = "colAantal";
            this.colAantal.Visible = true;
            this.colAantal.VisibleIndex = 5;
            this.colAantal.Width = 102;
            // 
            // aantalRxRepositoryItemSpinEdit
            // 
            this.aantalRxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantalRxRepositoryItemSpinEdit.Name = "aantalRxRepositoryItemSpinEdit";
            this.aantalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colEenheidsprijs
            // 
            this.colEenheidsprijs.AppearanceHeader.Options.UseTextOptions = true;
            this.colEenheidsprijs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEenheidsprijs.ColumnEdit = this.eenheidsprijsRxRepositoryItemSpinEdit;
            this.colEenheidsprijs.FieldName = "Eenheidsprijs";
            this.rsc.SetGuid(this.colEenheidsprijs, new System.Guid("8d06fc1b-f64b-465b-bb8a-25bf7b00ae22"));
            this.colEenheidsprijs.Name = "colEenheidsprijs";
            this.colEenheidsprijs.Visible = true;
            this.colEenheidsprijs.VisibleIndex = 6;
            this.colEenheidsprijs.Width = 100;
            // 
            // eenheidsprijsRxRepositoryItemSpinEdit
            // 
            this.eenheidsprijsRxRepositoryItemSpinEdit.AutoHeight = false;
            this.eenheidsprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eenheidsprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.eenheidsprijsRxRepositoryItemSpinEdit.Name = "eenheidsprijsRxRepositoryItemSpinEdit";
            this.eenheidsprijsRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colKorting
            // 
            this.colKorting.AppearanceHeader.Options.UseTextOptions = true;
            this.colKorting.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colKorting.Caption = "-%";
            this.colKorting.ColumnEdit = this.kortingRxRepositoryItemSpinEdit;
            this.colKorting.FieldName = "Korting";
            this.rsc.SetGuid(this.colKorting, new System.Guid("520627bf-e49a-4ea6-a719-739f75156c37"));
            this.colKorting.Name = "colKorting";
            this.colKorting.Visible = true;
            this.colKorting.VisibleIndex = 7;
            this.colKorting.Width = 70;
            // 
            // kortingRxRepositoryItemSpinEdit
            // 
            this.kortingRxRepositoryItemSpinEdit.AutoHeight = false;
            this.kortingRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kortingRxRepositoryItemSpinEdit.Mask.EditMask = "p";
            this.kortingRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.kortingRxRepositoryItemSpinEdit.Name = "kortingRxRepositoryItemSpinEdit";
            this.kortingRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colBTWcodeVoeten
            // 
            this.colBTWcodeVoeten.Caption = "BTW-code";
            this.colBTWcodeVoeten.ColumnEdit = this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
            this.colBTWcodeVoeten.FieldName = "BTWcodeVoetenId";
            this.rsc.SetGuid(this.colBTWcodeVoeten, new System.Guid("9c134815-5cb8-4f8d-b8c5-01607d4fbd3d"));
            this.colBTWcodeVoeten.Name = "colBTWcodeVoeten";
            this.colBTWcodeVoeten.Visible = true;
            this.colBTWcodeVoeten.VisibleIndex = 8;
            this.colBTWcodeVoeten.Width = 60;
            // 
            // bTWcodeVoetenRxRepositoryItemGridLookUpEdit
            // 
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.DataSource = this.bTWcodeVoetenBindingSource;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.DisplayMember = "BTWcode.BTWcode1";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Name = "bTWcodeVoetenRxRepositoryItemGridLookUpEdit";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.NullText = "";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.PopupView = this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValueMember = "BTWcodeVoetenId";
            // 
            // bTWcodeVoetenBindingSource
            // 
            this.bTWcodeVoetenBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeVoetenOverviewVM);
            // 
            // bTWcodeVoetenRxRepositoryItemGridLookUpEditView
            // 
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode2,
            this.colBTWvoet,
            this.colOmschrijving4,
            this.colRoosterFactuur,
            this.colRoosterCreditnota,
            this.colRekeningVerschuldigdeBTW,
            this.colGeldigheidsdatum});
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView, new System.Guid("1c413dfa-772d-497e-9519-c4b690ff7bd7"));
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.Name = "bTWcodeVoetenRxRepositoryItemGridLookUpEditView";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBTWcode2
            // 
            this.colBTWcode2.Caption = "BTW-code";
            this.colBTWcode2.FieldName = "BTWcode.BTWcode1";
            this.rsc.SetGuid(this.colBTWcode2, new System.Guid("637be0f7-2219-4513-bcd1-c89270da639e"));
            this.colBTWcode2.Name = "colBTWcode2";
            this.colBTWcode2.Visible = true;
            this.colBTWcode2.VisibleIndex = 0;
            this.colBTWcode2.Width = 100;
            // 
            // colBTWvoet
            // 
            this.colBTWvoet.AppearanceHeader.Options.UseTextOptions = true;
            this.colBTWvoet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBTWvoet.Caption = "BTW-voet";
            this.colBTWvoet.DisplayFormat.FormatString = "p";
            this.colBTWvoet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBTWvoet.FieldName = "BTWvoet1";
            this.rsc.SetGuid(this.colBTWvoet, new System.Guid("51d42b44-5bcc-49bf-bbd9-4278368a7355"));
            this.colBTWvoet.Name = "colBTWvoet";
            this.colBTWvoet.Visible = true;
            this.colBTWvoet.VisibleIndex = 1;
            this.colBTWvoet.Width = 100;
            // 
            // colOmschrijving4
            // 
            this.colOmschrijving4.Caption = "Omschrijving";
            this.colOmschrijving4.FieldName = "DefaultOmschrijving";
            this.rsc.SetGuid(this.colOmschrijving4, new System.Guid("15af43ac-460a-421a-81d6-945c96303589"));
            this.colOmschrijving4.Name = "colOmschrijving4";
            this.colOmschrijving4.Visible = true;
            this.colOmschrijving4.VisibleIndex = 2;
            this.colOmschrijving4.Width = 300;
            // 
            // colRoosterFactuur
            // 
            this.colRoosterFactuur.Caption = "Rs Factuur";
            this.colRoosterFactuur.FieldName = "RoosterFactuur";
            this.rsc.SetGuid(this.colRoosterFactuur, new System.Guid("8ff4e1ac-047c-4203-98f5-521856324aca"));
            this.colRoosterFactuur.Name = "colRoosterFactuur";
            this.colRoosterFactuur.Visible = true;
            this.colRoosterFactuur.VisibleIndex = 3;
            this.colRoosterFactuur.Width = 100;
            // 
            // colRoosterCreditnota
            // 
            this.colRoosterCreditnota.Caption = "Rs Creditnota";
            this.colRoosterCreditnota.FieldName = "RoosterCreditnota";
            this.rsc.SetGuid(this.colRoosterCreditnota, new System.Guid("6bb2746e-0caf-4e8a-a829-9f78f7769720"));
            this.colRoosterCreditnota.Name = "colRoosterCreditnota";
            this.colRoosterCreditnota.Visible = true;
            this.colRoosterCreditnota.VisibleIndex = 4;
            this.colRoosterCreditnota.Width = 100;
            // 
            // colRekeningVerschuldigdeBTW
            // 
            this.colRekeningVerschuldigdeBTW.Caption = "Rek.verschuldigde BTW";
            this.colRekeningVerschuldigdeBTW.FieldName = "RekeningVerschuldigdeBTW.Nummer";
            this.rsc.SetGuid(this.colRekeningVerschuldigdeBTW, new System.Guid("6bef4b34-08c7-430c-a67f-188f82f32e9f"));
            this.colRekeningVerschuldigdeBTW.Name = "colRekeningVerschuldigdeBTW";
            this.colRekeningVerschuldigdeBTW.Visible = true;
            this.colRekeningVerschuldigdeBTW.VisibleIndex = 5;
            this.colRekeningVerschuldigdeBTW.Width = 100;
            // 
            // colGeldigheidsdatum
            // 
            this.colGeldigheidsdatum.Caption = "Geldig vanaf";
            this.colGeldigheidsdatum.FieldName = "Geldigheidsdatum";
            this.rsc.SetGuid(this.colGeldigheidsdatum, new System.Guid("63137814-0bdf-4036-bf45-e166a50743bc"));
            this.colGeldigheidsdatum.Name = "colGeldigheidsdatum";
            this.colGeldigheidsdatum.Visible = true;
            this.colGeldigheidsdatum.VisibleIndex = 6;
            this.colGeldigheidsdatum.Width = 100;
            // 
            // colTotaal
            // 
            this.colTotaal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotaal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotaal.ColumnEdit = this.totaalRxRepositoryItemSpinEdit;
            this.colTotaal.FieldName = "Totaal";
            this.rsc.SetGuid(this.colTotaal, new System.Guid("d25d3673-efda-4c09-94e2-25b4145f5da2"));
            this.colTotaal.Name = "colTotaal";
            this.colTotaal.OptionsColumn.ReadOnly = true;
            this.colTotaal.OptionsColumn.TabStop = false;
            this.colTotaal.Visible = true;
            this.colTotaal.VisibleIndex = 9;
            this.colTotaal.Width = 121;
            // 
            // totaalRxRepositoryItemSpinEdit
            // 
            this.totaalRxRepositoryItemSpinEdit.AutoHeight = false;
            this.totaalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.totaalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.totaalRxRepositoryItemSpinEdit.Name = "totaalRxRepositoryItemSpinEdit";
            this.totaalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colKostenplaats
            // 
            this.colKostenplaats.Caption = "Kostenplaats";
            this.colKostenplaats.ColumnEdit = this.kostenplaatsRxRepositoryItemGridLookUpEdit;
            this.colKostenplaats.FieldName = "KostenplaatsId";
            this.rsc.SetGuid(this.colKostenplaats, new System.Guid("b4d47935-ea0f-4e20-b198-3ed4bc1e8adb"));
            this.colKostenplaats.Name = "colKostenplaats";
            this.rsc.SetReadOnlyOnLevel(this.colKostenplaats, false);
            this.colKostenplaats.Visible = true;
            this.colKostenplaats.VisibleIndex = 10;
            this.colKostenplaats.Width = 91;
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(750, 0);
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(750, 0);
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = this.kostenplaatsRxRepositoryItemGridLookUpEditView;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsBindingSource
            // 
            this.kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEditView
            // 
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1,
            this.colOmschrijving5});
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.kostenplaatsRxRepositoryItemGridLookUpEditView, new System.Guid("483747ae-0497-4abb-928b-839f6c59603b"));
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.Name = "kostenplaatsRxRepositoryItemGridLookUpEditView";
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode1
            // 
            this.colCode1.FieldName = "Code";
            this.rsc.SetGuid(this.colCode1, new System.Guid("9e1ca8a1-d79d-4d00-95b6-4698c164f0c9"));
            this.colCode1.Name = "colCode1";
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 0;
            this.colCode1.Width = 100;
            // 
            // colOmschrijving5
            // 
            this.colOmschrijving5.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving5, new System.Guid("752857c5-cefe-4f3a-95c3-ca23846b1016"));
            this.colOmschrijving5.Name = "colOmschrijving5";
            this.colOmschrijving5.Visible = true;
            this.colOmschrijving5.VisibleIndex = 1;
            this.colOmschrijving5.Width = 300;
            // 
            // colRekening1
            // 
            this.colRekening1.Caption = "Rekening";
            this.colRekening1.ColumnEdit = this.rekeningRxRepositoryItemGridLookUpEdit;
            this.colRekening1.FieldName = "RekeningId";
            this.rsc.SetGuid(this.colRekening1, new System.Guid("c1753729-0f3c-41a6-8eed-bcaa5a7f0a7a"));
            this.colRekening1.Name = "colRekening1";
            this.colRekening1.Visible = true;
            this.colRekening1.VisibleIndex = 11;
            this.colRekening1.Width = 91;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            this.rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rekeningRxRepositoryItemGridLookUpEdit.DataSource = this.rekeningBindingSource;
            this.rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "Nummer";
            this.rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            this.rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
        }
    }
}
