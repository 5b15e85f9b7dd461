namespace Dordarel.NET.BasicForms
{
	partial class BaseOverviewForm2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseOverviewForm2));
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemNieuw = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVerwijderen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBewerken = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHelp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportToXls = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportToPdf = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticStatusMessage = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemSelect = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrint = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupPrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupMiscellaneous = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupHelp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemImageEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.rxTabPage0 = new Dordarel.NET.BasicForms.Controls.RxTabPage();
            this.rxGridControl0 = new Dordarel.NET.BasicForms.Controls.RxGridControl();
            this.rxGridView0 = new Dordarel.NET.BasicForms.Controls.RxGridView();
            this.ErrorIconControl = new DevExpress.XtraEditors.CheckEdit();
            this.rxTabControl = new Dordarel.NET.BasicForms.Controls.RxTabControl();
            this.rsc = new Dordarel.NET.Security.DordarelSecurityControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorIconControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonText = null;
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new System.Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.barButtonItemNieuw,
            this.barButtonItemVerwijderen,
            this.barButtonItemBewerken,
            this.barButtonItemHelp,
            this.barButtonItemExportToXls,
            this.barButtonItemExportToPdf,
            this.barStaticStatusMessage,
            this.barButtonItemSelect,
            this.barButtonItemPrint});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ribbonControl.MaxItemId = 26;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemImageEdit2});
            this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(790, 141);
            this.ribbonControl.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ribbonControl_KeyPress);
            this.ribbonControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ribbonControl_MouseClick);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.Caption = "Nieuw";
            this.rsc.SetGuid(this.barButtonItemNieuw, new System.Guid("71dfe4ac-5ca6-4ca8-801b-6b323c56037b"));
            this.barButtonItemNieuw.Id = 0;
            this.barButtonItemNieuw.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.add_24;
            this.barButtonItemNieuw.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.add;
            this.barButtonItemNieuw.Name = "barButtonItemNieuw";
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.Caption = "Verwijderen";
            this.rsc.SetGuid(this.barButtonItemVerwijderen, new System.Guid("3c5b5bfd-391e-4166-bd8b-3274c632de5a"));
            this.barButtonItemVerwijderen.Id = 1;
            this.barButtonItemVerwijderen.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.cancel_24;
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.cancel;
            this.barButtonItemVerwijderen.Name = "barButtonItemVerwijderen";
            this.barButtonItemVerwijderen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDelete_ItemClick);
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.Caption = "Bewerken";
            this.rsc.SetGuid(this.barButtonItemBewerken, new System.Guid("c45427bb-68fc-4f97-aee6-5c856b90f963"));
            this.barButtonItemBewerken.Id = 3;
            this.barButtonItemBewerken.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.edit_24;
            this.barButtonItemBewerken.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.edit;
            this.barButtonItemBewerken.Name = "barButtonItemBewerken";
            this.barButtonItemBewerken.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEdit_ItemClick);
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.Caption = "Help";
            this.rsc.SetGuid(this.barButtonItemHelp, new System.Guid("784047f2-b591-4c19-a801-554eaf40449c"));
            this.barButtonItemHelp.Id = 5;
            this.barButtonItemHelp.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.help_24;
            this.barButtonItemHelp.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.help;
            this.barButtonItemHelp.Name = "barButtonItemHelp";
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.Caption = "Excel";
            this.rsc.SetGuid(this.barButtonItemExportToXls, new System.Guid("8701dad1-c726-43ef-b5ab-daab965e3b78"));
            this.barButtonItemExportToXls.Id = 8;
            this.barButtonItemExportToXls.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.excel_save_24;
            this.barButtonItemExportToXls.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.excel_save;
            this.barButtonItemExportToXls.Name = "barButtonItemExportToXls";
            this.barButtonItemExportToXls.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportToXls_ItemClick);
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.Caption = "Pdf";
            this.rsc.SetGuid(this.barButtonItemExportToPdf, new System.Guid("8c76c7f5-494a-47da-a9ad-96f70755714d"));
            this.barButtonItemExportToPdf.Id = 9;
            this.barButtonItemExportToPdf.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.acrobat2_save_24;
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.acrobat2_save;
            this.barButtonItemExportToPdf.Name = "barButtonItemExportToPdf";
            this.barButtonItemExportToPdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExportToPdf_ItemClick);
            // 
            // barStaticStatusMessage
            // 
            this.barStaticStatusMessage.Caption = "Status: -";
            this.rsc.SetGuid(this.barStaticStatusMessage, new System.Guid("557ee8c0-f510-48b3-8aed-2ddfa022aeec"));
            this.barStaticStatusMessage.Id = 13;
            this.barStaticStatusMessage.Name = "barStaticStatusMessage";
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.Caption = "Ok";
            this.rsc.SetGuid(this.barButtonItemSelect, new System.Guid("d8972bed-2f55-47d3-b00e-282d9d615809"));
            this.barButtonItemSelect.Id = 17;
            this.barButtonItemSelect.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark_24;
            this.barButtonItemSelect.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark;
            this.barButtonItemSelect.Name = "barButtonItemSelect";
            this.barButtonItemSelect.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSelect_ItemClick);
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.Caption = "Rapporten";
            this.rsc.SetGuid(this.barButtonItemPrint, new System.Guid("cd52fb6b-a2e3-49dc-96a7-d1c0dbfad19a"));
            this.barButtonItemPrint.Id = 21;
            this.barButtonItemPrint.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.stats_column_chart_24;
            this.barButtonItemPrint.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.stats_column_chart;
            this.barButtonItemPrint.Name = "barButtonItemPrint";
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rsc.SetGuid(this.ribbonPageCategoryDocument, new System.Guid("0e91e014-5d39-4f89-8460-7b29f5ad5112"));
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupCRUD,
            this.ribbonPageGroupPrint,
            this.ribbonPageGroupMiscellaneous,
            this.ribbonPageGroupHelp});
            this.rsc.SetGuid(this.ribbonPageTools, new System.Guid("53d0ed49-2d38-4c21-97dd-3194379c56c8"));
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupCRUD
            // 
            this.rsc.SetGuid(this.ribbonPageGroupCRUD, new System.Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemSelect, false, "", "", true);
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemNieuw);
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemBewerken);
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemVerwijderen);
            this.ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
            // 
            // ribbonPageGroupPrint
            // 
            this.rsc.SetGuid(this.ribbonPageGroupPrint, new System.Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemExportToXls);
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemExportToPdf);
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemPrint);
            this.ribbonPageGroupPrint.Name = "ribbonPageGroupPrint";
            // 
            // ribbonPageGroupMiscellaneous
            // 
            this.rsc.SetGuid(this.ribbonPageGroupMiscellaneous, new System.Guid("a21a07ca-a93b-45ff-9e4f-57ecd81a6f56"));
            this.ribbonPageGroupMiscellaneous.Name = "ribbonPageGroupMiscellaneous";
            this.ribbonPageGroupMiscellaneous.Visible = false;
            // 
            // ribbonPageGroupHelp
            // 
            this.rsc.SetGuid(this.ribbonPageGroupHelp, new System.Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            this.ribbonPageGroupHelp.ItemLinks.Add(this.barButtonItemHelp);
            this.ribbonPageGroupHelp.Name = "ribbonPageGroupHelp";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.repositoryItemGridLookUpEdit1View, new System.Guid("896db086-c36a-4baa-9f07-ef0ba85a0606"));
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemImageEdit2
            // 
            this.repositoryItemImageEdit2.AutoHeight = false;
            this.repositoryItemImageEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit2.Name = "repositoryItemImageEdit2";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ForeColor = System.Drawing.Color.Black;
            this.rsc.SetGuid(this.ribbonStatusBar1, new System.Guid("7f1257ac-3a10-4b0e-9bc0-588ca7004bcd"));
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticStatusMessage);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 741);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(790, 27);
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Controls.Add(this.rxGridControl0);
            this.rxTabPage0.Controls.Add(this.ErrorIconControl);
            this.rxTabPage0.GridControl = this.rxGridControl0;
            this.rsc.SetGuid(this.rxTabPage0, new System.Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxTabPage0.Name = "rxTabPage0";
            this.rxTabPage0.Size = new System.Drawing.Size(784, 575);
            this.rxTabPage0.Text = "Algemeen";
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.ConfirmDeleteAndAutoSave = true;
            this.rxGridControl0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rxGridControl0.DragDropVolgordeColumn = null;
            this.rxGridControl0.EditController = null;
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
            this.rsc.SetGuid(this.rxGridControl0, new System.Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            this.rxGridControl0.Location = new System.Drawing.Point(0, 0);
            this.rxGridControl0.MainView = this.rxGridView0;
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.MenuManager = this.ribbonControl;
            this.rxGridControl0.Name = "rxGridControl0";
            this.rxGridControl0.Size = new System.Drawing.Size(784, 561);
            this.rxGridControl0.TabIndex = 2;
            this.rxGridControl0.UseEmbeddedNavigator = true;
            this.rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView0});
            // 
            // rxGridView0
            // 
            this.rxGridView0.DetailViewPadding = 0;
            this.rxGridView0.DetailViewPaddingColumns = 0;
            this.rxGridView0.GridControl = this.rxGridControl0;
            this.rsc.SetGuid(this.rxGridView0, new System.Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.IndicatorWidth = 18;
            this.rxGridView0.Name = "rxGridView0";
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // ErrorIconControl
            // 
            this.ErrorIconControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rsc.SetGuid(this.ErrorIconControl, new System.Guid("815014b8-af99-4edb-a76f-07b2b99c986a"));
            this.ErrorIconControl.Location = new System.Drawing.Point(0, 561);
            this.ErrorIconControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ErrorIconControl.MenuManager = this.ribbonControl;
            this.ErrorIconControl.Name = "ErrorIconControl";
            this.ErrorIconControl.Properties.Caption = "";
            this.ErrorIconControl.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.ErrorIconControl.Size = new System.Drawing.Size(784, 14);
            this.ErrorIconControl.TabIndex = 12;
            this.ErrorIconControl.TabStop = false;
            // 
            // rxTabControl
            // 
            this.rsc.SetGuid(this.rxTabControl, new System.Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.Location = new System.Drawing.Point(2, 2);
            this.rxTabControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxTabControl.Name = "rxTabControl";
            this.rxTabControl.PaintStyleName = "PropertyView";
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(786, 596);
            this.rxTabControl.TabIndex = 9;
            this.rxTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.rxTabPage0});
            this.rxTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.valsavanTabControl_SelectedPageChanged);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rxTabControl);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.layoutControl1, new System.Guid("ff7a3b54-6abe-4219-8b4f-b1eb80d6af4e"));
            this.layoutControl1.Location = new System.Drawing.Point(0, 141);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(790, 600);
            this.layoutControl1.TabIndex = 15;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("e7619b45-a2df-41c3-8087-d1baee06a4be"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(790, 600);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rxTabControl;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("03fd4c6b-e67f-4026-89a0-656c3af507ee"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(790, 600);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // BaseOverviewForm2
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(790, 768);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl);
            this.rsc.SetGuid(this, new System.Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Name = "BaseOverviewForm2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit2)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorIconControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
		protected DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
		protected Dordarel.NET.BasicForms.Controls.RxGridControl rxGridControl0;
		protected Dordarel.NET.BasicForms.Controls.RxGridView rxGridView0;
		protected Dordarel.NET.BasicForms.Controls.RxTabPage rxTabPage0;
		protected Dordarel.NET.BasicForms.Controls.RxTabControl rxTabControl;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraBars.BarStaticItem barStaticStatusMessage;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit2;
		protected Dordarel.NET.Security.DordarelSecurityControl rsc;
		protected DevExpress.XtraBars.BarButtonItem barButtonItemNieuw;
		protected DevExpress.XtraBars.BarButtonItem barButtonItemVerwijderen;
		protected DevExpress.XtraBars.BarButtonItem barButtonItemBewerken;
		protected DevExpress.XtraBars.BarButtonItem barButtonItemHelp;
		protected DevExpress.XtraBars.BarButtonItem barButtonItemExportToXls;
		protected DevExpress.XtraBars.BarButtonItem barButtonItemExportToPdf;
		private DevExpress.XtraBars.BarButtonItem barButtonItemSelect;
		protected DevExpress.XtraBars.BarButtonItem barButtonItemPrint;
		private DevExpress.XtraEditors.CheckEdit ErrorIconControl;
		protected DevExpress.XtraLayout.LayoutControl layoutControl1;
		protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupPrint;
		protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupHelp;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCRUD;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupMiscellaneous;
        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
    }
}
