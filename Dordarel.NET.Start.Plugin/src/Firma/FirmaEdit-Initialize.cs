/*
 * Sets up grid columns, lookup popups and editors bound to firmaBindingSource and
 * adresBindingSource.
 */
namespace Dordarel.NET.Start.Plugin.Firma
{
    partial class FirmaEdit
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // rekeningRxRepositoryItemGridViewBase
            // 
            this.rekeningRxRepositoryItemGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxRepositoryItemGridViewBase.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 100;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 1;
            this.colOmschrijving2.Width = 300;
            // 
            // VerdeelsleutelGridColumn
            // 
            this.VerdeelsleutelGridColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.VerdeelsleutelGridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.VerdeelsleutelGridColumn.Caption = "Verdeelsleutel";
            this.VerdeelsleutelGridColumn.ColumnEdit = this.VerdeelsleutelRepositoryItemRxSpinEdit;
            this.VerdeelsleutelGridColumn.FieldName = "Verdeelsleutel";
            this.VerdeelsleutelGridColumn.Name = "VerdeelsleutelGridColumn";
            this.VerdeelsleutelGridColumn.Visible = true;
            this.VerdeelsleutelGridColumn.VisibleIndex = 1;
            this.VerdeelsleutelGridColumn.Width = 120;
            // 
            // VerdeelsleutelRepositoryItemRxSpinEdit
            // 
            this.VerdeelsleutelRepositoryItemRxSpinEdit.AutoHeight = false;
            this.VerdeelsleutelRepositoryItemRxSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.VerdeelsleutelRepositoryItemRxSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.VerdeelsleutelRepositoryItemRxSpinEdit.Name = "VerdeelsleutelRepositoryItemRxSpinEdit";
            this.VerdeelsleutelRepositoryItemRxSpinEdit.ValidateOnEnterKey = true;
            // 
            // colVast
            // 
            this.colVast.FieldName = "Vast";
            this.colVast.Name = "colVast";
            this.colVast.Visible = true;
            this.colVast.VisibleIndex = 2;
            this.colVast.Width = 60;
            // 
            // colBTWcode
            // 
            this.colBTWcode.Caption = "BTW-code";
            this.colBTWcode.ColumnEdit = this.bTWcodeRxRepositoryItemGridLookUpEdit;
            this.colBTWcode.FieldName = "BTWcodeId";
            this.colBTWcode.Name = "colBTWcode";
            this.colBTWcode.Visible = true;
            this.colBTWcode.VisibleIndex = 3;
            this.colBTWcode.Width = 120;
            // 
            // bTWcodeRxRepositoryItemGridLookUpEdit
            // 
            this.bTWcodeRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWcodeRxRepositoryItemGridLookUpEdit.DataSource = this.bTWcodeBindingSource;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.DisplayMember = "BTWcode1";
            this.bTWcodeRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.Name = "bTWcodeRxRepositoryItemGridLookUpEdit";
            this.bTWcodeRxRepositoryItemGridLookUpEdit.NullText = "";
            this.bTWcodeRxRepositoryItemGridLookUpEdit.PopupView = this.bTWcodeRxRepositoryItemGridViewBase;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.bTWcodeRxRepositoryItemGridLookUpEdit.ValueMember = "BTWcodeId";
            // 
            // bTWcodeBindingSource
            // 
            this.bTWcodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            // 
            // bTWcodeRxRepositoryItemGridViewBase
            // 
            this.bTWcodeRxRepositoryItemGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode11,
            this.colIsNational1});
            this.bTWcodeRxRepositoryItemGridViewBase.DetailViewPadding = 0;
            this.bTWcodeRxRepositoryItemGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWcodeRxRepositoryItemGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWcodeRxRepositoryItemGridViewBase.IndicatorWidth = 18;
            this.bTWcodeRxRepositoryItemGridViewBase.Name = "bTWcodeRxRepositoryItemGridViewBase";
            this.bTWcodeRxRepositoryItemGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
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
            this.colIsNational1.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsNational1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsNational1.Caption = "Nationaal";
            this.colIsNational1.FieldName = "IsNational";
            this.colIsNational1.Name = "colIsNational1";
            this.colIsNational1.Visible = true;
            this.colIsNational1.VisibleIndex = 1;
            this.colIsNational1.Width = 100;
            // 
            // colKostenplaats
            // 
            this.colKostenplaats.Caption = "Kostenplaats";
            this.colKostenplaats.ColumnEdit = this.kostenplaatsRxRepositoryItemGridLookUpEdit;
            this.colKostenplaats.FieldName = "KostenplaatsId";
            this.colKostenplaats.Name = "colKostenplaats";
            this.colKostenplaats.Visible = true;
            this.colKostenplaats.VisibleIndex = 4;
            this.colKostenplaats.Width = 200;
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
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
            this.colCode3,
            this.colOmschrijving7});
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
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
            // colCode3
            // 
            this.colCode3.FieldName = "Code";
            this.colCode3.Name = "colCode3";
            this.colCode3.Visible = true;
            this.colCode3.VisibleIndex = 0;
            this.colCode3.Width = 120;
            // 
            // colOmschrijving7
            // 
            this.colOmschrijving7.FieldName = "Omschrijving";
            this.colOmschrijving7.Name = "colOmschrijving7";
            this.colOmschrijving7.Visible = true;
            this.colOmschrijving7.VisibleIndex = 1;
            this.colOmschrijving7.Width = 262;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 200;
            // 
            // bTWcode1RxGridLookUpEdit
            // 
            this.bTWcode1RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWcodeId", true));
            this.bTWcode1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWcode1RxGridLookUpEdit.Location = new System.Drawing.Point(157, 46);
            this.bTWcode1RxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWcode1RxGridLookUpEdit.Name = "bTWcode1RxGridLookUpEdit";
            this.bTWcode1RxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcode1RxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWcode1RxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWcode1RxGridLookUpEdit.Properties.DataSource = this.bTWcodeBindingSource;
            this.bTWcode1RxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
            this.bTWcode1RxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWcode1RxGridLookUpEdit.Properties.NullText = "";
            this.bTWcode1RxGridLookUpEdit.Properties.PopupView = this.bTWcode1RxGridViewBase;
            this.bTWcode1RxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWcode1RxGridLookUpEdit.Properties.ValueMember = "BTWcodeId";
            this.bTWcode1RxGridLookUpEdit.Size = new System.Drawing.Size(1255, 20);
            this.bTWcode1RxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWcode1RxGridLookUpEdit.TabIndex = 57;
            // 
            // bTWcode1RxGridViewBase
            // 
            this.bTWcode1RxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode1,
            this.colIsNational});
            this.bTWcode1RxGridViewBase.DetailViewPadding = 0;
            this.bTWcode1RxGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWcode1RxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWcode1RxGridViewBase.IndicatorWidth = 18;
            this.bTWcode1RxGridViewBase.Name = "bTWcode1RxGridViewBase";
            this.bTWcode1RxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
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
            // landIsoCodeRxGridLookUpEdit
            // 
            this.landIsoCodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "LandIsoCode2", true));
            this.landIsoCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.landIsoCodeRxGridLookUpEdit.Location = new System.Drawing.Point(157, 142);
            this.landIsoCodeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.landIsoCodeRxGridLookUpEdit.Name = "landIsoCodeRxGridLookUpEdit";
            this.landIsoCodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.landIsoCodeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.landIsoCodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.landIsoCodeRxGridLookUpEdit.Properties.DataSource = this.landIsoCodeBindingSource;
            this.landIsoCodeRxGridLookUpEdit.Properties.DisplayMember = "LandIsoCode2";
            this.landIsoCodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.landIsoCodeRxGridLookUpEdit.Properties.NullText = "";
            this.landIsoCodeRxGridLookUpEdit.Properties.PopupView = this.landIsoCodeRxGridViewBase;
            this.landIsoCodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.landIsoCodeRxGridLookUpEdit.Properties.ValueMember = "LandIsoCode2";
            this.landIsoCodeRxGridLookUpEdit.Size = new System.Drawing.Size(1255, 20);
            this.landIsoCodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.landIsoCodeRxGridLookUpEdit.TabIndex = 62;
            // 
            // landIsoCodeRxGridViewBase
            // 
            this.landIsoCodeRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLandIsoCode2,
            this.colLandIsoCode3,
            this.colOmschrijving4});
            this.landIsoCodeRxGridViewBase.DetailViewPadding = 0;
            this.landIsoCodeRxGridViewBase.DetailViewPaddingColumns = 0;
            this.landIsoCodeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.landIsoCodeRxGridViewBase.IndicatorWidth = 18;
            this.landIsoCodeRxGridViewBase.Name = "landIsoCodeRxGridViewBase";
            this.landIsoCodeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colLandIsoCode2
            // 
            this.colLandIsoCode2.Caption = "Land ISO-code(2)";
            this.colLandIsoCode2.FieldName = "LandIsoCode2";
            this.colLandIsoCode2.Name = "colLandIsoCode2";
            this.colLandIsoCode2.Visible = true;
            this.colLandIsoCode2.VisibleIndex = 0;
            this.colLandIsoCode2.Width = 100;
            // 
            // colLandIsoCode3
            // 
            this.colLandIsoCode3.Caption = "Land ISO-code(3)";
            this.colLandIsoCode3.FieldName = "LandIsoCode3";
            this.colLandIsoCode3.Name = "colLandIsoCode3";
            this.colLandIsoCode3.Visible = true;
            this.colLandIsoCode3.VisibleIndex = 1;
            this.colLandIsoCode3.Width = 100;
            // 
            // colOmschrijving4
            // 
            this.colOmschrijving4.FieldName = "Omschrijving";
            this.colOmschrijving4.Name = "colOmschrijving4";
            this.colOmschrijving4.Visible = true;
            this.colOmschrijving4.VisibleIndex = 2;
            this.colOmschrijving4.Width = 300;
            // 
            // uRLTextEdit
            // 
            this.uRLTextEdit.AlwaysPerformValidation = false;
            this.uRLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "URL", true));
            this.uRLTextEdit.EnterMoveNextControl = true;
            this.uRLTextEdit.Location = new System.Drawing.Point(157, 604);
            this.uRLTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uRLTextEdit.Name = "uRLTextEdit";
            this.uRLTextEdit.Properties.AlwaysPerformValidation = false;
            this.uRLTextEdit.Size = new System.Drawing.Size(1255, 20);
            this.uRLTextEdit.StyleController = this.dataLayoutControl1;
            this.uRLTextEdit.TabIndex = 56;
            // 
            // isBTWplichtigCheckEdit
            // 
            this.isBTWplichtigCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "IsBTWplichtig", true));
            this.isBTWplichtigCheckEdit.Location = new System.Drawing.Point(157, 532);
            this.isBTWplichtigCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.isBTWplichtigCheckEdit.Name = "isBTWplichtigCheckEdit";
            this.isBTWplichtigCheckEdit.Properties.Caption = "";
            this.isBTWplichtigCheckEdit.Size = new System.Drawing.Size(77, 19);
            this.isBTWplichtigCheckEdit.StyleController = this.dataLayoutControl1;
            this.isBTWplichtigCheckEdit.TabIndex = 55;
            // 
            // kostenplaatsRxGridLookUpEdit
            // 
            this.kostenplaatsRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "KostenplaatsId", true));
            this.kostenplaatsRxGridLookUpEdit.EnterMoveNextControl = true;
            this.kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(157, 118);
            this.kostenplaatsRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.kostenplaatsRxGridLookUpEdit.Name = "kostenplaatsRxGridLookUpEdit";
            this.kostenplaatsRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kostenplaatsRxGridLookUpEdit.Properties.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxGridLookUpEdit.Properties.DisplayMember = "Code";
            this.kostenplaatsRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.NullText = "";
            this.kostenplaatsRxGridLookUpEdit.Properties.PopupView = this.kostenplaatsRxGridViewBase;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.kostenplaatsRxGridLookUpEdit.Properties.ValueMember = "KostenplaatsId";
            this.kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(1255, 20);
            this.kostenplaatsRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.kostenplaatsRxGridLookUpEdit.TabIndex = 58;
            // 
            // kostenplaatsRxGridViewBase
            // 
            this.kostenplaatsRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving1});
            this.kostenplaatsRxGridViewBase.DetailViewPadding = 0;
            this.kostenplaatsRxGridViewBase.DetailViewPaddingColumns = 0;
            this.kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.kostenplaatsRxGridViewBase.IndicatorWidth = 18;
            this.kostenplaatsRxGridViewBase.Name = "kostenplaatsRxGridViewBase";
            this.kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 200;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 300;
            // 
            // betalingsVoorwaardeRxGridLookUpEdit
            // 
            this.betalingsVoorwaardeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BetalingsVoorwaarde1", true));
            this.betalingsVoorwaardeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.betalingsVoorwaardeRxGridLookUpEdit.Location = new System.Drawing.Point(738, 70);
            this.betalingsVoorwaardeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.betalingsVoorwaardeRxGridLookUpEdit.Name = "betalingsVoorwaardeRxGridLookUpEdit";
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.DataSource = this.betalingsVoorwaardeBindingSource;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.DisplayMember = "DefaultOmschrijving";
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.NullText = "";
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.PopupView = this.betalingsVoorwaardeRxGridViewBase;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.betalingsVoorwaardeRxGridLookUpEdit.Properties.ValueMember = "BetalingsVoorwaarde1";
            this.betalingsVoorwaardeRxGridLookUpEdit.Size = new System.Drawing.Size(674, 20);
            this.betalingsVoorwaardeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.betalingsVoorwaardeRxGridLookUpEdit.TabIndex = 52;
            // 
            // betalingsVoorwaardeBindingSource
            // 
            this.betalingsVoorwaardeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BetalingsVoorwaardeOverviewVM);
            // 
            // betalingsVoorwaardeRxGridViewBase
            // 
            this.betalingsVoorwaardeRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefaultOmschrijving});
            this.betalingsVoorwaardeRxGridViewBase.DetailViewPadding = 0;
            this.betalingsVoorwaardeRxGridViewBase.DetailViewPaddingColumns = 0;
            this.betalingsVoorwaardeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.betalingsVoorwaardeRxGridViewBase.IndicatorWidth = 18;
            this.betalingsVoorwaardeRxGridViewBase.Name = "betalingsVoorwaardeRxGridViewBase";
            this.betalingsVoorwaardeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colDefaultOmschrijving
            // 
            this.colDefaultOmschrijving.Caption = "Omschrijving";
            this.colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            this.colDefaultOmschrijving.OptionsColumn.ReadOnly = true;
            this.colDefaultOmschrijving.Visible = true;
            this.colDefaultOmschrijving.VisibleIndex = 0;
            this.colDefaultOmschrijving.Width = 300;
            // 
            // bTWisoCodeRxGridLookUpEdit
            // 
            this.bTWisoCodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWisoCode1", true));
            this.bTWisoCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.bTWisoCodeRxGridLookUpEdit.Location = new System.Drawing.Point(371, 532);
            this.bTWisoCodeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWisoCodeRxGridLookUpEdit.Name = "bTWisoCodeRxGridLookUpEdit";
            this.bTWisoCodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWisoCodeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWisoCodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWisoCodeRxGridLookUpEdit.Properties.DataSource = this.bTWisoCodeBindingSource;
            this.bTWisoCodeRxGridLookUpEdit.Properties.DisplayMember = "BTWisoCode1";
            this.bTWisoCodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWisoCodeRxGridLookUpEdit.Properties.NullText = "";
            this.bTWisoCodeRxGridLookUpEdit.Properties.PopupView = this.bTWisoCodeRxGridViewBase;
            this.bTWisoCodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWisoCodeRxGridLookUpEdit.Properties.ValueMember = "BTWisoCode1";
            this.bTWisoCodeRxGridLookUpEdit.Size = new System.Drawing.Size(123, 20);
            this.bTWisoCodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWisoCodeRxGridLookUpEdit.TabIndex = 51;
            // 
            // bTWisoCodeBindingSource
            // 
            this.bTWisoCodeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWisoCodeOverviewVM);
            // 
            // bTWisoCodeRxGridViewBase
            // 
            this.bTWisoCodeRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWisoCode1});
            this.bTWisoCodeRxGridViewBase.DetailViewPadding = 0;
            this.bTWisoCodeRxGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWisoCodeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWisoCodeRxGridViewBase.IndicatorWidth = 18;
            this.bTWisoCodeRxGridViewBase.Name = "bTWisoCodeRxGridViewBase";
            this.bTWisoCodeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.Caption = "BTW ISO-code";
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 0;
            // 
            // firmaStatusRxGridLookUpEdit
            // 
            this.firmaStatusRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FirmaStatusId", true));
            this.firmaStatusRxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaStatusRxGridLookUpEdit.Location = new System.Drawing.Point(157, 652);
            this.firmaStatusRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaStatusRxGridLookUpEdit.Name = "firmaStatusRxGridLookUpEdit";
            this.firmaStatusRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaStatusRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.firmaStatusRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaStatusRxGridLookUpEdit.Properties.DataSource = this.firmaStatusBindingSource;
            this.firmaStatusRxGridLookUpEdit.Properties.DisplayMember = "Status";
            this.firmaStatusRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaStatusRxGridLookUpEdit.Properties.NullText = "";
            this.firmaStatusRxGridLookUpEdit.Properties.PopupView = this.statusRxGridViewBase;
            this.firmaStatusRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaStatusRxGridLookUpEdit.Properties.ValueMember = "FirmaStatusId";
            this.firmaStatusRxGridLookUpEdit.Size = new System.Drawing.Size(137, 20);
            this.firmaStatusRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaStatusRxGridLookUpEdit.TabIndex = 54;
            // 
            // firmaStatusBindingSource
            // 
            this.firmaStatusBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaStatusOverviewVM);
            // 
            // statusRxGridViewBase
            // 
            this.statusRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatus,
            this.colOmschrijving});
            this.statusRxGridViewBase.DetailViewPadding = 0;
            this.statusRxGridViewBase.DetailViewPaddingColumns = 0;
            this.statusRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.statusRxGridViewBase.IndicatorWidth = 18;
            this.statusRxGridViewBase.Name = "statusRxGridViewBase";
            this.statusRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 300;
            // 
            // bTWnummerTextEdit
            // 
            this.bTWnummerTextEdit.AlwaysPerformValidation = false;
            this.bTWnummerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWnummer", true));
            this.bTWnummerTextEdit.EnterMoveNextControl = true;
            this.bTWnummerTextEdit.Location = new System.Drawing.Point(631, 532);
            this.bTWnummerTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWnummerTextEdit.Name = "bTWnummerTextEdit";
            this.bTWnummerTextEdit.Properties.AlwaysPerformValidation = false;
            this.bTWnummerTextEdit.Size = new System.Drawing.Size(221, 20);
            this.bTWnummerTextEdit.StyleController = this.dataLayoutControl1;
            this.bTWnummerTextEdit.TabIndex = 50;
            // 
            // adres2TextEdit
            // 
            this.adres2TextEdit.AlwaysPerformValidation = false;
            this.adres2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres2", true));
            this.adres2TextEdit.EnterMoveNextControl = true;
            this.adres2TextEdit.Location = new System.Drawing.Point(157, 118);
            this.adres2TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.adres2TextEdit.Name = "adres2TextEdit";
            this.adres2TextEdit.Properties.AlwaysPerformValidation = false;
            this.adres2TextEdit.Size = new System.Drawing.Size(1255, 20);
            this.adres2TextEdit.StyleController = this.dataLayoutControl1;
            this.adres2TextEdit.TabIndex = 45;
            // 
            // adres1TextEdit
            // 
            this.adres1TextEdit.AlwaysPerformValidation = false;
            this.adres1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres1", true));
            this.adres1TextEdit.EnterMoveNextControl = true;
            this.adres1TextEdit.Location = new System.Drawing.Point(157, 94);
            this.adres1TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.adres1TextEdit.Name = "adres1TextEdit";
            this.adres1TextEdit.Properties.AlwaysPerformValidation = false;
            this.adres1TextEdit.Size = new System.Drawing.Size(1255, 20);
            this.adres1TextEdit.StyleController = this.dataLayoutControl1;
            this.adres1TextEdit.TabIndex = 44;
            // 
            // contactRxGridControlEdit
            // 
            this.contactRxGridControlEdit.DataSource = this.contactBindingSource;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.contactRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.contactRxGridControlEdit.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.contactRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.contactRxGridControlEdit.Location = new System.Drawing.Point(24, 214);
            this.contactRxGridControlEdit.MainView = this.contactRxGridViewEdit;
            this.contactRxGridControlEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.contactRxGridControlEdit.Name = "contactRxGridControlEdit";
            this.contactRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isDefaultRepositoryItemCheckEdit});
            this.contactRxGridControlEdit.Size = new System.Drawing.Size(1388, 314);
            this.contactRxGridControlEdit.TabIndex = 69;
            this.contactRxGridControlEdit.UseEmbeddedNavigator = true;
            this.contactRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contactRxGridViewEdit});
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ContactVM);
            // 
            // contactRxGridViewEdit
            // 
            this.contactRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colTelefoon,
            this.colFax,
            this.colGSM,
            this.colEmail,
            this.colIsDefaultContact});
            this.contactRxGridViewEdit.GridControl = this.contactRxGridControlEdit;
            this.contactRxGridViewEdit.IndicatorWidth = 18;
            this.contactRxGridViewEdit.Name = "contactRxGridViewEdit";
            this.contactRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            this.colNaam.Width = 240;
            // 
            // colTelefoon
            // 
            this.colTelefoon.FieldName = "Telefoon";
            this.colTelefoon.Name = "colTelefoon";
            this.colTelefoon.Visible = true;
            this.colTelefoon.VisibleIndex = 1;
            this.colTelefoon.Width = 120;
            // 
            // colFax
            // 
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            this.colFax.Visible = true;
            this.colFax.VisibleIndex = 2;
            this.colFax.Width = 120;
            // 
            // colGSM
            // 
            this.colGSM.FieldName = "GSM";
            this.colGSM.Name = "colGSM";
            this.colGSM.Visible = true;
            this.colGSM.VisibleIndex = 3;
            this.colGSM.Width = 120;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 4;
            this.colEmail.Width = 260;
            // 
            // colIsDefaultContact
            // 
            this.colIsDefaultContact.Caption = "Standaard";
            this.colIsDefaultContact.ColumnEdit = this.isDefaultRepositoryItemCheckEdit;
            this.colIsDefaultContact.FieldName = "IsDefault";
            this.colIsDefaultContact.Name = "colIsDefaultContact";
            this.colIsDefaultContact.Visible = true;
            this.colIsDefaultContact.VisibleIndex = 5;
            this.colIsDefaultContact.Width = 80;
            // 
            // isDefaultRepositoryItemCheckEdit
            // 
            this.isDefaultRepositoryItemCheckEdit.AutoHeight = false;
            this.isDefaultRepositoryItemCheckEdit.Caption = "RxCheckEdit";
            this.isDefaultRepositoryItemCheckEdit.Name = "isDefaultRepositoryItemCheckEdit";
            // 
            // memoMemoEdit
            // 
            this.memoMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Memo", true));
            this.memoMemoEdit.Location = new System.Drawing.Point(24, 46);
            this.memoMemoEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memoMemoEdit.Name = "memoMemoEdit";
            this.memoMemoEdit.Size = new System.Drawing.Size(1388, 650);
            this.memoMemoEdit.StyleController = this.dataLayoutControl1;
            this.memoMemoEdit.TabIndex = 43;
            // 
            // NaamTextEdit
            // 
            this.NaamTextEdit.AlwaysPerformValidation = false;
            this.NaamTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Naam", true));
            this.NaamTextEdit.EnterMoveNextControl = true;
            this.NaamTextEdit.Location = new System.Drawing.Point(157, 70);
            this.NaamTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NaamTextEdit.Name = "NaamTextEdit";
            this.NaamTextEdit.Properties.AlwaysPerformValidation = false;
            this.NaamTextEdit.Size = new System.Drawing.Size(1255, 20);
            this.NaamTextEdit.StyleController = this.dataLayoutControl1;
            this.NaamTextEdit.TabIndex = 5;
            // 
            // AanhefTextEdit
            // 
            this.AanhefTextEdit.AlwaysPerformValidation = false;
            this.AanhefTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Aanhef", true));
            this.AanhefTextEdit.EnterMoveNextControl = true;
            this.AanhefTextEdit.Location = new System.Drawing.Point(656, 46);
            this.AanhefTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.AanhefTextEdit.Name = "AanhefTextEdit";
            this.AanhefTextEdit.Properties.AlwaysPerformValidation = false;
            this.AanhefTextEdit.Size = new System.Drawing.Size(756, 20);
            this.AanhefTextEdit.StyleController = this.dataLayoutControl1;
            this.AanhefTextEdit.TabIndex = 7;
            // 
            // BetalingstermijnTextEdit
            // 
            this.BetalingstermijnTextEdit.AlwaysPerformValidation = false;
            this.BetalingstermijnTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Betalingstermijn", true));
            this.BetalingstermijnTextEdit.EnterMoveNextControl = true;
            this.BetalingstermijnTextEdit.Location = new System.Drawing.Point(157, 70);
            this.BetalingstermijnTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BetalingstermijnTextEdit.Name = "BetalingstermijnTextEdit";
            this.BetalingstermijnTextEdit.Properties.AlwaysPerformValidation = false;
            this.BetalingstermijnTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.BetalingstermijnTextEdit.Size = new System.Drawing.Size(444, 20);
            this.BetalingstermijnTextEdit.StyleController = this.dataLayoutControl1;
            this.BetalingstermijnTextEdit.TabIndex = 9;
            // 
            // infoTextEdit
            // 
            this.infoTextEdit.AlwaysPerformValidation = false;
            this.infoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Info", true));
            this.infoTextEdit.EnterMoveNextControl = true;
            this.infoTextEdit.Location = new System.Drawing.Point(157, 580);
            this.infoTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.infoTextEdit.Name = "infoTextEdit";
            this.infoTextEdit.Properties.AlwaysPerformValidation = false;
            this.infoTextEdit.Size = new System.Drawing.Size(1255, 20);
            this.infoTextEdit.StyleController = this.dataLayoutControl1;
            this.infoTextEdit.TabIndex = 11;
            // 
            // NummerSpinEdit
            // 
            this.NummerSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Nummer", true));
            this.NummerSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NummerSpinEdit.EnterMoveNextControl = true;
            this.NummerSpinEdit.Location = new System.Drawing.Point(157, 46);
            this.NummerSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NummerSpinEdit.Name = "NummerSpinEdit";
            this.NummerSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.NummerSpinEdit.Properties.Mask.EditMask = "d";
            this.NummerSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.NummerSpinEdit.Properties.ValidateOnEnterKey = true;
            this.NummerSpinEdit.Size = new System.Drawing.Size(362, 20);
            this.NummerSpinEdit.StyleController = this.dataLayoutControl1;
            this.NummerSpinEdit.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1440, 724);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.CustomizationFormText = "tabbedControlGroup";
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.layoutControlGroupStart;
        }
    }
}
