using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using Dordarel.NET.License;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BasicForms.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Business.Edit;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class KlantEdit
    {
        void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            //
            // rekeningRxRepositoryItemGridViewBase
            //
            this.rekeningRxRepositoryItemGridViewBase.IndicatorWidth = 18;
            this.rekeningRxRepositoryItemGridViewBase.Name = "rekeningRxRepositoryItemGridViewBase";
            this.rekeningRxRepositoryItemGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxRepositoryItemGridViewBase.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Ascending)});
            //
            // colNummer
            //
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer, new System.Guid("20be7f98-98a2-4ea6-9fa0-ffada77a7b67"));
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 100;
            //
            // colOmschrijving2
            //
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving2, new System.Guid("71982d82-b921-475a-a753-c89b794a9722"));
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
            this.rsc.SetGuid(this.VerdeelsleutelGridColumn, new System.Guid("6a971042-9ff6-4fc8-8763-db539c169c55"));
            this.VerdeelsleutelGridColumn.Name = "VerdeelsleutelGridColumn";
            this.VerdeelsleutelGridColumn.Visible = true;
            this.VerdeelsleutelGridColumn.VisibleIndex = 1;
            this.VerdeelsleutelGridColumn.Width = 120;
            //
            // VerdeelsleutelRepositoryItemRxSpinEdit
            //
            this.VerdeelsleutelRepositoryItemRxSpinEdit.AutoHeight = false;
            this.VerdeelsleutelRepositoryItemRxSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.VerdeelsleutelRepositoryItemRxSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.VerdeelsleutelRepositoryItemRxSpinEdit.Name = "VerdeelsleutelRepositoryItemRxSpinEdit";
            this.VerdeelsleutelRepositoryItemRxSpinEdit.ValidateOnEnterKey = true;
            //
            // colVast
            //
            this.colVast.FieldName = "Vast";
            this.rsc.SetGuid(this.colVast, new System.Guid("eeac58fb-ddec-491b-a7aa-f910d64b1b84"));
            this.colVast.Name = "colVast";
            this.colVast.Visible = true;
            this.colVast.VisibleIndex = 2;
            this.colVast.Width = 60;
            //
            // colBTWcode
            //
            this.colBTWcode.Caption = "BTW-code";
            this.colBTWcode.ColumnEdit = this.bTWcodeRxRepositoryItemGridLookUpEdit;
            this.colBTWcode.FieldName = "BTWcode";
            this.rsc.SetGuid(this.colBTWcode, new System.Guid("86f2a012-700f-49fb-96f9-6d79f7f90b0b"));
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
            //
            // bTWcodeBindingSource
            //
            this.bTWcodeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BTWcode);
            //
            // bTWcodeRxRepositoryItemGridViewBase
            //
            this.bTWcodeRxRepositoryItemGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode11,
            this.colIsNational1});
            this.bTWcodeRxRepositoryItemGridViewBase.DetailViewPadding = 0;
            this.bTWcodeRxRepositoryItemGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWcodeRxRepositoryItemGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rsc.SetGuid(this.bTWcodeRxRepositoryItemGridViewBase, new System.Guid("7f2b3c74-77cc-40f9-a727-ee706692e25e"));
            this.bTWcodeRxRepositoryItemGridViewBase.IndicatorWidth = 18;
            this.bTWcodeRxRepositoryItemGridViewBase.Name = "bTWcodeRxRepositoryItemGridViewBase";
            this.bTWcodeRxRepositoryItemGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            //
            // colBTWcode11
            //
            this.colBTWcode11.Caption = "BTW-code";
            this.colBTWcode11.FieldName = "BTWcode1";
            this.rsc.SetGuid(this.colBTWcode11, new System.Guid("d7ad2be0-3413-4651-9b07-a7ae3e92cacf"));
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
            this.rsc.SetGuid(this.colIsNational1, new System.Guid("63bb3482-3355-4c25-8ec5-8b455645d4ca"));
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
            this.rsc.SetGuid(this.colKostenplaats, new System.Guid("d13aa20e-a0be-4d95-996a-4ee2ed867fec"));
            this.rsc.SetModule(this.colKostenplaats, DordarelModule.Dossier);
            this.colKostenplaats.Name = "colKostenplaats";
            this.rsc.SetSecurityCategory(this.colKostenplaats, Dordarel.NET.Common.SecurityCategory.KostenOpbrengsten);
            this.rsc.SetSecurityLevel(this.colKostenplaats, Dordarel.NET.Common.SecurityLevel.Wijzigen);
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
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rsc.SetGuid(this.kostenplaatsRxRepositoryItemGridLookUpEditView, new System.Guid("d03bbc82-0aa7-47dd-a270-1d38a1b3f104"));
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.Name = "kostenplaatsRxRepositoryItemGridLookUpEditView";
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            //
            // colCode3
            //
            this.colCode3.FieldName = "Code";
            this.rsc.SetGuid(this.colCode3, new System.Guid("69b92077-ecd4-434e-91b8-0682443252c6"));
            this.colCode3.Name = "colCode3";
            this.colCode3.Visible = true;
            this.colCode3.VisibleIndex = 0;
            this.colCode3.Width = 120;
            //
            // colOmschrijving7
            //
            this.colOmschrijving7.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving7, new System.Guid("fa24f310-94b1-4bac-a735-49af0acf3621"));
            this.colOmschrijving7.Name = "colOmschrijving7";
            this.colOmschrijving7.Visible = true;
            this.colOmschrijving7.VisibleIndex = 1;
            this.colOmschrijving7.Width = 262;
            //
            // colInfo
            //
            this.colInfo.FieldName = "Info";
            this.rsc.SetGuid(this.colInfo, new System.Guid("cc9c2062-98b7-4276-bb97-00669f70c1b0"));
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 200;
            //
            // bTWcode1RxGridLookUpEdit
            //
            this.bTWcode1RxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWcode", true));
            this.bTWcode1RxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWcode1RxGridLookUpEdit, new System.Guid("2c704078-2fea-4e75-aaea-c826a48d57c3"));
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
            this.bTWcode1RxGridLookUpEdit.Size = new System.Drawing.Size(1295, 20);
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
            this.bTWcode1RxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rsc.SetGuid(this.bTWcode1RxGridViewBase, new System.Guid("65e77cc9-4d73-4cc8-8bd4-48c046912898"));
            this.bTWcode1RxGridViewBase.IndicatorWidth = 18;
            this.bTWcode1RxGridViewBase.Name = "bTWcode1RxGridViewBase";
            this.bTWcode1RxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            //
            // colBTWcode1
            //
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcode1";
            this.rsc.SetGuid(this.colBTWcode1, new System.Guid("5f47ea89-b1a2-4bfa-ab0e-e3d8d5743e5a"));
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
            this.rsc.SetGuid(this.colIsNational, new System.Guid("391dbdd9-83b9-4ce1-a6f5-2b7afe88226c"));
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            this.colIsNational.Width = 100;
            //
            // landIsoCodeRxGridLookUpEdit
            //
            this.landIsoCodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "LandIsoCode", true));
            this.landIsoCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.landIsoCodeRxGridLookUpEdit, new System.Guid("e862809a-444d-46f0-ade7-44ed83150c4b"));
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
            this.landIsoCodeRxGridLookUpEdit.Size = new System.Drawing.Size(1295, 20);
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
            this.landIsoCodeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rsc.SetGuid(this.landIsoCodeRxGridViewBase, new System.Guid("9a8638ae-6ffd-4c8a-906d-d3bc4aa019b0"));
            this.landIsoCodeRxGridViewBase.IndicatorWidth = 18;
            this.landIsoCodeRxGridViewBase.Name = "landIsoCodeRxGridViewBase";
            this.landIsoCodeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            //
            // colLandIsoCode2
            //
            this.colLandIsoCode2.Caption = "Land ISO-code(2)";
            this.colLandIsoCode2.FieldName = "LandIsoCode2";
            this.rsc.SetGuid(this.colLandIsoCode2, new System.Guid("39a45a15-cb65-4a57-9b7b-5f1f93055c8f"));
            this.colLandIsoCode2.Name = "colLandIsoCode2";
            this.colLandIsoCode2.Visible = true;
            this.colLandIsoCode2.VisibleIndex = 0;
            this.colLandIsoCode2.Width = 100;
            //
            // colLandIsoCode3
            //
            this.colLandIsoCode3.Caption = "Land ISO-code(3)";
            this.colLandIsoCode3.FieldName = "LandIsoCode3";
            this.rsc.SetGuid(this.colLandIsoCode3, new System.Guid("9499ab56-03c3-4089-a76d-159eabe86ef6"));
            this.colLandIsoCode3.Name = "colLandIsoCode3";
            this.colLandIsoCode3.Visible = true;
            this.colLandIsoCode3.VisibleIndex = 1;
            this.colLandIsoCode3.Width = 100;
            //
            // colOmschrijving4
            //
            this.colOmschrijving4.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving4, new System.Guid("df577ab8-97f0-4c76-bd24-9e62900afc08"));
            this.colOmschrijving4.Name = "colOmschrijving4";
            this.colOmschrijving4.Visible = true;
            this.colOmschrijving4.VisibleIndex = 2;
            this.colOmschrijving4.Width = 300;
            //
            // uRLTextEdit
            //
            this.uRLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "URL", true));
            this.uRLTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.uRLTextEdit, new System.Guid("cd00e664-b36f-410a-959d-2d814dd02924"));
            this.uRLTextEdit.Location = new System.Drawing.Point(157, 604);
            this.uRLTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uRLTextEdit.Name = "uRLTextEdit";
            this.uRLTextEdit.Size = new System.Drawing.Size(1295, 20);
            this.uRLTextEdit.StyleController = this.dataLayoutControl1;
            this.uRLTextEdit.TabIndex = 56;
            //
            // isBTWplichtigCheckEdit
            //
            this.isBTWplichtigCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "IsBTWplichtig", true));
            this.rsc.SetGuid(this.isBTWplichtigCheckEdit, new System.Guid("02feece1-0d64-4ba9-b144-230de318998f"));
            this.isBTWplichtigCheckEdit.Location = new System.Drawing.Point(157, 532);
            this.isBTWplichtigCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.isBTWplichtigCheckEdit.Name = "isBTWplichtigCheckEdit";
            this.isBTWplichtigCheckEdit.Properties.Caption = "";
            this.isBTWplichtigCheckEdit.Size = new System.Drawing.Size(82, 19);
            this.isBTWplichtigCheckEdit.StyleController = this.dataLayoutControl1;
            this.isBTWplichtigCheckEdit.TabIndex = 55;
            //
            // kostenplaatsRxGridLookUpEdit
            //
            this.kostenplaatsRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "KostenplaatsId", true));
            this.kostenplaatsRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.kostenplaatsRxGridLookUpEdit, new System.Guid("503ccc97-b534-4e85-a739-5c4fea11c043"));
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
            this.kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(1295, 20);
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
            this.kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rsc.SetGuid(this.kostenplaatsRxGridViewBase, new System.Guid("bf089e62-56e8-4976-9ca0-347de62c091f"));
            this.kostenplaatsRxGridViewBase.IndicatorWidth = 18;
            this.kostenplaatsRxGridViewBase.Name = "kostenplaatsRxGridViewBase";
            this.kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            //
            // colCode
            //
            this.colCode.FieldName = "Code";
            this.rsc.SetGuid(this.colCode, new System.Guid("9afa0c0b-2d64-4859-94f1-6d1a3ee95166"));
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 200;
            //
            // colOmschrijving1
            //
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving1, new System.Guid("a074d6a6-8a6f-42d8-a7fd-3213f40a14bd"));
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 300;
            //
            // betalingsVoorwaardeRxGridLookUpEdit
            //
            this.betalingsVoorwaardeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BetalingsVoorwaarde", true));
            this.betalingsVoorwaardeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.betalingsVoorwaardeRxGridLookUpEdit, new System.Guid("71ed4a08-cb18-4de3-adba-2ec232202bbe"));
            this.betalingsVoorwaardeRxGridLookUpEdit.Location = new System.Drawing.Point(753, 70);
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
            this.betalingsVoorwaardeRxGridLookUpEdit.Size = new System.Drawing.Size(699, 20);
            this.betalingsVoorwaardeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.betalingsVoorwaardeRxGridLookUpEdit.TabIndex = 52;
            //
            // betalingsVoorwaardeBindingSource
            //
            this.betalingsVoorwaardeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BetalingsVoorwaarde);
            //
            // betalingsVoorwaardeRxGridViewBase
            //
            this.betalingsVoorwaardeRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefaultOmschrijving});
            this.betalingsVoorwaardeRxGridViewBase.DetailViewPadding = 0;
            this.betalingsVoorwaardeRxGridViewBase.DetailViewPaddingColumns = 0;
            this.betalingsVoorwaardeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rsc.SetGuid(this.betalingsVoorwaardeRxGridViewBase, new System.Guid("596413c0-54a4-4626-8cc8-57203d88077d"));
            this.betalingsVoorwaardeRxGridViewBase.IndicatorWidth = 18;
            this.betalingsVoorwaardeRxGridViewBase.Name = "betalingsVoorwaardeRxGridViewBase";
            this.betalingsVoorwaardeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            //
            // colDefaultOmschrijving
            //
            this.colDefaultOmschrijving.Caption = "Omschrijving";
            this.colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            this.rsc.SetGuid(this.colDefaultOmschrijving, new System.Guid("e6c6db4d-cc03-4095-bedd-116a72bb858f"));
            this.colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            this.colDefaultOmschrijving.OptionsColumn.ReadOnly = true;
            this.colDefaultOmschrijving.Visible = true;
            this.colDefaultOmschrijving.VisibleIndex = 0;
            this.colDefaultOmschrijving.Width = 300;
            //
            // bTWisoCodeRxGridLookUpEdit
            //
            this.bTWisoCodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWisoCode", true));
            this.bTWisoCodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWisoCodeRxGridLookUpEdit, new System.Guid("60e048df-33d6-418a-964d-d56e107f52f8"));
            this.bTWisoCodeRxGridLookUpEdit.Location = new System.Drawing.Point(376, 532);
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
            this.bTWisoCodeRxGridLookUpEdit.Size = new System.Drawing.Size(133, 20);
            this.bTWisoCodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWisoCodeRxGridLookUpEdit.TabIndex = 51;
            //
            // bTWisoCodeBindingSource
            //
            this.bTWisoCodeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BTWisoCode);
            //
            // bTWisoCodeRxGridViewBase
            //
            this.bTWisoCodeRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWisoCode1});
            this.bTWisoCodeRxGridViewBase.DetailViewPadding = 0;
            this.bTWisoCodeRxGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWisoCodeRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rsc.SetGuid(this.bTWisoCodeRxGridViewBase, new System.Guid("9fba8b40-70b2-4938-a2c2-8acf803d6588"));
            this.bTWisoCodeRxGridViewBase.IndicatorWidth = 18;
            this.bTWisoCodeRxGridViewBase.Name = "bTWisoCodeRxGridViewBase";
            this.bTWisoCodeRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            //
            // colBTWisoCode1
            //
            this.colBTWisoCode1.Caption = "BTW ISO-code";
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.rsc.SetGuid(this.colBTWisoCode1, new System.Guid("f4caf2c6-21c1-4866-b314-60e566483bd4"));
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 0;
            //
            // firmaStatusRxGridLookUpEdit
            //
            this.firmaStatusRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "FirmaStatus", true));
            this.firmaStatusRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.firmaStatusRxGridLookUpEdit, new System.Guid("d85177c9-fc2b-4d78-a212-fd28dfacc701"));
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
            this.firmaStatusRxGridLookUpEdit.Size = new System.Drawing.Size(147, 20);
            this.firmaStatusRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaStatusRxGridLookUpEdit.TabIndex = 54;
            //
            // firmaStatusBindingSource
            //
            this.firmaStatusBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FirmaStatus);
            //
            // statusRxGridViewBase
            //
            this.statusRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatus,
            this.colOmschrijving});
            this.statusRxGridViewBase.DetailViewPadding = 0;
            this.statusRxGridViewBase.DetailViewPaddingColumns = 0;
            this.statusRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.rsc.SetGuid(this.statusRxGridViewBase, new System.Guid("aa94c51c-b42b-4547-9baf-6bf852dae0d3"));
            this.statusRxGridViewBase.IndicatorWidth = 18;
            this.statusRxGridViewBase.Name = "statusRxGridViewBase";
            this.statusRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            //
            // colStatus
            //
            this.colStatus.FieldName = "Status";
            this.rsc.SetGuid(this.colStatus, new System.Guid("537b2f46-960b-4dcd-8b36-75ae42f047bb"));
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 100;
            //
            // colOmschrijving
            //
            this.colOmschrijving.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving, new System.Guid("bb663b22-d29a-45ef-8e73-63f9e0b6ef77"));
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 300;
            //
            // bTWnummerTextEdit
            //
            this.bTWnummerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWnummer", true));
            this.bTWnummerTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWnummerTextEdit, new System.Guid("6e014b05-2ced-4edd-a2f7-4b87a7706846"));
            this.bTWnummerTextEdit.Location = new System.Drawing.Point(646, 532);
            this.bTWnummerTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWnummerTextEdit.Name = "bTWnummerTextEdit";
            this.bTWnummerTextEdit.Size = new System.Drawing.Size(231, 20);
            this.bTWnummerTextEdit.StyleController = this.dataLayoutControl1;
            this.bTWnummerTextEdit.TabIndex = 50;
            this.bTWnummerTextEdit.Enter += new System.EventHandler(this.bTWnummerTextEdit_Enter);
            // 
            // adres2TextEdit
            //
            this.adres2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres2", true));
            this.adres2TextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.adres2TextEdit, new System.Guid("2485fd3d-9c5c-498f-99f5-2e057831262f"));
            this.adres2TextEdit.Location = new System.Drawing.Point(157, 118);
            this.adres2TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.adres2TextEdit.Name = "adres2TextEdit";
            this.adres2TextEdit.Size = new System.Drawing.Size(1295, 20);
            this.adres2TextEdit.StyleController = this.dataLayoutControl1;
            this.adres2TextEdit.TabIndex = 45;
            //
            // adres1TextEdit
            // 
            this.adres1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres1", true));
            this.adres1TextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.adres1TextEdit, new System.Guid("1caff27e-5eb9-4422-839b-d815d443d717"));
            this.adres1TextEdit.Location = new System.Drawing.Point(157, 94);
            this.adres1TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.adres1TextEdit.Name = "adres1TextEdit";
            this.adres1TextEdit.Size = new System.Drawing.Size(1295, 20);
            this.adres1TextEdit.StyleController = this.dataLayoutControl1;
            this.adres1TextEdit.TabIndex = 44;
            //
            // contactRxGridControlEdit
            //
            //
            // contactRxGridControlEdit.EmbeddedNavigator
            //
            this.contactRxGridControlEdit.ConfirmDeleteAndAutoSave = false;
            this.contactRxGridControlEdit.DataSource = this.contactBindingSource;
            this.contactRxGridControlEdit.DragDropVolgordeColumn = null;
            this.contactRxGridControlEdit.EditController = null;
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
            this.rsc.SetGuid(this.contactRxGridControlEdit, new System.Guid("8eac575a-7cb3-4c83-ac06-ff453703a9bc"));
            this.contactRxGridControlEdit.Location = new System.Drawing.Point(24, 214);
            this.contactRxGridControlEdit.MainView = this.contactRxGridViewEdit;
            this.contactRxGridControlEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.contactRxGridControlEdit.Name = "contactRxGridControlEdit";
            this.contactRxGridControlEdit.Size = new System.Drawing.Size(1428, 314);
            this.contactRxGridControlEdit.TabIndex = 69;
            this.contactRxGridControlEdit.UseEmbeddedNavigator = true;
            this.contactRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contactRxGridViewEdit});
            // 
            // contactBindingSource
            //
            this.contactBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Contact);
            //
            // contactRxGridViewEdit
            //
            this.contactRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colTelefoon,
            this.colFax,
            this.colGSM,
            this.colEmail,
            this.colDefaultContact});
            this.contactRxGridViewEdit.DetailViewPadding = 0;
            this.contactRxGridViewEdit.DetailViewPaddingColumns = 0;
            this.contactRxGridViewEdit.GridControl = this.contactRxGridControlEdit;
            this.rsc.SetGuid(this.contactRxGridViewEdit, new System.Guid("996d5429-97e9-479d-81c1-8e5a8eba0ae1"));
            this.contactRxGridViewEdit.IndicatorWidth = 18;
            this.contactRxGridViewEdit.Name = "contactRxGridViewEdit";
            this.contactRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            //
            // colNaam
            //
            this.colNaam.FieldName = "Naam";
            this.rsc.SetGuid(this.colNaam, new System.Guid("d8dd9e9b-03f8-431e-b5d8-2cd61f69888e"));
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            this.colNaam.Width = 240;
            //
            // colTelefoon
            //
            this.colTelefoon.FieldName = "Telefoon";
            this.rsc.SetGuid(this.colTelefoon, new System.Guid("05a23bc3-bc09-46eb-be8b-b01a40934d3d"));
            this.colTelefoon.Name = "colTelefoon";
            this.colTelefoon.Visible = true;
            this.colTelefoon.VisibleIndex = 1;
            this.colTelefoon.Width = 120;
            //
            // colFax
            //
            this.colFax.FieldName = "Fax";
            this.rsc.SetGuid(this.colFax, new System.Guid("5b1e0bbc-aa88-421a-b2ab-7c861a827f5c"));
            this.colFax.Name = "colFax";
            this.colFax.Visible = true;
            this.colFax.VisibleIndex = 2;
            this.colFax.Width = 120;
            //
            // colGSM
            //
            this.colGSM.FieldName = "GSM";
            this.rsc.SetGuid(this.colGSM, new System.Guid("ce071cd8-cda5-41ad-a617-868d5f17c736"));
            this.colGSM.Name = "colGSM";
            this.colGSM.Visible = true;
            this.colGSM.VisibleIndex = 3;
            this.colGSM.Width = 120;
            //
            // colEmail
            //
            this.colEmail.FieldName = "Email";
            this.rsc.SetGuid(this.colEmail, new System.Guid("9d8d5c5a-9296-424f-8a66-5ce2dcb814cf"));
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 4;
            this.colEmail.Width = 260;
            //
            // colDefaultContact
            //
            this.colDefaultContact.Caption = "Standaard";
            this.colDefaultContact.FieldName = "IsDefault";
            this.rsc.SetGuid(this.colDefaultContact, new System.Guid("97ff2324-d269-41e7-bb7f-393a0842a376"));
            this.colDefaultContact.Name = "colDefaultContact";
            this.colDefaultContact.Visible = true;
            this.colDefaultContact.VisibleIndex = 5;
            this.colDefaultContact.Width = 80;
            //
            // memoMemoEdit
            //
            this.memoMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Memo", true));
            this.rsc.SetGuid(this.memoMemoEdit, new System.Guid("37d943b0-3690-4723-a6d4-8b7d2a506b91"));
            this.memoMemoEdit.Location = new System.Drawing.Point(24, 46);
            this.memoMemoEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.memoMemoEdit.Name = "memoMemoEdit";
            this.memoMemoEdit.Size = new System.Drawing.Size(1428, 650);
            this.memoMemoEdit.StyleController = this.dataLayoutControl1;
            this.memoMemoEdit.TabIndex = 43;
            //
            // NaamTextEdit
            //
            this.NaamTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Naam", true));
            this.NaamTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.NaamTextEdit, new System.Guid("161028c7-52c9-449e-84ee-ce25ea9d929e"));
            this.NaamTextEdit.Location = new System.Drawing.Point(157, 70);
            this.NaamTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NaamTextEdit.Name = "NaamTextEdit";
            this.NaamTextEdit.Size = new System.Drawing.Size(1295, 20);
        }
    }
}
