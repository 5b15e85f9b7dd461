using System;
using System.Collections.Generic;

namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class FirmaEdit : Dordarel.NET.BasicForms.BaseEditFormNew0
    {
        private void InitializeComponentPart2()
        {
            // 
            // adres2RxTextEdit
            // 
            this.adres2RxTextEdit.EnterMoveNextControl = true;
            this.adres2RxTextEdit.Location = new System.Drawing.Point(169, 592);
            this.adres2RxTextEdit.MenuManager = this.barManager;
            this.adres2RxTextEdit.Name = "adres2RxTextEdit";
            this.adres2RxTextEdit.Properties.AlwaysPerformValidation = false;
            this.adres2RxTextEdit.Size = new System.Drawing.Size(1231, 20);
            this.adres2RxTextEdit.StyleController = this.dataLayoutControl1;
            this.adres2RxTextEdit.TabIndex = 81;
            this.adres2RxTextEdit.Validated += new System.EventHandler(this.adres2RxTextEdit_Validated);
            // 
            // adres1RxTextEdit
            // 
            this.adres1RxTextEdit.AlwaysPerformValidation = false;
            this.adres1RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adres1BindingSource, "Adres1", true));
            this.adres1RxTextEdit.EnterMoveNextControl = true;
            this.adres1RxTextEdit.Location = new System.Drawing.Point(169, 568);
            this.adres1RxTextEdit.MenuManager = this.barManager;
            this.adres1RxTextEdit.Name = "adres1RxTextEdit";
            this.adres1RxTextEdit.Properties.AlwaysPerformValidation = false;
            this.adres1RxTextEdit.Size = new System.Drawing.Size(1231, 20);
            this.adres1RxTextEdit.StyleController = this.dataLayoutControl1;
            this.adres1RxTextEdit.TabIndex = 80;
            this.adres1RxTextEdit.Validated += new System.EventHandler(this.adres1RxTextEdit_Validated);
            // 
            // firmaLeveringsAdresRxGridControlEditNew
            // 
            this.firmaLeveringsAdresRxGridControlEditNew.DataSource = this.firmaLeveringsAdresBindingSource;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.firmaLeveringsAdresRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.firmaLeveringsAdresRxGridControlEditNew.Location = new System.Drawing.Point(24, 46);
            this.firmaLeveringsAdresRxGridControlEditNew.MainView = this.firmaLeveringsAdresRxGridViewEditNew;
            this.firmaLeveringsAdresRxGridControlEditNew.MenuManager = this.barManager;
            this.firmaLeveringsAdresRxGridControlEditNew.Name = "firmaLeveringsAdresRxGridControlEditNew";
            this.firmaLeveringsAdresRxGridControlEditNew.Size = new System.Drawing.Size(1388, 488);
            this.firmaLeveringsAdresRxGridControlEditNew.TabIndex = 79;
            this.firmaLeveringsAdresRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.firmaLeveringsAdresRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.firmaLeveringsAdresRxGridViewEditNew});
            // 
            // firmaLeveringsAdresRxGridViewEditNew
            // 
            this.firmaLeveringsAdresRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAdresId,
            this.colAdres1,
            this.colAdres2,
            this.colLand,
            this.colWoonplaats,
            this.colIsDefault,
            this.colGLN});
            this.firmaLeveringsAdresRxGridViewEditNew.GridControl = this.firmaLeveringsAdresRxGridControlEditNew;
            this.firmaLeveringsAdresRxGridViewEditNew.IndicatorWidth = 18;
            this.firmaLeveringsAdresRxGridViewEditNew.Name = "firmaLeveringsAdresRxGridViewEditNew";
            this.firmaLeveringsAdresRxGridViewEditNew.OptionsBehavior.Editable = false;
            this.firmaLeveringsAdresRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
            this.firmaLeveringsAdresRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            this.firmaLeveringsAdresRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            this.firmaLeveringsAdresRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            this.firmaLeveringsAdresRxGridViewEditNew.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.firmaLeveringsAdresRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            // 
            // colAdresId
            // 
            this.colAdresId.Caption = "ID";
            this.colAdresId.FieldName = "AdresId";
            this.colAdresId.Name = "colAdresId";
            this.colAdresId.Visible = true;
            this.colAdresId.VisibleIndex = 0;
            this.colAdresId.Width = 58;
            // 
            // colAdres1
            // 
            this.colAdres1.Caption = "Adres";
            this.colAdres1.FieldName = "Adres.Adres1";
            this.colAdres1.Name = "colAdres1";
            this.colAdres1.Visible = true;
            this.colAdres1.VisibleIndex = 1;
            this.colAdres1.Width = 304;
            // 
            // colAdres2
            // 
            this.colAdres2.Caption = "Adres (2)";
            this.colAdres2.FieldName = "Adres.Adres2";
            this.colAdres2.Name = "colAdres2";
            this.colAdres2.Visible = true;
            this.colAdres2.VisibleIndex = 2;
            this.colAdres2.Width = 313;
            // 
            // colLand
            // 
            this.colLand.Caption = "Land ISO-code";
            this.colLand.FieldName = "Adres.LandIsoCode2";
            this.colLand.Name = "colLand";
            this.colLand.Visible = true;
            this.colLand.VisibleIndex = 3;
            this.colLand.Width = 169;
            // 
            // colWoonplaats
            // 
            this.colWoonplaats.Caption = "Postcode + gemeente";
            this.colWoonplaats.FieldName = "Adres.Woonplaats";
            this.colWoonplaats.Name = "colWoonplaats";
            this.colWoonplaats.Visible = true;
            this.colWoonplaats.VisibleIndex = 4;
            this.colWoonplaats.Width = 321;
            // 
            // colIsDefault
            // 
            this.colIsDefault.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsDefault.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsDefault.Caption = "Standaard";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 5;
            this.colIsDefault.Width = 104;
            // 
            // colGLN
            // 
            this.colGLN.FieldName = "GLN";
            this.colGLN.Name = "colGLN";
            this.colGLN.Visible = true;
            this.colGLN.VisibleIndex = 6;
            this.colGLN.Width = 139;
            // 
            // kortingsGroepIdRxGridLookUpEdit
            // 
            this.kortingsGroepIdRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "KortingsGroepId", true));
            this.kortingsGroepIdRxGridLookUpEdit.EnterMoveNextControl = true;
            this.kortingsGroepIdRxGridLookUpEdit.Location = new System.Drawing.Point(157, 628);
            this.kortingsGroepIdRxGridLookUpEdit.MenuManager = this.barManager;
            this.kortingsGroepIdRxGridLookUpEdit.Name = "kortingsGroepIdRxGridLookUpEdit";
            this.kortingsGroepIdRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kortingsGroepIdRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.kortingsGroepIdRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kortingsGroepIdRxGridLookUpEdit.Properties.DataSource = this.kortingsGroepBindingSource;
            this.kortingsGroepIdRxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.kortingsGroepIdRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.kortingsGroepIdRxGridLookUpEdit.Properties.NullText = "";
            this.kortingsGroepIdRxGridLookUpEdit.Properties.PopupView = this.kortingsGroepIdRxGridLookUpEditView;
            this.kortingsGroepIdRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.kortingsGroepIdRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.kortingsGroepIdRxGridLookUpEdit.Properties.ValueMember = "KortingsGroepId";
            this.kortingsGroepIdRxGridLookUpEdit.Size = new System.Drawing.Size(1255, 20);
            this.kortingsGroepIdRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.kortingsGroepIdRxGridLookUpEdit.TabIndex = 79;
            // 
            // kortingsGroepBindingSource
            // 
            this.kortingsGroepBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KortingsGroepVM);
            // 
            // kortingsGroepIdRxGridLookUpEditView
            // 
            this.kortingsGroepIdRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode4,
            this.colOmschrijving9});
            this.kortingsGroepIdRxGridLookUpEditView.DetailViewPadding = 0;
            this.kortingsGroepIdRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.kortingsGroepIdRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.kortingsGroepIdRxGridLookUpEditView.IndicatorWidth = 18;
            this.kortingsGroepIdRxGridLookUpEditView.Name = "kortingsGroepIdRxGridLookUpEditView";
            this.kortingsGroepIdRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.kortingsGroepIdRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.kortingsGroepIdRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.kortingsGroepIdRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.kortingsGroepIdRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.kortingsGroepIdRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.kortingsGroepIdRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kortingsGroepIdRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.kortingsGroepIdRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode4
            // 
            this.colCode4.FieldName = "Code";
            this.colCode4.Name = "colCode4";
            this.colCode4.Visible = true;
            this.colCode4.VisibleIndex = 0;
            this.colCode4.Width = 120;
            // 
            // colOmschrijving9
            // 
            this.colOmschrijving9.FieldName = "Omschrijving";
            this.colOmschrijving9.Name = "colOmschrijving9";
            this.colOmschrijving9.Visible = true;
            this.colOmschrijving9.VisibleIndex = 1;
            this.colOmschrijving9.Width = 400;
            // 
            // easCode1RxGridLookUpEdit
            // 
            this.easCode1RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "EasCode1", true));
            this.easCode1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.easCode1RxGridLookUpEdit.Location = new System.Drawing.Point(1195, 532);
            this.easCode1RxGridLookUpEdit.MenuManager = this.barManager;
            this.easCode1RxGridLookUpEdit.Name = "easCode1RxGridLookUpEdit";
            this.easCode1RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.easCode1RxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.easCode1RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.easCode1RxGridLookUpEdit.Properties.DataSource = this.easCodeOverviewVMBindingSource;
            this.easCode1RxGridLookUpEdit.Properties.DisplayMember = "EasCode1";
            this.easCode1RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.easCode1RxGridLookUpEdit.Properties.NullText = "";
            this.easCode1RxGridLookUpEdit.Properties.PopupView = this.easCode1RxGridLookUpEditView;
            this.easCode1RxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.easCode1RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.easCode1RxGridLookUpEdit.Properties.ValueMember = "EasCode1";
            this.easCode1RxGridLookUpEdit.Size = new System.Drawing.Size(217, 20);
            this.easCode1RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.easCode1RxGridLookUpEdit.TabIndex = 52;
            // 
            // easCodeOverviewVMBindingSource
            // 
            this.easCodeOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.EasCodeOverviewVM);
            // 
            // easCode1RxGridLookUpEditView
            // 
            this.easCode1RxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEasCode1,
            this.colOmschrijving8,
            this.colLandIsoCode21});
            this.easCode1RxGridLookUpEditView.DetailViewPadding = 0;
            this.easCode1RxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.easCode1RxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.easCode1RxGridLookUpEditView.IndicatorWidth = 18;
            this.easCode1RxGridLookUpEditView.Name = "easCode1RxGridLookUpEditView";
            this.easCode1RxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.easCode1RxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.easCode1RxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.easCode1RxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.easCode1RxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.easCode1RxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.easCode1RxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.easCode1RxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.easCode1RxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colEasCode1
            // 
            this.colEasCode1.FieldName = "EasCode1";
            this.colEasCode1.Name = "colEasCode1";
            this.colEasCode1.Visible = true;
            this.colEasCode1.VisibleIndex = 0;
            this.colEasCode1.Width = 67;
            // 
            // colOmschrijving8
            // 
            this.colOmschrijving8.FieldName = "Omschrijving";
            this.colOmschrijving8.Name = "colOmschrijving8";
            this.colOmschrijving8.Visible = true;
            this.colOmschrijving8.VisibleIndex = 1;
            this.colOmschrijving8.Width = 200;
            // 
            // colLandIsoCode21
            // 
            this.colLandIsoCode21.FieldName = "LandIsoCode2";
            this.colLandIsoCode21.Name = "colLandIsoCode21";
            this.colLandIsoCode21.Visible = true;
            this.colLandIsoCode21.VisibleIndex = 2;
            this.colLandIsoCode21.Width = 80;
            // 
            // documentDeliveryMethodLookUpEdit
            // 
            this.documentDeliveryMethodLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "DocumentDeliveryMethod", true));
            this.documentDeliveryMethodLookUpEdit.Location = new System.Drawing.Point(1200, 676);
            this.documentDeliveryMethodLookUpEdit.MenuManager = this.barManager;
            this.documentDeliveryMethodLookUpEdit.Name = "documentDeliveryMethodLookUpEdit";
            this.documentDeliveryMethodLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.documentDeliveryMethodLookUpEdit.Properties.DataSource = this.documentDeliveryMethodEnumBindingSource;
            this.documentDeliveryMethodLookUpEdit.Properties.DisplayMember = "Description";
            this.documentDeliveryMethodLookUpEdit.Properties.ValueMember = "Id";
            this.documentDeliveryMethodLookUpEdit.Size = new System.Drawing.Size(212, 20);
            this.documentDeliveryMethodLookUpEdit.StyleController = this.dataLayoutControl1;
            this.documentDeliveryMethodLookUpEdit.TabIndex = 78;
            // 
            // documentDeliveryMethodEnumBindingSource
            // 
            this.documentDeliveryMethodEnumBindingSource.DataSource = typeof(Dordarel.NET.Common.Id_Description);
            // 
            // financieleKortingPercentRxSpinEdit
            // 
            this.financieleKortingPercentRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FinancieleKortingPercent", true));
            this.financieleKortingPercentRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.financieleKortingPercentRxSpinEdit.EnterMoveNextControl = true;
            this.financieleKortingPercentRxSpinEdit.Location = new System.Drawing.Point(853, 652);
            this.financieleKortingPercentRxSpinEdit.Name = "financieleKortingPercentRxSpinEdit";
            this.financieleKortingPercentRxSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.financieleKortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financieleKortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
            this.financieleKortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.financieleKortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.financieleKortingPercentRxSpinEdit.Size = new System.Drawing.Size(210, 20);
            this.financieleKortingPercentRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.financieleKortingPercentRxSpinEdit.TabIndex = 75;
            // 
            // kortingPercentRxSpinEdit
            // 
            this.kortingPercentRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "KortingPercent", true));
            this.kortingPercentRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kortingPercentRxSpinEdit.EnterMoveNextControl = true;
            this.kortingPercentRxSpinEdit.Location = new System.Drawing.Point(1200, 652);
            this.kortingPercentRxSpinEdit.MenuManager = this.barManager;
            this.kortingPercentRxSpinEdit.Name = "kortingPercentRxSpinEdit";
            this.kortingPercentRxSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
            this.kortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.kortingPercentRxSpinEdit.Size = new System.Drawing.Size(212, 20);
            this.kortingPercentRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.kortingPercentRxSpinEdit.TabIndex = 74;
            // 
            // gemeenteRxButtonEdit
            // 
            this.gemeenteRxButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Gemeente", true));
            this.gemeenteRxButtonEdit.EnterMoveNextControl = true;
            this.gemeenteRxButtonEdit.Location = new System.Drawing.Point(656, 166);
            this.gemeenteRxButtonEdit.MenuManager = this.barManager;
            this.gemeenteRxButtonEdit.Name = "gemeenteRxButtonEdit";
            this.gemeenteRxButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gemeenteRxButtonEdit.Size = new System.Drawing.Size(756, 20);
            this.gemeenteRxButtonEdit.StyleController = this.dataLayoutControl1;
            this.gemeenteRxButtonEdit.TabIndex = 73;
            // 
            // adresBindingSource
            // 
            this.adresBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.AdresVM);
            // 
            // postCodeRxButtonEdit
            // 
            this.postCodeRxButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "PostCode", true));
            this.postCodeRxButtonEdit.EnterMoveNextControl = true;
            this.postCodeRxButtonEdit.Location = new System.Drawing.Point(157, 166);
            this.postCodeRxButtonEdit.MenuManager = this.barManager;
            this.postCodeRxButtonEdit.Name = "postCodeRxButtonEdit";
            this.postCodeRxButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.postCodeRxButtonEdit.Size = new System.Drawing.Size(362, 20);
            this.postCodeRxButtonEdit.StyleController = this.dataLayoutControl1;
            this.postCodeRxButtonEdit.TabIndex = 72;
            // 
            // firmaGroep2RxGridLookUpEdit
            // 
            this.firmaGroep2RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FirmaGroep2Id", true));
            this.firmaGroep2RxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaGroep2RxGridLookUpEdit.Location = new System.Drawing.Point(1195, 556);
            this.firmaGroep2RxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaGroep2RxGridLookUpEdit.Name = "firmaGroep2RxGridLookUpEdit";
            this.firmaGroep2RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaGroep2RxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.firmaGroep2RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaGroep2RxGridLookUpEdit.Properties.DataSource = this.firmaGroep2BindingSource;
            this.firmaGroep2RxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.firmaGroep2RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaGroep2RxGridLookUpEdit.Properties.NullText = "";
            this.firmaGroep2RxGridLookUpEdit.Properties.PopupView = this.firmaGroep2RxGridViewBase;
            this.firmaGroep2RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaGroep2RxGridLookUpEdit.Properties.ValueMember = "FirmaGroep2Id";
            this.firmaGroep2RxGridLookUpEdit.Size = new System.Drawing.Size(217, 20);
            this.firmaGroep2RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaGroep2RxGridLookUpEdit.TabIndex = 71;
            // 
            // firmaGroep2BindingSource
            // 
            this.firmaGroep2BindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaGroep2OverviewVM);
            // 
            // firmaGroep2RxGridViewBase
            // 
            this.firmaGroep2RxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode2,
            this.colOmschrijving6});
            this.firmaGroep2RxGridViewBase.DetailViewPadding = 0;
            this.firmaGroep2RxGridViewBase.DetailViewPaddingColumns = 0;
            this.firmaGroep2RxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.firmaGroep2RxGridViewBase.IndicatorWidth = 18;
            this.firmaGroep2RxGridViewBase.Name = "firmaGroep2RxGridViewBase";
            this.firmaGroep2RxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colCode2
            // 
            this.colCode2.FieldName = "Code";
            this.colCode2.Name = "colCode2";
            this.colCode2.Visible = true;
            this.colCode2.VisibleIndex = 0;
            this.colCode2.Width = 200;
            // 
            // colOmschrijving6
            // 
            this.colOmschrijving6.FieldName = "Omschrijving";
            this.colOmschrijving6.Name = "colOmschrijving6";
            this.colOmschrijving6.Visible = true;
            this.colOmschrijving6.VisibleIndex = 1;
            this.colOmschrijving6.Width = 300;
            // 
            // firmaGroep1RxGridLookUpEdit
            // 
            this.firmaGroep1RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FirmaGroep1Id", true));
            this.firmaGroep1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaGroep1RxGridLookUpEdit.Location = new System.Drawing.Point(764, 556);
            this.firmaGroep1RxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaGroep1RxGridLookUpEdit.Name = "firmaGroep1RxGridLookUpEdit";
            this.firmaGroep1RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaGroep1RxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.firmaGroep1RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaGroep1RxGridLookUpEdit.Properties.DataSource = this.firmaGroep1BindingSource;
            this.firmaGroep1RxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.firmaGroep1RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaGroep1RxGridLookUpEdit.Properties.NullText = "";
            this.firmaGroep1RxGridLookUpEdit.Properties.PopupView = this.firmaGroep1RxGridViewBase;
            this.firmaGroep1RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaGroep1RxGridLookUpEdit.Properties.ValueMember = "FirmaGroep1Id";
            this.firmaGroep1RxGridLookUpEdit.Size = new System.Drawing.Size(294, 20);
            this.firmaGroep1RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaGroep1RxGridLookUpEdit.TabIndex = 70;
            // 
            // firmaGroep1BindingSource
            // 
            this.firmaGroep1BindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaGroep1OverviewVM);
            // 
            // firmaGroep1RxGridViewBase
            // 
            this.firmaGroep1RxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1,
            this.colOmschrijving5});
            this.firmaGroep1RxGridViewBase.DetailViewPadding = 0;
            this.firmaGroep1RxGridViewBase.DetailViewPaddingColumns = 0;
            this.firmaGroep1RxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.firmaGroep1RxGridViewBase.IndicatorWidth = 18;
            this.firmaGroep1RxGridViewBase.Name = "firmaGroep1RxGridViewBase";
            this.firmaGroep1RxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colCode1
            // 
            this.colCode1.FieldName = "Code";
            this.colCode1.Name = "colCode1";
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 0;
            this.colCode1.Width = 200;
            // 
            // colOmschrijving5
            // 
            this.colOmschrijving5.FieldName = "Omschrijving";
            this.colOmschrijving5.Name = "colOmschrijving5";
            this.colOmschrijving5.Visible = true;
            this.colOmschrijving5.VisibleIndex = 1;
            this.colOmschrijving5.Width = 300;
            // 
            // checkvatServiceUserControl1
            // 
            this.checkvatServiceUserControl1.BtwIsoCode1 = null;
            this.checkvatServiceUserControl1.BtwNummer = null;
            this.checkvatServiceUserControl1.DataBindings.Add(new System.Windows.Forms.Binding("BtwIsoCode1", this.firmaBindingSource, "BTWisoCode1", true));
            this.checkvatServiceUserControl1.DataBindings.Add(new System.Windows.Forms.Binding("BtwNummer", this.firmaBindingSource, "BTWnummer", true));
            this.checkvatServiceUserControl1.Location = new System.Drawing.Point(856, 532);
            this.checkvatServiceUserControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkvatServiceUserControl1.Name = "checkvatServiceUserControl1";
            this.checkvatServiceUserControl1.Size = new System.Drawing.Size(202, 20);
            this.checkvatServiceUserControl1.TabIndex = 51;
            // 
            // bICRxTextEdit
            // 
            this.bICRxTextEdit.AlwaysPerformValidation = false;
            this.bICRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BIC", true));
            this.bICRxTextEdit.EnterMoveNextControl = true;
            this.bICRxTextEdit.Location = new System.Drawing.Point(741, 94);
            this.bICRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bICRxTextEdit.Name = "bICRxTextEdit";
            this.bICRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.bICRxTextEdit.Size = new System.Drawing.Size(265, 20);
            this.bICRxTextEdit.StyleController = this.dataLayoutControl1;
            this.bICRxTextEdit.TabIndex = 67;
            // 
            // iBANRxTextEdit
            // 
            this.iBANRxTextEdit.AlwaysPerformValidation = false;
            this.iBANRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "IBAN", true));
            this.iBANRxTextEdit.EnterMoveNextControl = true;
            this.iBANRxTextEdit.Location = new System.Drawing.Point(157, 94);
            this.iBANRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.iBANRxTextEdit.Name = "iBANRxTextEdit";
            this.iBANRxTextEdit.Properties.AlwaysPerformValidation = false;
            this.iBANRxTextEdit.Size = new System.Drawing.Size(447, 20);
            this.iBANRxTextEdit.StyleController = this.dataLayoutControl1;
            this.iBANRxTextEdit.TabIndex = 66;
            // 
            // gemeenteRxGridLookUpEdit
            // 
            this.gemeenteRxGridLookUpEdit.EnterMoveNextControl = true;
            this.gemeenteRxGridLookUpEdit.Location = new System.Drawing.Point(157, 190);
            this.gemeenteRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gemeenteRxGridLookUpEdit.Name = "gemeenteRxGridLookUpEdit";
            this.gemeenteRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.gemeenteRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.gemeenteRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gemeenteRxGridLookUpEdit.Properties.DataSource = this.gemeenteBindingSource;
            this.gemeenteRxGridLookUpEdit.Properties.DisplayMember = "PostcodeGemeente";
            this.gemeenteRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.gemeenteRxGridLookUpEdit.Properties.NullText = "";
            this.gemeenteRxGridLookUpEdit.Properties.PopupView = this.gemeenteRxGridViewBase;
            this.gemeenteRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.gemeenteRxGridLookUpEdit.Size = new System.Drawing.Size(1255, 20);
            this.gemeenteRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.gemeenteRxGridLookUpEdit.TabIndex = 65;
            // 
            // gemeenteBindingSource
            // 
            this.gemeenteBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.GemeenteOverviewVM);
            // 
            // gemeenteRxGridViewBase
            // 
            this.gemeenteRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPostCode,
            this.colGemeente1});
            this.gemeenteRxGridViewBase.DetailViewPadding = 0;
            this.gemeenteRxGridViewBase.DetailViewPaddingColumns = 0;
            this.gemeenteRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gemeenteRxGridViewBase.IndicatorWidth = 18;
            this.gemeenteRxGridViewBase.Name = "gemeenteRxGridViewBase";
            this.gemeenteRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colPostCode
            // 
            this.colPostCode.Caption = "Postcode";
            this.colPostCode.FieldName = "PostCode";
            this.colPostCode.Name = "colPostCode";
            this.colPostCode.Visible = true;
            this.colPostCode.VisibleIndex = 0;
            this.colPostCode.Width = 100;
            // 
            // colGemeente1
            // 
            this.colGemeente1.Caption = "Gemeente";
            this.colGemeente1.FieldName = "Gemeente1";
            this.colGemeente1.Name = "colGemeente1";
            this.colGemeente1.Visible = true;
            this.colGemeente1.VisibleIndex = 1;
            this.colGemeente1.Width = 300;
            // 
            // taalRxGridLookUpEdit
            // 
            this.taalRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "TaalId", true));
            this.taalRxGridLookUpEdit.EnterMoveNextControl = true;
            this.taalRxGridLookUpEdit.Location = new System.Drawing.Point(157, 676);
            this.taalRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.taalRxGridLookUpEdit.Name = "taalRxGridLookUpEdit";
            this.taalRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.taalRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.taalRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taalRxGridLookUpEdit.Properties.DataSource = this.taalBindingSource;
            this.taalRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.taalRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.taalRxGridLookUpEdit.Properties.NullText = "";
            this.taalRxGridLookUpEdit.Properties.PopupView = this.taalRxGridViewBase;
            this.taalRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.taalRxGridLookUpEdit.Properties.ValueMember = "TaalId";
            this.taalRxGridLookUpEdit.Size = new System.Drawing.Size(906, 20);
            this.taalRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.taalRxGridLookUpEdit.TabIndex = 60;
            // 
            // taalBindingSource
            // 
            this.taalBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.TaalOverviewVM);
            // 
            // taalRxGridViewBase
            // 
            this.taalRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving3});
            this.taalRxGridViewBase.DetailViewPadding = 0;
            this.taalRxGridViewBase.DetailViewPaddingColumns = 0;
            this.taalRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.taalRxGridViewBase.IndicatorWidth = 18;
            this.taalRxGridViewBase.Name = "taalRxGridViewBase";
            this.taalRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colOmschrijving3
            // 
            this.colOmschrijving3.FieldName = "Omschrijving";
            this.colOmschrijving3.Name = "colOmschrijving3";
            this.colOmschrijving3.Visible = true;
            this.colOmschrijving3.VisibleIndex = 0;
            this.colOmschrijving3.Width = 300;
            // 
            // firmaRekeningenRxGridControlEdit
            // 
            this.firmaRekeningenRxGridControlEdit.DataSource = this.firmaRekeningenBindingSource;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaRekeningenRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.firmaRekeningenRxGridControlEdit.Location = new System.Drawing.Point(157, 142);
            this.firmaRekeningenRxGridControlEdit.MainView = this.firmaRekeningenRxGridViewEdit;
            this.firmaRekeningenRxGridControlEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaRekeningenRxGridControlEdit.Name = "firmaRekeningenRxGridControlEdit";
            this.firmaRekeningenRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.VerdeelsleutelRepositoryItemRxSpinEdit,
            this.bTWcodeRxRepositoryItemGridLookUpEdit,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit});
            this.firmaRekeningenRxGridControlEdit.Size = new System.Drawing.Size(1255, 384);
            this.firmaRekeningenRxGridControlEdit.TabIndex = 59;
            this.firmaRekeningenRxGridControlEdit.UseEmbeddedNavigator = true;
            this.firmaRekeningenRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.firmaRekeningenRxGridViewEdit});
            // 
            // firmaRekeningenBindingSource
            // 
            this.firmaRekeningenBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaRekeningenVM);
            // 
            // firmaRekeningenRxGridViewEdit
            // 
            this.firmaRekeningenRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRekening,
            this.VerdeelsleutelGridColumn,
            this.colVast,
            this.colBTWcode,
            this.colKostenplaats,
            this.colInfo});
            this.firmaRekeningenRxGridViewEdit.GridControl = this.firmaRekeningenRxGridControlEdit;
            this.firmaRekeningenRxGridViewEdit.IndicatorWidth = 18;
            this.firmaRekeningenRxGridViewEdit.Name = "firmaRekeningenRxGridViewEdit";
            this.firmaRekeningenRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekening";
            this.colRekening.ColumnEdit = this.rekeningRxRepositoryItemGridLookUpEdit;
            this.colRekening.FieldName = "RekeningId";
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 0;
            this.colRekening.Width = 350;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            this.rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rekeningRxRepositoryItemGridLookUpEdit.DataSource = this.rekeningBindingSource;
            this.rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "NummerOmschrijving";
            this.rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            this.rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupView = this.rekeningRxRepositoryItemGridViewBase;
            this.rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxRepositoryItemGridViewBase
            // 
            this.rekeningRxRepositoryItemGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer,
            this.colOmschrijving2});
            this.rekeningRxRepositoryItemGridViewBase.DetailViewPadding = 0;
            this.rekeningRxRepositoryItemGridViewBase.DetailViewPaddingColumns = 0;
            this.rekeningRxRepositoryItemGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.rekeningRxRepositoryItemGridViewBase.IndicatorWidth = 18;
            this.rekeningRxRepositoryItemGridViewBase.Name = "rekeningRxRepositoryItemGridViewBase";
        }
    }
}
