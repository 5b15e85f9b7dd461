namespace Dordarel.NET.Boekhouding.Plugin;
public partial class AankoopFactuurDetailEditNew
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

    #region Component Designer generated code
    protected void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AankoopFactuurDetailEditNew));
            this.factuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPageCategoryBewerken = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.boekmaandRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.boekmaandRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekmaandString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoekjaar_Afgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nummerRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.documentTypeVMRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rxGridViewBase11 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDefaultOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.datumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            this.firmaRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.firmaRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWoonplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            this.adres1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.adresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.adres2RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.woonplaatsRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.bTWisoCodeNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.betaaldBedragSignedRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.grootboekRekeningDatumRxRepositoryItemDateEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dataLayoutControl2 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.detailRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.factuurArtikelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detailRxGridViewEditNew = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colArtikelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.artikelRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.artikelOverviewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.artikelRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelGroep_Groep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAankoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerkoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.aantal1RxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.aantal2RxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.aantal3RxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colAantal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aantalRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colEenheidsprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.eenheidsprijsRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colKorting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kortingRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.bTWcodeVoetenRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBTWcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWvoet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeldigheidsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kostenplaatsRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.kostenplaatsRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rekeningRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.rekeningRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.info1RxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            this.colVolgorde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.volgordeRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.omschrijvingRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.omschrijvingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.omschrijvingRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colArtikelcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerkoopprijs1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelGroep_Groep1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.omschrijvingRepositoryItemMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.totaalAantalRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.exclusiefRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeVMRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldBedragSignedRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).BeginInit();
            this.dataLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.splitContainerControl1);
            this.pnlDetail.Location = new System.Drawing.Point(0, 141);
            this.pnlDetail.Size = new System.Drawing.Size(1690, 613);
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
            this.pnlButtons.Controls.Add(this.labelControl1);
            this.pnlButtons.Location = new System.Drawing.Point(0, 754);
            this.pnlButtons.Size = new System.Drawing.Size(1690, 44);
            this.pnlButtons.Controls.SetChildIndex(this.cancelButton, 0);
            this.pnlButtons.Controls.SetChildIndex(this.acceptButton, 0);
            this.pnlButtons.Controls.SetChildIndex(this.labelControl1, 0);
            // 
            // factuurBindingSource
            // 
            this.factuurBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.FactuurVM);
            // 
            // ribbonControl1
            // 
            // 
            // 
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonControl1.MaxItemId = 2;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryBewerken});
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1690, 141);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageCategoryBewerken
            // 
            this.ribbonPageCategoryBewerken.Name = "ribbonPageCategoryBewerken";
            this.ribbonPageCategoryBewerken.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
            this.ribbonPageCategoryBewerken.Text = "Bewerken";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.dataLayoutControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.dataLayoutControl2);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1690, 613);
            this.splitContainerControl1.SplitterPosition = 278;
            this.splitContainerControl1.TabIndex = 1;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.boekmaandRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.nummerRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.documentTypeVMRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.datumRxDateEdit);
            this.dataLayoutControl1.Controls.Add(this.firmaRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.adres1TextEdit);
            this.dataLayoutControl1.Controls.Add(this.adres2RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.woonplaatsRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.bTWisoCodeNummerRxTextEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.Root1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1690, 278);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // boekmaandRxGridLookUpEdit
            // 
            this.boekmaandRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.factuurBindingSource, "Boekmaand1", true));
            this.boekmaandRxGridLookUpEdit.EnterMoveNextControl = true;
            this.boekmaandRxGridLookUpEdit.Location = new System.Drawing.Point(852, 39);
            this.boekmaandRxGridLookUpEdit.MenuManager = this.barManager;
            this.boekmaandRxGridLookUpEdit.Name = "boekmaandRxGridLookUpEdit";
            this.boekmaandRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.boekmaandRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.boekmaandRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.boekmaandRxGridLookUpEdit.Properties.DisplayMember = "BoekmaandString";
            this.boekmaandRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.boekmaandRxGridLookUpEdit.Properties.NullText = "";
            this.boekmaandRxGridLookUpEdit.Properties.PopupView = this.boekmaandRxGridLookUpEditView;
            this.boekmaandRxGridLookUpEdit.Properties.ReadOnly = true;
            this.boekmaandRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.boekmaandRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.boekmaandRxGridLookUpEdit.Properties.ValueMember = "Boekmaand1";
            this.boekmaandRxGridLookUpEdit.Size = new System.Drawing.Size(315, 20);
            this.boekmaandRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.boekmaandRxGridLookUpEdit.TabIndex = 20;
            // 
            // boekmaandRxGridLookUpEditView
            // 
            this.boekmaandRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekmaandString,
            this.colAfgesloten,
            this.colBoekjaar1,
            this.colBoekjaar_Afgesloten});
            this.boekmaandRxGridLookUpEditView.DetailViewPadding = 0;
            this.boekmaandRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.boekmaandRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.boekmaandRxGridLookUpEditView.IndicatorWidth = 18;
            this.boekmaandRxGridLookUpEditView.Name = "boekmaandRxGridLookUpEditView";
            this.boekmaandRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.boekmaandRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.boekmaandRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.boekmaandRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.boekmaandRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.boekmaandRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.boekmaandRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.boekmaandRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.boekmaandRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBoekmaandString
            // 
            this.colBoekmaandString.FieldName = "BoekmaandString";
            this.colBoekmaandString.Name = "colBoekmaandString";
            this.colBoekmaandString.Visible = true;
            this.colBoekmaandString.VisibleIndex = 0;
            this.colBoekmaandString.Width = 120;
            // 
            // colAfgesloten
            // 
            this.colAfgesloten.FieldName = "Afgesloten";
            this.colAfgesloten.Name = "colAfgesloten";
            this.colAfgesloten.Visible = true;
            this.colAfgesloten.VisibleIndex = 1;
            this.colAfgesloten.Width = 80;
            // 
            // colBoekjaar1
            // 
            this.colBoekjaar1.Caption = "Boekjaar";
            this.colBoekjaar1.FieldName = "Boekjaar1";
            this.colBoekjaar1.Name = "colBoekjaar1";
            this.colBoekjaar1.Visible = true;
            this.colBoekjaar1.VisibleIndex = 2;
            this.colBoekjaar1.Width = 80;
            // 
            // colBoekjaar_Afgesloten
            // 
            this.colBoekjaar_Afgesloten.FieldName = "Boekjaar_Afgesloten";
            this.colBoekjaar_Afgesloten.Name = "colBoekjaar_Afgesloten";
            this.colBoekjaar_Afgesloten.Visible = true;
            this.colBoekjaar_Afgesloten.VisibleIndex = 3;
            this.colBoekjaar_Afgesloten.Width = 80;
            // 
            // nummerRxSpinEdit
            // 
            this.nummerRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.factuurBindingSource, "Nummer", true));
            this.nummerRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nummerRxSpinEdit.EnterMoveNextControl = true;
            this.nummerRxSpinEdit.Location = new System.Drawing.Point(101, 39);
            this.nummerRxSpinEdit.Name = "nummerRxSpinEdit";
            this.nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nummerRxSpinEdit.Properties.MaskSettings.Set("mask", "d");
            this.nummerRxSpinEdit.Properties.ReadOnly = true;
            this.nummerRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.nummerRxSpinEdit.Size = new System.Drawing.Size(303, 20);
            this.nummerRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.nummerRxSpinEdit.TabIndex = 5;
            // 
            // documentTypeVMRxGridLookUpEdit
            // 
            this.documentTypeVMRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.factuurBindingSource, "DocumentTypeId", true));
            this.documentTypeVMRxGridLookUpEdit.EnterMoveNextControl = true;
            this.documentTypeVMRxGridLookUpEdit.Location = new System.Drawing.Point(492, 39);
            this.documentTypeVMRxGridLookUpEdit.Name = "documentTypeVMRxGridLookUpEdit";
            this.documentTypeVMRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.documentTypeVMRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.documentTypeVMRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.documentTypeVMRxGridLookUpEdit.Properties.DisplayMember = "DefaultOmschrijving";
            this.documentTypeVMRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.documentTypeVMRxGridLookUpEdit.Properties.NullText = "";
            this.documentTypeVMRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase11;
            this.documentTypeVMRxGridLookUpEdit.Properties.ReadOnly = true;
            this.documentTypeVMRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.documentTypeVMRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.documentTypeVMRxGridLookUpEdit.Properties.ValueMember = "DocumentTypeId";
            this.documentTypeVMRxGridLookUpEdit.Size = new System.Drawing.Size(272, 20);
            this.documentTypeVMRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.documentTypeVMRxGridLookUpEdit.TabIndex = 19;
            // 
            // rxGridViewBase11
            // 
            this.rxGridViewBase11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefaultOmschrijving2});
            this.rxGridViewBase11.DetailViewPadding = 0;
            this.rxGridViewBase11.DetailViewPaddingColumns = 0;
            this.rxGridViewBase11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridViewBase11.IndicatorWidth = 18;
            this.rxGridViewBase11.Name = "rxGridViewBase11";
            this.rxGridViewBase11.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase11.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase11.OptionsBehavior.Editable = false;
            this.rxGridViewBase11.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase11.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridViewBase11.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase11.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase11.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colDefaultOmschrijving2
            // 
            this.colDefaultOmschrijving2.Caption = "Omschrijving";
            this.colDefaultOmschrijving2.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving2.Name = "colDefaultOmschrijving2";
            this.colDefaultOmschrijving2.Visible = true;
            this.colDefaultOmschrijving2.VisibleIndex = 0;
            this.colDefaultOmschrijving2.Width = 200;
            // 
            // datumRxDateEdit
            // 
            this.datumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.factuurBindingSource, "Datum", true));
            this.datumRxDateEdit.EditValue = null;
            this.datumRxDateEdit.EnterMoveNextControl = true;
            this.datumRxDateEdit.Location = new System.Drawing.Point(1431, 39);
            this.datumRxDateEdit.Name = "datumRxDateEdit";
            this.datumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.datumRxDateEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.datumRxDateEdit.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.datumRxDateEdit.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.datumRxDateEdit.Properties.ReadOnly = true;
            this.datumRxDateEdit.Size = new System.Drawing.Size(242, 20);
            this.datumRxDateEdit.StyleController = this.dataLayoutControl1;
            this.datumRxDateEdit.TabIndex = 6;
            // 
            // firmaRxGridLookUpEdit
            // 
            this.firmaRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.factuurBindingSource, "FirmaId", true));
            this.firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            this.firmaRxGridLookUpEdit.Location = new System.Drawing.Point(101, 63);
            this.firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
            this.firmaRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.firmaRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            this.firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.firmaRxGridLookUpEdit.Properties.NullText = "";
            this.firmaRxGridLookUpEdit.Properties.PopupView = this.firmaRxGridViewBase;
            this.firmaRxGridLookUpEdit.Properties.ReadOnly = true;
            this.firmaRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.firmaRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            this.firmaRxGridLookUpEdit.Size = new System.Drawing.Size(1572, 20);
            this.firmaRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.firmaRxGridLookUpEdit.TabIndex = 16;
            // 
            // firmaRxGridViewBase
            // 
            this.firmaRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colSortNaam,
            this.colNummer,
            this.colBTWisoCode1,
            this.colBTWnummer,
            this.colInfo,
            this.colAdres,
            this.colWoonplaats});
            this.firmaRxGridViewBase.DetailViewPadding = 0;
            this.firmaRxGridViewBase.DetailViewPaddingColumns = 0;
            this.firmaRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.firmaRxGridViewBase.IndicatorWidth = 18;
            this.firmaRxGridViewBase.Name = "firmaRxGridViewBase";
            this.firmaRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridViewBase.OptionsBehavior.Editable = false;
            this.firmaRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.firmaRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.firmaRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.firmaRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.firmaRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.firmaRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            this.colNaam.Width = 240;
            // 
            // colSortNaam
            // 
            this.colSortNaam.FieldName = "SortNaam";
            this.colSortNaam.Name = "colSortNaam";
            this.colSortNaam.Visible = true;
            this.colSortNaam.VisibleIndex = 1;
            this.colSortNaam.Width = 240;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 80;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 3;
            this.colBTWisoCode1.Width = 40;
            // 
            // colBTWnummer
            // 
            this.colBTWnummer.FieldName = "BTWnummer";
            this.colBTWnummer.Name = "colBTWnummer";
            this.colBTWnummer.Visible = true;
            this.colBTWnummer.VisibleIndex = 4;
            this.colBTWnummer.Width = 120;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 80;
            // 
            // colAdres
            // 
            this.colAdres.FieldName = "Adres.Adres1";
            this.colAdres.Name = "colAdres";
            this.colAdres.Visible = true;
            this.colAdres.VisibleIndex = 6;
            this.colAdres.Width = 200;
            // 
            // colWoonplaats
            // 
            this.colWoonplaats.Caption = "Woonplaats";
            this.colWoonplaats.FieldName = "Adres.Woonplaats";
            this.colWoonplaats.Name = "colWoonplaats";
            this.colWoonplaats.Visible = true;
            this.colWoonplaats.VisibleIndex = 7;
            this.colWoonplaats.Width = 200;
            // 
            // adres1TextEdit
            // 
            this.adres1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres1", true));
            this.adres1TextEdit.Location = new System.Drawing.Point(101, 87);
            this.adres1TextEdit.Name = "adres1TextEdit";
            this.adres1TextEdit.Properties.ReadOnly = true;
            this.adres1TextEdit.Size = new System.Drawing.Size(1572, 20);
            this.adres1TextEdit.StyleController = this.dataLayoutControl1;
            this.adres1TextEdit.TabIndex = 8;
            this.adres1TextEdit.TabStop = false;
            // 
            // adresBindingSource
            // 
            this.adresBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.AdresVM);
            // 
            // adres2RxTextEdit
            // 
            this.adres2RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres2", true));
            this.adres2RxTextEdit.EnterMoveNextControl = true;
            this.adres2RxTextEdit.Location = new System.Drawing.Point(101, 111);
            this.adres2RxTextEdit.Name = "adres2RxTextEdit";
            this.adres2RxTextEdit.Properties.ReadOnly = true;
            this.adres2RxTextEdit.Size = new System.Drawing.Size(1572, 20);
            this.adres2RxTextEdit.StyleController = this.dataLayoutControl1;
            this.adres2RxTextEdit.TabIndex = 9;
            this.adres2RxTextEdit.TabStop = false;
            // 
            // woonplaatsRxTextEdit
            // 
            this.woonplaatsRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Woonplaats", true));
            this.woonplaatsRxTextEdit.EnterMoveNextControl = true;
            this.woonplaatsRxTextEdit.Location = new System.Drawing.Point(101, 135);
            this.woonplaatsRxTextEdit.Name = "woonplaatsRxTextEdit";
            this.woonplaatsRxTextEdit.Properties.ReadOnly = true;
            this.woonplaatsRxTextEdit.Size = new System.Drawing.Size(1572, 20);
            this.woonplaatsRxTextEdit.StyleController = this.dataLayoutControl1;
            this.woonplaatsRxTextEdit.TabIndex = 10;
            this.woonplaatsRxTextEdit.TabStop = false;
            // 
            // bTWisoCodeNummerRxTextEdit
            // 
            this.bTWisoCodeNummerRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "BTWisoCodeNummer", true));
            this.bTWisoCodeNummerRxTextEdit.EnterMoveNextControl = true;
            this.bTWisoCodeNummerRxTextEdit.Location = new System.Drawing.Point(101, 159);
            this.bTWisoCodeNummerRxTextEdit.Name = "bTWisoCodeNummerRxTextEdit";
            this.bTWisoCodeNummerRxTextEdit.Properties.ReadOnly = true;
            this.bTWisoCodeNummerRxTextEdit.Size = new System.Drawing.Size(1572, 20);
            this.bTWisoCodeNummerRxTextEdit.StyleController = this.dataLayoutControl1;
            this.bTWisoCodeNummerRxTextEdit.TabIndex = 11;
            this.bTWisoCodeNummerRxTextEdit.TabStop = false;
            // 
            // firmaBindingSource
            // 
            this.firmaBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.FirmaVM);
            // 
            // betaaldBedragSignedRxRepositoryItemSpinEdit
            // 
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.AutoHeight = false;
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.Name = "betaaldBedragSignedRxRepositoryItemSpinEdit";
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // grootboekRekeningDatumRxRepositoryItemDateEdit
            // 
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.AutoHeight = false;
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.EditMask = "dd/MM/yyyy";
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.UseMaskAsDisplayFormat = true;
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Name = "grootboekRekeningDatumRxRepositoryItemDateEdit";
            // 
            // Root1
            // 
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.Root1.Name = "Root1";
            this.Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root1.Size = new System.Drawing.Size(1690, 278);
            this.Root1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1684, 272);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1});
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.documentTypeLayoutControlItem,
            this.layoutControlItem3,
            this.layoutControlGroup4,
            this.layoutControlItem14,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1660, 226);
            this.layoutControlGroup1.Text = "Algemeen";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.nummerRxSpinEdit;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Nummer:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem2.Text = "Factuurnummer:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            // 
            // documentTypeLayoutControlItem
            // 
            this.documentTypeLayoutControlItem.Control = this.documentTypeVMRxGridLookUpEdit;
            this.documentTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.documentTypeLayoutControlItem.CustomizationFormText = "Documenttype:";
            this.documentTypeLayoutControlItem.Location = new System.Drawing.Point(391, 0);
            this.documentTypeLayoutControlItem.Name = "documentTypeOrderVMLayoutControlItem";
            this.documentTypeLayoutControlItem.Size = new System.Drawing.Size(360, 24);
            this.documentTypeLayoutControlItem.Text = "Documenttype:";
            this.documentTypeLayoutControlItem.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.datumRxDateEdit;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Datum:";
            this.layoutControlItem3.Location = new System.Drawing.Point(1330, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(330, 24);
            this.layoutControlItem3.Text = "Datum:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem7});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1660, 202);
            this.layoutControlGroup4.Text = " : ";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.firmaRxGridLookUpEdit;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Naam - Nummer:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1660, 24);
            this.layoutControlItem1.Text = "Naam - Nummer:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.adres1TextEdit;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = " ";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1660, 24);
            this.layoutControlItem5.Text = " ";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.woonplaatsRxTextEdit;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = " ";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1660, 24);
            this.layoutControlItem7.Text = " ";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.adres2RxTextEdit;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = " ";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1660, 24);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bTWisoCodeNummerRxTextEdit;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "BTW-nummer:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1660, 106);
            this.layoutControlItem8.Text = "BTW-nummer:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.boekmaandRxGridLookUpEdit;
            this.layoutControlItem14.Location = new System.Drawing.Point(751, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(403, 24);
            this.layoutControlItem14.Text = "Boekmaand:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1154, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(176, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dataLayoutControl2
            // 
            this.dataLayoutControl2.Controls.Add(this.detailRxGridControlEditNew);
            this.dataLayoutControl2.Controls.Add(this.totaalAantalRxSpinEdit);
            this.dataLayoutControl2.Controls.Add(this.exclusiefRxSpinEdit);
            this.dataLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl2.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl2.Name = "dataLayoutControl2";
            this.dataLayoutControl2.Root = this.Root2;
            this.dataLayoutControl2.Size = new System.Drawing.Size(1690, 330);
            this.dataLayoutControl2.TabIndex = 0;
            this.dataLayoutControl2.Text = "dataLayoutControl2";
            // 
            // detailRxGridControlEditNew
            // 
            this.detailRxGridControlEditNew.DataSource = this.factuurArtikelsBindingSource;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.detailRxGridControlEditNew.Location = new System.Drawing.Point(5, 5);
            this.detailRxGridControlEditNew.MainView = this.detailRxGridViewEditNew;
            this.detailRxGridControlEditNew.Name = "detailRxGridControlEditNew";
            this.detailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.artikelRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemTextEdit,
            this.aantalRxRepositoryItemSpinEdit,
            this.eenheidsprijsRxRepositoryItemSpinEdit,
            this.kortingRxRepositoryItemSpinEdit,
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit,
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.info1RxRepositoryItemTextEdit,
            this.volgordeRxRepositoryItemSpinEdit,
            this.omschrijvingRepositoryItemMemoExEdit,
            this.aantal1RxRepositoryItemSpinEdit,
            this.aantal2RxRepositoryItemSpinEdit,
            this.aantal3RxRepositoryItemSpinEdit});
            this.detailRxGridControlEditNew.Size = new System.Drawing.Size(1680, 296);
            this.detailRxGridControlEditNew.TabIndex = 4;
            this.detailRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.detailRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailRxGridViewEditNew});
            // 
            // factuurArtikelsBindingSource
            // 
            this.factuurArtikelsBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.FactuurArtikelsVM);
            // 
            // detailRxGridViewEditNew
            // 
            this.detailRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelId,
            this.colOmschrijving,
            this.colAantal,
            this.colEenheidsprijs,
            this.colKorting,
            this.colTotaal,
            this.colInfo1,
            this.colVolgorde});
            this.detailRxGridViewEditNew.GridControl = this.detailRxGridControlEditNew;
            this.detailRxGridViewEditNew.IndicatorWidth = 18;
            this.detailRxGridViewEditNew.Name = "detailRxGridViewEditNew";
            this.detailRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
            this.detailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            this.detailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            this.detailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            this.detailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            this.detailRxGridViewEditNew.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVolgorde, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colArtikelId
            // 
            this.colArtikelId.Caption = "Artikel";
            this.colArtikelId.ColumnEdit = this.artikelRxRepositoryItemGridLookUpEdit;
            this.colArtikelId.FieldName = "ArtikelId";
            this.colArtikelId.Name = "colArtikelId";
            this.colArtikelId.Visible = true;
            this.colArtikelId.VisibleIndex = 0;
            this.colArtikelId.Width = 142;
            // 
            // artikelRxRepositoryItemGridLookUpEdit
            // 
            this.artikelRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.artikelRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.artikelRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.artikelRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.artikelRxRepositoryItemGridLookUpEdit.DataSource = this.artikelOverviewBindingSource;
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
            // artikelOverviewBindingSource
            // 
            this.artikelOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.ArtikelOverviewVM);
            // 
            // artikelRxRepositoryItemGridLookUpEditView
            // 
            this.artikelRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode,
            this.colDefaultOmschrijving,
            this.colArtikelGroep_Groep,
            this.colAankoopprijs,
            this.colVerkoopprijs,
            this.colInfo2});
            this.artikelRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.artikelRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.artikelRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.artikelRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.artikelRxRepositoryItemGridLookUpEditView.Name = "artikelRxRepositoryItemGridLookUpEditView";
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colArtikelcode
            // 
            this.colArtikelcode.FieldName = "Artikelcode";
            this.colArtikelcode.Name = "colArtikelcode";
            this.colArtikelcode.Visible = true;
            this.colArtikelcode.VisibleIndex = 0;
            this.colArtikelcode.Width = 61;
            // 
            // colDefaultOmschrijving
            // 
            this.colDefaultOmschrijving.Caption = "Omschrijving";
            this.colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            this.colDefaultOmschrijving.Visible = true;
            this.colDefaultOmschrijving.VisibleIndex = 1;
            this.colDefaultOmschrijving.Width = 139;
            // 
            // colArtikelGroep_Groep
            // 
            this.colArtikelGroep_Groep.Caption = "Groep";
            this.colArtikelGroep_Groep.FieldName = "ArtikelGroep_Groep";
            this.colArtikelGroep_Groep.Name = "colArtikelGroep_Groep";
            this.colArtikelGroep_Groep.Visible = true;
            this.colArtikelGroep_Groep.VisibleIndex = 2;
            this.colArtikelGroep_Groep.Width = 69;
            // 
            // colAankoopprijs
            // 
            this.colAankoopprijs.Caption = "Aankoopprijs";
            this.colAankoopprijs.FieldName = "Aankoopprijs";
            this.colAankoopprijs.Name = "colAankoopprijs";
            this.colAankoopprijs.Visible = true;
            this.colAankoopprijs.VisibleIndex = 3;
            // 
            // colVerkoopprijs
            // 
            this.colVerkoopprijs.FieldName = "Verkoopprijs";
            this.colVerkoopprijs.Name = "colVerkoopprijs";
            this.colVerkoopprijs.Visible = true;
            this.colVerkoopprijs.VisibleIndex = 4;
            this.colVerkoopprijs.Width = 93;
            // 
            // colInfo2
            // 
            this.colInfo2.FieldName = "Info";
            this.colInfo2.Name = "colInfo2";
            this.colInfo2.Visible = true;
            this.colInfo2.VisibleIndex = 5;
            this.colInfo2.Width = 120;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.ColumnEdit = this.omschrijvingRxRepositoryItemTextEdit;
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 365;
            // 
            // omschrijvingRxRepositoryItemTextEdit
            // 
            this.omschrijvingRxRepositoryItemTextEdit.AutoHeight = false;
            this.omschrijvingRxRepositoryItemTextEdit.Name = "omschrijvingRxRepositoryItemTextEdit";
            // 
            // aantal1RxRepositoryItemSpinEdit
            // 
            this.aantal1RxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantal1RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.aantal1RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal1RxRepositoryItemSpinEdit.Name = "aantal1RxRepositoryItemSpinEdit";
            this.aantal1RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // aantal2RxRepositoryItemSpinEdit
            // 
            this.aantal2RxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantal2RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.aantal2RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal2RxRepositoryItemSpinEdit.Name = "aantal2RxRepositoryItemSpinEdit";
            this.aantal2RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // aantal3RxRepositoryItemSpinEdit
            // 
            this.aantal3RxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantal3RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.aantal3RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal3RxRepositoryItemSpinEdit.Name = "aantal3RxRepositoryItemSpinEdit";
            this.aantal3RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal
            // 
            this.colAantal.ColumnEdit = this.aantalRxRepositoryItemSpinEdit;
            this.colAantal.FieldName = "Aantal";
            this.colAantal.Name = "colAantal";
            this.colAantal.Visible = true;
            this.colAantal.VisibleIndex = 2;
            this.colAantal.Width = 102;
            // 
            // aantalRxRepositoryItemSpinEdit
            // 
            this.aantalRxRepositoryItemSpinEdit.AutoHeight = false;
            this.aantalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantalRxRepositoryItemSpinEdit.Name = "aantalRxRepositoryItemSpinEdit";
            this.aantalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colEenheidsprijs
            // 
            this.colEenheidsprijs.ColumnEdit = this.eenheidsprijsRxRepositoryItemSpinEdit;
            this.colEenheidsprijs.FieldName = "Eenheidsprijs";
            this.colEenheidsprijs.Name = "colEenheidsprijs";
            this.colEenheidsprijs.Visible = true;
            this.colEenheidsprijs.VisibleIndex = 3;
            this.colEenheidsprijs.Width = 102;
            // 
            // eenheidsprijsRxRepositoryItemSpinEdit
            // 
            this.eenheidsprijsRxRepositoryItemSpinEdit.AutoHeight = false;
            this.eenheidsprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.eenheidsprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.eenheidsprijsRxRepositoryItemSpinEdit.Name = "eenheidsprijsRxRepositoryItemSpinEdit";
            this.eenheidsprijsRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colKorting
            // 
            this.colKorting.Caption = "-%";
            this.colKorting.ColumnEdit = this.kortingRxRepositoryItemSpinEdit;
            this.colKorting.FieldName = "Korting";
            this.colKorting.Name = "colKorting";
            this.colKorting.Visible = true;
            this.colKorting.VisibleIndex = 4;
            this.colKorting.Width = 71;
            // 
            // kortingRxRepositoryItemSpinEdit
            // 
            this.kortingRxRepositoryItemSpinEdit.AutoHeight = false;
            this.kortingRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.kortingRxRepositoryItemSpinEdit.Mask.EditMask = "p";
            this.kortingRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.kortingRxRepositoryItemSpinEdit.Name = "kortingRxRepositoryItemSpinEdit";
            this.kortingRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // bTWcodeVoetenRxRepositoryItemGridLookUpEdit
            // 
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.DisplayMember = "BTWcode.BTWcode1";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Name = "bTWcodeVoetenRxRepositoryItemGridLookUpEdit";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.NullText = "";
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.PopupView = this.bTWcodeVoetenRxGridViewBase;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValueMember = "BTWcodeVoetenId";
            // 
            // bTWcodeVoetenRxGridViewBase
            // 
            this.bTWcodeVoetenRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode,
            this.colBTWvoet,
            this.colDefaultOmschrijving3,
            this.colGeldigheidsdatum});
            this.bTWcodeVoetenRxGridViewBase.DetailViewPadding = 0;
            this.bTWcodeVoetenRxGridViewBase.DetailViewPaddingColumns = 0;
            this.bTWcodeVoetenRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.bTWcodeVoetenRxGridViewBase.IndicatorWidth = 18;
            this.bTWcodeVoetenRxGridViewBase.Name = "bTWcodeVoetenRxGridViewBase";
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.Editable = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBTWcode
            // 
            this.colBTWcode.Caption = "BTW-code";
            this.colBTWcode.FieldName = "BTWcode.BTWcode1";
            this.colBTWcode.Name = "colBTWcode";
            this.colBTWcode.Visible = true;
            this.colBTWcode.VisibleIndex = 0;
            this.colBTWcode.Width = 99;
            // 
            // colBTWvoet
            // 
            this.colBTWvoet.Caption = "BTW-voet";
            this.colBTWvoet.FieldName = "BTWvoet.BTWvoet1";
            this.colBTWvoet.Name = "colBTWvoet";
            this.colBTWvoet.Visible = true;
            this.colBTWvoet.VisibleIndex = 1;
            this.colBTWvoet.Width = 99;
            // 
            // colDefaultOmschrijving3
            // 
            this.colDefaultOmschrijving3.Caption = "Omschrijving";
            this.colDefaultOmschrijving3.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving3.Name = "colDefaultOmschrijving3";
            this.colDefaultOmschrijving3.Visible = true;
            this.colDefaultOmschrijving3.VisibleIndex = 2;
            this.colDefaultOmschrijving3.Width = 164;
            // 
            // colGeldigheidsdatum
            // 
            this.colGeldigheidsdatum.FieldName = "Geldigheidsdatum";
            this.colGeldigheidsdatum.Name = "colGeldigheidsdatum";
            this.colGeldigheidsdatum.Visible = true;
            this.colGeldigheidsdatum.VisibleIndex = 3;
            this.colGeldigheidsdatum.Width = 120;
            // 
            // colTotaal
            // 
            this.colTotaal.FieldName = "Totaal";
            this.colTotaal.Name = "colTotaal";
            this.colTotaal.OptionsColumn.ReadOnly = true;
            this.colTotaal.OptionsColumn.TabStop = false;
            this.colTotaal.Visible = true;
            this.colTotaal.VisibleIndex = 9;
            this.colTotaal.Width = 120;
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = this.kostenplaatsRxGridViewBase;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsRxGridViewBase
            // 
            this.kostenplaatsRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving2});
            this.kostenplaatsRxGridViewBase.DetailViewPadding = 0;
            this.kostenplaatsRxGridViewBase.DetailViewPaddingColumns = 0;
            this.kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.kostenplaatsRxGridViewBase.IndicatorWidth = 18;
            this.kostenplaatsRxGridViewBase.Name = "kostenplaatsRxGridViewBase";
            this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxGridViewBase.OptionsBehavior.Editable = false;
            this.kostenplaatsRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.kostenplaatsRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.kostenplaatsRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kostenplaatsRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.kostenplaatsRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 160;
            // 
            // colOmschrijving2
            // 
            this.colOmschrijving2.FieldName = "Omschrijving";
            this.colOmschrijving2.Name = "colOmschrijving2";
            this.colOmschrijving2.Visible = true;
            this.colOmschrijving2.VisibleIndex = 1;
            this.colOmschrijving2.Width = 222;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            this.rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "Nummer";
            this.rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            this.rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupView = this.rekeningRxGridViewBase;
            this.rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningRxGridViewBase
            // 
            this.rekeningRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer1,
            this.colOmschrijving1});
            this.rekeningRxGridViewBase.DetailViewPadding = 0;
            this.rekeningRxGridViewBase.DetailViewPaddingColumns = 0;
            this.rekeningRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekeningRxGridViewBase.IndicatorWidth = 18;
            this.rekeningRxGridViewBase.Name = "rekeningRxGridViewBase";
            this.rekeningRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.Editable = false;
            this.rekeningRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.rekeningRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.rekeningRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.rekeningRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.rekeningRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNummer1
            // 
            this.colNummer1.FieldName = "Nummer";
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 0;
            this.colNummer1.Width = 120;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 262;
            // 
            // colInfo1
            // 
            this.colInfo1.ColumnEdit = this.info1RxRepositoryItemTextEdit;
            this.colInfo1.FieldName = "Info";
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 6;
            this.colInfo1.Width = 155;
            // 
            // info1RxRepositoryItemTextEdit
            // 
            this.info1RxRepositoryItemTextEdit.AutoHeight = false;
            this.info1RxRepositoryItemTextEdit.Name = "info1RxRepositoryItemTextEdit";
            // 
            // colVolgorde
            // 
            this.colVolgorde.AppearanceHeader.Options.UseTextOptions = true;
            this.colVolgorde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVolgorde.ColumnEdit = this.volgordeRxRepositoryItemSpinEdit;
            this.colVolgorde.FieldName = "Volgorde";
            this.colVolgorde.Name = "colVolgorde";
            this.colVolgorde.OptionsColumn.TabStop = false;
            this.colVolgorde.Visible = true;
            this.colVolgorde.VisibleIndex = 7;
            this.colVolgorde.Width = 60;
            // 
            // volgordeRxRepositoryItemSpinEdit
            // 
            this.volgordeRxRepositoryItemSpinEdit.AutoHeight = false;
            this.volgordeRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.volgordeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.volgordeRxRepositoryItemSpinEdit.Name = "volgordeRxRepositoryItemSpinEdit";
            this.volgordeRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // omschrijvingRxRepositoryItemGridLookUpEdit
            // 
            this.omschrijvingRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.omschrijvingRxRepositoryItemGridLookUpEdit.DataSource = this.omschrijvingBindingSource;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.DisplayMember = "DefaultOmschrijving";
            this.omschrijvingRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.Name = "omschrijvingRxRepositoryItemGridLookUpEdit";
            this.omschrijvingRxRepositoryItemGridLookUpEdit.NullText = "";
            this.omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            this.omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            this.omschrijvingRxRepositoryItemGridLookUpEdit.PopupView = this.omschrijvingRxRepositoryItemGridLookUpEditView;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // omschrijvingBindingSource
            // 
            this.omschrijvingBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.ArtikelOverviewVM);
            // 
            // omschrijvingRxRepositoryItemGridLookUpEditView
            // 
            this.omschrijvingRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode1,
            this.colDefaultOmschrijving1,
            this.colVerkoopprijs1,
            this.colArtikelGroep_Groep1,
            this.colInfo3});
            this.omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.Name = "omschrijvingRxRepositoryItemGridLookUpEditView";
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colArtikelcode1
            // 
            this.colArtikelcode1.FieldName = "Artikelcode";
            this.colArtikelcode1.Name = "colArtikelcode1";
            this.colArtikelcode1.Visible = true;
            this.colArtikelcode1.VisibleIndex = 0;
            this.colArtikelcode1.Width = 60;
            // 
            // colDefaultOmschrijving1
            // 
            this.colDefaultOmschrijving1.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving1.Name = "colDefaultOmschrijving1";
            this.colDefaultOmschrijving1.Visible = true;
            this.colDefaultOmschrijving1.VisibleIndex = 1;
            this.colDefaultOmschrijving1.Width = 140;
            // 
            // colVerkoopprijs1
            // 
            this.colVerkoopprijs1.FieldName = "Verkoopprijs";
            this.colVerkoopprijs1.Name = "colVerkoopprijs1";
            this.colVerkoopprijs1.Visible = true;
            this.colVerkoopprijs1.VisibleIndex = 2;
            this.colVerkoopprijs1.Width = 70;
            // 
            // colArtikelGroep_Groep1
            // 
            this.colArtikelGroep_Groep1.FieldName = "ArtikelGroep_Groep";
            this.colArtikelGroep_Groep1.Name = "colArtikelGroep_Groep1";
            this.colArtikelGroep_Groep1.Visible = true;
            this.colArtikelGroep_Groep1.VisibleIndex = 3;
            this.colArtikelGroep_Groep1.Width = 90;
            // 
            // colInfo3
            // 
            this.colInfo3.FieldName = "Info";
            this.colInfo3.Name = "colInfo3";
            this.colInfo3.Visible = true;
            this.colInfo3.VisibleIndex = 4;
            this.colInfo3.Width = 120;
            // 
            // omschrijvingRepositoryItemMemoExEdit
            // 
            this.omschrijvingRepositoryItemMemoExEdit.AutoHeight = false;
            this.omschrijvingRepositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.omschrijvingRepositoryItemMemoExEdit.MaxLength = 255;
            this.omschrijvingRepositoryItemMemoExEdit.Name = "omschrijvingRepositoryItemMemoExEdit";
            // 
            // totaalAantalRxSpinEdit
            // 
            this.totaalAantalRxSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.totaalAantalRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.totaalAantalRxSpinEdit.EnterMoveNextControl = true;
            this.totaalAantalRxSpinEdit.Location = new System.Drawing.Point(76, 305);
            this.totaalAantalRxSpinEdit.Name = "totaalAantalRxSpinEdit";
            this.totaalAantalRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.totaalAantalRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totaalAantalRxSpinEdit.Properties.ReadOnly = true;
            this.totaalAantalRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.totaalAantalRxSpinEdit.Size = new System.Drawing.Size(377, 20);
            this.totaalAantalRxSpinEdit.StyleController = this.dataLayoutControl2;
            this.totaalAantalRxSpinEdit.TabIndex = 6;
            // 
            // exclusiefRxSpinEdit
            // 
            this.exclusiefRxSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.exclusiefRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.exclusiefRxSpinEdit.EnterMoveNextControl = true;
            this.exclusiefRxSpinEdit.Location = new System.Drawing.Point(528, 305);
            this.exclusiefRxSpinEdit.Name = "exclusiefRxSpinEdit";
            this.exclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.exclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.exclusiefRxSpinEdit.Properties.ReadOnly = true;
            this.exclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.exclusiefRxSpinEdit.Size = new System.Drawing.Size(1157, 20);
            this.exclusiefRxSpinEdit.StyleController = this.dataLayoutControl2;
            this.exclusiefRxSpinEdit.TabIndex = 7;
            // 
            // Root2
            // 
            this.Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root2.GroupBordersVisible = false;
            this.Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.Root2.Name = "Root2";
            this.Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root2.Size = new System.Drawing.Size(1690, 330);
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.detailRxGridControlEditNew;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1684, 300);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.totaalAantalRxSpinEdit;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Totaal aantal:";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem15.Text = "Totaal aantal:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.exclusiefRxSpinEdit;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Exclusief:";
            this.layoutControlItem16.Location = new System.Drawing.Point(452, 300);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1232, 24);
            this.layoutControlItem16.Text = "Exclusief:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(67, 13);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(565, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(161, 13);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "   F12=zoek op omschrijving         ";
            // 
            // AankoopFactuurDetailEditNew
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1690, 798);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AankoopFactuurDetailEditNew.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "AankoopFactuurDetailEditNew";
            this.Controls.SetChildIndex(this.ribbonControl1, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeVMRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldBedragSignedRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).EndInit();
            this.dataLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    #endregion
    #region Fields
    public bool IsAankoopFactuur { get; protected set; } = true;




    protected BusinessServices.EditHelper.Derived.FactuurEditHelper? aankoopFactuurEditHelper;
    protected Dossier.WebApi.ViewModels.FactuurVM? editObject;
    protected BusinessServices.EditHelper.Derived.FactuurArtikelsEditHelper? detailEditHelper;
    protected string? firma;
    private int countDetailRxGridViewEditNew;
    protected Dossier.WebApi.ViewModels.InstellingOverviewVM instelling;
    #endregion



    #region Designer generated controls
    protected System.Windows.Forms.BindingSource factuurBindingSource;
    protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryBewerken;
    protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
    protected DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
    protected DevExpress.XtraLayout.LayoutControlGroup Root1;
    protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl2;
    protected DevExpress.XtraLayout.LayoutControlGroup Root2;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelId;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelcode;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelcode1;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWcode;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWnummer;
    protected DevExpress.XtraGrid.Columns.GridColumn colBTWvoet;
    protected DevExpress.XtraGrid.Columns.GridColumn colNaam;
    protected DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
    protected DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
    protected DevExpress.XtraGrid.Columns.GridColumn colAdres;
    protected DevExpress.XtraGrid.Columns.GridColumn colAankoopprijs;
    protected DevExpress.XtraGrid.Columns.GridColumn colAantal;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep_Groep;
    protected DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep_Groep1;
    protected DevExpress.XtraGrid.Columns.GridColumn colCode;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving1;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving2;
    protected DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving3;
    protected DevExpress.XtraGrid.Columns.GridColumn colEenheidsprijs;
    protected DevExpress.XtraGrid.Columns.GridColumn colGeldigheidsdatum;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo1;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo2;
    protected DevExpress.XtraGrid.Columns.GridColumn colInfo3;
    protected DevExpress.XtraGrid.Columns.GridColumn colKorting;
    protected DevExpress.XtraGrid.Columns.GridColumn colNummer;
    protected DevExpress.XtraGrid.Columns.GridColumn colNummer1;
    protected DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
    protected DevExpress.XtraGrid.Columns.GridColumn colOmschrijving2;
    protected DevExpress.XtraGrid.Columns.GridColumn colTotaal;
    protected DevExpress.XtraGrid.Columns.GridColumn colVerkoopprijs;
    protected DevExpress.XtraGrid.Columns.GridColumn colVerkoopprijs1;
    protected DevExpress.XtraGrid.Columns.GridColumn colVolgorde;
    protected DevExpress.XtraGrid.Columns.GridColumn colWoonplaats;
    protected Dordarel.NET.BasicForms.Controls.RxSpinEdit nummerRxSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit documentTypeVMRxGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridViewBase11;
    protected Dordarel.NET.BasicForms.Controls.RxDateEdit datumRxDateEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit firmaRxGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase firmaRxGridViewBase;
    protected DevExpress.XtraEditors.TextEdit adres1TextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxTextEdit adres2RxTextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxTextEdit woonplaatsRxTextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxTextEdit bTWisoCodeNummerRxTextEdit;
    protected DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    protected DevExpress.XtraLayout.LayoutControlItem documentTypeLayoutControlItem;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    protected Dordarel.NET.BasicForms.Controls.RxGridControlEditNew detailRxGridControlEditNew;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewEditNew detailRxGridViewEditNew;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit artikelRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase artikelRxRepositoryItemGridLookUpEditView;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit omschrijvingRxRepositoryItemTextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit aantal1RxRepositoryItemSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit aantal2RxRepositoryItemSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit aantal3RxRepositoryItemSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit aantalRxRepositoryItemSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit eenheidsprijsRxRepositoryItemSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit kortingRxRepositoryItemSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase bTWcodeVoetenRxGridViewBase;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase kostenplaatsRxGridViewBase;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase rekeningRxGridViewBase;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit info1RxRepositoryItemTextEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit volgordeRxRepositoryItemSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit omschrijvingRxRepositoryItemGridLookUpEdit;
    protected Dordarel.NET.BasicForms.Controls.RxGridViewBase omschrijvingRxRepositoryItemGridLookUpEditView;
    protected DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit omschrijvingRepositoryItemMemoExEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    protected Dordarel.NET.BasicForms.Controls.RxSpinEdit totaalAantalRxSpinEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    protected Dordarel.NET.BasicForms.Controls.RxSpinEdit exclusiefRxSpinEdit;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    protected System.Windows.Forms.BindingSource firmaBindingSource;
    protected System.Windows.Forms.BindingSource adresBindingSource;
    protected System.Windows.Forms.BindingSource factuurArtikelsBindingSource;
    protected System.Windows.Forms.BindingSource artikelOverviewBindingSource;
    protected System.Windows.Forms.BindingSource omschrijvingBindingSource;
    protected DevExpress.XtraEditors.LabelControl labelControl1;
    protected DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit betaaldBedragSignedRxRepositoryItemSpinEdit;
    protected Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit grootboekRekeningDatumRxRepositoryItemDateEdit;
    private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit boekmaandRxGridLookUpEdit;
    private Dordarel.NET.BasicForms.Controls.RxGridViewBase boekmaandRxGridLookUpEditView;
    private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
    private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
    private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar_Afgesloten;
    private DevExpress.XtraGrid.Columns.GridColumn colBoekmaandString;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    #endregion
}
