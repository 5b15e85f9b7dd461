namespace Dordarel.NET.BaseOrders
{
    partial class OrderTypeOverviewVorige
    {
        /// <summary>
        /// Verplichte ontwerpervariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Alle gebruikte resources opschonen.
        /// </summary>
        /// <param name="disposing">true als beheerde resources moeten worden verwijderd; anders false.</param>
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
        /// Vereiste methode voor ontwerpondersteuning.
        /// Wijzig de inhoud van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
        this.components = new System.ComponentModel.Container();
                             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderTypeOverviewVorige));
                    this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.masterGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
            this.orderTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.masterGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colIsAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentTypeOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferentie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.detailGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
            this.orderDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detailGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAantal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAantal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAantal3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAantal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEenheidsprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKostenplaats_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening_Nummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVolgorde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.takeBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.takeRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridControlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridControlBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeRxRepositoryItemSpinEdit)).BeginInit();
            this.SuspendLayout();
                             // 
                             // defaultToolTipController1
                             // 
                 this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;

                // 
                // barButtonItemSelect
                // 
                    this.barButtonItemSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.Image")));
                   this.barButtonItemSelect.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.LargeImage")));

                                         // 
                     // ribbonControl
                     // 
                        this.ribbonControl.ExpandCollapseItem.Id = 0;
              this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.takeBarEditItem});
            this.ribbonControl.MaxItemId = 29;
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.takeRxRepositoryItemSpinEdit});
            this.ribbonControl.Size = new System.Drawing.Size(1682, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 141);
                             this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1682, 627);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
                             this.layoutControlGroup1.Name = "layoutControlGroup1";
                             this.layoutControlGroup1.Size = new System.Drawing.Size(1682, 627);
                             this.layoutControlGroup1.TextVisible = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 141);
                             this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.masterGridControlBase);
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.detailGridControlBase);
            this.splitContainerControl1.Size = new System.Drawing.Size(1682, 627);
            this.splitContainerControl1.SplitterPosition = 243;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // masterGridControlBase
            // 
            this.masterGridControlBase.DataSource = this.orderTypeBindingSource;
            this.masterGridControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.masterGridControlBase.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
            this.masterGridControlBase.EmbeddedNavigator.Appearance.ForeColor = System.Drawing.Color.Black;
            this.masterGridControlBase.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.masterGridControlBase.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.masterGridControlBase.EmbeddedNavigator.Appearance.Options.UseForeColor = true;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.masterGridControlBase.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.masterGridControlBase.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.masterGridControlBase.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.masterGridControlBase.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.masterGridControlBase.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.masterGridControlBase.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.masterGridControlBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.masterGridControlBase.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.masterGridControlBase.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.masterGridControlBase.Location = new System.Drawing.Point(0, 0);
            this.masterGridControlBase.MainView = this.masterGridViewBase;
                             this.masterGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.masterGridControlBase.Name = "masterGridControlBase";
            this.masterGridControlBase.Size = new System.Drawing.Size(1682, 243);
            this.masterGridControlBase.TabIndex = 0;
            this.masterGridControlBase.UseEmbeddedNavigator = true;
            this.masterGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.masterGridViewBase});
            // 
            // orderTypeBindingSource
            // 
            this.orderTypeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.OrderTypeVM);
            // 
            // masterGridViewBase
            // 
            this.masterGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsAfgesloten,
            this.colDocumentTypeOrder,
            this.colNummer,
            this.colDatum,
            this.colTotaal,
            this.colInfo,
            this.colReferentie});
            this.masterGridViewBase.DetailViewPadding = 0;
            this.masterGridViewBase.DetailViewPaddingColumns = 0;
            this.masterGridViewBase.GridControl = this.masterGridControlBase;
            this.masterGridViewBase.IndicatorWidth = 18;
                             this.masterGridViewBase.Name = "masterGridViewBase";
            this.masterGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.masterGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.masterGridViewBase.OptionsBehavior.Editable = false;
            this.masterGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.masterGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.masterGridViewBase.OptionsView.ShowGroupPanel = true;
            // 
            // colIsAfgesloten
            // 
            this.colIsAfgesloten.Caption = "Afgesloten";
            this.colIsAfgesloten.FieldName = "IsAfgesloten";
            this.colIsAfgesloten.Name = "colIsAfgesloten";
            this.colIsAfgesloten.Visible = true;
            this.colIsAfgesloten.VisibleIndex = 0;
            this.colIsAfgesloten.Width = 80;
            // 
            // colDocumentTypeOrder
            // 
            this.colDocumentTypeOrder.Caption = "Code";
            this.colDocumentTypeOrder.FieldName = "DocumentTypeOrder.Code";
            this.colDocumentTypeOrder.Name = "colDocumentTypeOrder";
            this.colDocumentTypeOrder.Visible = true;
            this.colDocumentTypeOrder.VisibleIndex = 1;
            this.colDocumentTypeOrder.Width = 80;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 4;
            this.colNummer.Width = 120;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 2;
            this.colDatum.Width = 120;
            // 
            // colTotaal
            // 
            this.colTotaal.FieldName = "Totaal";
            this.colTotaal.Name = "colTotaal";
            this.colTotaal.Visible = true;
            this.colTotaal.VisibleIndex = 3;
            this.colTotaal.Width = 120;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 200;
            // 
            // colReferentie
            // 
            this.colReferentie.FieldName = "Referentie";
            this.colReferentie.Name = "colReferentie";
            this.colReferentie.Visible = true;
            this.colReferentie.VisibleIndex = 6;
            this.colReferentie.Width = 200;
            // 
            // detailGridControlBase
            // 
            this.detailGridControlBase.DataSource = this.orderDetailBindingSource;
            this.detailGridControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.detailGridControlBase.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.detailGridControlBase.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.detailGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.detailGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.detailGridControlBase.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.detailGridControlBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.detailGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.detailGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.detailGridControlBase.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.detailGridControlBase.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.detailGridControlBase.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.detailGridControlBase.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.detailGridControlBase.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.detailGridControlBase.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.detailGridControlBase.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.detailGridControlBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.detailGridControlBase.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.detailGridControlBase.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.detailGridControlBase.Location = new System.Drawing.Point(0, 0);
            this.detailGridControlBase.MainView = this.detailGridViewBase;
                             this.detailGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.detailGridControlBase.Name = "detailGridControlBase";
            this.detailGridControlBase.Size = new System.Drawing.Size(1682, 379);
            this.detailGridControlBase.TabIndex = 0;
            this.detailGridControlBase.UseEmbeddedNavigator = true;
            this.detailGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailGridViewBase});
            // 
            // orderDetailBindingSource
            // 
            this.orderDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.OrderDetailVM);
            // 
            // detailGridViewBase
            // 
            this.detailGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode,
            this.colOmschrijving,
            this.colAantal1,
            this.colAantal2,
            this.colAantal3,
            this.colAantal,
            this.colEenheidsprijs,
            this.colKorting,
            this.colBTWcode1,
            this.colTotaal1,
            this.colKostenplaats_Code,
            this.colRekening_Nummer,
            this.colInfo1,
            this.colVolgorde});
            this.detailGridViewBase.DetailViewPadding = 0;
            this.detailGridViewBase.DetailViewPaddingColumns = 0;
            this.detailGridViewBase.GridControl = this.detailGridControlBase;
            this.detailGridViewBase.IndicatorWidth = 18;
                             this.detailGridViewBase.Name = "detailGridViewBase";
            this.detailGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.detailGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.detailGridViewBase.OptionsBehavior.Editable = false;
            this.detailGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.detailGridViewBase.OptionsSelection.MultiSelect = true;
            this.detailGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.detailGridViewBase.OptionsView.ShowGroupPanel = true;
            // 
            // colArtikelcode
            // 
            this.colArtikelcode.FieldName = "Artikelcode";
            this.colArtikelcode.Name = "colArtikelcode";
            this.colArtikelcode.Visible = true;
            this.colArtikelcode.VisibleIndex = 0;
            this.colArtikelcode.Width = 120;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 300;
            // 
            // colAantal1
            // 
            this.colAantal1.FieldName = "Aantal1";
            this.colAantal1.Name = "colAantal1";
            this.colAantal1.Visible = true;
            this.colAantal1.VisibleIndex = 2;
            this.colAantal1.Width = 100;
            // 
            // colAantal2
            // 
            this.colAantal2.FieldName = "Aantal2";
            this.colAantal2.Name = "colAantal2";
            this.colAantal2.Visible = true;
            this.colAantal2.VisibleIndex = 3;
            this.colAantal2.Width = 100;
            // 
            // colAantal3
            // 
            this.colAantal3.FieldName = "Aantal3";
            this.colAantal3.Name = "colAantal3";
            this.colAantal3.Visible = true;
            this.colAantal3.VisibleIndex = 4;
            this.colAantal3.Width = 100;
            // 
            // colAantal
            // 
            this.colAantal.FieldName = "Aantal";
            this.colAantal.Name = "colAantal";
            this.colAantal.Visible = true;
            this.colAantal.VisibleIndex = 5;
            this.colAantal.Width = 100;
            // 
            // colEenheidsprijs
            // 
            this.colEenheidsprijs.FieldName = "Eenheidsprijs";
            this.colEenheidsprijs.Name = "colEenheidsprijs";
            this.colEenheidsprijs.Visible = true;
            this.colEenheidsprijs.VisibleIndex = 6;
            this.colEenheidsprijs.Width = 120;
            // 
            // colKorting
            // 
            this.colKorting.Caption = "-%";
            this.colKorting.DisplayFormat.FormatString = "p";
            this.colKorting.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKorting.FieldName = "Korting";
            this.colKorting.Name = "colKorting";
            this.colKorting.Visible = true;
            this.colKorting.VisibleIndex = 7;
            this.colKorting.Width = 60;
            // 
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW";
            this.colBTWcode1.FieldName = "BTWcode1";
            this.colBTWcode1.Name = "colBTWcode1";
            this.colBTWcode1.Visible = true;
            this.colBTWcode1.VisibleIndex = 8;
            this.colBTWcode1.Width = 60;
            // 
            // colTotaal1
            // 
            this.colTotaal1.DisplayFormat.FormatString = "### ### ###.##";
            this.colTotaal1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotaal1.FieldName = "Totaal";
            this.colTotaal1.Name = "colTotaal1";
            this.colTotaal1.Visible = true;
            this.colTotaal1.VisibleIndex = 9;
            this.colTotaal1.Width = 120;
            // 
            // colKostenplaats_Code
            // 
            this.colKostenplaats_Code.Caption = "Kostenplaats";
            this.colKostenplaats_Code.FieldName = "Kostenplaats_Code";
            this.colKostenplaats_Code.Name = "colKostenplaats_Code";
            this.colKostenplaats_Code.Visible = true;
            this.colKostenplaats_Code.VisibleIndex = 10;
            this.colKostenplaats_Code.Width = 120;
            // 
            // colRekening_Nummer
            // 
            this.colRekening_Nummer.Caption = "Rekening";
            this.colRekening_Nummer.FieldName = "Rekening_Nummer";
            this.colRekening_Nummer.Name = "colRekening_Nummer";
            this.colRekening_Nummer.Visible = true;
            this.colRekening_Nummer.VisibleIndex = 11;
            this.colRekening_Nummer.Width = 100;
            // 
            // colInfo1
            // 
            this.colInfo1.FieldName = "Info";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 12;
            this.colInfo1.Width = 200;
            // 
            // colVolgorde
            // 
            this.colVolgorde.FieldName = "Volgorde";
            this.colVolgorde.Name = "colVolgorde";
            this.colVolgorde.Visible = true;
            this.colVolgorde.VisibleIndex = 13;
            this.colVolgorde.Width = 80;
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
            this.takeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.takeRxRepositoryItemSpinEdit.Name = "takeRxRepositoryItemSpinEdit";
            this.takeRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            this.takeRxRepositoryItemSpinEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.takeRxRepositoryItemSpinEdit_KeyDown);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // OrderTypeOverviewVorige
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1682, 768);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("OrderTypeOverviewVorige.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
                             this.Name = "OrderTypeOverviewVorige";
                             this.Text = "Vorige orders";
                    this.Controls.SetChildIndex(this.ribbonControl, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.masterGridControlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.masterGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridControlBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeRxRepositoryItemSpinEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Dordarel.NET.BusinessServices.EditHelper.Derived.IOrderEditHelper orderEditHelper { get; private set; }
        public Dordarel.NET.BusinessServices.EditHelper.Derived.FacturatieEditHelper facturatieEditHelper { get; set; }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private BasicForms.Controls.RxGridControlBase masterGridControlBase;
        private BasicForms.Controls.RxGridViewBase masterGridViewBase;
        private BasicForms.Controls.RxGridControlBase detailGridControlBase;
        private BasicForms.Controls.RxGridViewBase detailGridViewBase;
        private System.Windows.Forms.BindingSource orderTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaal;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colReferentie;
        private System.Windows.Forms.BindingSource orderDetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colAantal;
        private DevExpress.XtraGrid.Columns.GridColumn colEenheidsprijs;
        private DevExpress.XtraGrid.Columns.GridColumn colKorting;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaal1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colVolgorde;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelcode;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentTypeOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAfgesloten;
        private DevExpress.XtraBars.BarEditItem takeBarEditItem;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit takeRxRepositoryItemSpinEdit;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraGrid.Columns.GridColumn colAantal1;
    private DevExpress.XtraGrid.Columns.GridColumn colAantal2;
    private DevExpress.XtraGrid.Columns.GridColumn colAantal3;
    private DevExpress.XtraGrid.Columns.GridColumn colKostenplaats_Code;
    private DevExpress.XtraGrid.Columns.GridColumn colRekening_Nummer;
    }
}
