using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Boekhouding.Plugin.Properties;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraDataLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class AankoopFactuurEdit : BaseEditFormNew0
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AankoopFactuurEdit));
            dataLayoutControl1 = new DataLayoutControl();
            documentTypeRxLookUpEdit = new RxLookUpEdit();
            factuurBindingSource = new BindingSource(components);
            dagboekRxTextEdit = new RxTextEdit();
            grootboekRekeningAantallenRxGridControlEdit = new RxGridControlEditNew();
            grootboekRekeningAantallenBindingSource = new BindingSource(components);
            grootboekRekeningAantallenRxGridViewEdit = new RxGridViewEditNew();
            colArtikelEenheidId = new GridColumn();
            artikelEenheidRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            artikelEenheidBindingSource = new BindingSource(components);
            artikelEenheidRxRepositoryItemGridLookUpEditView = new RxGridViewBase();
            colEenheid = new GridColumn();
            colAantalId = new GridColumn();
            aantalRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            aantalBindingSource = new BindingSource(components);
            aantalRxRepositoryItemGridLookUpEditView = new RxGridViewBase();
            colCode2 = new GridColumn();
            colOmschrijving1 = new GridColumn();
            colAantal1 = new GridColumn();
            aantalRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colEenheidsprijs = new GridColumn();
            eenheidsprijsRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colTotaal = new GridColumn();
            totaalRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            verschilRxTextEdit = new RxTextEdit();
            ribbonControl1 = new RibbonControl();
            btnVorigeFacturen = new BarButtonItem();
            btnCreateTegenboekingen = new BarButtonItem();
            btnCreateTegenboekingenBTW = new BarButtonItem();
            uploadBlobBarButtonItem = new BarButtonItem();
            downloadBlobBarButtonItem = new BarButtonItem();
            deleteBlobBarButtonItem = new BarButtonItem();
            ribbonPageCategoryDocument = new RibbonPageCategory();
            ribbonPageTools = new RibbonPage();
            vorigeRibbonPageGroup = new RibbonPageGroup();
            tegenboekingenRibbonPageGroup = new RibbonPageGroup();
            opslagRibbonPageGroup = new RibbonPageGroup();
            berichtRxGridControl = new RxGridControlEditNew();
            berichtBindingSource = new BindingSource(components);
            berichtRxGridView = new RxGridViewEditNew();
            colGelezen = new GridColumn();
            colOmschrijvingBericht = new GridColumn();
            referentieTypeRxImageComboBoxEdit = new RxImageComboBoxEdit();
            referentieRxTextEdit = new RxTextEdit();
            kostenplaatsRxTextEdit = new RxTextEdit();
            kostenplaatsBindingSource = new BindingSource(components);
            financieleKortingPercentRxSpinEdit = new RxSpinEdit();
            woonplaatsRxTextEdit = new RxTextEdit();
            adresBindingSource = new BindingSource(components);
            bTWcodeAankoopRxTextEdit = new RxTextEdit();
            detailRxGridControlEditNew = new RxGridControlEditNew();
            grootboekRekeningDetailBindingSource = new BindingSource(components);
            detailRxGridViewEditNew = new RxGridViewEditNew();
            colRekeningId = new GridColumn();
            rekeningRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            rekeningOverviewBindingSource = new BindingSource(components);
            rekeningRxGridViewBase = new RxGridViewBase();
            colNummer1 = new GridColumn();
            colOmschrijving3 = new GridColumn();
            colBTWAftrekbaarPercent = new GridColumn();
            colRoosterFactuur = new GridColumn();
            colRoosterCreditnota = new GridColumn();
            colBTWcode2 = new GridColumn();
            colBTWcodeVoetenId = new GridColumn();
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            bTWcodeVoetenOverviewBindingSource = new BindingSource(components);
            bTWcodeVoetenRxGridViewBase = new RxGridViewBase();
            colBTWcode3 = new GridColumn();
            colBTWvoet = new GridColumn();
            colOmschrijving5 = new GridColumn();
            colRoosterFactuur1 = new GridColumn();
            colRoosterCreditnota1 = new GridColumn();
            colRekeningAftrekbareBTW = new GridColumn();
            colRekeningVerschuldigdeBTW = new GridColumn();
            colGeldigheidsdatum = new GridColumn();
            colBedrag = new GridColumn();
            bedragSignedRepositoryItemRxSpinEdit = new RxRepositoryItemSpinEdit();
            colInfo1 = new GridColumn();
            infoRxRepositoryItemTextEdit = new RxRepositoryItemTextEdit();
            colKostenplaatsId = new GridColumn();
            kostenplaatsRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            kostenplaatsOverviewBindingSource = new BindingSource(components);
            kostenplaatsRxGridViewBase = new RxGridViewBase();
            colCode1 = new GridColumn();
            colOmschrijving4 = new GridColumn();
            colReduction_Warrant = new GridColumn();
            datumRxDateEdit = new RxDateEdit();
            bTWcodeRxGridLookUpEdit = new RxGridLookUpEdit();
            firmaBindingSource = new BindingSource(components);
            bTWcodeOverviewBindingSource = new BindingSource(components);
            bTWcodeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBTWcode1 = new GridColumn();
            colIsNational = new GridColumn();
            bTWnummerRxTextEdit = new RxTextEdit();
            adres2RxTextEdit = new RxTextEdit();
            adres1RxTextEdit = new RxTextEdit();
            financieleKortingTypeRxImageComboBoxEdit = new RxImageComboBoxEdit();
            bedragSignedRxSpinEdit = new RxSpinEdit();
            infoRxTextEdit = new RxTextEdit();
            firmaRekeningenGridControl = new DevExpress.XtraGrid.GridControl();
            firmaRekeningenBindingSource = new BindingSource(components);
            firmaRekeningenGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colRekeningNummer = new GridColumn();
            colRekeningOmschrijving = new GridColumn();
            colVerdeelsleutel = new GridColumn();
            colVast = new GridColumn();
            colBTWcode = new GridColumn();
            vervaldagRxDateEdit = new RxDateEdit();
            vervaldagFinancieleKortingRxDateEdit = new RxDateEdit();
            firmaRxGridLookUpEdit = new RxGridLookUpEdit();
            firmaOverviewBindingSource = new BindingSource(components);
            firmaRxGridViewBase = new RxGridViewBase();
            colNaam = new GridColumn();
            colSortNaam = new GridColumn();
            colNummer = new GridColumn();
            colBTWisoCode1 = new GridColumn();
            colBTWnummer1 = new GridColumn();
            colInfo = new GridColumn();
            nummerRxSpinEdit = new RxSpinEdit();
            boekmaandRxGridLookUpEdit = new RxGridLookUpEdit();
            boekmaandOverviewBindingSource = new BindingSource(components);
            boekmaandRxGridViewBase = new RxGridViewBase();
            colBoekmaandString = new GridColumn();
            colSortBoekmaand = new GridColumn();
            colAfgesloten = new GridColumn();
            colBoekjaar = new GridColumn();
            documentTypeRxGridLookUpEdit = new RxGridLookUpEdit();
            documentTypeBindingSource = new BindingSource(components);
            documentTypeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCode = new GridColumn();
            colDefaultOmschrijving = new GridColumn();
            hasArtikelsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            itemForDocumentType = new DevExpress.XtraLayout.LayoutControlItem();
            itemForDagboek = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            autoGeneratedGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            kostenplaatsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForVervaldag = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            tegenboekingenLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            itemForBedragSigned = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            itemForNummer = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            itemForInfo = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            itemForKortingPercent = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForVervaldagKorting = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            aantalLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            berichtLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            popupMenuInvestering = new DevExpress.XtraBars.PopupMenu(components);
            barButtonItemInvestering = new DevExpress.XtraBars.BarButtonItem();
            ((ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((ISupportInitialize)barManager).BeginInit();
            ((ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((ISupportInitialize)popupMenuNieuwBewerken2).BeginInit();
            ((ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((ISupportInitialize)documentTypeRxLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)factuurBindingSource).BeginInit();
            ((ISupportInitialize)dagboekRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)grootboekRekeningAantallenRxGridControlEdit).BeginInit();
            ((ISupportInitialize)grootboekRekeningAantallenBindingSource).BeginInit();
            ((ISupportInitialize)grootboekRekeningAantallenRxGridViewEdit).BeginInit();
            ((ISupportInitialize)artikelEenheidRxRepositoryItemGridLookUpEdit).BeginInit();
            ((ISupportInitialize)artikelEenheidBindingSource).BeginInit();
            ((ISupportInitialize)artikelEenheidRxRepositoryItemGridLookUpEditView).BeginInit();
            ((ISupportInitialize)aantalRxRepositoryItemGridLookUpEdit).BeginInit();
            ((ISupportInitialize)aantalBindingSource).BeginInit();
            ((ISupportInitialize)aantalRxRepositoryItemGridLookUpEditView).BeginInit();
            ((ISupportInitialize)aantalRxRepositoryItemSpinEdit).BeginInit();
            ((ISupportInitialize)eenheidsprijsRxRepositoryItemSpinEdit).BeginInit();
            ((ISupportInitialize)totaalRxRepositoryItemSpinEdit).BeginInit();
            ((ISupportInitialize)verschilRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)ribbonControl1).BeginInit();
            ((ISupportInitialize)berichtRxGridControl).BeginInit();
            ((ISupportInitialize)berichtBindingSource).BeginInit();
            ((ISupportInitialize)berichtRxGridView).BeginInit();
            ((ISupportInitialize)referentieTypeRxImageComboBoxEdit.Properties).BeginInit();
            ((ISupportInitialize)referentieRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)kostenplaatsRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)kostenplaatsBindingSource).BeginInit();
            ((ISupportInitialize)financieleKortingPercentRxSpinEdit.Properties).BeginInit();
            ((ISupportInitialize)woonplaatsRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)adresBindingSource).BeginInit();
            ((ISupportInitialize)bTWcodeAankoopRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)detailRxGridControlEditNew).BeginInit();
            ((ISupportInitialize)grootboekRekeningDetailBindingSource).BeginInit();
            ((ISupportInitialize)detailRxGridViewEditNew).BeginInit();
            ((ISupportInitialize)rekeningRxRepositoryItemGridLookUpEdit).BeginInit();
            ((ISupportInitialize)rekeningOverviewBindingSource).BeginInit();
            ((ISupportInitialize)rekeningRxGridViewBase).BeginInit();
            ((ISupportInitialize)bTWcodeVoetenRxRepositoryItemGridLookUpEdit).BeginInit();
            ((ISupportInitialize)bTWcodeVoetenOverviewBindingSource).BeginInit();
            ((ISupportInitialize)bTWcodeVoetenRxGridViewBase).BeginInit();
            ((ISupportInitialize)bedragSignedRepositoryItemRxSpinEdit).BeginInit();
            ((ISupportInitialize)infoRxRepositoryItemTextEdit).BeginInit();
            ((ISupportInitialize)kostenplaatsRxRepositoryItemGridLookUpEdit).BeginInit();
            ((ISupportInitialize)kostenplaatsOverviewBindingSource).BeginInit();
            ((ISupportInitialize)kostenplaatsRxGridViewBase).BeginInit();
            ((ISupportInitialize)datumRxDateEdit.Properties).BeginInit();
            ((ISupportInitialize)datumRxDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)bTWcodeRxGridLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)firmaBindingSource).BeginInit();
            ((ISupportInitialize)bTWcodeOverviewBindingSource).BeginInit();
            ((ISupportInitialize)bTWcodeGridView).BeginInit();
            ((ISupportInitialize)bTWnummerRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)adres2RxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)adres1RxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)financieleKortingTypeRxImageComboBoxEdit.Properties).BeginInit();
            ((ISupportInitialize)bedragSignedRxSpinEdit.Properties).BeginInit();
            ((ISupportInitialize)infoRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)firmaRekeningenGridControl).BeginInit();
            ((ISupportInitialize)firmaRekeningenBindingSource).BeginInit();
            ((ISupportInitialize)firmaRekeningenGridView).BeginInit();
            ((ISupportInitialize)vervaldagRxDateEdit.Properties).BeginInit();
            ((ISupportInitialize)vervaldagRxDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)vervaldagFinancieleKortingRxDateEdit.Properties).BeginInit();
            ((ISupportInitialize)vervaldagFinancieleKortingRxDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)firmaRxGridLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)firmaOverviewBindingSource).BeginInit();
            ((ISupportInitialize)firmaRxGridViewBase).BeginInit();
            ((ISupportInitialize)nummerRxSpinEdit.Properties).BeginInit();
            ((ISupportInitialize)boekmaandRxGridLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)boekmaandOverviewBindingSource).BeginInit();
            ((ISupportInitialize)boekmaandRxGridViewBase).BeginInit();
            ((ISupportInitialize)documentTypeRxGridLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)documentTypeBindingSource).BeginInit();
            ((ISupportInitialize)documentTypeGridView).BeginInit();
            ((ISupportInitialize)hasArtikelsCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)itemForDocumentType).BeginInit();
            ((ISupportInitialize)itemForDagboek).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((ISupportInitialize)autoGeneratedGroup0).BeginInit();
            ((ISupportInitialize)layoutControlGroup3).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem10).BeginInit();
            ((ISupportInitialize)layoutControlItem19).BeginInit();
            ((ISupportInitialize)kostenplaatsLayoutControlItem).BeginInit();
            ((ISupportInitialize)ItemForVervaldag).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            ((ISupportInitialize)tegenboekingenLayoutControlItem).BeginInit();
            ((ISupportInitialize)itemForBedragSigned).BeginInit();
            ((ISupportInitialize)layoutControlItem16).BeginInit();
            ((ISupportInitialize)layoutControlItem17).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            ((ISupportInitialize)itemForNummer).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)itemForInfo).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem11).BeginInit();
            ((ISupportInitialize)layoutControlItem22).BeginInit();
            ((ISupportInitialize)layoutControlItem21).BeginInit();
            ((ISupportInitialize)layoutControlItem14).BeginInit();
            ((ISupportInitialize)layoutControlItem15).BeginInit();
            ((ISupportInitialize)itemForKortingPercent).BeginInit();
            ((ISupportInitialize)ItemForVervaldagKorting).BeginInit();
            ((ISupportInitialize)layoutControlItem13).BeginInit();
            ((ISupportInitialize)aantalLayoutControlGroup).BeginInit();
            ((ISupportInitialize)layoutControlItem12).BeginInit();
            ((ISupportInitialize)emptySpaceItem4).BeginInit();
            ((ISupportInitialize)berichtLayoutControlGroup).BeginInit();
            ((ISupportInitialize)layoutControlItem20).BeginInit();
            ((ISupportInitialize)popupMenuInvestering).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(dataLayoutControl1);
            pnlDetail.Location = new System.Drawing.Point(0, 141);
            pnlDetail.Margin = new Padding(3, 5, 3, 5);
            pnlDetail.Size = new System.Drawing.Size(1421, 583);
            // 
            // barManager
            // 
            barManager.Items.AddRange(new BarItem[] { barButtonItemInvestering });
            // 
            // barButtonItemNieuw
            // 
            barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
            // 
            // barButtonItemBewerken
            // 
            barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
            // 
            // acceptButton
            // 
            acceptButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("acceptButton.ImageOptions.Image");
            // 
            // pnlButtons
            // 
            pnlButtons.Location = new System.Drawing.Point(0, 724);
            pnlButtons.Size = new System.Drawing.Size(1421, 44);
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(documentTypeRxLookUpEdit);
            dataLayoutControl1.Controls.Add(dagboekRxTextEdit);
            dataLayoutControl1.Controls.Add(grootboekRekeningAantallenRxGridControlEdit);
            dataLayoutControl1.Controls.Add(verschilRxTextEdit);
            dataLayoutControl1.Controls.Add(berichtRxGridControl);
            dataLayoutControl1.Controls.Add(referentieTypeRxImageComboBoxEdit);
            dataLayoutControl1.Controls.Add(referentieRxTextEdit);
            dataLayoutControl1.Controls.Add(kostenplaatsRxTextEdit);
            dataLayoutControl1.Controls.Add(financieleKortingPercentRxSpinEdit);
            dataLayoutControl1.Controls.Add(woonplaatsRxTextEdit);
            dataLayoutControl1.Controls.Add(bTWcodeAankoopRxTextEdit);
            dataLayoutControl1.Controls.Add(detailRxGridControlEditNew);
            dataLayoutControl1.Controls.Add(datumRxDateEdit);
            dataLayoutControl1.Controls.Add(bTWcodeRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(bTWnummerRxTextEdit);
            dataLayoutControl1.Controls.Add(adres2RxTextEdit);
            dataLayoutControl1.Controls.Add(adres1RxTextEdit);
            dataLayoutControl1.Controls.Add(financieleKortingTypeRxImageComboBoxEdit);
            dataLayoutControl1.Controls.Add(bedragSignedRxSpinEdit);
            dataLayoutControl1.Controls.Add(infoRxTextEdit);
            dataLayoutControl1.Controls.Add(firmaRekeningenGridControl);
            dataLayoutControl1.Controls.Add(vervaldagRxDateEdit);
            dataLayoutControl1.Controls.Add(vervaldagFinancieleKortingRxDateEdit);
            dataLayoutControl1.Controls.Add(firmaRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(nummerRxSpinEdit);
            dataLayoutControl1.Controls.Add(boekmaandRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(documentTypeRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(hasArtikelsCheckEdit);
            dataLayoutControl1.DataSource = factuurBindingSource;
            dataLayoutControl1.Dock = DockStyle.Fill;
            // 
            // 
            // 
            dataLayoutControl1.HiddenItems.AddRange(new BaseLayoutItem[] { itemForDocumentType, itemForDagboek });
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Margin = new Padding(3, 4, 3, 4);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(688, 316, 513, 549);
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(1421, 583);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // documentTypeRxLookUpEdit
            // 
            documentTypeRxLookUpEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "DocumentType", true));
            documentTypeRxLookUpEdit.Location = new System.Drawing.Point(0, 0);
            documentTypeRxLookUpEdit.Margin = new Padding(3, 4, 3, 4);
            documentTypeRxLookUpEdit.Name = "documentTypeRxLookUpEdit";
            documentTypeRxLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            documentTypeRxLookUpEdit.Size = new System.Drawing.Size(0, 20);
            documentTypeRxLookUpEdit.StyleController = dataLayoutControl1;
            documentTypeRxLookUpEdit.TabIndex = 15;
            // 
            // factuurBindingSource
            // 
            factuurBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.FactuurVM);
            // 
            // dagboekRxTextEdit
            // 
            dagboekRxTextEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "Dagboek", true));
            dagboekRxTextEdit.EnterMoveNextControl = true;
            dagboekRxTextEdit.Location = new System.Drawing.Point(0, 0);
            dagboekRxTextEdit.Margin = new Padding(3, 4, 3, 4);
            dagboekRxTextEdit.Name = "dagboekRxTextEdit";
            dagboekRxTextEdit.Size = new System.Drawing.Size(0, 20);
            dagboekRxTextEdit.StyleController = dataLayoutControl1;
            dagboekRxTextEdit.TabIndex = 23;
            // 
            // grootboekRekeningAantallenRxGridControlEdit
            // 
            grootboekRekeningAantallenRxGridControlEdit.DataSource = grootboekRekeningAantallenBindingSource;
            // 
            // grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator
            // 
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Enabled = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.Append.Visible = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grootboekRekeningAantallenRxGridControlEdit.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            grootboekRekeningAantallenRxGridControlEdit.Location = new System.Drawing.Point(24, 46);
            grootboekRekeningAantallenRxGridControlEdit.MainView = grootboekRekeningAantallenRxGridViewEdit;
            grootboekRekeningAantallenRxGridControlEdit.Name = "grootboekRekeningAantallenRxGridControlEdit";
            grootboekRekeningAantallenRxGridControlEdit.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { artikelEenheidRxRepositoryItemGridLookUpEdit, aantalRxRepositoryItemGridLookUpEdit, aantalRxRepositoryItemSpinEdit, eenheidsprijsRxRepositoryItemSpinEdit, totaalRxRepositoryItemSpinEdit });
            grootboekRekeningAantallenRxGridControlEdit.Size = new System.Drawing.Size(1152, 509);
            grootboekRekeningAantallenRxGridControlEdit.TabIndex = 57;
            grootboekRekeningAantallenRxGridControlEdit.UseEmbeddedNavigator = true;
            grootboekRekeningAantallenRxGridControlEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grootboekRekeningAantallenRxGridViewEdit });
            // 
            // grootboekRekeningAantallenRxGridViewEdit
            // 
            grootboekRekeningAantallenRxGridViewEdit.Columns.AddRange(new GridColumn[] { colArtikelEenheidId, colAantalId, colAantal1, colEenheidsprijs, colTotaal });
            grootboekRekeningAantallenRxGridViewEdit.GridControl = grootboekRekeningAantallenRxGridControlEdit;
            grootboekRekeningAantallenRxGridViewEdit.IndicatorWidth = 18;
            grootboekRekeningAantallenRxGridViewEdit.Name = "grootboekRekeningAantallenRxGridViewEdit";
            grootboekRekeningAantallenRxGridViewEdit.OptionsNavigation.EnterMoveNextColumn = true;
            grootboekRekeningAantallenRxGridViewEdit.OptionsView.ColumnAutoWidth = true;
            grootboekRekeningAantallenRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            grootboekRekeningAantallenRxGridViewEdit.OptionsView.ShowFooter = true;
            // 
            // colArtikelEenheidId
            // 
            colArtikelEenheidId.Caption = "Eenheid";
            colArtikelEenheidId.ColumnEdit = artikelEenheidRxRepositoryItemGridLookUpEdit;
            colArtikelEenheidId.FieldName = "ArtikelEenheid";
            colArtikelEenheidId.Name = "colArtikelEenheidId";
            colArtikelEenheidId.Visible = true;
            colArtikelEenheidId.VisibleIndex = 0;
            colArtikelEenheidId.Width = 411;
            // 
            // artikelEenheidRxRepositoryItemGridLookUpEdit
            // 
            artikelEenheidRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            artikelEenheidRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            artikelEenheidRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            artikelEenheidRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            artikelEenheidRxRepositoryItemGridLookUpEdit.DataSource = artikelEenheidBindingSource;
            artikelEenheidRxRepositoryItemGridLookUpEdit.DisplayMember = "Eenheid";
            artikelEenheidRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            artikelEenheidRxRepositoryItemGridLookUpEdit.Name = "artikelEenheidRxRepositoryItemGridLookUpEdit";
            artikelEenheidRxRepositoryItemGridLookUpEdit.NullText = "";
            artikelEenheidRxRepositoryItemGridLookUpEdit.PopupView = artikelEenheidRxRepositoryItemGridLookUpEditView;
            artikelEenheidRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            artikelEenheidRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // artikelEenheidBindingSource
            // 
            artikelEenheidBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.ArtikelEenheidOverviewVM);
            // 
            // artikelEenheidRxRepositoryItemGridLookUpEditView
            // 
            artikelEenheidRxRepositoryItemGridLookUpEditView.Columns.AddRange(new GridColumn[] { colEenheid });
            artikelEenheidRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            artikelEenheidRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            artikelEenheidRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            artikelEenheidRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            artikelEenheidRxRepositoryItemGridLookUpEditView.Name = "artikelEenheidRxRepositoryItemGridLookUpEditView";
            artikelEenheidRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            artikelEenheidRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            artikelEenheidRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            artikelEenheidRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            artikelEenheidRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            artikelEenheidRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            artikelEenheidRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            artikelEenheidRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colEenheid
            // 
            colEenheid.FieldName = "Eenheid";
            colEenheid.Name = "colEenheid";
            colEenheid.Visible = true;
            colEenheid.VisibleIndex = 0;
            // 
            // colAantalId
            // 
            colAantalId.Caption = "Code";
            colAantalId.ColumnEdit = aantalRxRepositoryItemGridLookUpEdit;
            colAantalId.FieldName = "Aantal";
            colAantalId.Name = "colAantalId";
            colAantalId.Visible = true;
            colAantalId.VisibleIndex = 1;
            colAantalId.Width = 411;
            // 
            // aantalRxRepositoryItemGridLookUpEdit
            // 
            aantalRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            aantalRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            aantalRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            aantalRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            aantalRxRepositoryItemGridLookUpEdit.DataSource = aantalBindingSource;
            aantalRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            aantalRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            aantalRxRepositoryItemGridLookUpEdit.Name = "aantalRxRepositoryItemGridLookUpEdit";
            aantalRxRepositoryItemGridLookUpEdit.NullText = "";
            aantalRxRepositoryItemGridLookUpEdit.PopupView = aantalRxRepositoryItemGridLookUpEditView;
            aantalRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            aantalRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // aantalBindingSource
            // 
            aantalBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.AantalOverviewVM);
            // 
            // aantalRxRepositoryItemGridLookUpEditView
            // 
            aantalRxRepositoryItemGridLookUpEditView.Columns.AddRange(new GridColumn[] { colCode2, colOmschrijving1 });
            aantalRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            aantalRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            aantalRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            aantalRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            aantalRxRepositoryItemGridLookUpEditView.Name = "aantalRxRepositoryItemGridLookUpEditView";
            aantalRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            aantalRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            aantalRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            aantalRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            aantalRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            aantalRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            aantalRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            aantalRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode2
            // 
            colCode2.FieldName = "Code";
            colCode2.Name = "colCode2";
            colCode2.Visible = true;
            colCode2.VisibleIndex = 0;
            colCode2.Width = 160;
            // 
            // colOmschrijving1
            // 
            colOmschrijving1.FieldName = "Omschrijving";
            colOmschrijving1.Name = "colOmschrijving1";
            colOmschrijving1.Visible = true;
            colOmschrijving1.VisibleIndex = 1;
            colOmschrijving1.Width = 222;
            // 
            // colAantal1
            // 
            colAantal1.AppearanceHeader.Options.UseTextOptions = true;
            colAantal1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colAantal1.Caption = "Aantal";
            colAantal1.ColumnEdit = aantalRxRepositoryItemSpinEdit;
            colAantal1.FieldName = "Aantal1";
            colAantal1.Name = "colAantal1";
            colAantal1.Visible = true;
            colAantal1.VisibleIndex = 2;
            colAantal1.Width = 123;
            // 
            // aantalRxRepositoryItemSpinEdit
            // 
            aantalRxRepositoryItemSpinEdit.AutoHeight = false;
            aantalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up) });
            aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aantalRxRepositoryItemSpinEdit.Name = "aantalRxRepositoryItemSpinEdit";
            aantalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colEenheidsprijs
            // 
            colEenheidsprijs.AppearanceHeader.Options.UseTextOptions = true;
            colEenheidsprijs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colEenheidsprijs.ColumnEdit = eenheidsprijsRxRepositoryItemSpinEdit;
            colEenheidsprijs.FieldName = "Eenheidsprijs";
            colEenheidsprijs.Name = "colEenheidsprijs";
            colEenheidsprijs.Visible = true;
            colEenheidsprijs.VisibleIndex = 3;
            colEenheidsprijs.Width = 123;
            // 
            // eenheidsprijsRxRepositoryItemSpinEdit
            // 
            eenheidsprijsRxRepositoryItemSpinEdit.AutoHeight = false;
            eenheidsprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up) });
            eenheidsprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            eenheidsprijsRxRepositoryItemSpinEdit.Name = "eenheidsprijsRxRepositoryItemSpinEdit";
            eenheidsprijsRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colTotaal
            // 
            colTotaal.AppearanceHeader.Options.UseTextOptions = true;
            colTotaal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colTotaal.ColumnEdit = totaalRxRepositoryItemSpinEdit;
            colTotaal.FieldName = "Totaal";
            colTotaal.Name = "colTotaal";
            colTotaal.OptionsColumn.ReadOnly = true;
            colTotaal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Totaal", "{0:### ### ##0.##}") });
            colTotaal.Visible = true;
            colTotaal.VisibleIndex = 4;
            colTotaal.Width = 120;
            // 
            // totaalRxRepositoryItemSpinEdit
            // 
            totaalRxRepositoryItemSpinEdit.AutoHeight = false;
            totaalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up) });
            totaalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            totaalRxRepositoryItemSpinEdit.Name = "totaalRxRepositoryItemSpinEdit";
            totaalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // verschilRxTextEdit
            // 
            verschilRxTextEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "Verschil", true));
            verschilRxTextEdit.EnterMoveNextControl = true;
            verschilRxTextEdit.Location = new System.Drawing.Point(145, 264);
            verschilRxTextEdit.Margin = new Padding(3, 4, 3, 4);
            verschilRxTextEdit.MenuManager = ribbonControl1;
            verschilRxTextEdit.Name = "verschilRxTextEdit";
            verschilRxTextEdit.Properties.ReadOnly = true;
            verschilRxTextEdit.Size = new System.Drawing.Size(232, 20);
            verschilRxTextEdit.StyleController = dataLayoutControl1;
            verschilRxTextEdit.TabIndex = 22;
            verschilRxTextEdit.TabStop = false;
            // 
            // ribbonControl1
            // 
            ribbonControl1.ApplicationButtonText = null;
            // 
            // 
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new BarItem[] { ribbonControl1.ExpandCollapseItem, btnVorigeFacturen, btnCreateTegenboekingen, btnCreateTegenboekingenBTW, uploadBlobBarButtonItem, downloadBlobBarButtonItem, deleteBlobBarButtonItem });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.Margin = new Padding(3, 4, 3, 4);
            ribbonControl1.MaxItemId = 8;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.PageCategories.AddRange(new RibbonPageCategory[] { ribbonPageCategoryDocument });
            ribbonControl1.ShowPageHeadersMode = ShowPageHeadersMode.ShowOnMultiplePages;
            ribbonControl1.ShowToolbarCustomizeItem = false;
            ribbonControl1.Size = new System.Drawing.Size(1421, 141);
            // 
            // 
            // 
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // btnVorigeFacturen
            // 
            btnVorigeFacturen.Caption = "Vorige facturen";
            btnVorigeFacturen.Id = 2;
            btnVorigeFacturen.ImageOptions.Image = Resources.clipboard_24;
            btnVorigeFacturen.ImageOptions.LargeImage = Resources.clipboard;
            btnVorigeFacturen.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys)System.Windows.Forms.Keys.F9);
            btnVorigeFacturen.Name = "btnVorigeFacturen";
            btnVorigeFacturen.ItemClick += new ItemClickEventHandler(btnVorigeFacturen_ItemClick);
            // 
            // btnCreateTegenboekingen
            // 
            btnCreateTegenboekingen.Caption = "Creatie en berekenen ";
            btnCreateTegenboekingen.Id = 3;
            btnCreateTegenboekingen.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys)System.Windows.Forms.Keys.F2);
            btnCreateTegenboekingen.Name = "btnCreateTegenboekingen";
            btnCreateTegenboekingen.ItemClick += new ItemClickEventHandler(btnCreateTegenboekingen_ItemClick);
            // 
            // btnCreateTegenboekingenBTW
            // 
            btnCreateTegenboekingenBTW.Caption = "Creatie en berekenen BTW";
            btnCreateTegenboekingenBTW.Id = 4;
            btnCreateTegenboekingenBTW.ItemShortcut = new BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F2));
            btnCreateTegenboekingenBTW.Name = "btnCreateTegenboekingenBTW";
            btnCreateTegenboekingenBTW.ItemClick += new ItemClickEventHandler(btnCreateTegenboekingenBTW_ItemClick);
            // 
            // uploadBlobBarButtonItem
            // 
            uploadBlobBarButtonItem.Caption = "Bestand uploaden";
            uploadBlobBarButtonItem.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            uploadBlobBarButtonItem.Id = 5;
            uploadBlobBarButtonItem.ImageOptions.Image = Resources.upload_24;
            uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
            // 
            // downloadBlobBarButtonItem
            // 
            downloadBlobBarButtonItem.Caption = "Bestand downloaden";
            downloadBlobBarButtonItem.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            downloadBlobBarButtonItem.Id = 6;
            downloadBlobBarButtonItem.ImageOptions.Image = Resources.download_24;
            downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            // 
            // deleteBlobBarButtonItem
            // 
            deleteBlobBarButtonItem.Caption = "Bestand verwijderen";
            deleteBlobBarButtonItem.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            deleteBlobBarButtonItem.Id = 7;
            deleteBlobBarButtonItem.ImageOptions.Image = Resources.upload_close_24;
            deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            ribbonPageCategoryDocument.Pages.AddRange(new RibbonPage[] { ribbonPageTools });
            ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new RibbonPageGroup[] { vorigeRibbonPageGroup, tegenboekingenRibbonPageGroup, opslagRibbonPageGroup });
            ribbonPageTools.Name = "ribbonPageTools";
            ribbonPageTools.Text = "Tools";
            // 
            // vorigeRibbonPageGroup
            // 
            vorigeRibbonPageGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            vorigeRibbonPageGroup.ItemLinks.Add(btnVorigeFacturen);
            vorigeRibbonPageGroup.Name = "vorigeRibbonPageGroup";
            // 
            // tegenboekingenRibbonPageGroup
            // 
            tegenboekingenRibbonPageGroup.ItemLinks.Add(btnCreateTegenboekingen);
            tegenboekingenRibbonPageGroup.ItemLinks.Add(btnCreateTegenboekingenBTW);
            tegenboekingenRibbonPageGroup.Name = "tegenboekingenRibbonPageGroup";
            tegenboekingenRibbonPageGroup.Text = "Tegenboekingen";
            // 
            // opslagRibbonPageGroup
            // 
            opslagRibbonPageGroup.ItemLinks.Add(uploadBlobBarButtonItem);
            opslagRibbonPageGroup.ItemLinks.Add(downloadBlobBarButtonItem);
            opslagRibbonPageGroup.ItemLinks.Add(deleteBlobBarButtonItem);
            opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            opslagRibbonPageGroup.Text = "Opslag";
            opslagRibbonPageGroup.Visible = false;
            // 
            // berichtRxGridControl
            // 
            berichtRxGridControl.DataSource = berichtBindingSource;
            // 
            // berichtRxGridControl.EmbeddedNavigator
            // 
            berichtRxGridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
            berichtRxGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            berichtRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            berichtRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            berichtRxGridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            berichtRxGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            berichtRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            berichtRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            berichtRxGridControl.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            berichtRxGridControl.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            berichtRxGridControl.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            berichtRxGridControl.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            berichtRxGridControl.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            berichtRxGridControl.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            berichtRxGridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            berichtRxGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            berichtRxGridControl.EmbeddedNavigator.Margin = new Padding(3, 4, 3, 4);
            berichtRxGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            berichtRxGridControl.Location = new System.Drawing.Point(24, 46);
            berichtRxGridControl.MainView = berichtRxGridView;
            berichtRxGridControl.Margin = new Padding(3, 4, 3, 4);
            berichtRxGridControl.MenuManager = ribbonControl1;
            berichtRxGridControl.Name = "berichtRxGridControl";
            berichtRxGridControl.Size = new System.Drawing.Size(1369, 509);
            berichtRxGridControl.TabIndex = 56;
            berichtRxGridControl.UseEmbeddedNavigator = true;
            berichtRxGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { berichtRxGridView });
            // 
            // berichtBindingSource
            // 
            berichtBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BerichtVM);
            // 
            // berichtRxGridView
            // 
            berichtRxGridView.Columns.AddRange(new GridColumn[] { colGelezen, colOmschrijvingBericht });
            berichtRxGridView.GridControl = berichtRxGridControl;
            berichtRxGridView.IndicatorWidth = 18;
            berichtRxGridView.Name = "berichtRxGridView";
            berichtRxGridView.OptionsCustomization.AllowColumnMoving = true;
            berichtRxGridView.OptionsView.ShowGroupPanel = true;
            // 
            // colGelezen
            // 
            colGelezen.FieldName = "Gelezen";
            colGelezen.Name = "colGelezen";
            colGelezen.Visible = true;
            colGelezen.VisibleIndex = 0;
            // 
            // colOmschrijvingBericht
            // 
            colOmschrijvingBericht.FieldName = "Omschrijving";
            colOmschrijvingBericht.Name = "colOmschrijvingBericht";
            colOmschrijvingBericht.OptionsColumn.ReadOnly = true;
            colOmschrijvingBericht.Visible = true;
            colOmschrijvingBericht.VisibleIndex = 1;
            colOmschrijvingBericht.Width = 950;
            // 
            // referentieTypeRxImageComboBoxEdit
            // 
            referentieTypeRxImageComboBoxEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "ReferentieType1", true));
            referentieTypeRxImageComboBoxEdit.EnterMoveNextControl = true;
            referentieTypeRxImageComboBoxEdit.Location = new System.Drawing.Point(145, 192);
            referentieTypeRxImageComboBoxEdit.Margin = new Padding(3, 4, 3, 4);
            referentieTypeRxImageComboBoxEdit.MenuManager = ribbonControl1;
            referentieTypeRxImageComboBoxEdit.Name = "referentieTypeRxImageComboBoxEdit";
            referentieTypeRxImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            referentieTypeRxImageComboBoxEdit.Size = new System.Drawing.Size(232, 20);
            referentieTypeRxImageComboBoxEdit.StyleController = dataLayoutControl1;
            referentieTypeRxImageComboBoxEdit.TabIndex = 12;
            referentieTypeRxImageComboBoxEdit.Validated += referentieTypeImageComboBoxEdit_Validated;
            // 
            // referentieRxTextEdit
            // 
            referentieRxTextEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "Referentie", true));
            referentieRxTextEdit.EnterMoveNextControl = true;
            referentieRxTextEdit.Location = new System.Drawing.Point(502, 192);
            referentieRxTextEdit.Margin = new Padding(3, 4, 3, 4);
            referentieRxTextEdit.MenuManager = ribbonControl1;
            referentieRxTextEdit.Name = "referentieRxTextEdit";
            referentieRxTextEdit.Size = new System.Drawing.Size(436, 20);
            referentieRxTextEdit.StyleController = dataLayoutControl1;
            referentieRxTextEdit.TabIndex = 13;
            referentieRxTextEdit.Enter += referentieRxTextEdit_Enter;
            // 
            // kostenplaatsRxTextEdit
            // 
            kostenplaatsRxTextEdit.DataBindings.Add(new Binding("EditValue", kostenplaatsBindingSource, "CodeAndOmschrijving", true));
            kostenplaatsRxTextEdit.EnterMoveNextControl = true;
            kostenplaatsRxTextEdit.Location = new System.Drawing.Point(503, 143);
            kostenplaatsRxTextEdit.Margin = new Padding(3, 4, 3, 4);
            kostenplaatsRxTextEdit.Name = "kostenplaatsRxTextEdit";
            kostenplaatsRxTextEdit.Properties.ReadOnly = true;
            kostenplaatsRxTextEdit.Size = new System.Drawing.Size(542, 20);
            kostenplaatsRxTextEdit.StyleController = dataLayoutControl1;
            kostenplaatsRxTextEdit.TabIndex = 8;
            kostenplaatsRxTextEdit.TabStop = false;
            // 
            // kostenplaatsBindingSource
            // 
            kostenplaatsBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.KostenplaatsVM);
            // 
            // financieleKortingPercentRxSpinEdit
            // 
            financieleKortingPercentRxSpinEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "FinancieleKortingPercent", true));
            financieleKortingPercentRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            financieleKortingPercentRxSpinEdit.EnterMoveNextControl = true;
            financieleKortingPercentRxSpinEdit.Location = new System.Drawing.Point(888, 168);
            financieleKortingPercentRxSpinEdit.Margin = new Padding(3, 4, 3, 4);
            financieleKortingPercentRxSpinEdit.Name = "financieleKortingPercentRxSpinEdit";
            financieleKortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            financieleKortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
            financieleKortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            financieleKortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            financieleKortingPercentRxSpinEdit.Size = new System.Drawing.Size(154, 20);
            financieleKortingPercentRxSpinEdit.StyleController = dataLayoutControl1;
            financieleKortingPercentRxSpinEdit.TabIndex = 16;
            // 
            // woonplaatsRxTextEdit
            // 
            woonplaatsRxTextEdit.DataBindings.Add(new Binding("EditValue", adresBindingSource, "Woonplaats", true));
            woonplaatsRxTextEdit.EnterMoveNextControl = true;
            woonplaatsRxTextEdit.Location = new System.Drawing.Point(146, 119);
            woonplaatsRxTextEdit.Margin = new Padding(3, 4, 3, 4);
            woonplaatsRxTextEdit.MenuManager = ribbonControl1;
            woonplaatsRxTextEdit.Name = "woonplaatsRxTextEdit";
            woonplaatsRxTextEdit.Properties.ReadOnly = true;
            woonplaatsRxTextEdit.Size = new System.Drawing.Size(1246, 20);
            woonplaatsRxTextEdit.StyleController = dataLayoutControl1;
            woonplaatsRxTextEdit.TabIndex = 6;
            woonplaatsRxTextEdit.TabStop = false;
            // 
            // adresBindingSource
            // 
            adresBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.AdresVM);
            // 
            // bTWcodeAankoopRxTextEdit
            // 
            bTWcodeAankoopRxTextEdit.EnterMoveNextControl = true;
            bTWcodeAankoopRxTextEdit.Location = new System.Drawing.Point(145, 216);
            bTWcodeAankoopRxTextEdit.Margin = new Padding(3, 4, 3, 4);
            bTWcodeAankoopRxTextEdit.Name = "bTWcodeAankoopRxTextEdit";
            bTWcodeAankoopRxTextEdit.Properties.Appearance.Options.UseForeColor = true;
            bTWcodeAankoopRxTextEdit.Properties.ReadOnly = true;
            bTWcodeAankoopRxTextEdit.Size = new System.Drawing.Size(232, 20);
            bTWcodeAankoopRxTextEdit.StyleController = dataLayoutControl1;
            bTWcodeAankoopRxTextEdit.TabIndex = 18;
            // 
            // detailRxGridControlEditNew
            // 
            detailRxGridControlEditNew.DataSource = grootboekRekeningDetailBindingSource;
            // 
            // detailRxGridControlEditNew.EmbeddedNavigator
            // 
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            detailRxGridControlEditNew.EmbeddedNavigator.Margin = new Padding(3, 4, 3, 4);
            detailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            detailRxGridControlEditNew.Location = new System.Drawing.Point(145, 288);
            detailRxGridControlEditNew.MainView = detailRxGridViewEditNew;
            detailRxGridControlEditNew.Margin = new Padding(3, 4, 3, 4);
            detailRxGridControlEditNew.Name = "detailRxGridControlEditNew";
            detailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { rekeningRxRepositoryItemGridLookUpEdit, kostenplaatsRxRepositoryItemGridLookUpEdit, bedragSignedRepositoryItemRxSpinEdit, bTWcodeVoetenRxRepositoryItemGridLookUpEdit, infoRxRepositoryItemTextEdit });
            detailRxGridControlEditNew.Size = new System.Drawing.Size(1248, 267);
            detailRxGridControlEditNew.TabIndex = 23;
            detailRxGridControlEditNew.UseEmbeddedNavigator = true;
            detailRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { detailRxGridViewEditNew });
            // 
            // grootboekRekeningDetailBindingSource
            // 
            grootboekRekeningDetailBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM);
            // 
            // detailRxGridViewEditNew
            // 
            detailRxGridViewEditNew.ActiveFilterEnabled = false;
            detailRxGridViewEditNew.Columns.AddRange(new GridColumn[] { colRekeningId, colBTWcodeVoetenId, colBedrag, colInfo1, colKostenplaatsId, colReduction_Warrant });
            detailRxGridViewEditNew.GridControl = detailRxGridControlEditNew;
            detailRxGridViewEditNew.IndicatorWidth = 18;
            detailRxGridViewEditNew.Name = "detailRxGridViewEditNew";
            // 
            // colRekeningId
            // 
            colRekeningId.Caption = "Rekening";
            colRekeningId.ColumnEdit = rekeningRxRepositoryItemGridLookUpEdit;
            colRekeningId.FieldName = "RekeningId";
            colRekeningId.Name = "colRekeningId";
            colRekeningId.Visible = true;
            colRekeningId.VisibleIndex = 0;
            colRekeningId.Width = 400;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            rekeningRxRepositoryItemGridLookUpEdit.DataSource = rekeningOverviewBindingSource;
            rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "NummerOmschrijving";
            rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            rekeningRxRepositoryItemGridLookUpEdit.PopupView = rekeningRxGridViewBase;
            rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningOverviewBindingSource
            // 
            rekeningOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxGridViewBase
            // 
            rekeningRxGridViewBase.Columns.AddRange(new GridColumn[] { colNummer1, colOmschrijving3, colBTWAftrekbaarPercent, colRoosterFactuur, colRoosterCreditnota, colBTWcode2 });
            rekeningRxGridViewBase.DetailViewPadding = 0;
            rekeningRxGridViewBase.DetailViewPaddingColumns = 0;
            rekeningRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            rekeningRxGridViewBase.IndicatorWidth = 18;
            rekeningRxGridViewBase.Name = "rekeningRxGridViewBase";
            rekeningRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            rekeningRxGridViewBase.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colNummer1, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colNummer1
            // 
            colNummer1.FieldName = "Nummer";
            colNummer1.Name = "colNummer1";
            colNummer1.Visible = true;
            colNummer1.VisibleIndex = 0;
            colNummer1.Width = 100;
            // 
            // colOmschrijving3
            // 
            colOmschrijving3.FieldName = "Omschrijving";
            colOmschrijving3.Name = "colOmschrijving3";
            colOmschrijving3.Visible = true;
            colOmschrijving3.VisibleIndex = 1;
            colOmschrijving3.Width = 300;
            // 
            // colBTWAftrekbaarPercent
            // 
            colBTWAftrekbaarPercent.AppearanceHeader.Options.UseTextOptions = true;
            colBTWAftrekbaarPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colBTWAftrekbaarPercent.Caption = "% aftrekb.";
            colBTWAftrekbaarPercent.DisplayFormat.FormatString = "p";
            colBTWAftrekbaarPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colBTWAftrekbaarPercent.FieldName = "BTWAftrekbaarPercent";
            colBTWAftrekbaarPercent.Name = "colBTWAftrekbaarPercent";
            colBTWAftrekbaarPercent.Visible = true;
            colBTWAftrekbaarPercent.VisibleIndex = 2;
            colBTWAftrekbaarPercent.Width = 100;
            // 
            // colRoosterFactuur
            // 
            colRoosterFactuur.Caption = "Rs Factuur";
            colRoosterFactuur.FieldName = "RoosterFactuur";
            colRoosterFactuur.Name = "colRoosterFactuur";
            colRoosterFactuur.Visible = true;
            colRoosterFactuur.VisibleIndex = 3;
            colRoosterFactuur.Width = 100;
            // 
            // colRoosterCreditnota
            // 
            colRoosterCreditnota.Caption = "Rs Creditnota";
            colRoosterCreditnota.FieldName = "RoosterCreditnota";
            colRoosterCreditnota.Name = "colRoosterCreditnota";
            colRoosterCreditnota.Visible = true;
            colRoosterCreditnota.VisibleIndex = 4;
            colRoosterCreditnota.Width = 100;
            // 
            // colBTWcode2
            // 
            colBTWcode2.Caption = "BTW-code";
            colBTWcode2.FieldName = "BTWcode.BTWcode1";
            colBTWcode2.Name = "colBTWcode2";
            colBTWcode2.Visible = true;
            colBTWcode2.VisibleIndex = 5;
            colBTWcode2.Width = 100;
            // 
            // colBTWcodeVoetenId
            // 
            colBTWcodeVoetenId.Caption = "BTW-code";
            colBTWcodeVoetenId.ColumnEdit = bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
            colBTWcodeVoetenId.FieldName = "BTWcodeVoetenId";
            colBTWcodeVoetenId.Name = "colBTWcodeVoetenId";
            colBTWcodeVoetenId.Visible = true;
            colBTWcodeVoetenId.VisibleIndex = 1;
            colBTWcodeVoetenId.Width = 120;
            // 
            // bTWcodeVoetenRxRepositoryItemGridLookUpEdit
            // 
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.DataSource = bTWcodeVoetenOverviewBindingSource;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.DisplayMember = "BTWcode.BTWcode1";
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Name = "bTWcodeVoetenRxRepositoryItemGridLookUpEdit";
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.NullText = "";
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.PopupView = bTWcodeVoetenRxGridViewBase;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValueMember = "BTWcodeVoetenId";
            // 
            // bTWcodeVoetenOverviewBindingSource
            // 
            bTWcodeVoetenOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BTWcodeVoetenOverviewVM);
            // 
            // bTWcodeVoetenRxGridViewBase
            // 
            bTWcodeVoetenRxGridViewBase.Columns.AddRange(new GridColumn[] { colBTWcode3, colBTWvoet, colOmschrijving5, colRoosterFactuur1, colRoosterCreditnota1, colRekeningAftrekbareBTW, colRekeningVerschuldigdeBTW, colGeldigheidsdatum });
            bTWcodeVoetenRxGridViewBase.DetailViewPadding = 0;
            bTWcodeVoetenRxGridViewBase.DetailViewPaddingColumns = 0;
            bTWcodeVoetenRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            bTWcodeVoetenRxGridViewBase.IndicatorWidth = 18;
            bTWcodeVoetenRxGridViewBase.Name = "bTWcodeVoetenRxGridViewBase";
            bTWcodeVoetenRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBTWcode3
            // 
            colBTWcode3.Caption = "BTW-code";
            colBTWcode3.FieldName = "BTWcode.BTWcode1";
            colBTWcode3.Name = "colBTWcode3";
            colBTWcode3.Visible = true;
            colBTWcode3.VisibleIndex = 0;
            colBTWcode3.Width = 100;
            // 
            // colBTWvoet
            // 
            colBTWvoet.AppearanceHeader.Options.UseTextOptions = true;
            colBTWvoet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colBTWvoet.Caption = "BTW-voet";
            colBTWvoet.DisplayFormat.FormatString = "p";
            colBTWvoet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colBTWvoet.FieldName = "BTWvoet1";
            colBTWvoet.Name = "colBTWvoet";
            colBTWvoet.Visible = true;
            colBTWvoet.VisibleIndex = 1;
            colBTWvoet.Width = 100;
            // 
            // colOmschrijving5
            // 
            colOmschrijving5.Caption = "Omschrijving";
            colOmschrijving5.FieldName = "DefaultOmschrijving";
            colOmschrijving5.Name = "colOmschrijving5";
            colOmschrijving5.OptionsColumn.ReadOnly = true;
            colOmschrijving5.Visible = true;
            colOmschrijving5.VisibleIndex = 2;
            colOmschrijving5.Width = 300;
            // 
            // colRoosterFactuur1
            // 
            colRoosterFactuur1.Caption = "Rs Factuur";
            colRoosterFactuur1.FieldName = "RoosterFactuur";
            colRoosterFactuur1.Name = "colRoosterFactuur1";
            colRoosterFactuur1.Visible = true;
            colRoosterFactuur1.VisibleIndex = 3;
            colRoosterFactuur1.Width = 100;
            // 
            // colRoosterCreditnota1
            // 
            colRoosterCreditnota1.Caption = "Rs Creditnota";
            colRoosterCreditnota1.FieldName = "RoosterCreditnota";
            colRoosterCreditnota1.Name = "colRoosterCreditnota1";
            colRoosterCreditnota1.Visible = true;
            colRoosterCreditnota1.VisibleIndex = 4;
            colRoosterCreditnota1.Width = 100;
            // 
            // colRekeningAftrekbareBTW
            // 
            colRekeningAftrekbareBTW.Caption = "Rek. aftrekbare BTW";
            colRekeningAftrekbareBTW.DisplayFormat.FormatString = "p";
            colRekeningAftrekbareBTW.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colRekeningAftrekbareBTW.FieldName = "RekeningAftrekbareBTW.Nummer";
            colRekeningAftrekbareBTW.Name = "colRekeningAftrekbareBTW";
            colRekeningAftrekbareBTW.Visible = true;
            colRekeningAftrekbareBTW.VisibleIndex = 5;
            colRekeningAftrekbareBTW.Width = 100;
            // 
            // colRekeningVerschuldigdeBTW
            // 
            colRekeningVerschuldigdeBTW.Caption = "Rek.verschulidgde BTW";
            colRekeningVerschuldigdeBTW.FieldName = "RekeningVerschuldigdeBTW.Nummer";
            colRekeningVerschuldigdeBTW.Name = "colRekeningVerschuldigdeBTW";
            colRekeningVerschuldigdeBTW.Visible = true;
            colRekeningVerschuldigdeBTW.VisibleIndex = 6;
            colRekeningVerschuldigdeBTW.Width = 100;
            // 
            // colGeldigheidsdatum
            // 
            colGeldigheidsdatum.Caption = "Geldig vanaf";
            colGeldigheidsdatum.FieldName = "Geldigheidsdatum";
            colGeldigheidsdatum.Name = "colGeldigheidsdatum";
            colGeldigheidsdatum.Visible = true;
            colGeldigheidsdatum.VisibleIndex = 7;
            colGeldigheidsdatum.Width = 100;
            // 
            // colBedrag
            // 
            colBedrag.Caption = "Bedrag";
            colBedrag.ColumnEdit = bedragSignedRepositoryItemRxSpinEdit;
            colBedrag.FieldName = "BedragSigned";
            colBedrag.Name = "colBedrag";
            colBedrag.Visible = true;
            colBedrag.VisibleIndex = 2;
            colBedrag.Width = 100;
            // 
            // bedragSignedRepositoryItemRxSpinEdit
            // 
            bedragSignedRepositoryItemRxSpinEdit.AutoHeight = false;
            bedragSignedRepositoryItemRxSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bedragSignedRepositoryItemRxSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            bedragSignedRepositoryItemRxSpinEdit.Name = "bedragSignedRepositoryItemRxSpinEdit";
            bedragSignedRepositoryItemRxSpinEdit.ValidateOnEnterKey = true;
            // 
            // colInfo1
            // 
            colInfo1.ColumnEdit = infoRxRepositoryItemTextEdit;
            colInfo1.FieldName = "Info";
            colInfo1.Name = "colInfo1";
            colInfo1.Visible = true;
            colInfo1.VisibleIndex = 3;
            colInfo1.Width = 240;
            // 
            // infoRxRepositoryItemTextEdit
            // 
            infoRxRepositoryItemTextEdit.AutoHeight = false;
            infoRxRepositoryItemTextEdit.MaxLength = 255;
            infoRxRepositoryItemTextEdit.Name = "infoRxRepositoryItemTextEdit";
            // 
            // colKostenplaatsId
            // 
            colKostenplaatsId.Caption = "Kostenplaats";
            colKostenplaatsId.ColumnEdit = kostenplaatsRxRepositoryItemGridLookUpEdit;
            colKostenplaatsId.FieldName = "KostenplaatsId";
            colKostenplaatsId.Name = "colKostenplaatsId";
            colKostenplaatsId.Visible = true;
            colKostenplaatsId.VisibleIndex = 4;
            colKostenplaatsId.Width = 140;
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            kostenplaatsRxRepositoryItemGridLookUpEdit.DataSource = kostenplaatsOverviewBindingSource;
            kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
            kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = kostenplaatsRxGridViewBase;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsOverviewBindingSource
            // 
            kostenplaatsOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // kostenplaatsRxGridViewBase
            // 
            kostenplaatsRxGridViewBase.Columns.AddRange(new GridColumn[] { colCode1, colOmschrijving4 });
            kostenplaatsRxGridViewBase.DetailViewPadding = 0;
            kostenplaatsRxGridViewBase.DetailViewPaddingColumns = 0;
            kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            kostenplaatsRxGridViewBase.IndicatorWidth = 18;
            kostenplaatsRxGridViewBase.Name = "kostenplaatsRxGridViewBase";
            kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colCode1
            // 
            colCode1.FieldName = "Code";
            colCode1.Name = "colCode1";
            colCode1.Visible = true;
            colCode1.VisibleIndex = 0;
            colCode1.Width = 200;
            // 
            // colOmschrijving4
            // 
            colOmschrijving4.FieldName = "Omschrijving";
            colOmschrijving4.Name = "colOmschrijving4";
            colOmschrijving4.Visible = true;
            colOmschrijving4.VisibleIndex = 1;
            colOmschrijving4.Width = 300;
            // 
            // colReduction_Warrant
            // 
            colReduction_Warrant.Caption = "Waarborg of %";
            colReduction_Warrant.FieldName = "Reduction_Warrant";
            colReduction_Warrant.Name = "colReduction_Warrant";
            colReduction_Warrant.Visible = true;
            colReduction_Warrant.VisibleIndex = 5;
            colReduction_Warrant.Width = 100;
            // 
            // datumRxDateEdit
            // 
            datumRxDateEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "Datum", true));
            datumRxDateEdit.EditValue = null;
            datumRxDateEdit.EnterMoveNextControl = true;
            datumRxDateEdit.Location = new System.Drawing.Point(1167, 46);
            datumRxDateEdit.Margin = new Padding(3, 4, 3, 4);
            datumRxDateEdit.Name = "datumRxDateEdit";
            datumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            datumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            datumRxDateEdit.Size = new System.Drawing.Size(226, 20);
            datumRxDateEdit.StyleController = dataLayoutControl1;
            datumRxDateEdit.TabIndex = 2;
            // 
            // bTWcodeRxGridLookUpEdit
            // 
            bTWcodeRxGridLookUpEdit.DataBindings.Add(new Binding("EditValue", firmaBindingSource, "BTWcodeId", true));
            bTWcodeRxGridLookUpEdit.EnterMoveNextControl = true;
            bTWcodeRxGridLookUpEdit.Location = new System.Drawing.Point(502, 216);
            bTWcodeRxGridLookUpEdit.Margin = new Padding(3, 4, 3, 4);
            bTWcodeRxGridLookUpEdit.Name = "bTWcodeRxGridLookUpEdit";
            bTWcodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            bTWcodeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            bTWcodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            bTWcodeRxGridLookUpEdit.Properties.DataSource = bTWcodeOverviewBindingSource;
            bTWcodeRxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
            bTWcodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            bTWcodeRxGridLookUpEdit.Properties.NullText = "";
            bTWcodeRxGridLookUpEdit.Properties.PopupView = bTWcodeGridView;
            bTWcodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            bTWcodeRxGridLookUpEdit.Properties.ValueMember = "BTWcodeId";
            bTWcodeRxGridLookUpEdit.Size = new System.Drawing.Size(196, 20);
            bTWcodeRxGridLookUpEdit.StyleController = dataLayoutControl1;
            bTWcodeRxGridLookUpEdit.TabIndex = 19;
            // 
            // firmaBindingSource
            // 
            firmaBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.FirmaVM);
            // 
            // bTWcodeOverviewBindingSource
            // 
            bTWcodeOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            // 
            // bTWcodeGridView
            // 
            bTWcodeGridView.Columns.AddRange(new GridColumn[] { colBTWcode1, colIsNational });
            bTWcodeGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            bTWcodeGridView.Name = "bTWcodeGridView";
            bTWcodeGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            bTWcodeGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colBTWcode1
            // 
            colBTWcode1.Caption = "BTW-code";
            colBTWcode1.FieldName = "BTWcode1";
            colBTWcode1.Name = "colBTWcode1";
            colBTWcode1.Visible = true;
            colBTWcode1.VisibleIndex = 0;
            // 
            // colIsNational
            // 
            colIsNational.AppearanceHeader.Options.UseTextOptions = true;
            colIsNational.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colIsNational.Caption = "Nationaal";
            colIsNational.FieldName = "IsNational";
            colIsNational.Name = "colIsNational";
            colIsNational.Visible = true;
            colIsNational.VisibleIndex = 1;
            // 
            // bTWnummerRxTextEdit
            // 
            bTWnummerRxTextEdit.DataBindings.Add(new Binding("EditValue", firmaBindingSource, "BTWisoCodeNummer", true));
            bTWnummerRxTextEdit.EnterMoveNextControl = true;
            bTWnummerRxTextEdit.Location = new System.Drawing.Point(146, 143);
            bTWnummerRxTextEdit.Margin = new Padding(3, 4, 3, 4);
            bTWnummerRxTextEdit.Name = "bTWnummerRxTextEdit";
            bTWnummerRxTextEdit.Properties.ReadOnly = true;
            bTWnummerRxTextEdit.Size = new System.Drawing.Size(232, 20);
            bTWnummerRxTextEdit.StyleController = dataLayoutControl1;
            bTWnummerRxTextEdit.TabIndex = 7;
            bTWnummerRxTextEdit.TabStop = false;
            // 
            // adres2RxTextEdit
            // 
            adres2RxTextEdit.DataBindings.Add(new Binding("EditValue", adresBindingSource, "Adres2", true));
            adres2RxTextEdit.EnterMoveNextControl = true;
            adres2RxTextEdit.Location = new System.Drawing.Point(831, 95);
            adres2RxTextEdit.Margin = new Padding(3, 4, 3, 4);
            adres2RxTextEdit.Name = "adres2RxTextEdit";
            adres2RxTextEdit.Properties.ReadOnly = true;
            adres2RxTextEdit.Size = new System.Drawing.Size(561, 20);
            adres2RxTextEdit.StyleController = dataLayoutControl1;
            adres2RxTextEdit.TabIndex = 5;
            adres2RxTextEdit.TabStop = false;
            // 
            // adres1RxTextEdit
            // 
            adres1RxTextEdit.DataBindings.Add(new Binding("EditValue", adresBindingSource, "Adres1", true));
            adres1RxTextEdit.EnterMoveNextControl = true;
            adres1RxTextEdit.Location = new System.Drawing.Point(146, 95);
            adres1RxTextEdit.Margin = new Padding(3, 4, 3, 4);
            adres1RxTextEdit.Name = "adres1RxTextEdit";
            adres1RxTextEdit.Properties.ReadOnly = true;
            adres1RxTextEdit.Size = new System.Drawing.Size(560, 20);
            adres1RxTextEdit.StyleController = dataLayoutControl1;
            adres1RxTextEdit.TabIndex = 4;
            adres1RxTextEdit.TabStop = false;
            // 
            // financieleKortingTypeRxImageComboBoxEdit
            // 
            financieleKortingTypeRxImageComboBoxEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "FinancieleKortingType1", true));
            financieleKortingTypeRxImageComboBoxEdit.EnterMoveNextControl = true;
            financieleKortingTypeRxImageComboBoxEdit.Location = new System.Drawing.Point(502, 168);
            financieleKortingTypeRxImageComboBoxEdit.Margin = new Padding(3, 4, 3, 4);
            financieleKortingTypeRxImageComboBoxEdit.Name = "financieleKortingTypeRxImageComboBoxEdit";
            financieleKortingTypeRxImageComboBoxEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            financieleKortingTypeRxImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            financieleKortingTypeRxImageComboBoxEdit.Size = new System.Drawing.Size(261, 20);
            financieleKortingTypeRxImageComboBoxEdit.StyleController = dataLayoutControl1;
            financieleKortingTypeRxImageComboBoxEdit.TabIndex = 15;
            financieleKortingTypeRxImageComboBoxEdit.EditValueChanged += kortingTypeImageComboBoxEdit_EditValueChanged;
            // 
            // bedragSignedRxSpinEdit
            // 
            bedragSignedRxSpinEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "BedragSigned", true, DataSourceUpdateMode.OnPropertyChanged));
            bedragSignedRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            bedragSignedRxSpinEdit.EnterMoveNextControl = true;
            bedragSignedRxSpinEdit.Location = new System.Drawing.Point(145, 168);
            bedragSignedRxSpinEdit.Margin = new Padding(3, 4, 3, 4);
            bedragSignedRxSpinEdit.Name = "bedragSignedRxSpinEdit";
            bedragSignedRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bedragSignedRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            bedragSignedRxSpinEdit.Properties.ValidateOnEnterKey = true;
            bedragSignedRxSpinEdit.Size = new System.Drawing.Size(232, 20);
            bedragSignedRxSpinEdit.StyleController = dataLayoutControl1;
            bedragSignedRxSpinEdit.TabIndex = 9;
            // 
            // infoRxTextEdit
            // 
            infoRxTextEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "Info", true));
            infoRxTextEdit.EnterMoveNextControl = true;
            infoRxTextEdit.Location = new System.Drawing.Point(145, 240);
            infoRxTextEdit.Margin = new Padding(3, 4, 3, 4);
            infoRxTextEdit.Name = "infoRxTextEdit";
            infoRxTextEdit.Size = new System.Drawing.Size(553, 20);
            infoRxTextEdit.StyleController = dataLayoutControl1;
            infoRxTextEdit.TabIndex = 20;
            // 
            // firmaRekeningenGridControl
            // 
            firmaRekeningenGridControl.DataSource = firmaRekeningenBindingSource;
            // 
            // firmaRekeningenGridControl.EmbeddedNavigator
            // 
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            firmaRekeningenGridControl.EmbeddedNavigator.Margin = new Padding(3, 4, 3, 4);
            firmaRekeningenGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            firmaRekeningenGridControl.Location = new System.Drawing.Point(823, 216);
            firmaRekeningenGridControl.MainView = firmaRekeningenGridView;
            firmaRekeningenGridControl.Margin = new Padding(0);
            firmaRekeningenGridControl.MenuManager = ribbonControl1;
            firmaRekeningenGridControl.Name = "firmaRekeningenGridControl";
            firmaRekeningenGridControl.Size = new System.Drawing.Size(570, 68);
            firmaRekeningenGridControl.TabIndex = 54;
            firmaRekeningenGridControl.TabStop = false;
            firmaRekeningenGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { firmaRekeningenGridView });
            // 
            // firmaRekeningenBindingSource
            // 
            firmaRekeningenBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.FirmaRekeningenVM);
            // 
            // firmaRekeningenGridView
            // 
            firmaRekeningenGridView.Columns.AddRange(new GridColumn[] { colRekeningNummer, colRekeningOmschrijving, colVerdeelsleutel, colVast, colBTWcode });
            firmaRekeningenGridView.GridControl = firmaRekeningenGridControl;
            firmaRekeningenGridView.Name = "firmaRekeningenGridView";
            firmaRekeningenGridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            firmaRekeningenGridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            firmaRekeningenGridView.OptionsBehavior.Editable = false;
            firmaRekeningenGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colRekeningNummer
            // 
            colRekeningNummer.Caption = "Rekeningnummer";
            colRekeningNummer.FieldName = "Rekening.Nummer";
            colRekeningNummer.Name = "colRekeningNummer";
            colRekeningNummer.Visible = true;
            colRekeningNummer.VisibleIndex = 0;
            colRekeningNummer.Width = 100;
            // 
            // colRekeningOmschrijving
            // 
            colRekeningOmschrijving.Caption = "Rek.omschrijving";
            colRekeningOmschrijving.FieldName = "Rekening.Omschrijving";
            colRekeningOmschrijving.Name = "colRekeningOmschrijving";
            colRekeningOmschrijving.Visible = true;
            colRekeningOmschrijving.VisibleIndex = 1;
            colRekeningOmschrijving.Width = 176;
            // 
            // colVerdeelsleutel
            // 
            colVerdeelsleutel.AppearanceHeader.Options.UseTextOptions = true;
            colVerdeelsleutel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colVerdeelsleutel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVerdeelsleutel.FieldName = "Verdeelsleutel";
            colVerdeelsleutel.Name = "colVerdeelsleutel";
            colVerdeelsleutel.Visible = true;
            colVerdeelsleutel.VisibleIndex = 2;
            colVerdeelsleutel.Width = 100;
            // 
            // colVast
            // 
            colVast.FieldName = "Vast";
            colVast.Name = "colVast";
            colVast.Visible = true;
            colVast.VisibleIndex = 3;
            colVast.Width = 60;
            // 
            // colBTWcode
            // 
            colBTWcode.Caption = "BTW-code";
            colBTWcode.FieldName = "BTWcode.BTWcode1";
            colBTWcode.Name = "colBTWcode";
            colBTWcode.Visible = true;
            colBTWcode.VisibleIndex = 4;
            colBTWcode.Width = 100;
            // 
            // vervaldagRxDateEdit
            // 
            vervaldagRxDateEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "Vervaldag", true));
            vervaldagRxDateEdit.EditValue = null;
            vervaldagRxDateEdit.EnterMoveNextControl = true;
            vervaldagRxDateEdit.Location = new System.Drawing.Point(1170, 143);
            vervaldagRxDateEdit.Margin = new Padding(3, 4, 3, 4);
            vervaldagRxDateEdit.Name = "vervaldagRxDateEdit";
            vervaldagRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            vervaldagRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            vervaldagRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            vervaldagRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            vervaldagRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            vervaldagRxDateEdit.Size = new System.Drawing.Size(222, 20);
            vervaldagRxDateEdit.StyleController = dataLayoutControl1;
            vervaldagRxDateEdit.TabIndex = 11;
            vervaldagRxDateEdit.TabStop = false;
            // 
            // vervaldagFinancieleKortingRxDateEdit
            // 
            vervaldagFinancieleKortingRxDateEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "VervaldagFinancieleKorting", true));
            vervaldagFinancieleKortingRxDateEdit.EditValue = null;
            vervaldagFinancieleKortingRxDateEdit.EnterMoveNextControl = true;
            vervaldagFinancieleKortingRxDateEdit.Location = new System.Drawing.Point(1167, 168);
            vervaldagFinancieleKortingRxDateEdit.Margin = new Padding(3, 4, 3, 4);
            vervaldagFinancieleKortingRxDateEdit.Name = "vervaldagFinancieleKortingRxDateEdit";
            vervaldagFinancieleKortingRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            vervaldagFinancieleKortingRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            vervaldagFinancieleKortingRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            vervaldagFinancieleKortingRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            vervaldagFinancieleKortingRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            vervaldagFinancieleKortingRxDateEdit.Size = new System.Drawing.Size(226, 20);
            vervaldagFinancieleKortingRxDateEdit.StyleController = dataLayoutControl1;
            vervaldagFinancieleKortingRxDateEdit.TabIndex = 17;
            // 
            // firmaRxGridLookUpEdit
            // 
            firmaRxGridLookUpEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "FirmaId", true));
            firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            firmaRxGridLookUpEdit.Location = new System.Drawing.Point(146, 71);
            firmaRxGridLookUpEdit.Margin = new Padding(3, 4, 3, 4);
            firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
            firmaRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            firmaRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            firmaRxGridLookUpEdit.Properties.DataSource = firmaOverviewBindingSource;
            firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
            firmaRxGridLookUpEdit.Properties.NullText = "";
            firmaRxGridLookUpEdit.Properties.PopupView = firmaRxGridViewBase;
            firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            firmaRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            firmaRxGridLookUpEdit.Size = new System.Drawing.Size(1246, 20);
            firmaRxGridLookUpEdit.StyleController = dataLayoutControl1;
            firmaRxGridLookUpEdit.TabIndex = 3;
            // 
            // firmaOverviewBindingSource
            // 
            firmaOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // firmaRxGridViewBase
            // 
            firmaRxGridViewBase.Columns.AddRange(new GridColumn[] { colNaam, colSortNaam, colNummer, colBTWisoCode1, colBTWnummer1, colInfo });
            firmaRxGridViewBase.DetailViewPadding = 0;
            firmaRxGridViewBase.DetailViewPaddingColumns = 0;
            firmaRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            firmaRxGridViewBase.IndicatorWidth = 18;
            firmaRxGridViewBase.Name = "firmaRxGridViewBase";
            firmaRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colNaam
            // 
            colNaam.FieldName = "Naam";
            colNaam.Name = "colNaam";
            colNaam.Visible = true;
            colNaam.VisibleIndex = 0;
            colNaam.Width = 300;
            // 
            // colSortNaam
            // 
            colSortNaam.Caption = "Sort.Naam";
            colSortNaam.FieldName = "SortNaam";
            colSortNaam.Name = "colSortNaam";
            colSortNaam.Visible = true;
            colSortNaam.VisibleIndex = 1;
            colSortNaam.Width = 300;
            // 
            // colNummer
            // 
            colNummer.FieldName = "Nummer";
            colNummer.Name = "colNummer";
            colNummer.Visible = true;
            colNummer.VisibleIndex = 2;
            colNummer.Width = 80;
            // 
            // colBTWisoCode1
            // 
            colBTWisoCode1.FieldName = "BTWisoCode1";
            colBTWisoCode1.Name = "colBTWisoCode1";
            colBTWisoCode1.Visible = true;
            colBTWisoCode1.VisibleIndex = 3;
            // 
            // colBTWnummer1
            // 
            colBTWnummer1.Caption = "BTW-nummer";
            colBTWnummer1.FieldName = "BTWnummer";
            colBTWnummer1.Name = "colBTWnummer1";
            colBTWnummer1.Visible = true;
            colBTWnummer1.VisibleIndex = 4;
            colBTWnummer1.Width = 140;
            // 
            // colInfo
            // 
            colInfo.FieldName = "Info";
            colInfo.Name = "colInfo";
            colInfo.Visible = true;
            colInfo.VisibleIndex = 5;
            colInfo.Width = 200;
            // 
            // nummerRxSpinEdit
            // 
            nummerRxSpinEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "Nummer", true));
            nummerRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nummerRxSpinEdit.EnterMoveNextControl = true;
            nummerRxSpinEdit.Location = new System.Drawing.Point(145, 46);
            nummerRxSpinEdit.Margin = new Padding(3, 4, 3, 4);
            nummerRxSpinEdit.Name = "nummerRxSpinEdit";
            nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            nummerRxSpinEdit.Properties.Mask.EditMask = "d";
            nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            nummerRxSpinEdit.Size = new System.Drawing.Size(232, 20);
            nummerRxSpinEdit.StyleController = dataLayoutControl1;
            nummerRxSpinEdit.TabIndex = 0;
            // 
            // boekmaandRxGridLookUpEdit
            // 
            boekmaandRxGridLookUpEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "Boekmaand1", true));
            boekmaandRxGridLookUpEdit.EnterMoveNextControl = true;
            boekmaandRxGridLookUpEdit.Location = new System.Drawing.Point(823, 46);
            boekmaandRxGridLookUpEdit.Margin = new Padding(3, 4, 3, 4);
            boekmaandRxGridLookUpEdit.MenuManager = ribbonControl1;
            boekmaandRxGridLookUpEdit.Name = "boekmaandRxGridLookUpEdit";
            boekmaandRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            boekmaandRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            boekmaandRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            boekmaandRxGridLookUpEdit.Properties.DataSource = boekmaandOverviewBindingSource;
            boekmaandRxGridLookUpEdit.Properties.DisplayMember = "BoekmaandString";
            boekmaandRxGridLookUpEdit.Properties.ImmediatePopup = true;
            boekmaandRxGridLookUpEdit.Properties.NullText = "";
            boekmaandRxGridLookUpEdit.Properties.PopupView = boekmaandRxGridViewBase;
            boekmaandRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            boekmaandRxGridLookUpEdit.Properties.ValueMember = "Boekmaand1";
            boekmaandRxGridLookUpEdit.Size = new System.Drawing.Size(219, 20);
            boekmaandRxGridLookUpEdit.StyleController = dataLayoutControl1;
            boekmaandRxGridLookUpEdit.TabIndex = 1;
            // 
            // boekmaandOverviewBindingSource
            // 
            boekmaandOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BoekmaandOverviewVM);
            // 
            // boekmaandRxGridViewBase
            // 
            boekmaandRxGridViewBase.Columns.AddRange(new GridColumn[] { colBoekmaandString, colSortBoekmaand, colAfgesloten, colBoekjaar });
            boekmaandRxGridViewBase.DetailViewPadding = 0;
            boekmaandRxGridViewBase.DetailViewPaddingColumns = 0;
            boekmaandRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            boekmaandRxGridViewBase.IndicatorWidth = 18;
            boekmaandRxGridViewBase.Name = "boekmaandRxGridViewBase";
            boekmaandRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colBoekmaandString
            // 
            colBoekmaandString.Caption = "Boekmaand";
            colBoekmaandString.FieldName = "BoekmaandString";
            colBoekmaandString.Name = "colBoekmaandString";
            colBoekmaandString.Visible = true;
            colBoekmaandString.VisibleIndex = 0;
            colBoekmaandString.Width = 100;
            // 
            // colSortBoekmaand
            // 
            colSortBoekmaand.Caption = "Sort.boekmaand";
            colSortBoekmaand.FieldName = "SortBoekmaand";
            colSortBoekmaand.Name = "colSortBoekmaand";
            colSortBoekmaand.Visible = true;
            colSortBoekmaand.VisibleIndex = 1;
            colSortBoekmaand.Width = 100;
            // 
            // colAfgesloten
            // 
            colAfgesloten.AppearanceHeader.Options.UseTextOptions = true;
            colAfgesloten.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colAfgesloten.FieldName = "Afgesloten";
            colAfgesloten.Name = "colAfgesloten";
            colAfgesloten.Visible = true;
            colAfgesloten.VisibleIndex = 2;
            // 
            // colBoekjaar
            // 
            colBoekjaar.AppearanceCell.Options.UseTextOptions = true;
            colBoekjaar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colBoekjaar.Caption = "Boekjaar";
            colBoekjaar.FieldName = "Boekjaar.Boekjaar1";
            colBoekjaar.Name = "colBoekjaar";
            colBoekjaar.Visible = true;
            colBoekjaar.VisibleIndex = 3;
            colBoekjaar.Width = 100;
            // 
            // documentTypeRxGridLookUpEdit
            // 
            documentTypeRxGridLookUpEdit.DataBindings.Add(new Binding("EditValue", factuurBindingSource, "DocumentTypeId", true));
            documentTypeRxGridLookUpEdit.EnterMoveNextControl = true;
            documentTypeRxGridLookUpEdit.Location = new System.Drawing.Point(502, 46);
            documentTypeRxGridLookUpEdit.Margin = new Padding(3, 4, 3, 4);
            documentTypeRxGridLookUpEdit.Name = "documentTypeRxGridLookUpEdit";
            documentTypeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            documentTypeRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            documentTypeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            documentTypeRxGridLookUpEdit.Properties.DataSource = documentTypeBindingSource;
            documentTypeRxGridLookUpEdit.Properties.DisplayMember = "DefaultOmschrijving";
            documentTypeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            documentTypeRxGridLookUpEdit.Properties.NullText = "";
            documentTypeRxGridLookUpEdit.Properties.PopupView = documentTypeGridView;
            documentTypeRxGridLookUpEdit.Properties.ValueMember = "DocumentTypeId";
            documentTypeRxGridLookUpEdit.Size = new System.Drawing.Size(196, 20);
            documentTypeRxGridLookUpEdit.StyleController = dataLayoutControl1;
            documentTypeRxGridLookUpEdit.TabIndex = 10;
            // 
            // documentTypeBindingSource
            // 
            documentTypeBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.DocumentTypeOverviewVM);
            // 
            // documentTypeGridView
            // 
            documentTypeGridView.Columns.AddRange(new GridColumn[] { colCode, colDefaultOmschrijving });
            documentTypeGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            documentTypeGridView.Name = "documentTypeGridView";
            documentTypeGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            documentTypeGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            colCode.FieldName = "Code";
            colCode.Name = "colCode";
            colCode.Visible = true;
            colCode.VisibleIndex = 0;
            colCode.Width = 60;
            // 
            // colDefaultOmschrijving
            // 
            colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            colDefaultOmschrijving.Visible = true;
            colDefaultOmschrijving.VisibleIndex = 1;
            colDefaultOmschrijving.Width = 324;
            // 
            // hasArtikelsCheckEdit
            // 
            hasArtikelsCheckEdit.EditValue = null;
            hasArtikelsCheckEdit.Location = new System.Drawing.Point(502, 264);
            hasArtikelsCheckEdit.Margin = new Padding(3, 4, 3, 4);
            hasArtikelsCheckEdit.MenuManager = ribbonControl1;
            hasArtikelsCheckEdit.Name = "hasArtikelsCheckEdit";
            hasArtikelsCheckEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            hasArtikelsCheckEdit.Properties.Caption = "";
            hasArtikelsCheckEdit.Properties.ReadOnly = true;
            hasArtikelsCheckEdit.Size = new System.Drawing.Size(196, 19);
            hasArtikelsCheckEdit.StyleController = dataLayoutControl1;
            hasArtikelsCheckEdit.TabIndex = 21;
            hasArtikelsCheckEdit.TabStop = false;
            // 
            // itemForDocumentType
            // 
            itemForDocumentType.Control = documentTypeRxLookUpEdit;
            itemForDocumentType.CustomizationFormText = "Document Type";
            itemForDocumentType.Location = new System.Drawing.Point(0, 0);
            itemForDocumentType.Name = "ItemForDocumentType";
            itemForDocumentType.Size = new System.Drawing.Size(0, 0);
            itemForDocumentType.Text = "Document Type";
            itemForDocumentType.TextSize = new System.Drawing.Size(50, 20);
            // 
            // itemForDagboek
            // 
            itemForDagboek.Control = dagboekRxTextEdit;
            itemForDagboek.CustomizationFormText = "Dagboek";
            itemForDagboek.Location = new System.Drawing.Point(0, 0);
            itemForDagboek.Name = "ItemForDagboek";
            itemForDagboek.Size = new System.Drawing.Size(0, 0);
            itemForDagboek.Text = "Dagboek";
            itemForDagboek.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabbedControlGroup1 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1421, 583);
            layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = autoGeneratedGroup0;
            tabbedControlGroup1.Size = new System.Drawing.Size(1401, 563);
            tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { autoGeneratedGroup0, aantalLayoutControlGroup, berichtLayoutControlGroup });
            // 
            // autoGeneratedGroup0
            // 
            autoGeneratedGroup0.AllowDrawBackground = false;
            autoGeneratedGroup0.CustomizationFormText = "Algemeen";
            autoGeneratedGroup0.GroupBordersVisible = false;
            autoGeneratedGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3, tegenboekingenLayoutControlItem, itemForBedragSigned, layoutControlItem16, layoutControlItem17, layoutControlItem9, itemForNummer, layoutControlItem4, itemForInfo, layoutControlItem3, emptySpaceItem1, layoutControlItem11, layoutControlItem22, layoutControlItem21, layoutControlItem14, layoutControlItem15, itemForKortingPercent, ItemForVervaldagKorting, layoutControlItem13 });
            autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
            autoGeneratedGroup0.Name = "autoGeneratedGroup0";
            autoGeneratedGroup0.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
            autoGeneratedGroup0.Size = new System.Drawing.Size(1373, 513);
            autoGeneratedGroup0.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            autoGeneratedGroup0.Text = "Algemeen";
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "[ Klant ]";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem7, layoutControlItem10, layoutControlItem19, kostenplaatsLayoutControlItem, ItemForVervaldag, layoutControlItem8 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup3.Size = new System.Drawing.Size(1373, 98);
            layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup3.Text = "Klant :";
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = firmaRxGridLookUpEdit;
            layoutControlItem1.CustomizationFormText = "Naam:";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1371, 24);
            layoutControlItem1.Text = "Naam - Nummer:";
            layoutControlItem1.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = adres1RxTextEdit;
            layoutControlItem7.CustomizationFormText = " ";
            layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(685, 24);
            layoutControlItem7.Text = " ";
            layoutControlItem7.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = bTWnummerRxTextEdit;
            layoutControlItem10.CustomizationFormText = "BTW-nummer:";
            layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(357, 24);
            layoutControlItem10.Text = "BTW-nummer:";
            layoutControlItem10.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = woonplaatsRxTextEdit;
            layoutControlItem19.CustomizationFormText = " ";
            layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(1371, 24);
            layoutControlItem19.Text = " ";
            layoutControlItem19.TextSize = new System.Drawing.Size(117, 13);
            // 
            // kostenplaatsLayoutControlItem
            // 
            kostenplaatsLayoutControlItem.Control = kostenplaatsRxTextEdit;
            kostenplaatsLayoutControlItem.CustomizationFormText = "Kostenplaats:";
            kostenplaatsLayoutControlItem.Location = new System.Drawing.Point(357, 72);
            kostenplaatsLayoutControlItem.Name = "kostenplaatsLayoutControlItem";
            kostenplaatsLayoutControlItem.Size = new System.Drawing.Size(667, 24);
            kostenplaatsLayoutControlItem.Text = "Kostenplaats:";
            kostenplaatsLayoutControlItem.TextSize = new System.Drawing.Size(117, 13);
            // 
            // ItemForVervaldag
            // 
            ItemForVervaldag.Control = vervaldagRxDateEdit;
            ItemForVervaldag.CustomizationFormText = "Vervaldag";
            ItemForVervaldag.Location = new System.Drawing.Point(1024, 72);
            ItemForVervaldag.Name = "ItemForVervaldag";
            ItemForVervaldag.Size = new System.Drawing.Size(347, 24);
            ItemForVervaldag.Text = "Vervaldag:";
            ItemForVervaldag.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = adres2RxTextEdit;
            layoutControlItem8.CustomizationFormText = " ";
            layoutControlItem8.Location = new System.Drawing.Point(685, 24);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(686, 24);
            layoutControlItem8.Text = " ";
            layoutControlItem8.TextSize = new System.Drawing.Size(117, 13);
            // 
            // tegenboekingenLayoutControlItem
            // 
            tegenboekingenLayoutControlItem.Control = detailRxGridControlEditNew;
            tegenboekingenLayoutControlItem.CustomizationFormText = "Tegenboekingen:";
            tegenboekingenLayoutControlItem.Location = new System.Drawing.Point(0, 242);
            tegenboekingenLayoutControlItem.Name = "tegenboekingenLayoutControlItem";
            tegenboekingenLayoutControlItem.Size = new System.Drawing.Size(1373, 271);
            tegenboekingenLayoutControlItem.Text = "Tegenboekingen:";
            tegenboekingenLayoutControlItem.TextSize = new System.Drawing.Size(117, 13);
            // 
            // itemForBedragSigned
            // 
            itemForBedragSigned.Control = bedragSignedRxSpinEdit;
            itemForBedragSigned.CustomizationFormText = "Bedrag Signed";
            itemForBedragSigned.Location = new System.Drawing.Point(0, 122);
            itemForBedragSigned.Name = "ItemForBedragSigned";
            itemForBedragSigned.Size = new System.Drawing.Size(357, 24);
            itemForBedragSigned.Text = "Bedrag:";
            itemForBedragSigned.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = bTWcodeAankoopRxTextEdit;
            layoutControlItem16.CustomizationFormText = "BTW-code (Instellingen):";
            layoutControlItem16.Location = new System.Drawing.Point(0, 170);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(357, 24);
            layoutControlItem16.Text = "BTW-code (instellingen):";
            layoutControlItem16.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = referentieTypeRxImageComboBoxEdit;
            layoutControlItem17.CustomizationFormText = "Referentietype:";
            layoutControlItem17.Location = new System.Drawing.Point(0, 146);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(357, 24);
            layoutControlItem17.Text = "Referentietype:";
            layoutControlItem17.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = referentieRxTextEdit;
            layoutControlItem9.CustomizationFormText = "Referentie:";
            layoutControlItem9.Location = new System.Drawing.Point(357, 146);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(561, 24);
            layoutControlItem9.Text = "Referentie:";
            layoutControlItem9.TextSize = new System.Drawing.Size(117, 13);
            // 
            // itemForNummer
            // 
            itemForNummer.Control = nummerRxSpinEdit;
            itemForNummer.CustomizationFormText = "Nummer";
            itemForNummer.Location = new System.Drawing.Point(0, 0);
            itemForNummer.Name = "ItemForNummer";
            itemForNummer.Size = new System.Drawing.Size(357, 24);
            itemForNummer.Text = "Factuurnummer:";
            itemForNummer.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = firmaRekeningenGridControl;
            layoutControlItem4.CustomizationFormText = "Rekeningen klant:";
            layoutControlItem4.Location = new System.Drawing.Point(678, 170);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(695, 72);
            layoutControlItem4.Text = "Rekeningen klant:";
            layoutControlItem4.TextSize = new System.Drawing.Size(117, 13);
            // 
            // itemForInfo
            // 
            itemForInfo.Control = infoRxTextEdit;
            itemForInfo.CustomizationFormText = "Info";
            itemForInfo.Location = new System.Drawing.Point(0, 194);
            itemForInfo.Name = "ItemForInfo";
            itemForInfo.Size = new System.Drawing.Size(678, 24);
            itemForInfo.Text = "Info:";
            itemForInfo.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = datumRxDateEdit;
            layoutControlItem3.CustomizationFormText = "Datum:";
            layoutControlItem3.Location = new System.Drawing.Point(1022, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(351, 24);
            layoutControlItem3.Text = "Datum:";
            layoutControlItem3.TextSize = new System.Drawing.Size(117, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(918, 146);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(455, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = bTWcodeRxGridLookUpEdit;
            layoutControlItem11.CustomizationFormText = "BTW-code:";
            layoutControlItem11.Location = new System.Drawing.Point(357, 170);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(321, 24);
            layoutControlItem11.Text = "BTW-code klant:";
            layoutControlItem11.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = boekmaandRxGridLookUpEdit;
            layoutControlItem22.CustomizationFormText = "Boekmaand:";
            layoutControlItem22.Location = new System.Drawing.Point(678, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(344, 24);
            layoutControlItem22.Text = "Boekmaand:";
            layoutControlItem22.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = verschilRxTextEdit;
            layoutControlItem21.CustomizationFormText = "Verschil:";
            layoutControlItem21.Location = new System.Drawing.Point(0, 218);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(357, 24);
            layoutControlItem21.Text = "Boekingsverschil:";
            layoutControlItem21.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = documentTypeRxGridLookUpEdit;
            layoutControlItem14.CustomizationFormText = "Documenttype:";
            layoutControlItem14.Location = new System.Drawing.Point(357, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(321, 24);
            layoutControlItem14.Text = "Documenttype:";
            layoutControlItem14.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = financieleKortingTypeRxImageComboBoxEdit;
            layoutControlItem15.CustomizationFormText = "Fin. korting:";
            layoutControlItem15.Location = new System.Drawing.Point(357, 122);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(386, 24);
            layoutControlItem15.Text = "Financiele korting:";
            layoutControlItem15.TextSize = new System.Drawing.Size(117, 13);
            // 
            // itemForKortingPercent
            // 
            itemForKortingPercent.Control = financieleKortingPercentRxSpinEdit;
            itemForKortingPercent.CustomizationFormText = "% fin. korting:";
            itemForKortingPercent.Location = new System.Drawing.Point(743, 122);
            itemForKortingPercent.Name = "ItemForKortingPercent";
            itemForKortingPercent.Size = new System.Drawing.Size(279, 24);
            itemForKortingPercent.Text = "Korting %:";
            itemForKortingPercent.TextSize = new System.Drawing.Size(117, 13);
            // 
            // ItemForVervaldagKorting
            // 
            ItemForVervaldagKorting.Control = vervaldagFinancieleKortingRxDateEdit;
            ItemForVervaldagKorting.CustomizationFormText = "Vervaldag korting";
            ItemForVervaldagKorting.Location = new System.Drawing.Point(1022, 122);
            ItemForVervaldagKorting.Name = "ItemForVervaldagKorting";
            ItemForVervaldagKorting.Size = new System.Drawing.Size(351, 24);
            ItemForVervaldagKorting.Text = "Vervaldag korting:";
            ItemForVervaldagKorting.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = hasArtikelsCheckEdit;
            layoutControlItem13.CustomizationFormText = "# regels op factuur:";
            layoutControlItem13.Location = new System.Drawing.Point(357, 218);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(321, 24);
            layoutControlItem13.Text = "Artikels?";
            layoutControlItem13.TextSize = new System.Drawing.Size(117, 13);
            // 
            // aantalLayoutControlGroup
            // 
            aantalLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem12, emptySpaceItem4 });
            aantalLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            aantalLayoutControlGroup.Name = "aantalLayoutControlGroup";
            aantalLayoutControlGroup.Size = new System.Drawing.Size(1373, 513);
            aantalLayoutControlGroup.Text = "Aantallen";
            aantalLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = grootboekRekeningAantallenRxGridControlEdit;
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(1156, 513);
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new System.Drawing.Point(1156, 0);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(217, 513);
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // berichtLayoutControlGroup
            // 
            berichtLayoutControlGroup.CustomizationFormText = "Berichten";
            berichtLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem20 });
            berichtLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            berichtLayoutControlGroup.Name = "berichtLayoutControlGroup";
            berichtLayoutControlGroup.Size = new System.Drawing.Size(1373, 513);
            berichtLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            berichtLayoutControlGroup.Text = "Aandachtspunten";
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = berichtRxGridControl;
            layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(1373, 513);
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextVisible = false;
            // 
            // popupMenuInvestering
            // 
            popupMenuInvestering.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barButtonItemBewerken), new LinkPersistInfo(barButtonItemInvestering) });
            popupMenuInvestering.Manager = barManager;
            popupMenuInvestering.Name = "popupMenuInvestering";
            // 
            // barButtonItemInvestering
            // 
            barButtonItemInvestering.Caption = "Investering";
            barButtonItemInvestering.Id = 2;
            barButtonItemInvestering.Name = "barButtonItemInvestering";
            // 
            // AankoopFactuurEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(1421, 768);
            Controls.Add(ribbonControl1);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("AankoopFactuurEdit.IconOptions.Icon");
            Location = new System.Drawing.Point(0, 0);
            Margin = new Padding(3, 7, 3, 7);
            Name = "AankoopFactuurEdit";
            Controls.SetChildIndex(pnlButtons, 0);
            Controls.SetChildIndex(ribbonControl1, 0);
            Controls.SetChildIndex(pnlDetail, 0);
            ((ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((ISupportInitialize)barManager).EndInit();
            ((ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)popupMenuNieuwBewerken2).EndInit();
            ((ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)documentTypeRxLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)factuurBindingSource).EndInit();
            ((ISupportInitialize)dagboekRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)grootboekRekeningAantallenRxGridControlEdit).EndInit();
            ((ISupportInitialize)grootboekRekeningAantallenBindingSource).EndInit();
            ((ISupportInitialize)grootboekRekeningAantallenRxGridViewEdit).EndInit();
            ((ISupportInitialize)artikelEenheidRxRepositoryItemGridLookUpEdit).EndInit();
            ((ISupportInitialize)artikelEenheidBindingSource).EndInit();
            ((ISupportInitialize)artikelEenheidRxRepositoryItemGridLookUpEditView).EndInit();
            ((ISupportInitialize)aantalRxRepositoryItemGridLookUpEdit).EndInit();
            ((ISupportInitialize)aantalBindingSource).EndInit();
            ((ISupportInitialize)aantalRxRepositoryItemGridLookUpEditView).EndInit();
            ((ISupportInitialize)aantalRxRepositoryItemSpinEdit).EndInit();
            ((ISupportInitialize)eenheidsprijsRxRepositoryItemSpinEdit).EndInit();
            ((ISupportInitialize)totaalRxRepositoryItemSpinEdit).EndInit();
            ((ISupportInitialize)verschilRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)ribbonControl1).EndInit();
            ((ISupportInitialize)berichtRxGridControl).EndInit();
            ((ISupportInitialize)berichtBindingSource).EndInit();
            ((ISupportInitialize)berichtRxGridView).EndInit();
            ((ISupportInitialize)referentieTypeRxImageComboBoxEdit.Properties).EndInit();
            ((ISupportInitialize)referentieRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)kostenplaatsRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)kostenplaatsBindingSource).EndInit();
            ((ISupportInitialize)financieleKortingPercentRxSpinEdit.Properties).EndInit();
            ((ISupportInitialize)woonplaatsRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)adresBindingSource).EndInit();
            ((ISupportInitialize)bTWcodeAankoopRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)detailRxGridControlEditNew).EndInit();
            ((ISupportInitialize)grootboekRekeningDetailBindingSource).EndInit();
            ((ISupportInitialize)detailRxGridViewEditNew).EndInit();
            ((ISupportInitialize)rekeningRxRepositoryItemGridLookUpEdit).EndInit();
            ((ISupportInitialize)rekeningOverviewBindingSource).EndInit();
            ((ISupportInitialize)rekeningRxGridViewBase).EndInit();
            ((ISupportInitialize)bTWcodeVoetenRxRepositoryItemGridLookUpEdit).EndInit();
            ((ISupportInitialize)bTWcodeVoetenOverviewBindingSource).EndInit();
            ((ISupportInitialize)bTWcodeVoetenRxGridViewBase).EndInit();
            ((ISupportInitialize)bedragSignedRepositoryItemRxSpinEdit).EndInit();
            ((ISupportInitialize)infoRxRepositoryItemTextEdit).EndInit();
            ((ISupportInitialize)kostenplaatsRxRepositoryItemGridLookUpEdit).EndInit();
            ((ISupportInitialize)kostenplaatsOverviewBindingSource).EndInit();
            ((ISupportInitialize)kostenplaatsRxGridViewBase).EndInit();
            ((ISupportInitialize)datumRxDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)datumRxDateEdit.Properties).EndInit();
            ((ISupportInitialize)bTWcodeRxGridLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)firmaBindingSource).EndInit();
            ((ISupportInitialize)bTWcodeOverviewBindingSource).EndInit();
            ((ISupportInitialize)bTWcodeGridView).EndInit();
            ((ISupportInitialize)bTWnummerRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)adres2RxTextEdit.Properties).EndInit();
            ((ISupportInitialize)adres1RxTextEdit.Properties).EndInit();
            ((ISupportInitialize)financieleKortingTypeRxImageComboBoxEdit.Properties).EndInit();
            ((ISupportInitialize)bedragSignedRxSpinEdit.Properties).EndInit();
            ((ISupportInitialize)infoRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)firmaRekeningenGridControl).EndInit();
            ((ISupportInitialize)firmaRekeningenBindingSource).EndInit();
            ((ISupportInitialize)firmaRekeningenGridView).EndInit();
            ((ISupportInitialize)vervaldagRxDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)vervaldagRxDateEdit.Properties).EndInit();
            ((ISupportInitialize)vervaldagFinancieleKortingRxDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)vervaldagFinancieleKortingRxDateEdit.Properties).EndInit();
            ((ISupportInitialize)firmaRxGridLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)firmaOverviewBindingSource).EndInit();
            ((ISupportInitialize)firmaRxGridViewBase).EndInit();
            ((ISupportInitialize)nummerRxSpinEdit.Properties).EndInit();
            ((ISupportInitialize)boekmaandRxGridLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)boekmaandOverviewBindingSource).EndInit();
            ((ISupportInitialize)boekmaandRxGridViewBase).EndInit();
            ((ISupportInitialize)documentTypeRxGridLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)documentTypeBindingSource).EndInit();
            ((ISupportInitialize)documentTypeGridView).EndInit();
            ((ISupportInitialize)hasArtikelsCheckEdit.Properties).EndInit();
            ((ISupportInitialize)itemForDocumentType).EndInit();
            ((ISupportInitialize)itemForDagboek).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)tabbedControlGroup1).EndInit();
            ((ISupportInitialize)autoGeneratedGroup0).EndInit();
            ((ISupportInitialize)layoutControlGroup3).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem10).EndInit();
            ((ISupportInitialize)layoutControlItem19).EndInit();
            ((ISupportInitialize)kostenplaatsLayoutControlItem).EndInit();
            ((ISupportInitialize)ItemForVervaldag).EndInit();
            ((ISupportInitialize)layoutControlItem8).EndInit();
            ((ISupportInitialize)tegenboekingenLayoutControlItem).EndInit();
            ((ISupportInitialize)itemForBedragSigned).EndInit();
            ((ISupportInitialize)layoutControlItem16).EndInit();
            ((ISupportInitialize)layoutControlItem17).EndInit();
            ((ISupportInitialize)layoutControlItem9).EndInit();
            ((ISupportInitialize)itemForNummer).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)itemForInfo).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem11).EndInit();
            ((ISupportInitialize)layoutControlItem22).EndInit();
            ((ISupportInitialize)layoutControlItem21).EndInit();
            ((ISupportInitialize)layoutControlItem14).EndInit();
            ((ISupportInitialize)layoutControlItem15).EndInit();
            ((ISupportInitialize)itemForKortingPercent).EndInit();
            ((ISupportInitialize)ItemForVervaldagKorting).EndInit();
            ((ISupportInitialize)layoutControlItem13).EndInit();
            ((ISupportInitialize)aantalLayoutControlGroup).EndInit();
            ((ISupportInitialize)layoutControlItem12).EndInit();
            ((ISupportInitialize)emptySpaceItem4).EndInit();
            ((ISupportInitialize)berichtLayoutControlGroup).EndInit();
            ((ISupportInitialize)layoutControlItem20).EndInit();
            ((ISupportInitialize)popupMenuInvestering).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        private DataLayoutControl dataLayoutControl1;
        private RxLookUpEdit documentTypeRxLookUpEdit;
        private BindingSource factuurBindingSource;
        private RxTextEdit dagboekRxTextEdit;
        private RxGridControlEditNew grootboekRekeningAantallenRxGridControlEdit;
        private BindingSource grootboekRekeningAantallenBindingSource;
        private RxGridViewEditNew grootboekRekeningAantallenRxGridViewEdit;
        private GridColumn colArtikelEenheidId;
        private RxRepositoryItemGridLookUpEdit artikelEenheidRxRepositoryItemGridLookUpEdit;
        private BindingSource artikelEenheidBindingSource;
        private RxGridViewBase artikelEenheidRxRepositoryItemGridLookUpEditView;
        private GridColumn colEenheid;
        private GridColumn colAantalId;
        private RxRepositoryItemGridLookUpEdit aantalRxRepositoryItemGridLookUpEdit;
        private BindingSource aantalBindingSource;
        private RxGridViewBase aantalRxRepositoryItemGridLookUpEditView;
        private GridColumn colCode2;
        private GridColumn colOmschrijving1;
        private GridColumn colAantal1;
        private RxRepositoryItemSpinEdit aantalRxRepositoryItemSpinEdit;
        private GridColumn colEenheidsprijs;
        private RxRepositoryItemSpinEdit eenheidsprijsRxRepositoryItemSpinEdit;
        private GridColumn colTotaal;
        private RxRepositoryItemSpinEdit totaalRxRepositoryItemSpinEdit;
        private RxTextEdit verschilRxTextEdit;
        private RibbonControl ribbonControl1;
        private BarButtonItem btnVorigeFacturen;
        private BarButtonItem btnCreateTegenboekingen;
        private BarButtonItem btnCreateTegenboekingenBTW;
        private BarButtonItem uploadBlobBarButtonItem;
        private BarButtonItem downloadBlobBarButtonItem;
        private BarButtonItem deleteBlobBarButtonItem;
        private RibbonPageCategory ribbonPageCategoryDocument;
        private RibbonPage ribbonPageTools;
        private RibbonPageGroup vorigeRibbonPageGroup;
        private RibbonPageGroup tegenboekingenRibbonPageGroup;
        private RibbonPageGroup opslagRibbonPageGroup;
        private RxGridControlEditNew berichtRxGridControl;
        private BindingSource berichtBindingSource;
        private RxGridViewEditNew berichtRxGridView;
        private GridColumn colGelezen;
        private GridColumn colOmschrijvingBericht;
        private RxImageComboBoxEdit referentieTypeRxImageComboBoxEdit;
        private RxTextEdit referentieRxTextEdit;
        private RxTextEdit kostenplaatsRxTextEdit;
        private BindingSource kostenplaatsBindingSource;
        private RxSpinEdit financieleKortingPercentRxSpinEdit;
        private RxTextEdit woonplaatsRxTextEdit;
        private BindingSource adresBindingSource;
        private RxTextEdit bTWcodeAankoopRxTextEdit;
        private RxGridControlEditNew detailRxGridControlEditNew;
        private BindingSource grootboekRekeningDetailBindingSource;
        private RxGridViewEditNew detailRxGridViewEditNew;
        private GridColumn colRekeningId;
        private RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
        private BindingSource rekeningOverviewBindingSource;
        private RxGridViewBase rekeningRxGridViewBase;
        private GridColumn colNummer1;
        private GridColumn colOmschrijving3;
        private GridColumn colBTWAftrekbaarPercent;
        private GridColumn colRoosterFactuur;
        private GridColumn colRoosterCreditnota;
        private GridColumn colBTWcode2;
        private GridColumn colBTWcodeVoetenId;
        private RxRepositoryItemGridLookUpEdit bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
        private BindingSource bTWcodeVoetenOverviewBindingSource;
        private RxGridViewBase bTWcodeVoetenRxGridViewBase;
        private GridColumn colBTWcode3;
        private GridColumn colBTWvoet;
        private GridColumn colOmschrijving5;
        private GridColumn colRoosterFactuur1;
        private GridColumn colRoosterCreditnota1;
        private GridColumn colRekeningAftrekbareBTW;
        private GridColumn colRekeningVerschuldigdeBTW;
        private GridColumn colGeldigheidsdatum;
        private GridColumn colBedrag;
        private RxRepositoryItemSpinEdit bedragSignedRepositoryItemRxSpinEdit;
        private GridColumn colInfo1;
        private RxRepositoryItemTextEdit infoRxRepositoryItemTextEdit;
        private GridColumn colKostenplaatsId;
        private RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
        private BindingSource kostenplaatsOverviewBindingSource;
        private RxGridViewBase kostenplaatsRxGridViewBase;
        private GridColumn colCode1;
        private GridColumn colOmschrijving4;
        private GridColumn colReduction_Warrant;
        private RxDateEdit datumRxDateEdit;
        private RxGridLookUpEdit bTWcodeRxGridLookUpEdit;
        private BindingSource firmaBindingSource;
        private BindingSource bTWcodeOverviewBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView bTWcodeGridView;
        private GridColumn colBTWcode1;
        private GridColumn colIsNational;
        private RxTextEdit bTWnummerRxTextEdit;
        private RxTextEdit adres2RxTextEdit;
        private RxTextEdit adres1RxTextEdit;
        private RxImageComboBoxEdit financieleKortingTypeRxImageComboBoxEdit;
        private RxSpinEdit bedragSignedRxSpinEdit;
        private RxTextEdit infoRxTextEdit;
        private DevExpress.XtraGrid.GridControl firmaRekeningenGridControl;
        private BindingSource firmaRekeningenBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView firmaRekeningenGridView;
        private GridColumn colRekeningNummer;
        private GridColumn colRekeningOmschrijving;
        private GridColumn colVerdeelsleutel;
        private GridColumn colVast;
        private GridColumn colBTWcode;
        private RxDateEdit vervaldagRxDateEdit;
        private RxDateEdit vervaldagFinancieleKortingRxDateEdit;
        private RxGridLookUpEdit firmaRxGridLookUpEdit;
        private BindingSource firmaOverviewBindingSource;
        private RxGridViewBase firmaRxGridViewBase;
        private GridColumn colNaam;
        private GridColumn colSortNaam;
        private GridColumn colNummer;
        private GridColumn colBTWisoCode1;
        private GridColumn colBTWnummer1;
        private GridColumn colInfo;
        private RxSpinEdit nummerRxSpinEdit;
        private RxGridLookUpEdit boekmaandRxGridLookUpEdit;
        private BindingSource boekmaandOverviewBindingSource;
        private RxGridViewBase boekmaandRxGridViewBase;
        private GridColumn colBoekmaandString;
        private GridColumn colSortBoekmaand;
        private GridColumn colAfgesloten;
        private GridColumn colBoekjaar;
        private RxGridLookUpEdit documentTypeRxGridLookUpEdit;
        private BindingSource documentTypeBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView documentTypeGridView;
        private GridColumn colCode;
        private GridColumn colDefaultOmschrijving;
        private DevExpress.XtraEditors.CheckEdit hasArtikelsCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem itemForDocumentType;
        private DevExpress.XtraLayout.LayoutControlItem itemForDagboek;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup autoGeneratedGroup0;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem kostenplaatsLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVervaldag;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem tegenboekingenLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem itemForBedragSigned;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem itemForNummer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem itemForInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem itemForKortingPercent;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVervaldagKorting;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup aantalLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup berichtLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraBars.PopupMenu popupMenuInvestering;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInvestering;
    }
}
