namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class DagontvangstenOverview
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DagontvangstenOverview));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colBerichten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenstaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoekmaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroupSelectie = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoekjaar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectieRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.boekjaarBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.boekjaarRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.boekjaarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.boekjaarRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.boekjaarAllBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.dagboekBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.dagboekRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dagboekRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDagboek11 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEditView)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.boekjaarBarEditItem,
            this.boekjaarAllBarButtonItem,
            this.dagboekBarEditItem});
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.MaxItemId = 30;
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.boekjaarRxRepositoryItemGridLookUpEdit,
            this.dagboekRxRepositoryItemGridLookUpEdit});
            this.ribbonControl.Size = new System.Drawing.Size(1030, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
            this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
            // 
            // barButtonItemRapporten
            // 
            this.barButtonItemRapporten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
            this.barButtonItemRapporten.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.selectieRibbonPageGroup});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 141);
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1030, 627);
            // 
            // rxGridControl0
            // 
            // 
            // rxGridControl0.EmbeddedNavigator
            // 
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new System.Drawing.Size(1030, 627);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrootboekRekeningId,
            this.colBoekjaar,
            this.colBoekmaand,
            this.colDocumentType,
            this.colNummer,
            this.colBedragSigned,
            this.colOpenstaand,
            this.colDatum,
            this.colInfo,
            this.colBerichten});
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.colBerichten;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Expression = "[Berichten] > 0";
            styleFormatCondition2.Value1 = "0";
            this.rxGridView0.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.AutoExpandAllGroups = true;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBoekmaand, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FactuurOverviewVM);
            // 
            // colBerichten
            // 
            this.colBerichten.Caption = "Aandachtspunten";
            this.colBerichten.FieldName = "Berichten";
            this.colBerichten.Name = "colBerichten";
            this.colBerichten.Visible = true;
            this.colBerichten.VisibleIndex = 9;
            this.colBerichten.Width = 25;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 8;
            this.colInfo.Width = 200;
            // 
            // colOpenstaand
            // 
            this.colOpenstaand.AppearanceHeader.Options.UseTextOptions = true;
            this.colOpenstaand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOpenstaand.Caption = "Open";
            this.colOpenstaand.FieldName = "Openstaand";
            this.colOpenstaand.Name = "colOpenstaand";
            this.colOpenstaand.Visible = true;
            this.colOpenstaand.VisibleIndex = 5;
            this.colOpenstaand.Width = 50;
            // 
            // colDocumentType
            // 
            this.colDocumentType.AppearanceCell.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.AppearanceHeader.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.Caption = "F/C";
            this.colDocumentType.FieldName = "DocumentType_Code";
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 2;
            this.colDocumentType.Width = 50;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 7;
            this.colDatum.Width = 120;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceCell.Options.UseTextOptions = true;
            this.colNummer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNummer.Caption = "Factuurnummer";
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 4;
            this.colNummer.Width = 120;
            // 
            // colBoekmaand
            // 
            this.colBoekmaand.Caption = "Boekmaand";
            this.colBoekmaand.DisplayFormat.FormatString = "MM/yyyy";
            this.colBoekmaand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBoekmaand.FieldName = "Boekmaand1";
            this.colBoekmaand.Name = "colBoekmaand";
            this.colBoekmaand.Visible = true;
            this.colBoekmaand.VisibleIndex = 3;
            this.colBoekmaand.Width = 100;
            // 
            // ribbonPageGroupSelectie
            // 
            this.ribbonPageGroupSelectie.Name = "ribbonPageGroupSelectie";
            this.ribbonPageGroupSelectie.Text = "Selectie";
            // 
            // colDagboek1
            // 
            this.colDagboek1.Caption = "Dagboek";
            this.colDagboek1.FieldName = "Dagboek1";
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 1;
            this.colDagboek1.Width = 80;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 190;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 6;
            this.colBedragSigned.Width = 120;
            // 
            // colBoekjaar
            // 
            this.colBoekjaar.Caption = "Boekjaar";
            this.colBoekjaar.FieldName = "Boekjaar1";
            this.colBoekjaar.Name = "colBoekjaar";
            this.colBoekjaar.Visible = true;
            this.colBoekjaar.VisibleIndex = 1;
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.Caption = "ID";
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 0;
            this.colGrootboekRekeningId.Width = 70;
            // 
            // selectieRibbonPageGroup
            // 
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarBarEditItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarAllBarButtonItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.dagboekBarEditItem);
            this.selectieRibbonPageGroup.Name = "selectieRibbonPageGroup";
            this.selectieRibbonPageGroup.Text = "Selectie";
            // 
            // boekjaarBarEditItem
            // 
            this.boekjaarBarEditItem.Caption = "Boekjaar:";
            this.boekjaarBarEditItem.Edit = this.boekjaarRxRepositoryItemGridLookUpEdit;
            this.boekjaarBarEditItem.EditWidth = 140;
            this.boekjaarBarEditItem.Id = 25;
            this.boekjaarBarEditItem.Name = "boekjaarBarEditItem";
            // 
            // boekjaarRxRepositoryItemGridLookUpEdit
            // 
            this.boekjaarRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.boekjaarRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.boekjaarRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.boekjaarRxRepositoryItemGridLookUpEdit.DataSource = this.boekjaarBindingSource;
            this.boekjaarRxRepositoryItemGridLookUpEdit.DisplayMember = "Boekjaar1";
            this.boekjaarRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.boekjaarRxRepositoryItemGridLookUpEdit.Name = "boekjaarRxRepositoryItemGridLookUpEdit";
            this.boekjaarRxRepositoryItemGridLookUpEdit.NullText = "";
            this.boekjaarRxRepositoryItemGridLookUpEdit.PopupView = this.boekjaarRxRepositoryItemGridLookUpEditView;
            this.boekjaarRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.boekjaarRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // boekjaarBindingSource
            // 
            this.boekjaarBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BoekjaarOverviewVM);
            // 
            // boekjaarRxRepositoryItemGridLookUpEditView
            // 
            this.boekjaarRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekjaar1,
            this.colAfgesloten});
            this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.boekjaarRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.boekjaarRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.boekjaarRxRepositoryItemGridLookUpEditView.Name = "boekjaarRxRepositoryItemGridLookUpEditView";
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBoekjaar1
            // 
            this.colBoekjaar1.Caption = "Boekjaar";
            this.colBoekjaar1.FieldName = "Boekjaar1";
            this.colBoekjaar1.Name = "colBoekjaar1";
            this.colBoekjaar1.Visible = true;
            this.colBoekjaar1.VisibleIndex = 0;
            // 
            // colAfgesloten
            // 
            this.colAfgesloten.FieldName = "Afgesloten";
            this.colAfgesloten.Name = "colAfgesloten";
            this.colAfgesloten.Visible = true;
            this.colAfgesloten.VisibleIndex = 1;
            // 
            // boekjaarAllBarButtonItem
            // 
            this.boekjaarAllBarButtonItem.Caption = "Alle boekjaren";
            this.boekjaarAllBarButtonItem.Id = 26;
            this.boekjaarAllBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.ClearFilter_16x16;
            this.boekjaarAllBarButtonItem.Name = "boekjaarAllBarButtonItem";
            this.boekjaarAllBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boekjaarAllBarButtonItem_ItemClick);
            // 
            // dagboekBarEditItem
            // 
            this.dagboekBarEditItem.Caption = "Dagboek:";
            this.dagboekBarEditItem.Edit = this.dagboekRxRepositoryItemGridLookUpEdit;
            this.dagboekBarEditItem.EditWidth = 140;
            this.dagboekBarEditItem.Id = 29;
            this.dagboekBarEditItem.Name = "dagboekBarEditItem";
            // 
            // dagboekRxRepositoryItemGridLookUpEdit
            // 
            this.dagboekRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.dagboekRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.dagboekRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dagboekRxRepositoryItemGridLookUpEdit.DataSource = this.dagboekBindingSource;
            this.dagboekRxRepositoryItemGridLookUpEdit.DisplayMember = "Dagboek1";
            this.dagboekRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.dagboekRxRepositoryItemGridLookUpEdit.Name = "dagboekRxRepositoryItemGridLookUpEdit";
            this.dagboekRxRepositoryItemGridLookUpEdit.NullText = "";
            this.dagboekRxRepositoryItemGridLookUpEdit.PopupView = this.dagboekRxRepositoryItemGridLookUpEditView;
            this.dagboekRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.dagboekRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekOverviewVM);
            // 
            // dagboekRxRepositoryItemGridLookUpEditView
            // 
            this.dagboekRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek11});
            this.dagboekRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.dagboekRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.dagboekRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.dagboekRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.dagboekRxRepositoryItemGridLookUpEditView.Name = "dagboekRxRepositoryItemGridLookUpEditView";
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colDagboek11
            // 
            this.colDagboek11.FieldName = "Dagboek1";
            this.colDagboek11.Name = "colDagboek11";
            this.colDagboek11.Visible = true;
            this.colDagboek11.VisibleIndex = 0;
            this.colDagboek11.Width = 120;
            // 
            // DagontvangstenOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1030, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DagontvangstenOverview.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(652, 480);
            this.Name = "DagontvangstenOverview";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEditView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenstaand;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSelectie;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar;
        private DevExpress.XtraGrid.Columns.GridColumn colBerichten;
        private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
        private DevExpress.XtraBars.BarEditItem boekjaarBarEditItem;
        private BasicForms.Controls.RxRepositoryItemGridLookUpEdit boekjaarRxRepositoryItemGridLookUpEdit;
        private BasicForms.Controls.RxGridViewBase boekjaarRxRepositoryItemGridLookUpEditView;
        private System.Windows.Forms.BindingSource boekjaarBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
        private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
        private DevExpress.XtraBars.BarButtonItem boekjaarAllBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup selectieRibbonPageGroup;
        private System.Windows.Forms.BindingSource dagboekBindingSource;
        private DevExpress.XtraBars.BarEditItem dagboekBarEditItem;
        private BasicForms.Controls.RxRepositoryItemGridLookUpEdit dagboekRxRepositoryItemGridLookUpEdit;
        private BasicForms.Controls.RxGridViewBase dagboekRxRepositoryItemGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek11;
    }
}
