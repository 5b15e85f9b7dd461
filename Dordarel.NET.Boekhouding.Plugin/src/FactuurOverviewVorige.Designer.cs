namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class FactuurOverviewVorige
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FactuurOverviewVorige));
            this.factuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grootboekRekeningDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.masterRxGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
            this.masterRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekmaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailRxGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
            this.detailRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.takeBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.takeRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterRxGridControlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeRxRepositoryItemSpinEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            // 
            // 
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // selectBarButtonItem
            // 
            this.barButtonItemSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.Image")));
            this.barButtonItemSelect.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.LargeImage")));
            // 
            // ribbonControl
            // 
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.takeBarEditItem});
            this.ribbonControl.MaxItemId = 28;
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.takeRxRepositoryItemSpinEdit});
            // 
            // 
            // 
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(980, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // factuurBindingSource
            // 
            this.factuurBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FactuurVM);
            this.factuurBindingSource.CurrentChanged += new System.EventHandler(this.FactuurBindingSource_CurrentChanged);
            // 
            // grootboekRekeningDetailBindingSource
            // 
            this.grootboekRekeningDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 141);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(980, 627);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(980, 627);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 141);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.masterRxGridControlBase);
            this.splitContainerControl1.Panel2.Controls.Add(this.detailRxGridControlBase);
            this.splitContainerControl1.Size = new System.Drawing.Size(980, 627);
            this.splitContainerControl1.SplitterPosition = 460;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // masterRxGridControlBase
            // 
            this.masterRxGridControlBase.Cursor = System.Windows.Forms.Cursors.Default;
            this.masterRxGridControlBase.DataSource = this.factuurBindingSource;
            this.masterRxGridControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // masterGridControlBase.EmbeddedNavigator
            // 
            this.masterRxGridControlBase.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
            this.masterRxGridControlBase.EmbeddedNavigator.Appearance.ForeColor = System.Drawing.Color.Black;
            this.masterRxGridControlBase.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.masterRxGridControlBase.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.masterRxGridControlBase.EmbeddedNavigator.Appearance.Options.UseForeColor = true;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.masterRxGridControlBase.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.masterRxGridControlBase.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.masterRxGridControlBase.Location = new System.Drawing.Point(0, 0);
            this.masterRxGridControlBase.MainView = this.masterRxGridViewBase;
            this.masterRxGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.masterRxGridControlBase.Name = "masterGridControlBase";
            this.masterRxGridControlBase.Size = new System.Drawing.Size(980, 460);
            this.masterRxGridControlBase.TabIndex = 0;
            this.masterRxGridControlBase.UseEmbeddedNavigator = true;
            this.masterRxGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.masterRxGridViewBase});
            // 
            // masterRxGridViewBase
            // 
            this.masterRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekmaand,
            this.colNummer,
            this.colDatum,
            this.colBedragSigned,
            this.colDocumentType,
            this.colInfo});
            this.masterRxGridViewBase.DetailViewPadding = 0;
            this.masterRxGridViewBase.DetailViewPaddingColumns = 0;
            this.masterRxGridViewBase.GridControl = this.masterRxGridControlBase;
            this.masterRxGridViewBase.IndicatorWidth = 18;
            this.masterRxGridViewBase.Name = "masterGridViewBase";
            this.masterRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.masterRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.masterRxGridViewBase.OptionsBehavior.Editable = false;
            this.masterRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.masterRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.masterRxGridViewBase.OptionsView.ShowGroupPanel = true;
            this.masterRxGridViewBase.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBoekmaand, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colBoekmaand
            // 
            this.colBoekmaand.Caption = "Boekmaand";
            this.colBoekmaand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBoekmaand.FieldName = "Boekmaand.Boekmaand1";
            this.colBoekmaand.Name = "colBoekmaand";
            this.colBoekmaand.Visible = true;
            this.colBoekmaand.VisibleIndex = 0;
            this.colBoekmaand.Width = 121;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 1;
            this.colNummer.Width = 127;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 2;
            this.colDatum.Width = 159;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 3;
            this.colBedragSigned.Width = 143;
            // 
            // colDocumentType
            // 
            this.colDocumentType.Caption = "F/C";
            this.colDocumentType.FieldName = "DocumentType.Code";
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 4;
            this.colDocumentType.Width = 89;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 300;
            // 
            // detailRxGridControlBase
            // 
            this.detailRxGridControlBase.DataSource = this.grootboekRekeningDetailBindingSource;
            this.detailRxGridControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // detailGridControlBase.EmbeddedNavigator
            // 
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.detailRxGridControlBase.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.detailRxGridControlBase.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.detailRxGridControlBase.Location = new System.Drawing.Point(0, 0);
            this.detailRxGridControlBase.MainView = this.detailRxGridViewBase;
            this.detailRxGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.detailRxGridControlBase.Name = "detailGridControlBase";
            this.detailRxGridControlBase.Size = new System.Drawing.Size(980, 162);
            this.detailRxGridControlBase.TabIndex = 0;
            this.detailRxGridControlBase.UseEmbeddedNavigator = true;
            this.detailRxGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailRxGridViewBase});
            // 
            // detailRxGridViewBase
            // 
            this.detailRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRekening,
            this.gridColumn1,
            this.colBTWcode1,
            this.colBedragSigned1,
            this.colInfo1,
            this.colKostenplaats});
            this.detailRxGridViewBase.DetailViewPadding = 0;
            this.detailRxGridViewBase.DetailViewPaddingColumns = 0;
            this.detailRxGridViewBase.GridControl = this.detailRxGridControlBase;
            this.detailRxGridViewBase.IndicatorWidth = 18;
            this.detailRxGridViewBase.Name = "detailGridViewBase";
            this.detailRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.detailRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.detailRxGridViewBase.OptionsBehavior.Editable = false;
            this.detailRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.detailRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.detailRxGridViewBase.OptionsView.ShowGroupPanel = true;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekeningnummer";
            this.colRekening.FieldName = "Rekening.Nummer";
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 0;
            this.colRekening.Width = 118;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Omschrijving";
            this.gridColumn1.FieldName = "Rekening.Omschrijving";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 202;
            // 
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcodeVoeten.BTWcode.BTWcode1";
            this.colBTWcode1.Name = "colBTWcode1";
            this.colBTWcode1.OptionsColumn.ReadOnly = true;
            this.colBTWcode1.Visible = true;
            this.colBTWcode1.VisibleIndex = 2;
            this.colBTWcode1.Width = 96;
            // 
            // colBedragSigned1
            // 
            this.colBedragSigned1.Caption = "Bedrag";
            this.colBedragSigned1.FieldName = "BedragSigned";
            this.colBedragSigned1.Name = "colBedragSigned1";
            this.colBedragSigned1.Visible = true;
            this.colBedragSigned1.VisibleIndex = 3;
            this.colBedragSigned1.Width = 143;
            // 
            // colInfo1
            // 
            this.colInfo1.FieldName = "Info";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 4;
            this.colInfo1.Width = 167;
            // 
            // colKostenplaats
            // 
            this.colKostenplaats.Caption = "Kostenplaats";
            this.colKostenplaats.FieldName = "Kostenplaats.Code";
            this.colKostenplaats.Name = "colKostenplaats";
            this.colKostenplaats.Visible = true;
            this.colKostenplaats.VisibleIndex = 5;
            this.colKostenplaats.Width = 126;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.takeBarEditItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // takeBarEditItem
            // 
            this.takeBarEditItem.Caption = "Aantal:";
            this.takeBarEditItem.Edit = this.takeRxRepositoryItemSpinEdit;
            this.takeBarEditItem.EditWidth = 120;
            this.takeBarEditItem.Id = 27;
            this.takeBarEditItem.Name = "takeBarEditItem";
            // 
            // takeRxRepositoryItemSpinEdit
            // 
            this.takeRxRepositoryItemSpinEdit.AutoHeight = false;
            this.takeRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.takeRxRepositoryItemSpinEdit.Name = "takeRepositoryItemSpinEdit";
            this.takeRxRepositoryItemSpinEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.takeRxRepositoryItemSpinEdit_KeyDown);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // VerkoopFactuurOverviewVorige
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(980, 768);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("VerkoopFactuurOverviewVorige.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "VerkoopFactuurOverviewVorige";
            this.Text = "Vorige verkoopfacturen";
            this.Controls.SetChildIndex(this.ribbonControl, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.masterRxGridControlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeRxRepositoryItemSpinEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource factuurBindingSource;
        private System.Windows.Forms.BindingSource grootboekRekeningDetailBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private Dordarel.NET.BasicForms.Controls.RxGridControlBase masterRxGridControlBase;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase masterRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private Dordarel.NET.BasicForms.Controls.RxGridControlBase detailRxGridControlBase;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase detailRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colRekening;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colKostenplaats;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarEditItem takeBarEditItem;
        private BasicForms.Controls.RxRepositoryItemSpinEdit takeRxRepositoryItemSpinEdit;
    }
}
