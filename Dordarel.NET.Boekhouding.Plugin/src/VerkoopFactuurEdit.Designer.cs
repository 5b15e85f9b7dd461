namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class VerkoopFactuurEdit : Dordarel.NET.BasicForms.BaseEditFormNew0
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Vereiste methode voor Designer-ondersteuning.
        /// Wijzig de inhoud van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VerkoopFactuurEdit));
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            documentTypeRxLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxLookUpEdit();
            factuurBindingSource = new System.Windows.Forms.BindingSource(components);
            dagboekRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            grootboekRekeningAantallenRxGridControlEdit = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            grootboekRekeningAantallenBindingSource = new System.Windows.Forms.BindingSource(components);
            grootboekRekeningAantallenRxGridViewEdit = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            colArtikelEenheidId = new DevExpress.XtraGrid.Columns.GridColumn();
            artikelEenheidRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            artikelEenheidBindingSource = new System.Windows.Forms.BindingSource(components);
            artikelEenheidRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colEenheid = new DevExpress.XtraGrid.Columns.GridColumn();
            colAantalId = new DevExpress.XtraGrid.Columns.GridColumn();
            aantalRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            aantalBindingSource = new System.Windows.Forms.BindingSource(components);
            aantalRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAantal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            aantalRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            colEenheidsprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            eenheidsprijsRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            colTotaal = new DevExpress.XtraGrid.Columns.GridColumn();
            totaalRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            verschilRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnVorigeFacturen = new DevExpress.XtraBars.BarButtonItem();
            btnCreateTegenboekingen = new DevExpress.XtraBars.BarButtonItem();
            btnCreateTegenboekingenBTW = new DevExpress.XtraBars.BarButtonItem();
            uploadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            deleteBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            berichtRxGridControl = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            berichtBindingSource = new System.Windows.Forms.BindingSource(components);
            berichtRxGridView = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            colGelezen = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijvingBericht = new DevExpress.XtraGrid.Columns.GridColumn();
            referentieTypeRxImageComboBoxEdit = new Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit();
            referentieRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            kostenplaatsRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(components);
            financieleKortingPercentRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            woonplaatsRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            adresBindingSource = new System.Windows.Forms.BindingSource(components);
            bTWcodeVerkoopRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            detailRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            grootboekRekeningDetailBindingSource = new System.Windows.Forms.BindingSource(components);
            detailRxGridViewEditNew = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            colRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            rekeningRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            rekeningOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            rekeningRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWAftrekbaarPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            colRoosterFactuur = new DevExpress.XtraGrid.Columns.GridColumn();
            colRoosterCreditnota = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWcodeVoetenId = new DevExpress.XtraGrid.Columns.GridColumn();
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            bTWcodeVoetenOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            bTWcodeVoetenRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colBTWcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWvoet = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving5 = new DevExpress.XtraGrid.Columns.GridColumn();
            colRoosterFactuur1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colRoosterCreditnota1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colRekeningAftrekbareBTW = new DevExpress.XtraGrid.Columns.GridColumn();
            colRekeningVerschuldigdeBTW = new DevExpress.XtraGrid.Columns.GridColumn();
            colGeldigheidsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            colBedrag = new DevExpress.XtraGrid.Columns.GridColumn();
            bedragSignedRepositoryItemRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            infoRxRepositoryItemTextEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit();
            colKostenplaatsId = new DevExpress.XtraGrid.Columns.GridColumn();
            kostenplaatsRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            kostenplaatsOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            kostenplaatsRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colReduction_Warrant = new DevExpress.XtraGrid.Columns.GridColumn();
            datumRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            bTWcodeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            firmaBindingSource = new System.Windows.Forms.BindingSource(components);
            bTWcodeOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            bTWcodeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBTWcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
            bTWnummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            adres2RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            adres1RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            financieleKortingTypeRxImageComboBoxEdit = new Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit();
            bedragSignedRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            infoRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            firmaRekeningenGridControl = new DevExpress.XtraGrid.GridControl();
            firmaRekeningenBindingSource = new System.Windows.Forms.BindingSource(components);
            firmaRekeningenGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colRekeningNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colRekeningOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            colVerdeelsleutel = new DevExpress.XtraGrid.Columns.GridColumn();
            colVast = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWcode = new DevExpress.XtraGrid.Columns.GridColumn();
            vervaldagRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            vervaldagFinancieleKortingRxDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            firmaRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            firmaOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            firmaRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWnummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            nummerRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            boekmaandRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            boekmaandOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            boekmaandRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            colBoekmaandString = new DevExpress.XtraGrid.Columns.GridColumn();
            colSortBoekmaand = new DevExpress.XtraGrid.Columns.GridColumn();
            colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            colBoekjaar = new DevExpress.XtraGrid.Columns.GridColumn();
            documentTypeRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            documentTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            documentTypeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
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
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)documentTypeRxLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)factuurBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dagboekRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningAantallenRxGridControlEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningAantallenBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningAantallenRxGridViewEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelEenheidRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelEenheidBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelEenheidRxRepositoryItemGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantalBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)eenheidsprijsRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)totaalRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)verschilRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)berichtRxGridControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)berichtBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)berichtRxGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.ImageComboBoxEdit)referentieTypeRxImageComboBoxEdit).Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referentieRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financieleKortingPercentRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)woonplaatsRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adresBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVerkoopRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)detailRxGridControlEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningDetailBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)detailRxGridViewEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rekeningOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bedragSignedRepositoryItemRxSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)infoRxRepositoryItemTextEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)datumRxDateEdit.Properties).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWnummerRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adres2RxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adres1RxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.ImageComboBoxEdit)financieleKortingTypeRxImageComboBoxEdit).Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bedragSignedRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)infoRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaRekeningenGridControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaRekeningenBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaRekeningenGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vervaldagRxDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)vervaldagRxDateEdit.Properties).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vervaldagFinancieleKortingRxDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)vervaldagFinancieleKortingRxDateEdit.Properties).CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nummerRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hasArtikelsCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemForDocumentType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemForDagboek).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)autoGeneratedGroup0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVervaldag).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemForBedragSigned).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemForNummer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemForInfo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)itemForKortingPercent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVervaldagKorting).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantalLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)berichtLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(dataLayoutControl1);
            pnlDetail.Location = new System.Drawing.Point(0, 141);
            pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            pnlDetail.Size = new System.Drawing.Size(1421, 583);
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
            dataLayoutControl1.Controls.Add(bTWcodeVerkoopRxTextEdit);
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
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { itemForDocumentType, itemForDagboek });
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(688, 316, 513, 549);
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(1421, 583);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // documentTypeRxLookUpEdit
            // 
            documentTypeRxLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "DocumentType", true));
            documentTypeRxLookUpEdit.Location = new System.Drawing.Point(0, 0);
            documentTypeRxLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            dagboekRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Dagboek", true));
            dagboekRxTextEdit.EnterMoveNextControl = true;
            dagboekRxTextEdit.Location = new System.Drawing.Point(0, 0);
            dagboekRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            grootboekRekeningAantallenRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colArtikelEenheidId, colAantalId, colAantal1, colEenheidsprijs, colTotaal });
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
            artikelEenheidRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            artikelEenheidRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // artikelEenheidBindingSource
            // 
            artikelEenheidBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.ArtikelEenheidOverviewVM);
            // 
            // artikelEenheidRxRepositoryItemGridLookUpEditView
            // 
            artikelEenheidRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colEenheid });
            artikelEenheidRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            artikelEenheidRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            artikelEenheidRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            artikelEenheidRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            artikelEenheidRxRepositoryItemGridLookUpEditView.Name = "artikelEenheidRxRepositoryItemGridLookUpEditView";
            // 
            // artikelEenheidRxRepositoryItemGridLookUpEditView.OptionsBehavior
            // 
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
            aantalRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            aantalRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // aantalBindingSource
            // 
            aantalBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.AantalOverviewVM);
            // 
            // aantalRxRepositoryItemGridLookUpEditView
            // 
            aantalRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode2, colOmschrijving1 });
            aantalRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            aantalRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            aantalRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            aantalRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            aantalRxRepositoryItemGridLookUpEditView.Name = "aantalRxRepositoryItemGridLookUpEditView";
            // 
            // aantalRxRepositoryItemGridLookUpEditView.OptionsBehavior
            // 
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
            aantalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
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
            eenheidsprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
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
            totaalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            totaalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            totaalRxRepositoryItemSpinEdit.Name = "totaalRxRepositoryItemSpinEdit";
            totaalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // verschilRxTextEdit
            // 
            verschilRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Verschil", true));
            verschilRxTextEdit.EnterMoveNextControl = true;
            verschilRxTextEdit.Location = new System.Drawing.Point(145, 264);
            verschilRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, btnVorigeFacturen, btnCreateTegenboekingen, btnCreateTegenboekingenBTW, uploadBlobBarButtonItem, downloadBlobBarButtonItem, deleteBlobBarButtonItem });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ribbonControl1.MaxItemId = 8;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategoryDocument });
            ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            ribbonControl1.ShowToolbarCustomizeItem = false;
            ribbonControl1.Size = new System.Drawing.Size(1421, 141);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // btnVorigeFacturen
            // 
            btnVorigeFacturen.Caption = "Vorige facturen";
            btnVorigeFacturen.Id = 2;
            btnVorigeFacturen.ImageOptions.Image = Properties.Resources.clipboard_24;
            btnVorigeFacturen.ImageOptions.LargeImage = Properties.Resources.clipboard;
            btnVorigeFacturen.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F9);
            btnVorigeFacturen.Name = "btnVorigeFacturen";
            btnVorigeFacturen.ItemClick += btnVorigeFacturen_ItemClick;
            // 
            // btnCreateTegenboekingen
            // 
            btnCreateTegenboekingen.Caption = "Creatie en berekenen ";
            btnCreateTegenboekingen.Id = 3;
            btnCreateTegenboekingen.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F2);
            btnCreateTegenboekingen.Name = "btnCreateTegenboekingen";
            btnCreateTegenboekingen.ItemClick += btnCreateTegenboekingen_ItemClick;
            // 
            // btnCreateTegenboekingenBTW
            // 
            btnCreateTegenboekingenBTW.Caption = "Creatie en berekenen BTW";
            btnCreateTegenboekingenBTW.Id = 4;
            btnCreateTegenboekingenBTW.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F2);
            btnCreateTegenboekingenBTW.Name = "btnCreateTegenboekingenBTW";
            btnCreateTegenboekingenBTW.ItemClick += btnCreateTegenboekingenBTW_ItemClick;
            // 
            // uploadBlobBarButtonItem
            // 
            uploadBlobBarButtonItem.Caption = "Bestand uploaden";
            uploadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            uploadBlobBarButtonItem.Id = 5;
            uploadBlobBarButtonItem.ImageOptions.Image = Properties.Resources.upload_24;
            uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
            // 
            // downloadBlobBarButtonItem
            // 
            downloadBlobBarButtonItem.Caption = "Bestand downloaden";
            downloadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            downloadBlobBarButtonItem.Id = 6;
            downloadBlobBarButtonItem.ImageOptions.Image = Properties.Resources.download_24;
            downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            // 
            // deleteBlobBarButtonItem
            // 
            deleteBlobBarButtonItem.Caption = "Bestand verwijderen";
            deleteBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            deleteBlobBarButtonItem.Id = 7;
            deleteBlobBarButtonItem.ImageOptions.Image = Properties.Resources.upload_close_24;
            deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPageTools });
            ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2, opslagRibbonPageGroup });
            ribbonPageTools.Name = "ribbonPageTools";
            ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageGroup1.ItemLinks.Add(btnVorigeFacturen);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnCreateTegenboekingen);
            ribbonPageGroup2.ItemLinks.Add(btnCreateTegenboekingenBTW);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "Tegenboekingen";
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
            berichtRxGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            berichtRxGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            berichtRxGridControl.Location = new System.Drawing.Point(24, 46);
            berichtRxGridControl.MainView = berichtRxGridView;
            berichtRxGridControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            berichtRxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colGelezen, colOmschrijvingBericht });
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
            referentieTypeRxImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "ReferentieType1", true));
            referentieTypeRxImageComboBoxEdit.EnterMoveNextControl = true;
            referentieTypeRxImageComboBoxEdit.Location = new System.Drawing.Point(145, 192);
            referentieTypeRxImageComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            referentieRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Referentie", true));
            referentieRxTextEdit.EnterMoveNextControl = true;
            referentieRxTextEdit.Location = new System.Drawing.Point(502, 192);
            referentieRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            referentieRxTextEdit.MenuManager = ribbonControl1;
            referentieRxTextEdit.Name = "referentieRxTextEdit";
            referentieRxTextEdit.Size = new System.Drawing.Size(436, 20);
            referentieRxTextEdit.StyleController = dataLayoutControl1;
            referentieRxTextEdit.TabIndex = 13;
            referentieRxTextEdit.Enter += referentieRxTextEdit_Enter;
            // 
            // kostenplaatsRxTextEdit
            // 
            kostenplaatsRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", kostenplaatsBindingSource, "CodeAndOmschrijving", true));
            kostenplaatsRxTextEdit.EnterMoveNextControl = true;
            kostenplaatsRxTextEdit.Location = new System.Drawing.Point(503, 143);
            kostenplaatsRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            financieleKortingPercentRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "FinancieleKortingPercent", true));
            financieleKortingPercentRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            financieleKortingPercentRxSpinEdit.EnterMoveNextControl = true;
            financieleKortingPercentRxSpinEdit.Location = new System.Drawing.Point(888, 168);
            financieleKortingPercentRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            woonplaatsRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", adresBindingSource, "Woonplaats", true));
            woonplaatsRxTextEdit.EnterMoveNextControl = true;
            woonplaatsRxTextEdit.Location = new System.Drawing.Point(146, 119);
            woonplaatsRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            // bTWcodeVerkoopRxTextEdit
            // 
            bTWcodeVerkoopRxTextEdit.EnterMoveNextControl = true;
            bTWcodeVerkoopRxTextEdit.Location = new System.Drawing.Point(145, 216);
            bTWcodeVerkoopRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            bTWcodeVerkoopRxTextEdit.Name = "bTWcodeVerkoopRxTextEdit";
            bTWcodeVerkoopRxTextEdit.Properties.Appearance.Options.UseForeColor = true;
            bTWcodeVerkoopRxTextEdit.Properties.ReadOnly = true;
            bTWcodeVerkoopRxTextEdit.Size = new System.Drawing.Size(232, 20);
            bTWcodeVerkoopRxTextEdit.StyleController = dataLayoutControl1;
            bTWcodeVerkoopRxTextEdit.TabIndex = 18;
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
            detailRxGridControlEditNew.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            detailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            detailRxGridControlEditNew.Location = new System.Drawing.Point(145, 288);
            detailRxGridControlEditNew.MainView = detailRxGridViewEditNew;
            detailRxGridControlEditNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            detailRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colRekeningId, colBTWcodeVoetenId, colBedrag, colInfo1, colKostenplaatsId, colReduction_Warrant });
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
            rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningOverviewBindingSource
            // 
            rekeningOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxGridViewBase
            // 
            rekeningRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNummer1, colOmschrijving3, colBTWAftrekbaarPercent, colRoosterFactuur, colRoosterCreditnota, colBTWcode2 });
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
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValueMember = "BTWcodeVoetenId";
            // 
            // bTWcodeVoetenOverviewBindingSource
            // 
            bTWcodeVoetenOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BTWcodeVoetenOverviewVM);
            // 
            // bTWcodeVoetenRxGridViewBase
            // 
            bTWcodeVoetenRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBTWcode3, colBTWvoet, colOmschrijving5, colRoosterFactuur1, colRoosterCreditnota1, colRekeningAftrekbareBTW, colRekeningVerschuldigdeBTW, colGeldigheidsdatum });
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
            kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsOverviewBindingSource
            // 
            kostenplaatsOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // kostenplaatsRxGridViewBase
            // 
            kostenplaatsRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode1, colOmschrijving4 });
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
            datumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Datum", true));
            datumRxDateEdit.EditValue = null;
            datumRxDateEdit.EnterMoveNextControl = true;
            datumRxDateEdit.Location = new System.Drawing.Point(1167, 46);
            datumRxDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            bTWcodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", firmaBindingSource, "BTWcodeId", true));
            bTWcodeRxGridLookUpEdit.EnterMoveNextControl = true;
            bTWcodeRxGridLookUpEdit.Location = new System.Drawing.Point(502, 216);
            bTWcodeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            bTWcodeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBTWcode1, colIsNational });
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
            bTWnummerRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", firmaBindingSource, "BTWisoCodeNummer", true));
            bTWnummerRxTextEdit.EnterMoveNextControl = true;
            bTWnummerRxTextEdit.Location = new System.Drawing.Point(146, 143);
            bTWnummerRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            bTWnummerRxTextEdit.Name = "bTWnummerRxTextEdit";
            bTWnummerRxTextEdit.Properties.ReadOnly = true;
            bTWnummerRxTextEdit.Size = new System.Drawing.Size(232, 20);
            bTWnummerRxTextEdit.StyleController = dataLayoutControl1;
            bTWnummerRxTextEdit.TabIndex = 7;
            bTWnummerRxTextEdit.TabStop = false;
            // 
            // adres2RxTextEdit
            // 
            adres2RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", adresBindingSource, "Adres2", true));
            adres2RxTextEdit.EnterMoveNextControl = true;
            adres2RxTextEdit.Location = new System.Drawing.Point(831, 95);
            adres2RxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            adres2RxTextEdit.Name = "adres2RxTextEdit";
            adres2RxTextEdit.Properties.ReadOnly = true;
            adres2RxTextEdit.Size = new System.Drawing.Size(561, 20);
            adres2RxTextEdit.StyleController = dataLayoutControl1;
            adres2RxTextEdit.TabIndex = 5;
            adres2RxTextEdit.TabStop = false;
            // 
            // adres1RxTextEdit
            // 
            adres1RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", adresBindingSource, "Adres1", true));
            adres1RxTextEdit.EnterMoveNextControl = true;
            adres1RxTextEdit.Location = new System.Drawing.Point(146, 95);
            adres1RxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            adres1RxTextEdit.Name = "adres1RxTextEdit";
            adres1RxTextEdit.Properties.ReadOnly = true;
            adres1RxTextEdit.Size = new System.Drawing.Size(560, 20);
            adres1RxTextEdit.StyleController = dataLayoutControl1;
            adres1RxTextEdit.TabIndex = 4;
            adres1RxTextEdit.TabStop = false;
            // 
            // financieleKortingTypeRxImageComboBoxEdit
            // 
            financieleKortingTypeRxImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "FinancieleKortingType1", true));
            financieleKortingTypeRxImageComboBoxEdit.EnterMoveNextControl = true;
            financieleKortingTypeRxImageComboBoxEdit.Location = new System.Drawing.Point(502, 168);
            financieleKortingTypeRxImageComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            bedragSignedRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "BedragSigned", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            bedragSignedRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            bedragSignedRxSpinEdit.EnterMoveNextControl = true;
            bedragSignedRxSpinEdit.Location = new System.Drawing.Point(145, 168);
            bedragSignedRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            infoRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Info", true));
            infoRxTextEdit.EnterMoveNextControl = true;
            infoRxTextEdit.Location = new System.Drawing.Point(145, 240);
            infoRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            firmaRekeningenGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            firmaRekeningenGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            firmaRekeningenGridControl.Location = new System.Drawing.Point(823, 216);
            firmaRekeningenGridControl.MainView = firmaRekeningenGridView;
            firmaRekeningenGridControl.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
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
            firmaRekeningenGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colRekeningNummer, colRekeningOmschrijving, colVerdeelsleutel, colVast, colBTWcode });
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
            vervaldagRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Vervaldag", true));
            vervaldagRxDateEdit.EditValue = null;
            vervaldagRxDateEdit.EnterMoveNextControl = true;
            vervaldagRxDateEdit.Location = new System.Drawing.Point(1170, 143);
            vervaldagRxDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            vervaldagFinancieleKortingRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "VervaldagFinancieleKorting", true));
            vervaldagFinancieleKortingRxDateEdit.EditValue = null;
            vervaldagFinancieleKortingRxDateEdit.EnterMoveNextControl = true;
            vervaldagFinancieleKortingRxDateEdit.Location = new System.Drawing.Point(1167, 168);
            vervaldagFinancieleKortingRxDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            firmaRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "FirmaId", true));
            firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            firmaRxGridLookUpEdit.Location = new System.Drawing.Point(146, 71);
            firmaRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            firmaRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNaam, colSortNaam, colNummer, colBTWisoCode1, colBTWnummer1, colInfo });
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
            nummerRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Nummer", true));
            nummerRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nummerRxSpinEdit.EnterMoveNextControl = true;
            nummerRxSpinEdit.Location = new System.Drawing.Point(145, 46);
            nummerRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            boekmaandRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Boekmaand1", true));
            boekmaandRxGridLookUpEdit.EnterMoveNextControl = true;
            boekmaandRxGridLookUpEdit.Location = new System.Drawing.Point(823, 46);
            boekmaandRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            boekmaandRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBoekmaandString, colSortBoekmaand, colAfgesloten, colBoekjaar });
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
            documentTypeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "DocumentTypeId", true));
            documentTypeRxGridLookUpEdit.EnterMoveNextControl = true;
            documentTypeRxGridLookUpEdit.Location = new System.Drawing.Point(502, 46);
            documentTypeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            documentTypeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode, colDefaultOmschrijving });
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
            hasArtikelsCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            autoGeneratedGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3, layoutControlItem2, itemForBedragSigned, layoutControlItem16, layoutControlItem17, layoutControlItem9, itemForNummer, layoutControlItem4, itemForInfo, layoutControlItem3, emptySpaceItem1, layoutControlItem11, layoutControlItem22, layoutControlItem21, layoutControlItem14, layoutControlItem15, itemForKortingPercent, ItemForVervaldagKorting, layoutControlItem13 });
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
            // layoutControlItem2
            // 
            layoutControlItem2.Control = detailRxGridControlEditNew;
            layoutControlItem2.CustomizationFormText = "Tegenboekingen:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 242);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(1373, 271);
            layoutControlItem2.Text = "Tegenboekingen:";
            layoutControlItem2.TextSize = new System.Drawing.Size(117, 13);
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
            layoutControlItem16.Control = bTWcodeVerkoopRxTextEdit;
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
            // VerkoopFactuurEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(1421, 768);
            Controls.Add(ribbonControl1);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("VerkoopFactuurEdit.IconOptions.Icon");
            Location = new System.Drawing.Point(0, 0);
            Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            Name = "VerkoopFactuurEdit";
            Controls.SetChildIndex(pnlButtons, 0);
            Controls.SetChildIndex(ribbonControl1, 0);
            Controls.SetChildIndex(pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken2).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)documentTypeRxLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)factuurBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dagboekRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningAantallenRxGridControlEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningAantallenBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningAantallenRxGridViewEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelEenheidRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelEenheidBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelEenheidRxRepositoryItemGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantalBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)eenheidsprijsRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)totaalRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)verschilRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)berichtRxGridControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)berichtBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)berichtRxGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.ImageComboBoxEdit)referentieTypeRxImageComboBoxEdit).Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)referentieRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)financieleKortingPercentRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)woonplaatsRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)adresBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVerkoopRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)detailRxGridControlEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningDetailBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)detailRxGridViewEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)rekeningOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)bedragSignedRepositoryItemRxSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)infoRxRepositoryItemTextEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)datumRxDateEdit.Properties).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWnummerRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)adres2RxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)adres1RxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.ImageComboBoxEdit)financieleKortingTypeRxImageComboBoxEdit).Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bedragSignedRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)infoRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaRekeningenGridControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaRekeningenBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaRekeningenGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)vervaldagRxDateEdit.Properties).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)vervaldagRxDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)((DevExpress.XtraEditors.Repository.RepositoryItemDateEdit)vervaldagFinancieleKortingRxDateEdit.Properties).CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)vervaldagFinancieleKortingRxDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)nummerRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)hasArtikelsCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemForDocumentType).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemForDagboek).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)autoGeneratedGroup0).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVervaldag).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemForBedragSigned).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemForNummer).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemForInfo).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)itemForKortingPercent).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVervaldagKorting).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantalLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)berichtLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private Dordarel.NET.BasicForms.Controls.RxLookUpEdit documentTypeRxLookUpEdit;
        private System.Windows.Forms.BindingSource factuurBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit dagboekRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew grootboekRekeningAantallenRxGridControlEdit;
        private System.Windows.Forms.BindingSource grootboekRekeningAantallenBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew grootboekRekeningAantallenRxGridViewEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelEenheidId;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit artikelEenheidRxRepositoryItemGridLookUpEdit;
        private System.Windows.Forms.BindingSource artikelEenheidBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase artikelEenheidRxRepositoryItemGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colEenheid;
        private DevExpress.XtraGrid.Columns.GridColumn colAantalId;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit aantalRxRepositoryItemGridLookUpEdit;
        private System.Windows.Forms.BindingSource aantalBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase aantalRxRepositoryItemGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
        private DevExpress.XtraGrid.Columns.GridColumn colAantal1;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit aantalRxRepositoryItemSpinEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colEenheidsprijs;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit eenheidsprijsRxRepositoryItemSpinEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaal;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit totaalRxRepositoryItemSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit verschilRxTextEdit;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem btnVorigeFacturen;
        private DevExpress.XtraBars.BarButtonItem btnCreateTegenboekingen;
        private DevExpress.XtraBars.BarButtonItem btnCreateTegenboekingenBTW;
        private DevExpress.XtraBars.BarButtonItem uploadBlobBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem downloadBlobBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem deleteBlobBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew berichtRxGridControl;
        private System.Windows.Forms.BindingSource berichtBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew berichtRxGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colGelezen;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijvingBericht;
        private Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit referentieTypeRxImageComboBoxEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit referentieRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit kostenplaatsRxTextEdit;
        private System.Windows.Forms.BindingSource kostenplaatsBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit financieleKortingPercentRxSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit woonplaatsRxTextEdit;
        private System.Windows.Forms.BindingSource adresBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit bTWcodeVerkoopRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew detailRxGridControlEditNew;
        private System.Windows.Forms.BindingSource grootboekRekeningDetailBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew detailRxGridViewEditNew;
        private DevExpress.XtraGrid.Columns.GridColumn colRekeningId;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
        private System.Windows.Forms.BindingSource rekeningOverviewBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rekeningRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving3;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWAftrekbaarPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colRoosterFactuur;
        private DevExpress.XtraGrid.Columns.GridColumn colRoosterCreditnota;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode2;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcodeVoetenId;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
        private System.Windows.Forms.BindingSource bTWcodeVoetenOverviewBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase bTWcodeVoetenRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode3;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWvoet;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving5;
        private DevExpress.XtraGrid.Columns.GridColumn colRoosterFactuur1;
        private DevExpress.XtraGrid.Columns.GridColumn colRoosterCreditnota1;
        private DevExpress.XtraGrid.Columns.GridColumn colRekeningAftrekbareBTW;
        private DevExpress.XtraGrid.Columns.GridColumn colRekeningVerschuldigdeBTW;
        private DevExpress.XtraGrid.Columns.GridColumn colGeldigheidsdatum;
        private DevExpress.XtraGrid.Columns.GridColumn colBedrag;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit bedragSignedRepositoryItemRxSpinEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemTextEdit infoRxRepositoryItemTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colKostenplaatsId;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
        private System.Windows.Forms.BindingSource kostenplaatsOverviewBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase kostenplaatsRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving4;
        private DevExpress.XtraGrid.Columns.GridColumn colReduction_Warrant;
        private Dordarel.NET.BasicForms.Controls.RxDateEdit datumRxDateEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit bTWcodeRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource firmaBindingSource;
        private System.Windows.Forms.BindingSource bTWcodeOverviewBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView bTWcodeGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNational;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit bTWnummerRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit adres2RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit adres1RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxImageComboBoxEdit financieleKortingTypeRxImageComboBoxEdit;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit bedragSignedRxSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit infoRxTextEdit;
        private DevExpress.XtraGrid.GridControl firmaRekeningenGridControl;
        private System.Windows.Forms.BindingSource firmaRekeningenBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView firmaRekeningenGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colRekeningNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colRekeningOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colVerdeelsleutel;
        private DevExpress.XtraGrid.Columns.GridColumn colVast;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWcode;
        private Dordarel.NET.BasicForms.Controls.RxDateEdit vervaldagRxDateEdit;
        private Dordarel.NET.BasicForms.Controls.RxDateEdit vervaldagFinancieleKortingRxDateEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit firmaRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource firmaOverviewBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase firmaRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWnummer1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit nummerRxSpinEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit boekmaandRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource boekmaandOverviewBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase boekmaandRxGridViewBase;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekmaandString;
        private DevExpress.XtraGrid.Columns.GridColumn colSortBoekmaand;
        private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit documentTypeRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource documentTypeBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView documentTypeGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving;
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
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
    }
}
