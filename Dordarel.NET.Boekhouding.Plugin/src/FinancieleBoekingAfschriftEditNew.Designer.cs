using Dordarel.NET.Boekhouding.Plugin.Properties;

namespace Dordarel.NET.Boekhouding.Plugin
{
    using DevExpress.XtraGrid.Repository;
    using Dordarel.NET.BasicForms;
    using System.Windows.Forms;
    using System.Linq;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraPrinting.BarCode.Native;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using System;
    using System.Collections.Generic;
    using DevExpress.XtraLayout.Utils;
    using Dordarel.NET.BusinessServices;
    using DevExpress.Utils;

    public partial class FinancieleBoekingAfschriftEditNew : BaseEditFormNew0
    {
        #region Initialize Component
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancieleBoekingAfschriftEditNew));
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            vorigSaldoRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            financieleBoekingAfschriftBindingSource = new System.Windows.Forms.BindingSource(components);
            datumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            financieleBoekingBindingSource = new System.Windows.Forms.BindingSource(components);
            bedragSignedRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            financieleBoekingRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            financieleBoekingRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            colBedragSigned0 = new DevExpress.XtraGrid.Columns.GridColumn();
            bedragRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            undoGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            undoRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            colNummer0 = new DevExpress.XtraGrid.Columns.GridColumn();
            datumRxRepositoryItemDateEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit();
            nummerRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnZoeken = new DevExpress.XtraBars.BarButtonItem();
            btnCreateKortingKontant = new DevExpress.XtraBars.BarButtonItem();
            btnCreateBetalingsverschil = new DevExpress.XtraBars.BarButtonItem();
            btnCreateKredietbeperking = new DevExpress.XtraBars.BarButtonItem();
            btnCreateBTWvoorschot = new DevExpress.XtraBars.BarButtonItem();
            btnCreateGeldbeweging = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemNieuweKlant = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemNieuweLeverancier = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemBewerken2 = new DevExpress.XtraBars.BarButtonItem();
            nieuwBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            uploadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            deleteBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            btnCreateTerugvorderbareBTWbankkosten = new DevExpress.XtraBars.BarButtonItem();
            ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            Tools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            crudRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            verschilRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            datumAfschriftRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            nummerAfschriftRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            financieleBoekingDetailRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            financieleBoekingDetailBindingSource = new System.Windows.Forms.BindingSource(components);
            financieleBoekingDetailRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            colTegenboekingType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTegenboekingFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            firmaRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            firmaBindingSource = new System.Windows.Forms.BindingSource(components);
            firmaRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colType = new DevExpress.XtraGrid.Columns.GridColumn();
            colFirmaRol = new DevExpress.XtraGrid.Columns.GridColumn();
            colNaam2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSortNaam2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNummer2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWnummer2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            colWoonplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            rekeningRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            rekeningBindingSource = new System.Windows.Forms.BindingSource(components);
            rekeningRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colNummer3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            bedragRepositoryItemRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            colOpnemenBTWaangifte = new DevExpress.XtraGrid.Columns.GridColumn();
            colTegenboekingDocumentType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTegenboekingNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            infoRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            kostenplaatsRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(components);
            kostenplaatsRxRepositoryItemGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCode4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving4 = new DevExpress.XtraGrid.Columns.GridColumn();
            tegenboekingTypeRepositoryItemImageComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            berichtRxGridControl = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            berichtRxGridView = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            colGelezen = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijvingText = new DevExpress.XtraGrid.Columns.GridColumn();
            vorigDatumAfschriftRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            autoGeneratedGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vorigSaldoRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingAfschriftBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragSignedRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingRxGridControlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingRxGridViewEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.undoRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxRepositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxRepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschilRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerAfschriftRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailRxGridControlEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailRxGridViewEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragRepositoryItemRxSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingTypeRepositoryItemImageComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vorigDatumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vorigDatumAfschriftRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Location = new System.Drawing.Point(0, 141);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlDetail.Size = new System.Drawing.Size(1790, 583);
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
            this.pnlButtons.Location = new System.Drawing.Point(0, 724);
            this.pnlButtons.Size = new System.Drawing.Size(1790, 44);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.vorigSaldoRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.datumRxDateEdit);
            this.dataLayoutControl1.Controls.Add(this.bedragSignedRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.financieleBoekingRxGridControlEdit);
            this.dataLayoutControl1.Controls.Add(this.nummerRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.verschilRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.datumAfschriftRxDateEdit);
            this.dataLayoutControl1.Controls.Add(this.nummerAfschriftRxSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.financieleBoekingDetailRxGridControlEdit);
            this.dataLayoutControl1.Controls.Add(this.berichtRxGridControl);
            this.dataLayoutControl1.Controls.Add(this.vorigDatumAfschriftRxDateEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(816, 316, 513, 549);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(1790, 583);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // vorigSaldoRxSpinEdit
            // 
            this.vorigSaldoRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingAfschriftBindingSource, "VorigSaldo", true));
            this.vorigSaldoRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.vorigSaldoRxSpinEdit.EnterMoveNextControl = true;
            this.vorigSaldoRxSpinEdit.Location = new System.Drawing.Point(1288, 70);
            this.vorigSaldoRxSpinEdit.MenuManager = this.barManager;
            this.vorigSaldoRxSpinEdit.Name = "vorigSaldoRxSpinEdit";
            this.vorigSaldoRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Spin)});
            this.vorigSaldoRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vorigSaldoRxSpinEdit.Properties.ReadOnly = true;
            this.vorigSaldoRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.vorigSaldoRxSpinEdit.Size = new System.Drawing.Size(240, 20);
            this.vorigSaldoRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.vorigSaldoRxSpinEdit.TabIndex = 76;
            this.vorigSaldoRxSpinEdit.TabStop = false;
            // 
            // financieleBoekingAfschriftBindingSource
            // 
            this.financieleBoekingAfschriftBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FinancieleBoekingAfschriftVM);
            // 
            // datumRxDateEdit
            // 
            this.datumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingBindingSource, "Datum", true));
            this.datumRxDateEdit.EditValue = null;
            this.datumRxDateEdit.EnterMoveNextControl = true;
            this.datumRxDateEdit.Location = new System.Drawing.Point(485, 70);
            this.datumRxDateEdit.Name = "datumRxDateEdit";
            this.datumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.datumRxDateEdit.Size = new System.Drawing.Size(195, 20);
            this.datumRxDateEdit.StyleController = this.dataLayoutControl1;
            this.datumRxDateEdit.TabIndex = 74;
            // 
            // financieleBoekingBindingSource
            // 
            this.financieleBoekingBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FinancieleBoekingVM);
            // 
            // bedragSignedRxSpinEdit
            // 
            this.bedragSignedRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingBindingSource, "BedragSigned", true));
            this.bedragSignedRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bedragSignedRxSpinEdit.EnterMoveNextControl = true;
            this.bedragSignedRxSpinEdit.Location = new System.Drawing.Point(1002, 46);
            this.bedragSignedRxSpinEdit.Name = "bedragSignedRxSpinEdit";
            this.bedragSignedRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Spin)});
            this.bedragSignedRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bedragSignedRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.bedragSignedRxSpinEdit.Size = new System.Drawing.Size(192, 20);
            this.bedragSignedRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.bedragSignedRxSpinEdit.TabIndex = 73;
            // 
            // financieleBoekingRxGridControlEdit
            // 
            this.financieleBoekingRxGridControlEdit.DataSource = this.financieleBoekingBindingSource;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.financieleBoekingRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.financieleBoekingRxGridControlEdit.Location = new System.Drawing.Point(36, 76);
            this.financieleBoekingRxGridControlEdit.MainView = this.financieleBoekingRxGridViewEdit;
            this.financieleBoekingRxGridControlEdit.Name = "financieleBoekingRxGridControlEdit";
            this.financieleBoekingRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bedragRxRepositoryItemSpinEdit,
            this.datumRxRepositoryItemDateEdit,
            this.undoRxRepositoryItemTextEdit});
            this.financieleBoekingRxGridControlEdit.Size = new System.Drawing.Size(343, 467);
            this.financieleBoekingRxGridControlEdit.TabIndex = 72;
            this.financieleBoekingRxGridControlEdit.UseEmbeddedNavigator = true;
            this.financieleBoekingRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financieleBoekingRxGridViewEdit});
            // 
            // financieleBoekingRxGridViewEdit
            // 
            this.financieleBoekingRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBedragSigned0,
            this.colDatum,
            this.undoGridColumn,
            this.colNummer0});
            this.financieleBoekingRxGridViewEdit.GridControl = this.financieleBoekingRxGridControlEdit;
            this.financieleBoekingRxGridViewEdit.IndicatorWidth = 18;
            this.financieleBoekingRxGridViewEdit.Name = "financieleBoekingRxGridViewEdit";
            this.financieleBoekingRxGridViewEdit.OptionsBehavior.ReadOnly = true;
            this.financieleBoekingRxGridViewEdit.OptionsNavigation.EnterMoveNextColumn = true;
            this.financieleBoekingRxGridViewEdit.OptionsView.ColumnAutoWidth = true;
            this.financieleBoekingRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            this.financieleBoekingRxGridViewEdit.OptionsView.ShowFooter = true;
            this.financieleBoekingRxGridViewEdit.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer0, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBedragSigned0
            // 
            this.colBedragSigned0.AppearanceCell.Options.UseTextOptions = true;
            this.colBedragSigned0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned0.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned0.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned0.Caption = "Bedrag";
            this.colBedragSigned0.ColumnEdit = this.bedragRxRepositoryItemSpinEdit;
            this.colBedragSigned0.FieldName = "BedragSigned";
            this.colBedragSigned0.Name = "colBedragSigned0";
            this.colBedragSigned0.OptionsColumn.ReadOnly = true;
            this.colBedragSigned0.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BedragSigned", "Σ : {0:# ### ### ##0.00}")});
            this.colBedragSigned0.Visible = true;
            this.colBedragSigned0.VisibleIndex = 0;
            this.colBedragSigned0.Width = 148;
            // 
            // bedragRxRepositoryItemSpinEdit
            // 
            this.bedragRxRepositoryItemSpinEdit.AutoHeight = false;
            this.bedragRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Spin)});
            this.bedragRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.bedragRxRepositoryItemSpinEdit.Name = "bedragRxRepositoryItemSpinEdit";
            this.bedragRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.OptionsColumn.ReadOnly = true;
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 1;
            this.colDatum.Width = 107;
            // 
            // undoGridColumn
            // 
            this.undoGridColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.undoGridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.undoGridColumn.Caption = "Undo";
            this.undoGridColumn.ColumnEdit = this.undoRxRepositoryItemTextEdit;
            this.undoGridColumn.FieldName = "undoGridColumn";
            this.undoGridColumn.ImageOptions.Alignment = System.Drawing.StringAlignment.Center;
            this.undoGridColumn.Name = "undoGridColumn";
            this.undoGridColumn.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.undoGridColumn.Visible = true;
            this.undoGridColumn.VisibleIndex = 2;
            this.undoGridColumn.Width = 68;
            // 
            // undoRxRepositoryItemTextEdit
            // 
            this.undoRxRepositoryItemTextEdit.AutoHeight = false;
            this.undoRxRepositoryItemTextEdit.ContextImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.history2_24;
            this.undoRxRepositoryItemTextEdit.Name = "undoRxRepositoryItemTextEdit";
            // 
            // colNummer0
            // 
            this.colNummer0.Caption = "gridColumn1";
            this.colNummer0.Name = "colNummer0";
            this.colNummer0.OptionsColumn.ReadOnly = true;
            // 
            // datumRxRepositoryItemDateEdit
            // 
            this.datumRxRepositoryItemDateEdit.AutoHeight = false;
            this.datumRxRepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxRepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxRepositoryItemDateEdit.Mask.EditMask = "dd/MM/yyyy";
            this.datumRxRepositoryItemDateEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.datumRxRepositoryItemDateEdit.Mask.UseMaskAsDisplayFormat = true;
            this.datumRxRepositoryItemDateEdit.Name = "datumRxRepositoryItemDateEdit";
            // 
            // nummerRxSpinEdit
            // 
            this.nummerRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingBindingSource, "Nummer", true));
            this.nummerRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nummerRxSpinEdit.EnterMoveNextControl = true;
            this.nummerRxSpinEdit.Location = new System.Drawing.Point(1622, 70);
            this.nummerRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nummerRxSpinEdit.MenuManager = this.ribbonControl1;
            this.nummerRxSpinEdit.Name = "nummerRxSpinEdit";
            this.nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Spin)});
            this.nummerRxSpinEdit.Properties.Mask.EditMask = "d";
            this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nummerRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.nummerRxSpinEdit.Size = new System.Drawing.Size(140, 20);
            this.nummerRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.nummerRxSpinEdit.TabIndex = 4;
            this.nummerRxSpinEdit.TabStop = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.btnZoeken,
            this.btnCreateKortingKontant,
            this.btnCreateBetalingsverschil,
            this.btnCreateKredietbeperking,
            this.btnCreateBTWvoorschot,
            this.btnCreateGeldbeweging,
            this.barButtonItemNieuweKlant,
            this.barButtonItemNieuweLeverancier,
            this.barButtonItemBewerken2,
            this.nieuwBarButtonItem,
            this.uploadBlobBarButtonItem,
            this.downloadBlobBarButtonItem,
            this.deleteBlobBarButtonItem,
            this.btnCreateTerugvorderbareBTWbankkosten});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonControl1.MaxItemId = 18;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1790, 141);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // btnZoeken
            // 
            this.btnZoeken.Caption = "Zoeken";
            this.btnZoeken.Id = 2;
            this.btnZoeken.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.search_24;
            this.btnZoeken.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.search;
            this.btnZoeken.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Z));
            this.btnZoeken.Name = "btnZoeken";
            this.btnZoeken.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnZoeken_ItemClick);
            // 
            // btnCreateKortingKontant
            // 
            this.btnCreateKortingKontant.Caption = "Korting Kontant";
            this.btnCreateKortingKontant.Id = 3;
            this.btnCreateKortingKontant.Name = "btnCreateKortingKontant";
            this.btnCreateKortingKontant.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateKortingKontant_ItemClick);
            // 
            // btnCreateBetalingsverschil
            // 
            this.btnCreateBetalingsverschil.Caption = "Betalingsverschil";
            this.btnCreateBetalingsverschil.Id = 4;
            this.btnCreateBetalingsverschil.Name = "btnCreateBetalingsverschil";
            this.btnCreateBetalingsverschil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateBetalingsverschil_ItemClick);
            // 
            // btnCreateKredietbeperking
            // 
            this.btnCreateKredietbeperking.Caption = "Kredietbeperking";
            this.btnCreateKredietbeperking.Id = 5;
            this.btnCreateKredietbeperking.Name = "btnCreateKredietbeperking";
            this.btnCreateKredietbeperking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateKredietbeperking_ItemClick);
            // 
            // btnCreateBTWvoorschot
            // 
            this.btnCreateBTWvoorschot.Caption = "BTW-voorschot";
            this.btnCreateBTWvoorschot.Id = 7;
            this.btnCreateBTWvoorschot.Name = "btnCreateBTWvoorschot";
            this.btnCreateBTWvoorschot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateBTWvoorschot_ItemClick);
            // 
            // btnCreateGeldbeweging
            // 
            this.btnCreateGeldbeweging.Caption = "Geldbeweging";
            this.btnCreateGeldbeweging.Id = 8;
            this.btnCreateGeldbeweging.Name = "btnCreateGeldbeweging";
            this.btnCreateGeldbeweging.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateGeldbeweging_ItemClick);
            // 
            // barButtonItemNieuweKlant
            // 
            this.barButtonItemNieuweKlant.Caption = "Nieuwe klant";
            this.barButtonItemNieuweKlant.Id = 9;
            this.barButtonItemNieuweKlant.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.add_24;
            this.barButtonItemNieuweKlant.Name = "barButtonItemNieuweKlant";
            // 
            // barButtonItemNieuweLeverancier
            // 
            this.barButtonItemNieuweLeverancier.Caption = "Nieuwe leverancier";
            this.barButtonItemNieuweLeverancier.Id = 10;
            this.barButtonItemNieuweLeverancier.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.add_24;
            this.barButtonItemNieuweLeverancier.Name = "barButtonItemNieuweLeverancier";
            // 
            // barButtonItemBewerken2
            // 
            this.barButtonItemBewerken2.Caption = "Bewerken";
            this.barButtonItemBewerken2.Id = 12;
            this.barButtonItemBewerken2.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.edit_24;
            this.barButtonItemBewerken2.Name = "barButtonItemBewerken2";
            // 
            // nieuwBarButtonItem
            // 
            this.nieuwBarButtonItem.Caption = "Nieuwe verrichting";
            this.nieuwBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.nieuwBarButtonItem.Id = 13;
            this.nieuwBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.add_24;
            this.nieuwBarButtonItem.ImageOptions.LargeImage = Properties.Resources.add;
            this.nieuwBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.N));
            this.nieuwBarButtonItem.Name = "nieuwBarButtonItem";
            this.nieuwBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwBarButtonItem_ItemClick);
            // 
            // uploadBlobBarButtonItem
            // 
            this.uploadBlobBarButtonItem.Caption = "Bestand uploaden";
            this.uploadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.uploadBlobBarButtonItem.Id = 14;
            this.uploadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_24;
            this.uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
            this.uploadBlobBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // downloadBlobBarButtonItem
            // 
            this.downloadBlobBarButtonItem.Caption = "Bestand downloaden";
            this.downloadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.downloadBlobBarButtonItem.Id = 15;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            this.downloadBlobBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // deleteBlobBarButtonItem
            // 
            this.deleteBlobBarButtonItem.Caption = "Bestand verwijderen";
            this.deleteBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.deleteBlobBarButtonItem.Id = 16;
            this.deleteBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_close_24;
            this.deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
            this.deleteBlobBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // btnCreateTerugvorderbareBTWbankkosten
            // 
            this.btnCreateTerugvorderbareBTWbankkosten.Caption = "Terugvord. BTW bankkosten";
            this.btnCreateTerugvorderbareBTWbankkosten.Id = 17;
            this.btnCreateTerugvorderbareBTWbankkosten.Name = "btnCreateTerugvorderbareBTWbankkosten";
            this.btnCreateTerugvorderbareBTWbankkosten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateTerugvorderbareBTWbankkosten_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.Tools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // Tools
            // 
            this.Tools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.crudRibbonPageGroup,
            this.ribbonPageGroup1,
            this.ribbonPageGroup3,
            this.ribbonPageGroup2,
            this.opslagRibbonPageGroup});
            this.Tools.Name = "Tools";
            this.Tools.Text = "Tools";
            // 
            // crudRibbonPageGroup
            // 
            this.crudRibbonPageGroup.ItemLinks.Add(this.nieuwBarButtonItem);
            this.crudRibbonPageGroup.Name = "crudRibbonPageGroup";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.btnZoeken);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.AllowTextClipping = false;
            this.ribbonPageGroup3.ItemLinks.Add(this.btnCreateBTWvoorschot);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnCreateGeldbeweging);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnCreateTerugvorderbareBTWbankkosten);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Rekening boeken";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.AllowTextClipping = false;
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCreateKortingKontant);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCreateBetalingsverschil);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCreateKredietbeperking);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Verschil boeken";
            // 
            // opslagRibbonPageGroup
            // 
            this.opslagRibbonPageGroup.ItemLinks.Add(this.uploadBlobBarButtonItem);
            this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
            this.opslagRibbonPageGroup.ItemLinks.Add(this.deleteBlobBarButtonItem);
            this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            this.opslagRibbonPageGroup.Text = "Opslag (tegenboeking)";
            // 
            // verschilRxSpinEdit
            // 
            this.verschilRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingBindingSource, "Verschil", true));
            this.verschilRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.verschilRxSpinEdit.EnterMoveNextControl = true;
            this.verschilRxSpinEdit.Location = new System.Drawing.Point(1002, 70);
            this.verschilRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.verschilRxSpinEdit.MenuManager = this.ribbonControl1;
            this.verschilRxSpinEdit.Name = "verschilRxSpinEdit";
            this.verschilRxSpinEdit.Properties.Appearance.Options.UseForeColor = true;
            this.verschilRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.verschilRxSpinEdit.Properties.ReadOnly = true;
            this.verschilRxSpinEdit.Size = new System.Drawing.Size(192, 20);
            this.verschilRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.verschilRxSpinEdit.TabIndex = 71;
            this.verschilRxSpinEdit.TabStop = false;
            // 
            // datumAfschriftRxDateEdit
            // 
            this.datumAfschriftRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingAfschriftBindingSource, "DatumAfschrift", true));
            this.datumAfschriftRxDateEdit.EditValue = null;
            this.datumAfschriftRxDateEdit.EnterMoveNextControl = true;
            this.datumAfschriftRxDateEdit.Location = new System.Drawing.Point(485, 46);
            this.datumAfschriftRxDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.datumAfschriftRxDateEdit.MenuManager = this.ribbonControl1;
            this.datumAfschriftRxDateEdit.Name = "datumAfschriftRxDateEdit";
            this.datumAfschriftRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumAfschriftRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datumAfschriftRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.datumAfschriftRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.datumAfschriftRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.datumAfschriftRxDateEdit.Size = new System.Drawing.Size(195, 20);
            this.datumAfschriftRxDateEdit.StyleController = this.dataLayoutControl1;
            this.datumAfschriftRxDateEdit.TabIndex = 1;
            // 
            // nummerAfschriftRxSpinEdit
            // 
            this.nummerAfschriftRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nummerAfschriftRxSpinEdit.EnterMoveNextControl = true;
            this.nummerAfschriftRxSpinEdit.Location = new System.Drawing.Point(774, 46);
            this.nummerAfschriftRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nummerAfschriftRxSpinEdit.MenuManager = this.ribbonControl1;
            this.nummerAfschriftRxSpinEdit.Name = "nummerAfschriftRxSpinEdit";
            this.nummerAfschriftRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Spin)});
            this.nummerAfschriftRxSpinEdit.Properties.Mask.EditMask = "d";
            this.nummerAfschriftRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nummerAfschriftRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.nummerAfschriftRxSpinEdit.Size = new System.Drawing.Size(134, 20);
            this.nummerAfschriftRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.nummerAfschriftRxSpinEdit.TabIndex = 0;
            // 
            // financieleBoekingDetailRxGridControlEdit
            // 
            this.financieleBoekingDetailRxGridControlEdit.Cursor = System.Windows.Forms.Cursors.Default;
            this.financieleBoekingDetailRxGridControlEdit.DataSource = this.financieleBoekingDetailBindingSource;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.financieleBoekingDetailRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.financieleBoekingDetailRxGridControlEdit.Location = new System.Drawing.Point(407, 124);
            this.financieleBoekingDetailRxGridControlEdit.MainView = this.financieleBoekingDetailRxGridViewEdit;
            this.financieleBoekingDetailRxGridControlEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.financieleBoekingDetailRxGridControlEdit.MenuManager = this.ribbonControl1;
            this.financieleBoekingDetailRxGridControlEdit.Name = "financieleBoekingDetailRxGridControlEdit";
            this.financieleBoekingDetailRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tegenboekingTypeRepositoryItemImageComboBox,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit,
            this.bedragRepositoryItemRxSpinEdit,
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.firmaRxRepositoryItemGridLookUpEdit,
            this.infoRxRepositoryItemTextEdit});
            this.financieleBoekingDetailRxGridControlEdit.Size = new System.Drawing.Size(1343, 419);
            this.financieleBoekingDetailRxGridControlEdit.TabIndex = 7;
            this.financieleBoekingDetailRxGridControlEdit.UseEmbeddedNavigator = true;
            this.financieleBoekingDetailRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financieleBoekingDetailRxGridViewEdit});
            // 
            // financieleBoekingDetailBindingSource
            // 
            this.financieleBoekingDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM);
            // 
            // financieleBoekingDetailRxGridViewEdit
            // 
            this.financieleBoekingDetailRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTegenboekingType1,
            this.colTegenboekingFirma,
            this.colRekening,
            this.colBedragSigned,
            this.colOpnemenBTWaangifte,
            this.colTegenboekingDocumentType1,
            this.colTegenboekingNummer,
            this.colInfo,
            this.colKostenplaats});
            this.financieleBoekingDetailRxGridViewEdit.GridControl = this.financieleBoekingDetailRxGridControlEdit;
            this.financieleBoekingDetailRxGridViewEdit.IndicatorWidth = 18;
            this.financieleBoekingDetailRxGridViewEdit.Name = "financieleBoekingDetailRxGridViewEdit";
            // 
            // colTegenboekingType1
            // 
            this.colTegenboekingType1.AppearanceCell.Options.UseTextOptions = true;
            this.colTegenboekingType1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTegenboekingType1.Caption = "Type";
            this.colTegenboekingType1.FieldName = "TegenboekingType1";
            this.colTegenboekingType1.Name = "colTegenboekingType1";
            this.colTegenboekingType1.OptionsColumn.ReadOnly = true;
            this.colTegenboekingType1.OptionsColumn.TabStop = false;
            this.colTegenboekingType1.Visible = true;
            this.colTegenboekingType1.VisibleIndex = 0;
            this.colTegenboekingType1.Width = 40;
            // 
            // colTegenboekingFirma
            // 
            this.colTegenboekingFirma.Caption = "Klant /  Leverancier";
            this.colTegenboekingFirma.ColumnEdit = this.firmaRxRepositoryItemGridLookUpEdit;
            this.colTegenboekingFirma.FieldName = "TegenboekingFirmaId";
            this.colTegenboekingFirma.Name = "colTegenboekingFirma";
            this.colTegenboekingFirma.Visible = true;
            this.colTegenboekingFirma.VisibleIndex = 1;
            this.colTegenboekingFirma.Width = 300;
            // 
            // firmaRxRepositoryItemGridLookUpEdit
            // 
            this.firmaRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.firmaRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.firmaRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.firmaRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firmaRxRepositoryItemGridLookUpEdit.DataSource = this.firmaBindingSource;
            this.firmaRxRepositoryItemGridLookUpEdit.DisplayMember = "NaamNummer";
            this.firmaRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.firmaRxRepositoryItemGridLookUpEdit.Name = "firmaRxRepositoryItemGridLookUpEdit";
            this.firmaRxRepositoryItemGridLookUpEdit.NullText = "";
            this.firmaRxRepositoryItemGridLookUpEdit.PopupView = this.firmaRxRepositoryItemGridLookUpEditView;
            this.firmaRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.firmaRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.firmaRxRepositoryItemGridLookUpEdit.ValueMember = "FirmaId";
            // 
            // firmaBindingSource
            // 
            this.firmaBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // firmaRxRepositoryItemGridLookUpEditView
            // 
            this.firmaRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colType,
            this.colFirmaRol,
            this.colNaam2,
            this.colSortNaam2,
            this.colNummer2,
            this.colBTWisoCode1,
            this.colBTWnummer2,
            this.colInfo2,
            this.colAdres,
            this.colWoonplaats});
            this.firmaRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.firmaRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.firmaRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.firmaRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.firmaRxRepositoryItemGridLookUpEditView.Name = "firmaRxRepositoryItemGridLookUpEditView";
            this.firmaRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 0;
            this.colType.Width = 40;
            // 
            // colFirmaRol
            // 
            this.colFirmaRol.FieldName = "FirmaRol";
            this.colFirmaRol.Name = "colFirmaRol";
            this.colFirmaRol.Width = 40;
            // 
            // colNaam2
            // 
            this.colNaam2.FieldName = "Naam";
            this.colNaam2.Name = "colNaam2";
            this.colNaam2.Visible = true;
            this.colNaam2.VisibleIndex = 1;
            this.colNaam2.Width = 200;
            // 
            // colSortNaam2
            // 
            this.colSortNaam2.CustomizationCaption = "Sort.naam";
            this.colSortNaam2.FieldName = "SortNaam";
            this.colSortNaam2.Name = "colSortNaam2";
            this.colSortNaam2.Visible = true;
            this.colSortNaam2.VisibleIndex = 2;
            this.colSortNaam2.Width = 200;
            // 
            // colNummer2
            // 
            this.colNummer2.FieldName = "Nummer";
            this.colNummer2.Name = "colNummer2";
            this.colNummer2.Visible = true;
            this.colNummer2.VisibleIndex = 3;
            this.colNummer2.Width = 60;
            // 
            // colBTWisoCode1
            // 
            this.colBTWisoCode1.FieldName = "BTWisoCode1";
            this.colBTWisoCode1.Name = "colBTWisoCode1";
            this.colBTWisoCode1.Visible = true;
            this.colBTWisoCode1.VisibleIndex = 4;
            this.colBTWisoCode1.Width = 40;
            // 
            // colBTWnummer2
            // 
            this.colBTWnummer2.Caption = "BTW-nummer";
            this.colBTWnummer2.FieldName = "BTWnummer";
            this.colBTWnummer2.Name = "colBTWnummer2";
            this.colBTWnummer2.Visible = true;
            this.colBTWnummer2.VisibleIndex = 5;
            this.colBTWnummer2.Width = 100;
            // 
            // colInfo2
            // 
            this.colInfo2.FieldName = "Info";
            this.colInfo2.Name = "colInfo2";
            this.colInfo2.Visible = true;
            this.colInfo2.VisibleIndex = 6;
            this.colInfo2.Width = 200;
            // 
            // colAdres
            // 
            this.colAdres.FieldName = "Adres.Adres1";
            this.colAdres.Name = "colAdres";
            this.colAdres.Visible = true;
            this.colAdres.VisibleIndex = 7;
            this.colAdres.Width = 200;
            // 
            // colWoonplaats
            // 
            this.colWoonplaats.FieldName = "Adres.Woonplaats";
            this.colWoonplaats.Name = "colWoonplaats";
            this.colWoonplaats.Visible = true;
            this.colWoonplaats.VisibleIndex = 8;
            this.colWoonplaats.Width = 200;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekening";
            this.colRekening.ColumnEdit = this.rekeningRxRepositoryItemGridLookUpEdit;
            this.colRekening.FieldName = "RekeningId";
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 2;
            this.colRekening.Width = 262;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            this.rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rekeningRxRepositoryItemGridLookUpEdit.DataSource = this.rekeningBindingSource;
            this.rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "NummerOmschrijving";
            this.rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            this.rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupView = this.rekeningRxRepositoryItemGridLookUpEditView;
            this.rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxRepositoryItemGridLookUpEditView
            // 
            this.rekeningRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer3,
            this.colOmschrijving3});
            this.rekeningRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.rekeningRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.rekeningRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekeningRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.rekeningRxRepositoryItemGridLookUpEditView.Name = "rekeningRxRepositoryItemGridLookUpEditView";
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rekeningRxRepositoryItemGridLookUpEditView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer3, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colNummer3
            // 
            this.colNummer3.FieldName = "Nummer";
            this.colNummer3.Name = "colNummer3";
            this.colNummer3.Visible = true;
            this.colNummer3.VisibleIndex = 0;
            this.colNummer3.Width = 100;
            // 
            // colOmschrijving3
            // 
            this.colOmschrijving3.FieldName = "Omschrijving";
            this.colOmschrijving3.Name = "colOmschrijving3";
            this.colOmschrijving3.Visible = true;
            this.colOmschrijving3.VisibleIndex = 1;
            this.colOmschrijving3.Width = 300;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.ColumnEdit = this.bedragRepositoryItemRxSpinEdit;
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 3;
            this.colBedragSigned.Width = 126;
            // 
            // bedragRepositoryItemRxSpinEdit
            // 
            this.bedragRepositoryItemRxSpinEdit.AutoHeight = false;
            this.bedragRepositoryItemRxSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Spin)});
            this.bedragRepositoryItemRxSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.bedragRepositoryItemRxSpinEdit.Name = "bedragRepositoryItemRxSpinEdit";
            this.bedragRepositoryItemRxSpinEdit.ValidateOnEnterKey = true;
            // 
            // colOpnemenBTWaangifte
            // 
            this.colOpnemenBTWaangifte.Caption = "BTW-aangifte";
            this.colOpnemenBTWaangifte.FieldName = "OpnemenBTWaangifte";
            this.colOpnemenBTWaangifte.Name = "colOpnemenBTWaangifte";
            this.colOpnemenBTWaangifte.Visible = true;
            this.colOpnemenBTWaangifte.VisibleIndex = 5;
            // 
            // colTegenboekingDocumentType1
            // 
            this.colTegenboekingDocumentType1.AppearanceCell.Options.UseTextOptions = true;
            this.colTegenboekingDocumentType1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTegenboekingDocumentType1.Caption = "Code";
            this.colTegenboekingDocumentType1.FieldName = "TegenboekingDocumentType_Code";
            this.colTegenboekingDocumentType1.Name = "colTegenboekingDocumentType1";
            this.colTegenboekingDocumentType1.OptionsColumn.ReadOnly = true;
            this.colTegenboekingDocumentType1.OptionsColumn.TabStop = false;
            this.colTegenboekingDocumentType1.Visible = true;
            this.colTegenboekingDocumentType1.VisibleIndex = 4;
            this.colTegenboekingDocumentType1.Width = 50;
            // 
            // colTegenboekingNummer
            // 
            this.colTegenboekingNummer.Caption = "Nummer";
            this.colTegenboekingNummer.FieldName = "TegenboekingNummer";
            this.colTegenboekingNummer.Name = "colTegenboekingNummer";
            this.colTegenboekingNummer.OptionsColumn.ReadOnly = true;
            this.colTegenboekingNummer.OptionsColumn.TabStop = false;
            this.colTegenboekingNummer.Visible = true;
            this.colTegenboekingNummer.VisibleIndex = 6;
            this.colTegenboekingNummer.Width = 100;
            // 
            // colInfo
            // 
            this.colInfo.ColumnEdit = this.infoRxRepositoryItemTextEdit;
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 7;
            this.colInfo.Width = 200;
            // 
            // infoRxRepositoryItemTextEdit
            // 
            this.infoRxRepositoryItemTextEdit.AutoHeight = false;
            this.infoRxRepositoryItemTextEdit.MaxLength = 255;
            this.infoRxRepositoryItemTextEdit.Name = "infoRxRepositoryItemTextEdit";
            // 
            // colKostenplaats
            // 
            this.colKostenplaats.Caption = "Kostenplaats";
            this.colKostenplaats.ColumnEdit = this.kostenplaatsRxRepositoryItemGridLookUpEdit;
            this.colKostenplaats.FieldName = "KostenplaatsId";
            this.colKostenplaats.Name = "colKostenplaats";
            this.colKostenplaats.Visible = true;
            this.colKostenplaats.VisibleIndex = 8;
            this.colKostenplaats.Width = 140;
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DataSource = this.kostenplaatsBindingSource;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = this.kostenplaatsRxRepositoryItemGridLookUpEditView;
            this.kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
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
            this.colCode4,
            this.colOmschrijving4});
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.Name = "kostenplaatsRxRepositoryItemGridLookUpEditView";
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kostenplaatsRxRepositoryItemGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colCode4
            // 
            this.colCode4.FieldName = "Code";
            this.colCode4.Name = "colCode4";
            this.colCode4.Visible = true;
            this.colCode4.VisibleIndex = 0;
            // 
            // colOmschrijving4
            // 
            this.colOmschrijving4.FieldName = "Omschrijving";
            this.colOmschrijving4.Name = "colOmschrijving4";
            this.colOmschrijving4.Visible = true;
            this.colOmschrijving4.VisibleIndex = 1;
            this.colOmschrijving4.Width = 150;
            // 
            // tegenboekingTypeRepositoryItemImageComboBox
            // 
            this.tegenboekingTypeRepositoryItemImageComboBox.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.tegenboekingTypeRepositoryItemImageComboBox.AutoHeight = false;
            this.tegenboekingTypeRepositoryItemImageComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tegenboekingTypeRepositoryItemImageComboBox.DropDownRows = 5;
            this.tegenboekingTypeRepositoryItemImageComboBox.Name = "tegenboekingTypeRepositoryItemImageComboBox";
            // 
            // berichtRxGridControl
            // 
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.berichtRxGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.berichtRxGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.berichtRxGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.berichtRxGridControl.Location = new System.Drawing.Point(24, 46);
            this.berichtRxGridControl.MainView = this.berichtRxGridView;
            this.berichtRxGridControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.berichtRxGridControl.MenuManager = this.ribbonControl1;
            this.berichtRxGridControl.Name = "berichtRxGridControl";
            this.berichtRxGridControl.Size = new System.Drawing.Size(1738, 509);
            this.berichtRxGridControl.TabIndex = 56;
            this.berichtRxGridControl.UseEmbeddedNavigator = true;
            this.berichtRxGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.berichtRxGridView});
            // 
            // berichtRxGridView
            // 
            this.berichtRxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGelezen,
            this.colOmschrijvingText});
            this.berichtRxGridView.GridControl = this.berichtRxGridControl;
            this.berichtRxGridView.IndicatorWidth = 18;
            this.berichtRxGridView.Name = "berichtRxGridView";
            this.berichtRxGridView.OptionsView.ShowGroupPanel = true;
            // 
            // colGelezen
            // 
            this.colGelezen.FieldName = "Gelezen";
            this.colGelezen.Name = "colGelezen";
            this.colGelezen.Visible = true;
            this.colGelezen.VisibleIndex = 0;
            // 
            // colOmschrijvingText
            // 
            this.colOmschrijvingText.Caption = "Omschrijving";
            this.colOmschrijvingText.FieldName = "OmschrijvingText";
            this.colOmschrijvingText.Name = "colOmschrijvingText";
            this.colOmschrijvingText.OptionsColumn.ReadOnly = true;
            this.colOmschrijvingText.Visible = true;
            this.colOmschrijvingText.VisibleIndex = 1;
            this.colOmschrijvingText.Width = 950;
            // 
            // vorigDatumAfschriftRxDateEdit
            // 
            this.vorigDatumAfschriftRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financieleBoekingAfschriftBindingSource, "VorigDatumAfschrift", true));
            this.vorigDatumAfschriftRxDateEdit.EditValue = null;
            this.vorigDatumAfschriftRxDateEdit.EnterMoveNextControl = true;
            this.vorigDatumAfschriftRxDateEdit.Location = new System.Drawing.Point(1288, 46);
            this.vorigDatumAfschriftRxDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.vorigDatumAfschriftRxDateEdit.Name = "vorigDatumAfschriftRxDateEdit";
            this.vorigDatumAfschriftRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.vorigDatumAfschriftRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.vorigDatumAfschriftRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.vorigDatumAfschriftRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.vorigDatumAfschriftRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.vorigDatumAfschriftRxDateEdit.Properties.ReadOnly = true;
            this.vorigDatumAfschriftRxDateEdit.Size = new System.Drawing.Size(240, 20);
            this.vorigDatumAfschriftRxDateEdit.StyleController = this.dataLayoutControl1;
            this.vorigDatumAfschriftRxDateEdit.TabIndex = 1;
            this.vorigDatumAfschriftRxDateEdit.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1790, 583);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.autoGeneratedGroup0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1770, 563);
            this.tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoGeneratedGroup0,
            this.layoutControlGroup2});
            // 
            // autoGeneratedGroup0
            // 
            this.autoGeneratedGroup0.AllowDrawBackground = false;
            this.autoGeneratedGroup0.CustomizationFormText = "Algemeen";
            this.autoGeneratedGroup0.GroupBordersVisible = false;
            this.autoGeneratedGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.emptySpaceItem1,
            this.layoutControlItem12,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem11});
            this.autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
            this.autoGeneratedGroup0.Name = "autoGeneratedGroup0";
            this.autoGeneratedGroup0.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
            this.autoGeneratedGroup0.Size = new System.Drawing.Size(1742, 513);
            this.autoGeneratedGroup0.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            this.autoGeneratedGroup0.Text = "Algemeen";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Tegenboekingen :";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(371, 48);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1371, 465);
            this.layoutControlGroup3.Text = "Tegenboekingen ( klant / leverancier / rekening):";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.financieleBoekingDetailRxGridControlEdit;
            this.layoutControlItem1.CustomizationFormText = "Tegenboekingen: ";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1347, 423);
            this.layoutControlItem1.Text = "layoutControlItem1:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(371, 513);
            this.layoutControlGroup4.Text = "Verrichtingen:";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.financieleBoekingRxGridControlEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(347, 471);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(1508, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(234, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.nummerRxSpinEdit;
            this.layoutControlItem12.CustomizationFormText = "Nummer:";
            this.layoutControlItem12.Location = new System.Drawing.Point(1508, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(234, 24);
            this.layoutControlItem12.Text = "# Verrichting:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.nummerAfschriftRxSpinEdit;
            this.layoutControlItem4.CustomizationFormText = "Nummer afschrift:";
            this.layoutControlItem4.Location = new System.Drawing.Point(660, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem4.Text = "Nummer afschrift:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(660, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(228, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bedragSignedRxSpinEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(888, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(286, 24);
            this.layoutControlItem9.Text = "Bedrag:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.verschilRxSpinEdit;
            this.layoutControlItem8.CustomizationFormText = "Boekingsverschil:";
            this.layoutControlItem8.Location = new System.Drawing.Point(888, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(286, 24);
            this.layoutControlItem8.Text = " Boekingsverschil:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.datumAfschriftRxDateEdit;
            this.layoutControlItem6.CustomizationFormText = "   Datum afschrift:";
            this.layoutControlItem6.Location = new System.Drawing.Point(371, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(289, 24);
            this.layoutControlItem6.Text = " Datum afschrift:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.datumRxDateEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(371, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(289, 24);
            this.layoutControlItem10.Text = "Datum (valuta-):";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.vorigDatumAfschriftRxDateEdit;
            this.layoutControlItem5.CustomizationFormText = "   Datum afschrift:";
            this.layoutControlItem5.Location = new System.Drawing.Point(1174, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem5.Text = "Laatste afschrift:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.vorigSaldoRxSpinEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(1174, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem11.Text = "Laatste saldo:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Berichten";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1742, 513);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            this.layoutControlGroup2.Text = "Aandachtspunten";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.berichtRxGridControl;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(1742, 513);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // FinancieleBoekingAfschriftEditNew
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1790, 768);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FinancieleBoekingAfschriftEditNew.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "FinancieleBoekingAfschriftEditNew";
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.ribbonControl1, 0);
            this.Controls.SetChildIndex(this.pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vorigSaldoRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingAfschriftBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragSignedRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingRxGridViewEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.undoRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxRepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxRepositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verschilRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumAfschriftRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerAfschriftRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingDetailRxGridViewEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragRepositoryItemRxSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingTypeRepositoryItemImageComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.berichtRxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vorigDatumAfschriftRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vorigDatumAfschriftRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
