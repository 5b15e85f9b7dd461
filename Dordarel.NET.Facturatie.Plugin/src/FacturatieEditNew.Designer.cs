namespace Dordarel.NET.Facturatie.Plugin {
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using Dordarel.NET.BasicForms.Controls;
    using Dordarel.NET.Facturatie.Plugin.Properties;
    using System.Windows.Forms;

    partial class FacturatieEditNew
    {
        protected void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FacturatieEditNew));
            factuurBindingSource = new BindingSource(components);
            ribbonControl1  = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnVorigeOrders = new DevExpress.XtraBars.BarButtonItem();
            btnVorigeFacturen = new DevExpress.XtraBars.BarButtonItem();
            uploadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            deleteBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ribbonPageCategoryBewerken = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1  = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2  = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            boekmaandRxGridLookUpEdit = new RxGridLookUpEdit();
            boekmaandOverviewBindingSource = new BindingSource(components);
            boekmaandRxGridLookUpEditView = new RxGridViewBase();
            colBoekmaandString  = new DevExpress.XtraGrid.Columns.GridColumn();
            colAfgesloten  = new DevExpress.XtraGrid.Columns.GridColumn();
            colBoekjaar1  = new DevExpress.XtraGrid.Columns.GridColumn();
            colBoekjaar_Afgesloten  = new DevExpress.XtraGrid.Columns.GridColumn();
            nummerRxSpinEdit = new RxSpinEdit();
            documentTypeVMRxGridLookUpEdit = new RxGridLookUpEdit();
            documentTypeBindingSource = new BindingSource(components);
            rxGridViewBase11 = new RxGridViewBase();
            colDefaultOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            datumRxDateEdit = new RxDateEdit();
            firmaRxGridLookUpEdit = new RxGridLookUpEdit();
            firmaOverviewBindingSource = new BindingSource(components);
            firmaRxGridViewBase = new RxGridViewBase();
            colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWisoCode1  = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdres = new DevExpress.XtraGrid.Columns.GridColumn();
            colWoonplaats = new DevExpress.XtraGrid.Columns.GridColumn();
            adres1TextEdit = new DevExpress.XtraEditors.TextEdit();
            adresBindingSource = new BindingSource(components);
            adres2RxTextEdit = new RxTextEdit();
            woonplaatsRxTextEdit = new RxTextEdit();
            bTWisoCodeNummerRxTextEdit = new RxTextEdit();
            firmaBindingSource = new BindingSource(components);
            kostenplaatsRxGridLookUpEdit = new RxGridLookUpEdit();
            kostenplaatsBindingSource = new BindingSource(components);
            rxGridLookUpEdit1View = new RxGridViewBase();
            colCode2  = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            kortingPercentRxSpinEdit = new RxSpinEdit();
            referentieRxTextEdit = new RxTextEdit();
            infoRxTextEdit = new RxTextEdit();
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew = new RxGridControlEditNew();
            tegenboekingGrootboekRekeningDetailBindingSource = new BindingSource(components);
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew = new RxGridViewEditNew();
            colBetalingsModaliteitId  = new DevExpress.XtraGrid.Columns.GridColumn();
            betalingsModaliteitRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            betalingsModaliteitOverviewBindingSource = new BindingSource(components);
            betalingsModaliteitRxRepositoryItemGridLookUpEditView = new RxGridViewBase();
            colCode1  = new DevExpress.XtraGrid.Columns.GridColumn();
            colDagboek1  = new DevExpress.XtraGrid.Columns.GridColumn();
            colDefaultOmschrijving4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            betaaldBedragSignedRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colGrootboekRekeningDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            grootboekRekeningDatumRxRepositoryItemDateEdit = new RxRepositoryItemDateEdit();
            colInfo4 = new DevExpress.XtraGrid.Columns.GridColumn();
            VervaldagDateEdit = new RxDateEdit();
            financieleKortingTypeImageComboBoxEdit = new RxImageComboBoxEdit();
            financieleKortingPercentRxSpinEdit = new RxSpinEdit();
            VervaldagFinancieleKortingDateEdit = new RxDateEdit();
            bTWcodeRxGridLookUpEdit = new RxGridLookUpEdit();
            bTWcodeOverviewBindingSource = new BindingSource(components);
            bTWcodeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBTWcode1  = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsNational = new DevExpress.XtraGrid.Columns.GridColumn();
            referentieTypeImageComboBoxEdit = new RxImageComboBoxEdit();
            Root1 = new LayoutControlGroup();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            documentTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForKortingPercent = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForVervaldagKorting = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForVervaldag = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            kostenplaatsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            betalingenLayoutControlGroup = new LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            dataLayoutControl2 = new DevExpress.XtraDataLayout.DataLayoutControl();
            detailRxGridControlEditNew = new RxGridControlEditNew();
            factuurArtikelsBindingSource = new BindingSource(components);
            detailRxGridViewEditNew = new RxGridViewEditNew();
            colArtikelId = new DevExpress.XtraGrid.Columns.GridColumn();
            artikelRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            artikelOverviewBindingSource = new BindingSource(components);
            artikelRxRepositoryItemGridLookUpEditView = new RxGridViewBase();
            colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            colArtikelGroep_Groep = new DevExpress.XtraGrid.Columns.GridColumn();
            colAankoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            colVerkoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoorraad = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            omschrijvingRxRepositoryItemTextEdit = new RxRepositoryItemTextEdit();
            colAantal1 = new DevExpress.XtraGrid.Columns.GridColumn();
            aantal1RxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colAantal2 = new DevExpress.XtraGrid.Columns.GridColumn();
            aantal2RxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colAantal3 = new DevExpress.XtraGrid.Columns.GridColumn();
            aantal3RxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colAantal  = new DevExpress.XtraGrid.Columns.GridColumn();
            aantalRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colEenheidsprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            eenheidsprijsRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colKorting = new DevExpress.XtraGrid.Columns.GridColumn();
            kortingRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colBTWcodeVoetenId = new DevExpress.XtraGrid.Columns.GridColumn();
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            bTWcodeVoetenOverviewBindingSource = new BindingSource(components);
            bTWcodeVoetenRxGridViewBase = new RxGridViewBase();
            colBTWcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWvoet = new DevExpress.XtraGrid.Columns.GridColumn();
            colDefaultOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGeldigheidsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotaal = new DevExpress.XtraGrid.Columns.GridColumn();
            colKostenplaatsId = new DevExpress.XtraGrid.Columns.GridColumn();
            kostenplaatsRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            kostenplaatsRxGridViewBase = new RxGridViewBase();
            colCode  = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            rekeningRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            rekeningBindingSource = new BindingSource(components);
            rekeningRxGridViewBase = new RxGridViewBase();
            colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            info1RxRepositoryItemTextEdit = new RxRepositoryItemTextEdit();
            colVolgorde = new DevExpress.XtraGrid.Columns.GridColumn();
            volgordeRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colHasMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            omschrijvingRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
            omschrijvingBindingSource = new BindingSource(components);
            omschrijvingRxRepositoryItemGridLookUpEditView = new RxGridViewBase();
            colArtikelcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDefaultOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVerkoopprijs1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colArtikelGroep_Groep1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            omschrijvingRepositoryItemMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            totaalAantalRxSpinEdit = new RxSpinEdit();
            exclusiefRxSpinEdit = new RxSpinEdit();
            inclusiefSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            contactOverviewBindingSource = new BindingSource(components);
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)factuurBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nummerRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeVMRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridViewBase11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adres1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adresBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adres2RxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)woonplaatsRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWisoCodeNummerRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kortingPercentRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referentieRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)infoRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tegenboekingGrootboekRekeningDetailRxGridControlEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tegenboekingGrootboekRekeningDetailBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tegenboekingGrootboekRekeningDetailRxGridViewEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)betalingsModaliteitRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)betalingsModaliteitOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)betalingsModaliteitRxRepositoryItemGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)betaaldBedragSignedRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningDatumRxRepositoryItemDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)VervaldagDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)VervaldagDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financieleKortingTypeImageComboBoxEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financieleKortingPercentRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)VervaldagFinancieleKortingDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)VervaldagFinancieleKortingDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referentieTypeImageComboBoxEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForKortingPercent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVervaldagKorting).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVervaldag).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)betalingenLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl2).BeginInit();
            dataLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)detailRxGridControlEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)factuurArtikelsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)detailRxGridViewEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelRxRepositoryItemGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemTextEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantal1RxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantal2RxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantal3RxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)eenheidsprijsRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kortingRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rekeningBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)info1RxRepositoryItemTextEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)volgordeRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRepositoryItemMemoExEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)totaalAantalRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)exclusiefRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)inclusiefSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contactOverviewBindingSource).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(splitContainerControl1);
            pnlDetail.Location = new System.Drawing.Point(0, 141);
            pnlDetail.Size = new System.Drawing.Size(1642, 613);
            // 
            // barButtonItemNieuw
            // 
            barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            // 
            // barButtonItemBewerken
            // 
            barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            // 
            // acceptButton
            // 
            acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
            barManager.SetPopupContextMenu(acceptButton, popupMenuView);
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(labelControl1);
            pnlButtons.Location = new System.Drawing.Point(0, 754);
            pnlButtons.Size = new System.Drawing.Size(1642, 44);
            pnlButtons.Controls.SetChildIndex(cancelButton, 0);
            pnlButtons.Controls.SetChildIndex(acceptButton, 0);
            pnlButtons.Controls.SetChildIndex(labelControl1, 0);
            // 
            // factuurBindingSource
            // 
            factuurBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FactuurVM);
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, btnVorigeOrders, btnVorigeFacturen,
            uploadBlobBarButtonItem, downloadBlobBarButtonItem, deleteBlobBarButtonItem});
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.Margin = new Padding(3, 4, 3, 4);
            ribbonControl1.MaxItemId = 5;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategoryBewerken });
            ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl1.ShowToolbarCustomizeItem = false;
            ribbonControl1.Size = new System.Drawing.Size(1642, 141);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // btnVorigeOrders
            // 
            btnVorigeOrders.Caption = "Vorige orders";
            btnVorigeOrders.Id = 1;
            btnVorigeOrders.ImageOptions.Image = Resources.acquisition_24;
            btnVorigeOrders.ImageOptions.LargeImage = Resources.acquisition;
            btnVorigeOrders.Name = "btnVorigeOrders";
            btnVorigeOrders.ItemClick += btnVorigeOrders_ItemClick;
            // 
            // btnVorigeFacturen
            // 
            btnVorigeFacturen.Caption = "Vorige facturen";
            btnVorigeFacturen.Id = 2;
            btnVorigeFacturen.ImageOptions.Image = Resources.clipboard_24;
            btnVorigeFacturen.ImageOptions.LargeImage = Resources.clipboard;
            btnVorigeFacturen.Name = "btnVorigeFacturen";
            btnVorigeFacturen.ItemClick += btnVorigeFacturen_ItemClick;
            // 
            // uploadBlobBarButtonItem
            // 
            uploadBlobBarButtonItem.Caption = "Extra document toevoegen";
            uploadBlobBarButtonItem.Id = 2;
            uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
            uploadBlobBarButtonItem.ItemClick += uploadBlobBarButtonItem_ItemClick;
            // 
            // downloadBlobBarButtonItem
            // 
            downloadBlobBarButtonItem.Caption = "Extra document downloaden";
            downloadBlobBarButtonItem.Id = 3;
            downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            downloadBlobBarButtonItem.ItemClick += downloadBlobBarButtonItem_ItemClick_1;
            // 
            // deleteBlobBarButtonItem
            // 
            deleteBlobBarButtonItem.Caption = "Extra document verwijderen";
            deleteBlobBarButtonItem.Id = 4;
            deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
            deleteBlobBarButtonItem.ItemClick += deleteBlobBarButtonItem_ItemClick;
            // 
            // ribbonPageCategoryBewerken
            // 
            ribbonPageCategoryBewerken.Name = "ribbonPageCategoryBewerken";
            ribbonPageCategoryBewerken.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPageTools });
            ribbonPageCategoryBewerken.Text = "Bewerken";
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPageTools.Name = "ribbonPageTools";
            ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageGroup1.ItemLinks.Add(btnVorigeFacturen);
            ribbonPageGroup1.ItemLinks.Add(btnVorigeOrders);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(uploadBlobBarButtonItem);
            ribbonPageGroup2.ItemLinks.Add(downloadBlobBarButtonItem);
            ribbonPageGroup2.ItemLinks.Add(deleteBlobBarButtonItem);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(dataLayoutControl1);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(dataLayoutControl2);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(1642, 613);
            splitContainerControl1.SplitterPosition = 278;
            splitContainerControl1.TabIndex = 1;
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(boekmaandRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(nummerRxSpinEdit);
            dataLayoutControl1.Controls.Add(documentTypeVMRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(datumRxDateEdit);
            dataLayoutControl1.Controls.Add(firmaRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(adres1TextEdit);
            dataLayoutControl1.Controls.Add(adres2RxTextEdit);
            dataLayoutControl1.Controls.Add(woonplaatsRxTextEdit);
            dataLayoutControl1.Controls.Add(bTWisoCodeNummerRxTextEdit);
            dataLayoutControl1.Controls.Add(kostenplaatsRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(kortingPercentRxSpinEdit);
            dataLayoutControl1.Controls.Add(referentieRxTextEdit);
            dataLayoutControl1.Controls.Add(infoRxTextEdit);
            dataLayoutControl1.Controls.Add(tegenboekingGrootboekRekeningDetailRxGridControlEditNew);
            dataLayoutControl1.Controls.Add(VervaldagDateEdit);
            dataLayoutControl1.Controls.Add(financieleKortingTypeImageComboBoxEdit);
            dataLayoutControl1.Controls.Add(financieleKortingPercentRxSpinEdit);
            dataLayoutControl1.Controls.Add(VervaldagFinancieleKortingDateEdit);
            dataLayoutControl1.Controls.Add(bTWcodeRxGridLookUpEdit);
            dataLayoutControl1.Controls.Add(referentieTypeImageComboBoxEdit);
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = Root1;
            dataLayoutControl1.Size = new System.Drawing.Size(1642, 278);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // boekmaandRxGridLookUpEdit
            // 
            boekmaandRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Boekmaand1", true));
            boekmaandRxGridLookUpEdit.EnterMoveNextControl = true;
            boekmaandRxGridLookUpEdit.Location = new System.Drawing.Point(836, 39);
            boekmaandRxGridLookUpEdit.MenuManager = barManager;
            boekmaandRxGridLookUpEdit.Name = "boekmaandRxGridLookUpEdit";
            boekmaandRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            boekmaandRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            boekmaandRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            boekmaandRxGridLookUpEdit.Properties.DataSource = boekmaandOverviewBindingSource;
            boekmaandRxGridLookUpEdit.Properties.DisplayMember = "BoekmaandString";
            boekmaandRxGridLookUpEdit.Properties.ImmediatePopup = true;
            boekmaandRxGridLookUpEdit.Properties.NullText = "";
            boekmaandRxGridLookUpEdit.Properties.PopupView = boekmaandRxGridLookUpEditView;
            boekmaandRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            boekmaandRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            boekmaandRxGridLookUpEdit.Properties.ValueMember = "Boekmaand1";
            boekmaandRxGridLookUpEdit.Size = new System.Drawing.Size(295, 20);
            boekmaandRxGridLookUpEdit.StyleController = dataLayoutControl1;
            boekmaandRxGridLookUpEdit.TabIndex = 20;
            // 
            // boekmaandOverviewBindingSource
            // 
            boekmaandOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BoekmaandOverviewVM);
            // 
            // boekmaandRxGridLookUpEditView
            // 
            boekmaandRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colBoekmaandString, colAfgesloten, colBoekjaar1, colBoekjaar_Afgesloten});
            boekmaandRxGridLookUpEditView.DetailViewPadding = 0;
            boekmaandRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            boekmaandRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            boekmaandRxGridLookUpEditView.IndicatorWidth = 18;
            boekmaandRxGridLookUpEditView.Name = "boekmaandRxGridLookUpEditView";
            boekmaandRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            boekmaandRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            boekmaandRxGridLookUpEditView.OptionsBehavior.Editable = false;
            boekmaandRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            boekmaandRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            boekmaandRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            boekmaandRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            boekmaandRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            boekmaandRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBoekmaandString
            // 
            colBoekmaandString.FieldName = "BoekmaandString";
            colBoekmaandString.Name = "colBoekmaandString";
            colBoekmaandString.Visible = true;
            colBoekmaandString.VisibleIndex = 0;
            colBoekmaandString.Width = 120;
            // 
            // colAfgesloten
            // 
            colAfgesloten.FieldName = "Afgesloten";
            colAfgesloten.Name = "colAfgesloten";
            colAfgesloten.Visible = true;
            colAfgesloten.VisibleIndex = 1;
            colAfgesloten.Width = 80;
            // 
            // colBoekjaar1
            // 
            colBoekjaar1.Caption = "Boekjaar";
            colBoekjaar1.FieldName = "Boekjaar1";
            colBoekjaar1.Name = "colBoekjaar1";
            colBoekjaar1.Visible = true;
            colBoekjaar1.VisibleIndex = 2;
            colBoekjaar1.Width = 80;
            // 
            // colBoekjaar_Afgesloten
            // 
            colBoekjaar_Afgesloten.FieldName = "Boekjaar_Afgesloten";
            colBoekjaar_Afgesloten.Name = "colBoekjaar_Afgesloten";
            colBoekjaar_Afgesloten.Visible = true;
            colBoekjaar_Afgesloten.VisibleIndex = 3;
            colBoekjaar_Afgesloten.Width = 80;
            // 
            // nummerRxSpinEdit
            // 
            nummerRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Nummer", true));
            nummerRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0});
            nummerRxSpinEdit.EnterMoveNextControl = true;
            nummerRxSpinEdit.Location = new System.Drawing.Point(109, 39);
            nummerRxSpinEdit.Name = "nummerRxSpinEdit";
            nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            nummerRxSpinEdit.Properties.MaskSettings.Set("mask", "d");
            nummerRxSpinEdit.Properties.ValidateOnEnterKey = true;
            nummerRxSpinEdit.Size = new System.Drawing.Size(283, 20);
            nummerRxSpinEdit.StyleController = dataLayoutControl1;
            nummerRxSpinEdit.TabIndex = 5;
            // 
            // documentTypeVMRxGridLookUpEdit
            // 
            documentTypeVMRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "DocumentTypeId", true));
            documentTypeVMRxGridLookUpEdit.EnterMoveNextControl = true;
            documentTypeVMRxGridLookUpEdit.Location = new System.Drawing.Point(488, 39);
            documentTypeVMRxGridLookUpEdit.Name = "documentTypeVMRxGridLookUpEdit";
            documentTypeVMRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            documentTypeVMRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            documentTypeVMRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            documentTypeVMRxGridLookUpEdit.Properties.DataSource = documentTypeBindingSource;
            documentTypeVMRxGridLookUpEdit.Properties.DisplayMember = "DefaultOmschrijving";
            documentTypeVMRxGridLookUpEdit.Properties.ImmediatePopup = true;
            documentTypeVMRxGridLookUpEdit.Properties.NullText = "";
            documentTypeVMRxGridLookUpEdit.Properties.PopupView = rxGridViewBase11;
            documentTypeVMRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            documentTypeVMRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            documentTypeVMRxGridLookUpEdit.Properties.ValueMember = "DocumentTypeId";
            documentTypeVMRxGridLookUpEdit.Size = new System.Drawing.Size(252, 20);
            documentTypeVMRxGridLookUpEdit.StyleController = dataLayoutControl1;
            documentTypeVMRxGridLookUpEdit.TabIndex = 19;
            // 
            // documentTypeBindingSource
            // 
            documentTypeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DocumentTypeVM);
            // 
            // rxGridViewBase11
            // 
            rxGridViewBase11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colDefaultOmschrijving2});
            rxGridViewBase11.DetailViewPadding = 0;
            rxGridViewBase11.DetailViewPaddingColumns = 0;
            rxGridViewBase11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            rxGridViewBase11.IndicatorWidth = 18;
            rxGridViewBase11.Name = "rxGridViewBase11";
            rxGridViewBase11.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridViewBase11.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridViewBase11.OptionsBehavior.Editable = false;
            rxGridViewBase11.OptionsCustomization.AllowColumnMoving = true;
            rxGridViewBase11.OptionsDetail.EnableMasterViewMode = false;
            rxGridViewBase11.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridViewBase11.OptionsSelection.EnableAppearanceFocusedCell = false;
            rxGridViewBase11.OptionsView.ColumnAutoWidth = true;
            rxGridViewBase11.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colDefaultOmschrijving2
            // 
            colDefaultOmschrijving2.Caption = "Omschrijving";
            colDefaultOmschrijving2.FieldName = "DefaultOmschrijving";
            colDefaultOmschrijving2.Name = "colDefaultOmschrijving2";
            colDefaultOmschrijving2.Visible = true;
            colDefaultOmschrijving2.VisibleIndex = 0;
            colDefaultOmschrijving2.Width = 200;
            // 
            // datumRxDateEdit
            // 
            datumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Datum", true));
            datumRxDateEdit.EditValue = null;
            datumRxDateEdit.EnterMoveNextControl = true;
            datumRxDateEdit.Location = new System.Drawing.Point(1397, 39);
            datumRxDateEdit.Name = "datumRxDateEdit";
            datumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            datumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            datumRxDateEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            datumRxDateEdit.Properties.MaskSettings.Set("useAdvancingCaret", true);
            datumRxDateEdit.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            datumRxDateEdit.Size = new System.Drawing.Size(228, 20);
            datumRxDateEdit.StyleController = dataLayoutControl1;
            datumRxDateEdit.TabIndex = 6;
            // 
            // firmaRxGridLookUpEdit
            // 
            firmaRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "FirmaId", true));
            firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            firmaRxGridLookUpEdit.Location = new System.Drawing.Point(109, 63);
            firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
            firmaRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            firmaRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            firmaRxGridLookUpEdit.Properties.DataSource = firmaOverviewBindingSource;
            firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
            firmaRxGridLookUpEdit.Properties.NullText = "";
            firmaRxGridLookUpEdit.Properties.PopupView = firmaRxGridViewBase;
            firmaRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            firmaRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            firmaRxGridLookUpEdit.Size = new System.Drawing.Size(1516, 20);
            firmaRxGridLookUpEdit.StyleController = dataLayoutControl1;
            firmaRxGridLookUpEdit.TabIndex = 16;
            // 
            // firmaOverviewBindingSource
            // 
            firmaOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaOverviewVM);
            // 
            // firmaRxGridViewBase
            // 
            firmaRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colNaam, colSortNaam, colNummer, colBTWisoCode1, colBTWnummer, colInfo, colAdres, colWoonplaats});
            firmaRxGridViewBase.DetailViewPadding = 0;
            firmaRxGridViewBase.DetailViewPaddingColumns = 0;
            firmaRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            firmaRxGridViewBase.IndicatorWidth = 18;
            firmaRxGridViewBase.Name = "firmaRxGridViewBase";
            firmaRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            firmaRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            firmaRxGridViewBase.OptionsBehavior.Editable = false;
            firmaRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            firmaRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            firmaRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            firmaRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            firmaRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            firmaRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam
            // 
            colNaam.FieldName = "Naam";
            colNaam.Name = "colNaam";
            colNaam.Visible = true;
            colNaam.VisibleIndex = 0;
            colNaam.Width = 240;
            // 
            // colSortNaam
            // 
            colSortNaam.FieldName = "SortNaam";
            colSortNaam.Name = "colSortNaam";
            colSortNaam.Visible = true;
            colSortNaam.VisibleIndex = 1;
            colSortNaam.Width = 240;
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
            colBTWisoCode1.Width = 40;
            // 
            // colBTWnummer
            // 
            colBTWnummer.FieldName = "BTWnummer";
            colBTWnummer.Name = "colBTWnummer";
            colBTWnummer.Visible = true;
            colBTWnummer.VisibleIndex = 4;
            colBTWnummer.Width = 120;
            // 
            // colInfo
            // 
            colInfo.FieldName = "Info";
            colInfo.Name = "colInfo";
            colInfo.Visible = true;
            colInfo.VisibleIndex = 5;
            colInfo.Width = 80;
            // 
            // colAdres
            // 
            colAdres.FieldName = "Adres.Adres1";
            colAdres.Name = "colAdres";
            colAdres.Visible = true;
            colAdres.VisibleIndex = 6;
            colAdres.Width = 200;
            // 
            // colWoonplaats
            // 
            colWoonplaats.Caption = "Woonplaats";
            colWoonplaats.FieldName = "Adres.Woonplaats";
            colWoonplaats.Name = "colWoonplaats";
            colWoonplaats.Visible = true;
            colWoonplaats.VisibleIndex = 7;
            colWoonplaats.Width = 200;
            // 
            // adres1TextEdit
            // 
            adres1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", adresBindingSource, "Adres1", true));
            adres1TextEdit.Location = new System.Drawing.Point(109, 87);
            adres1TextEdit.Name = "adres1TextEdit";
            adres1TextEdit.Properties.ReadOnly = true;
            adres1TextEdit.Size = new System.Drawing.Size(839, 20);
            adres1TextEdit.StyleController = dataLayoutControl1;
            adres1TextEdit.TabIndex = 8;
            adres1TextEdit.TabStop = false;
            // 
            // adresBindingSource
            // 
            adresBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.AdresVM);
            // 
            // adres2RxTextEdit
            // 
            adres2RxTextEdit.AlwaysPerformValidation = false;
            adres2RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", adresBindingSource, "Adres2", true));
            adres2RxTextEdit.EnterMoveNextControl = true;
            adres2RxTextEdit.Location = new System.Drawing.Point(1044, 87);
            adres2RxTextEdit.Name = "adres2RxTextEdit";
            adres2RxTextEdit.Properties.AlwaysPerformValidation = false;
            adres2RxTextEdit.Properties.ReadOnly = true;
            adres2RxTextEdit.Size = new System.Drawing.Size(581, 20);
            adres2RxTextEdit.StyleController = dataLayoutControl1;
            adres2RxTextEdit.TabIndex = 9;
            adres2RxTextEdit.TabStop = false;
            // 
            // woonplaatsRxTextEdit
            // 
            woonplaatsRxTextEdit.AlwaysPerformValidation = false;
            woonplaatsRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", adresBindingSource, "Woonplaats", true));
            woonplaatsRxTextEdit.EnterMoveNextControl = true;
            woonplaatsRxTextEdit.Location = new System.Drawing.Point(109, 111);
            woonplaatsRxTextEdit.Name = "woonplaatsRxTextEdit";
            woonplaatsRxTextEdit.Properties.AlwaysPerformValidation = false;
            woonplaatsRxTextEdit.Properties.ReadOnly = true;
            woonplaatsRxTextEdit.Size = new System.Drawing.Size(839, 20);
            woonplaatsRxTextEdit.StyleController = dataLayoutControl1;
            woonplaatsRxTextEdit.TabIndex = 10;
            woonplaatsRxTextEdit.TabStop = false;
            // 
            // bTWisoCodeNummerRxTextEdit
            // 
            bTWisoCodeNummerRxTextEdit.AlwaysPerformValidation = false;
            bTWisoCodeNummerRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", firmaBindingSource, "BTWisoCodeNummer", true));
            bTWisoCodeNummerRxTextEdit.EnterMoveNextControl = true;
            bTWisoCodeNummerRxTextEdit.Location = new System.Drawing.Point(1044, 111);
            bTWisoCodeNummerRxTextEdit.Name = "bTWisoCodeNummerRxTextEdit";
            bTWisoCodeNummerRxTextEdit.Properties.AlwaysPerformValidation = false;
            bTWisoCodeNummerRxTextEdit.Properties.ReadOnly = true;
            bTWisoCodeNummerRxTextEdit.Size = new System.Drawing.Size(354, 20);
            bTWisoCodeNummerRxTextEdit.StyleController = dataLayoutControl1;
            bTWisoCodeNummerRxTextEdit.TabIndex = 11;
            bTWisoCodeNummerRxTextEdit.TabStop = false;
            // 
            // firmaBindingSource
            // 
            firmaBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FirmaVM);
            // 
            // kostenplaatsRxGridLookUpEdit
            // 
            kostenplaatsRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", firmaBindingSource, "KostenplaatsId", true));
            kostenplaatsRxGridLookUpEdit.EnterMoveNextControl = true;
            kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(1329, 159);
            kostenplaatsRxGridLookUpEdit.Name = "kostenplaatsRxGridLookUpEdit";
            kostenplaatsRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            kostenplaatsRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            kostenplaatsRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            kostenplaatsRxGridLookUpEdit.Properties.DataSource = kostenplaatsBindingSource;
            kostenplaatsRxGridLookUpEdit.Properties.DisplayMember = "Code";
            kostenplaatsRxGridLookUpEdit.Properties.ImmediatePopup = true;
            kostenplaatsRxGridLookUpEdit.Properties.NullText = "";
            kostenplaatsRxGridLookUpEdit.Properties.PopupView = rxGridLookUpEdit1View;
            kostenplaatsRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            kostenplaatsRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            kostenplaatsRxGridLookUpEdit.Properties.ValueMember = "KostenplaatsId";
            kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(296, 20);
            kostenplaatsRxGridLookUpEdit.StyleController = dataLayoutControl1;
            kostenplaatsRxGridLookUpEdit.TabIndex = 12;
            kostenplaatsRxGridLookUpEdit.TabStop = false;
            // 
            // kostenplaatsBindingSource
            // 
            kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colCode2, colOmschrijving3});
            rxGridLookUpEdit1View.DetailViewPadding = 0;
            rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            rxGridLookUpEdit1View.IndicatorWidth = 18;
            rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode2
            // 
            colCode2.FieldName = "Code";
            colCode2.Name = "colCode2";
            colCode2.Visible = true;
            colCode2.VisibleIndex = 0;
            colCode2.Width = 120;
            // 
            // colOmschrijving3
            // 
            colOmschrijving3.FieldName = "Omschrijving";
            colOmschrijving3.Name = "colOmschrijving3";
            colOmschrijving3.Visible = true;
            colOmschrijving3.VisibleIndex = 1;
            colOmschrijving3.Width = 262;
            // 
            // kortingPercentRxSpinEdit
            // 
            kortingPercentRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", firmaBindingSource, "KortingPercent", true));
            kortingPercentRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0});
            kortingPercentRxSpinEdit.EnterMoveNextControl = true;
            kortingPercentRxSpinEdit.Location = new System.Drawing.Point(1105, 135);
            kortingPercentRxSpinEdit.Name = "kortingPercentRxSpinEdit";
            kortingPercentRxSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            kortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            kortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            kortingPercentRxSpinEdit.Properties.MaskSettings.Set("mask", "p");
            kortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            kortingPercentRxSpinEdit.Size = new System.Drawing.Size(128, 20);
            kortingPercentRxSpinEdit.StyleController = dataLayoutControl1;
            kortingPercentRxSpinEdit.TabIndex = 13;
            // 
            // referentieRxTextEdit
            // 
            referentieRxTextEdit.AlwaysPerformValidation = false;
            referentieRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Referentie", true));
            referentieRxTextEdit.EnterMoveNextControl = true;
            referentieRxTextEdit.Location = new System.Drawing.Point(409, 159);
            referentieRxTextEdit.Name = "referentieRxTextEdit";
            referentieRxTextEdit.Properties.AlwaysPerformValidation = false;
            referentieRxTextEdit.Size = new System.Drawing.Size(296, 20);
            referentieRxTextEdit.StyleController = dataLayoutControl1;
            referentieRxTextEdit.TabIndex = 15;
            // 
            // infoRxTextEdit
            // 
            infoRxTextEdit.AlwaysPerformValidation = false;
            infoRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Info", true));
            infoRxTextEdit.EnterMoveNextControl = true;
            infoRxTextEdit.Location = new System.Drawing.Point(801, 159);
            infoRxTextEdit.Name = "infoRxTextEdit";
            infoRxTextEdit.Properties.AlwaysPerformValidation = false;
            infoRxTextEdit.Size = new System.Drawing.Size(432, 20);
            infoRxTextEdit.StyleController = dataLayoutControl1;
            infoRxTextEdit.TabIndex = 14;
            // 
            // tegenboekingGrootboekRekeningDetailRxGridControlEditNew
            // 
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.DataSource = tegenboekingGrootboekRekeningDetailBindingSource;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.Location = new System.Drawing.Point(17, 39);
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.MainView = tegenboekingGrootboekRekeningDetailRxGridViewEditNew;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.Name = "tegenboekingGrootboekRekeningDetailRxGridControlEditNew";
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {betalingsModaliteitRxRepositoryItemGridLookUpEdit});
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.Size = new System.Drawing.Size(1608, 222);
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.TabIndex = 19;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.UseEmbeddedNavigator = true;
            tegenboekingGrootboekRekeningDetailRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {tegenboekingGrootboekRekeningDetailRxGridViewEditNew});
            // 
            // tegenboekingGrootboekRekeningDetailBindingSource
            // 
            tegenboekingGrootboekRekeningDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.BetalingVM);
            // 
            // tegenboekingGrootboekRekeningDetailRxGridViewEditNew
            // 
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew
                .Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colBetalingsModaliteitId, colBedragSigned, colGrootboekRekeningDatum, colInfo4});
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew.GridControl = tegenboekingGrootboekRekeningDetailRxGridControlEditNew;
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew.IndicatorWidth = 18;
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew.Name = "tegenboekingGrootboekRekeningDetailRxGridViewEditNew";
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            // 
            // colBetalingsModaliteitId
            // 
            colBetalingsModaliteitId.Caption = "Betalingsmodaliteit";
            colBetalingsModaliteitId.ColumnEdit = betalingsModaliteitRxRepositoryItemGridLookUpEdit;
            colBetalingsModaliteitId.FieldName = "BetalingsModaliteitId";
            colBetalingsModaliteitId.Name = "colBetalingsModaliteitId";
            colBetalingsModaliteitId.Visible = true;
            colBetalingsModaliteitId.VisibleIndex = 0;
            // 
            // betalingsModaliteitRxRepositoryItemGridLookUpEdit
            // 
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.DataSource = betalingsModaliteitOverviewBindingSource;
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.Name = "betalingsModaliteitRxRepositoryItemGridLookUpEdit";
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.NullText = "";
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.PopupView = betalingsModaliteitRxRepositoryItemGridLookUpEditView;
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            betalingsModaliteitRxRepositoryItemGridLookUpEdit.ValueMember = "BetalingsModaliteitId";
            // 
            // betalingsModaliteitOverviewBindingSource
            // 
            betalingsModaliteitOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BetalingsModaliteitOverviewVM);
            // 
            // betalingsModaliteitRxRepositoryItemGridLookUpEditView
            // 
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colCode1, colDagboek1, colDefaultOmschrijving4});
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.Name = "betalingsModaliteitRxRepositoryItemGridLookUpEditView";
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode1
            // 
            colCode1.FieldName = "Code";
            colCode1.Name = "colCode1";
            colCode1.Visible = true;
            colCode1.VisibleIndex = 0;
            colCode1.Width = 100;
            // 
            // colDagboek1
            // 
            colDagboek1.FieldName = "Dagboek1";
            colDagboek1.Name = "colDagboek1";
            colDagboek1.Visible = true;
            colDagboek1.VisibleIndex = 1;
            colDagboek1.Width = 140;
            // 
            // colDefaultOmschrijving4
            // 
            colDefaultOmschrijving4.Caption = "Omschrijving";
            colDefaultOmschrijving4.FieldName = "DefaultOmschrijving";
            colDefaultOmschrijving4.Name = "colDefaultOmschrijving4";
            colDefaultOmschrijving4.Visible = true;
            colDefaultOmschrijving4.VisibleIndex = 2;
            colDefaultOmschrijving4.Width = 240;
            // 
            // colBedragSigned
            // 
            colBedragSigned.Caption = "Bedrag betaald";
            colBedragSigned.ColumnEdit = betaaldBedragSignedRxRepositoryItemSpinEdit;
            colBedragSigned.FieldName = "BedragSigned";
            colBedragSigned.Name = "colBedragSigned";
            colBedragSigned.Visible = true;
            colBedragSigned.VisibleIndex = 1;
            // 
            // betaaldBedragSignedRxRepositoryItemSpinEdit
            // 
            betaaldBedragSignedRxRepositoryItemSpinEdit.AutoHeight = false;
            betaaldBedragSignedRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            betaaldBedragSignedRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            betaaldBedragSignedRxRepositoryItemSpinEdit.Name = "betaaldBedragSignedRxRepositoryItemSpinEdit";
            betaaldBedragSignedRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colGrootboekRekeningDatum
            // 
            colGrootboekRekeningDatum.Caption = "Datum betaald";
            colGrootboekRekeningDatum.ColumnEdit = grootboekRekeningDatumRxRepositoryItemDateEdit;
            colGrootboekRekeningDatum.FieldName = "Datum";
            colGrootboekRekeningDatum.Name = "colGrootboekRekeningDatum";
            colGrootboekRekeningDatum.Visible = true;
            colGrootboekRekeningDatum.VisibleIndex = 2;
            // 
            // grootboekRekeningDatumRxRepositoryItemDateEdit
            // 
            grootboekRekeningDatumRxRepositoryItemDateEdit.AutoHeight = false;
            grootboekRekeningDatumRxRepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.EditMask = "dd/MM/yyyy";
            grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.UseMaskAsDisplayFormat = true;
            grootboekRekeningDatumRxRepositoryItemDateEdit.Name = "grootboekRekeningDatumRxRepositoryItemDateEdit";
            // 
            // colInfo4
            // 
            colInfo4.FieldName = "Info";
            colInfo4.Name = "colInfo4";
            colInfo4.Visible = true;
            colInfo4.VisibleIndex = 3;
            // 
            // VervaldagDateEdit
            // 
            VervaldagDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "Vervaldag", true));
            VervaldagDateEdit.EditValue = null;
            VervaldagDateEdit.EnterMoveNextControl = true;
            VervaldagDateEdit.Location = new System.Drawing.Point(1329, 135);
            VervaldagDateEdit.Margin = new Padding(3, 4, 3, 4);
            VervaldagDateEdit.Name = "VervaldagDateEdit";
            VervaldagDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            VervaldagDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            VervaldagDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            VervaldagDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            VervaldagDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            VervaldagDateEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            VervaldagDateEdit.Properties.MaskSettings.Set("useAdvancingCaret", true);
            VervaldagDateEdit.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            VervaldagDateEdit.Size = new System.Drawing.Size(296, 20);
            VervaldagDateEdit.StyleController = dataLayoutControl1;
            VervaldagDateEdit.TabIndex = 11;
            // 
            // financieleKortingTypeImageComboBoxEdit
            // 
            financieleKortingTypeImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "FinancieleKortingType1", true));
            financieleKortingTypeImageComboBoxEdit.EnterMoveNextControl = true;
            financieleKortingTypeImageComboBoxEdit.Location = new System.Drawing.Point(109, 135);
            financieleKortingTypeImageComboBoxEdit.Margin = new Padding(3, 4, 3, 4);
            financieleKortingTypeImageComboBoxEdit.Name = "financieleKortingTypeImageComboBoxEdit";
            financieleKortingTypeImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            financieleKortingTypeImageComboBoxEdit.Size = new System.Drawing.Size(204, 20);
            financieleKortingTypeImageComboBoxEdit.StyleController = dataLayoutControl1;
            financieleKortingTypeImageComboBoxEdit.TabIndex = 15;
            // 
            // financieleKortingPercentRxSpinEdit
            // 
            financieleKortingPercentRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "FinancieleKortingPercent", true));
            financieleKortingPercentRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0});
            financieleKortingPercentRxSpinEdit.EnterMoveNextControl = true;
            financieleKortingPercentRxSpinEdit.Location = new System.Drawing.Point(409, 135);
            financieleKortingPercentRxSpinEdit.Margin = new Padding(3, 4, 3, 4);
            financieleKortingPercentRxSpinEdit.Name = "financieleKortingPercentRxSpinEdit";
            financieleKortingPercentRxSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            financieleKortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            financieleKortingPercentRxSpinEdit.Properties.Increment = new decimal(new int[] { 1, 0, 0, 131072});
            financieleKortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            financieleKortingPercentRxSpinEdit.Properties.MaskSettings.Set("mask", "p");
            financieleKortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            financieleKortingPercentRxSpinEdit.Size = new System.Drawing.Size(296, 20);
            financieleKortingPercentRxSpinEdit.StyleController = dataLayoutControl1;
            financieleKortingPercentRxSpinEdit.TabIndex = 16;
            // 
            // VervaldagFinancieleKortingDateEdit
            // 
            VervaldagFinancieleKortingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "VervaldagFinancieleKorting", true));
            VervaldagFinancieleKortingDateEdit.EditValue = null;
            VervaldagFinancieleKortingDateEdit.EnterMoveNextControl = true;
            VervaldagFinancieleKortingDateEdit.Location = new System.Drawing.Point(801, 135);
            VervaldagFinancieleKortingDateEdit.Margin = new Padding(3, 4, 3, 4);
            VervaldagFinancieleKortingDateEdit.Name = "VervaldagFinancieleKortingDateEdit";
            VervaldagFinancieleKortingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            VervaldagFinancieleKortingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            VervaldagFinancieleKortingDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            VervaldagFinancieleKortingDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            VervaldagFinancieleKortingDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            VervaldagFinancieleKortingDateEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            VervaldagFinancieleKortingDateEdit.Properties.MaskSettings.Set("useAdvancingCaret", true);
            VervaldagFinancieleKortingDateEdit.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            VervaldagFinancieleKortingDateEdit.Size = new System.Drawing.Size(208, 20);
            VervaldagFinancieleKortingDateEdit.StyleController = dataLayoutControl1;
            VervaldagFinancieleKortingDateEdit.TabIndex = 17;
            // 
            // bTWcodeRxGridLookUpEdit
            // 
            bTWcodeRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", firmaBindingSource, "BTWcodeId", true));
            bTWcodeRxGridLookUpEdit.EnterMoveNextControl = true;
            bTWcodeRxGridLookUpEdit.Location = new System.Drawing.Point(1494, 111);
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
            bTWcodeRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            bTWcodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            bTWcodeRxGridLookUpEdit.Properties.ValueMember = "BTWcodeId";
            bTWcodeRxGridLookUpEdit.Size = new System.Drawing.Size(131, 20);
            bTWcodeRxGridLookUpEdit.StyleController = dataLayoutControl1;
            bTWcodeRxGridLookUpEdit.TabIndex = 19;
            // 
            // bTWcodeOverviewBindingSource
            // 
            bTWcodeOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            // 
            // bTWcodeGridView
            // 
            bTWcodeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBTWcode1, colIsNational});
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
            // referentieTypeImageComboBoxEdit
            // 
            referentieTypeImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", factuurBindingSource, "ReferentieType1", true));
            referentieTypeImageComboBoxEdit.EnterMoveNextControl = true;
            referentieTypeImageComboBoxEdit.Location = new System.Drawing.Point(109, 159);
            referentieTypeImageComboBoxEdit.Margin = new Padding(3, 4, 3, 4);
            referentieTypeImageComboBoxEdit.Name = "referentieTypeImageComboBoxEdit";
            referentieTypeImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            referentieTypeImageComboBoxEdit.Size = new System.Drawing.Size(204, 20);
            referentieTypeImageComboBoxEdit.StyleController = dataLayoutControl1;
            referentieTypeImageComboBoxEdit.TabIndex = 12;
            // 
            // Root1
            // 
            Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root1.GroupBordersVisible = false;
            Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { tabbedControlGroup1});
            Root1.Name = "Root1";
            Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            Root1.Size = new System.Drawing.Size(1642, 278);
            Root1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup1;
            tabbedControlGroup1.Size = new System.Drawing.Size(1636, 272);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, betalingenLayoutControlGroup});
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, documentTypeLayoutControlItem, layoutControlItem3, layoutControlItem12, layoutControlGroup4, layoutControlItem14, emptySpaceItem1, layoutControlItem9, ItemForKortingPercent, ItemForVervaldagKorting, layoutControlItem20, layoutControlItem10, ItemForVervaldag, layoutControlItem11, kostenplaatsLayoutControlItem});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1612, 226);
            layoutControlGroup1.Text = "Algemeen";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = nummerRxSpinEdit;
            layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "Nummer:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(379, 24);
            layoutControlItem2.Text = "Factuurnummer:";
            layoutControlItem2.TextSize = new System.Drawing.Size(88, 13);
            // 
            // documentTypeLayoutControlItem
            // 
            documentTypeLayoutControlItem.Control = documentTypeVMRxGridLookUpEdit;
            documentTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            documentTypeLayoutControlItem.CustomizationFormText = "Documenttype:";
            documentTypeLayoutControlItem.Location = new System.Drawing.Point(379, 0);
            documentTypeLayoutControlItem.Name = "documentTypeOrderVMLayoutControlItem";
            documentTypeLayoutControlItem.Size = new System.Drawing.Size(348, 24);
            documentTypeLayoutControlItem.Text = "Documenttype:";
            documentTypeLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = datumRxDateEdit;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Datum:";
            layoutControlItem3.Location = new System.Drawing.Point(1288, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(324, 24);
            layoutControlItem3.Text = "Datum:";
            layoutControlItem3.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = referentieRxTextEdit;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "Referentie:";
            layoutControlItem12.Location = new System.Drawing.Point(300, 120);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(392, 106);
            layoutControlItem12.Text = "Referentie:";
            layoutControlItem12.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {layoutControlItem1, layoutControlItem5, layoutControlItem7, layoutControlItem6, layoutControlItem8, layoutControlItem19});
            layoutControlGroup4.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup4.Size = new System.Drawing.Size(1612, 72);
            layoutControlGroup4.Text = " : ";
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = firmaRxGridLookUpEdit;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "Naam - Nummer:";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1612, 24);
            layoutControlItem1.Text = "Naam - Nummer:";
            layoutControlItem1.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = adres1TextEdit;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = " ";
            layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(935, 24);
            layoutControlItem5.Text = " ";
            layoutControlItem5.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = woonplaatsRxTextEdit;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = " ";
            layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(935, 24);
            layoutControlItem7.Text = " ";
            layoutControlItem7.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = adres2RxTextEdit;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = " ";
            layoutControlItem6.Location = new System.Drawing.Point(935, 24);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(677, 24);
            layoutControlItem6.Text = " ";
            layoutControlItem6.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = bTWisoCodeNummerRxTextEdit;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "BTW-nummer:";
            layoutControlItem8.Location = new System.Drawing.Point(935, 48);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(450, 24);
            layoutControlItem8.Text = "BTW-nummer:";
            layoutControlItem8.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = bTWcodeRxGridLookUpEdit;
            layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "BTW-code:";
            layoutControlItem19.Location = new System.Drawing.Point(1385, 48);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(227, 24);
            layoutControlItem19.Text = "BTW-code klant:";
            layoutControlItem19.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = boekmaandRxGridLookUpEdit;
            layoutControlItem14.Location = new System.Drawing.Point(727, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(391, 24);
            layoutControlItem14.Text = "Boekmaand:";
            layoutControlItem14.TextSize = new System.Drawing.Size(88, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(1118, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(170, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = financieleKortingTypeImageComboBoxEdit;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "Fin. korting:";
            layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(300, 24);
            layoutControlItem9.Text = "Financiele korting:";
            layoutControlItem9.TextSize = new System.Drawing.Size(88, 13);
            // 
            // ItemForKortingPercent
            // 
            ItemForKortingPercent.Control = financieleKortingPercentRxSpinEdit;
            ItemForKortingPercent.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            ItemForKortingPercent.CustomizationFormText = "% fin. korting:";
            ItemForKortingPercent.Location = new System.Drawing.Point(300, 96);
            ItemForKortingPercent.Name = "ItemForKortingPercent";
            ItemForKortingPercent.Size = new System.Drawing.Size(392, 24);
            ItemForKortingPercent.Text = "Financiële korting:";
            ItemForKortingPercent.TextSize = new System.Drawing.Size(88, 13);
            // 
            // ItemForVervaldagKorting
            // 
            ItemForVervaldagKorting.Control = VervaldagFinancieleKortingDateEdit;
            ItemForVervaldagKorting.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            ItemForVervaldagKorting.CustomizationFormText = "Vervaldag korting";
            ItemForVervaldagKorting.Location = new System.Drawing.Point(692, 96);
            ItemForVervaldagKorting.Name = "ItemForVervaldagKorting";
            ItemForVervaldagKorting.Size = new System.Drawing.Size(304, 24);
            ItemForVervaldagKorting.Text = "Vervaldag korting:";
            ItemForVervaldagKorting.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = referentieTypeImageComboBoxEdit;
            layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "Referentietype:";
            layoutControlItem20.Location = new System.Drawing.Point(0, 120);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(300, 106);
            layoutControlItem20.Text = "Referentietype:";
            layoutControlItem20.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = kortingPercentRxSpinEdit;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "Korting:";
            layoutControlItem10.Location = new System.Drawing.Point(996, 96);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(224, 24);
            layoutControlItem10.Text = "Korting:";
            layoutControlItem10.TextSize = new System.Drawing.Size(88, 13);
            // 
            // ItemForVervaldag
            // 
            ItemForVervaldag.Control = VervaldagDateEdit;
            ItemForVervaldag.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            ItemForVervaldag.CustomizationFormText = "Vervaldag";
            ItemForVervaldag.Location = new System.Drawing.Point(1220, 96);
            ItemForVervaldag.Name = "ItemForVervaldag";
            ItemForVervaldag.Size = new System.Drawing.Size(392, 24);
            ItemForVervaldag.Text = "Vervaldag:";
            ItemForVervaldag.TextSize = new System.Drawing.Size(88, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = infoRxTextEdit;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "Info:";
            layoutControlItem11.Location = new System.Drawing.Point(692, 120);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(528, 106);
            layoutControlItem11.Text = "Info:";
            layoutControlItem11.TextSize = new System.Drawing.Size(88, 13);
            // 
            // kostenplaatsLayoutControlItem
            // 
            kostenplaatsLayoutControlItem.Control = kostenplaatsRxGridLookUpEdit;
            kostenplaatsLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            kostenplaatsLayoutControlItem.CustomizationFormText = "Kostenplaats:";
            kostenplaatsLayoutControlItem.Location = new System.Drawing.Point(1220, 120);
            kostenplaatsLayoutControlItem.Name = "kostenplaatsLayoutControlItem";
            kostenplaatsLayoutControlItem.Size = new System.Drawing.Size(392, 106);
            kostenplaatsLayoutControlItem.Text = "Kostenplaats:";
            kostenplaatsLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // betalingenLayoutControlGroup
            // 
            betalingenLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4});
            betalingenLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            betalingenLayoutControlGroup.Name = "betalingenLayoutControlGroup";
            betalingenLayoutControlGroup.Size = new System.Drawing.Size(1612, 226);
            betalingenLayoutControlGroup.Text = "Betalingen";
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = tegenboekingGrootboekRekeningDetailRxGridControlEditNew;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(1612, 226);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // dataLayoutControl2
            // 
            dataLayoutControl2.Controls.Add(detailRxGridControlEditNew);
            dataLayoutControl2.Controls.Add(totaalAantalRxSpinEdit);
            dataLayoutControl2.Controls.Add(exclusiefRxSpinEdit);
            dataLayoutControl2.Controls.Add(inclusiefSpinEdit);
            dataLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl2.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl2.Name = "dataLayoutControl2";
            dataLayoutControl2.Root = Root2;
            dataLayoutControl2.Size = new System.Drawing.Size(1642, 330);
            dataLayoutControl2.TabIndex = 0;
            dataLayoutControl2.Text = "dataLayoutControl2";
            // 
            // detailRxGridControlEditNew
            // 
            detailRxGridControlEditNew.DataSource = factuurArtikelsBindingSource;
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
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
            detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            detailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            detailRxGridControlEditNew.Location = new System.Drawing.Point(5, 5);
            detailRxGridControlEditNew.MainView = detailRxGridViewEditNew;
            detailRxGridControlEditNew.Name = "detailRxGridControlEditNew";
            detailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {artikelRxRepositoryItemGridLookUpEdit, omschrijvingRxRepositoryItemGridLookUpEdit, omschrijvingRxRepositoryItemTextEdit, aantalRxRepositoryItemSpinEdit, eenheidsprijsRxRepositoryItemSpinEdit, kortingRxRepositoryItemSpinEdit, bTWcodeVoetenRxRepositoryItemGridLookUpEdit, kostenplaatsRxRepositoryItemGridLookUpEdit, rekeningRxRepositoryItemGridLookUpEdit, info1RxRepositoryItemTextEdit, volgordeRxRepositoryItemSpinEdit, omschrijvingRepositoryItemMemoExEdit, aantal1RxRepositoryItemSpinEdit, aantal2RxRepositoryItemSpinEdit, aantal3RxRepositoryItemSpinEdit});
            detailRxGridControlEditNew.Size = new System.Drawing.Size(1632, 296);
            detailRxGridControlEditNew.TabIndex = 4;
            detailRxGridControlEditNew.UseEmbeddedNavigator = true;
            detailRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {detailRxGridViewEditNew});
            // 
            // factuurArtikelsBindingSource
            // 
            factuurArtikelsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FactuurArtikelsVM);
            // 
            // detailRxGridViewEditNew
            // 
            detailRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colArtikelId, colOmschrijving, colAantal1, colAantal2, colAantal3, colAantal, colEenheidsprijs, colKorting, colBTWcodeVoetenId, colTotaal, colKostenplaatsId, colRekeningId, colInfo1, colVolgorde, colHasMemo});
            detailRxGridViewEditNew.GridControl = detailRxGridControlEditNew;
            detailRxGridViewEditNew.IndicatorWidth = 18;
            detailRxGridViewEditNew.Name = "detailRxGridViewEditNew";
            detailRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
            detailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            detailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            detailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            detailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            detailRxGridViewEditNew.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colVolgorde, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colArtikelId
            // 
            colArtikelId.Caption = "Artikel";
            colArtikelId.ColumnEdit = artikelRxRepositoryItemGridLookUpEdit;
            colArtikelId.FieldName = "ArtikelId";
            colArtikelId.Name = "colArtikelId";
            colArtikelId.Visible = true;
            colArtikelId.VisibleIndex = 0;
            colArtikelId.Width = 142;
            // 
            // artikelRxRepositoryItemGridLookUpEdit
            // 
            artikelRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            artikelRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            artikelRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            artikelRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            artikelRxRepositoryItemGridLookUpEdit.DataSource = artikelOverviewBindingSource;
            artikelRxRepositoryItemGridLookUpEdit.DisplayMember = "Artikelcode";
            artikelRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            artikelRxRepositoryItemGridLookUpEdit.Name = "artikelRxRepositoryItemGridLookUpEdit";
            artikelRxRepositoryItemGridLookUpEdit.NullText = "";
            artikelRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            artikelRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            artikelRxRepositoryItemGridLookUpEdit.PopupView = artikelRxRepositoryItemGridLookUpEditView;
            artikelRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            artikelRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            artikelRxRepositoryItemGridLookUpEdit.ValueMember = "ArtikelId";
            // 
            // artikelOverviewBindingSource
            // 
            artikelOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelOverviewVM);
            // 
            // artikelRxRepositoryItemGridLookUpEditView
            // 
            artikelRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colArtikelcode, colDefaultOmschrijving, colArtikelGroep_Groep, colAankoopprijs, colVerkoopprijs, colInfo2, colVoorraad});
            artikelRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            artikelRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            artikelRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            artikelRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            artikelRxRepositoryItemGridLookUpEditView.Name = "artikelRxRepositoryItemGridLookUpEditView";
            artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            artikelRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colArtikelcode
            // 
            colArtikelcode.FieldName = "Artikelcode";
            colArtikelcode.Name = "colArtikelcode";
            colArtikelcode.Visible = true;
            colArtikelcode.VisibleIndex = 0;
            colArtikelcode.Width = 120;
            // 
            // colDefaultOmschrijving
            // 
            colDefaultOmschrijving.Caption = "Omschrijving";
            colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            colDefaultOmschrijving.Visible = true;
            colDefaultOmschrijving.VisibleIndex = 1;
            colDefaultOmschrijving.Width = 240;
            // 
            // colArtikelGroep_Groep
            // 
            colArtikelGroep_Groep.Caption = "Groep";
            colArtikelGroep_Groep.FieldName = "ArtikelGroep_Groep";
            colArtikelGroep_Groep.Name = "colArtikelGroep_Groep";
            colArtikelGroep_Groep.Visible = true;
            colArtikelGroep_Groep.VisibleIndex = 2;
            colArtikelGroep_Groep.Width = 100;
            // 
            // colAankoopprijs
            // 
            colAankoopprijs.Caption = "Aankoopprijs";
            colAankoopprijs.FieldName = "Aankoopprijs";
            colAankoopprijs.Name = "colAankoopprijs";
            colAankoopprijs.Visible = true;
            colAankoopprijs.VisibleIndex = 3;
            colAankoopprijs.Width = 100;
            // 
            // colVerkoopprijs
            // 
            colVerkoopprijs.FieldName = "Verkoopprijs";
            colVerkoopprijs.Name = "colVerkoopprijs";
            colVerkoopprijs.Visible = true;
            colVerkoopprijs.VisibleIndex = 4;
            colVerkoopprijs.Width = 100;
            // 
            // colInfo2
            // 
            colInfo2.FieldName = "Info";
            colInfo2.Name = "colInfo2";
            colInfo2.Visible = true;
            colInfo2.VisibleIndex = 5;
            colInfo2.Width = 100;
            // 
            // colVoorraad
            // 
            colVoorraad.FieldName = "Voorraad";
            colVoorraad.Name = "colVoorraad";
            colVoorraad.Visible = true;
            colVoorraad.VisibleIndex = 6;
            colVoorraad.Width = 100;
            // 
            // colOmschrijving
            // 
            colOmschrijving.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
            colOmschrijving.FieldName = "Omschrijving";
            colOmschrijving.Name = "colOmschrijving";
            colOmschrijving.Visible = true;
            colOmschrijving.VisibleIndex = 1;
            colOmschrijving.Width = 365;
            // 
            // omschrijvingRxRepositoryItemTextEdit
            // 
            omschrijvingRxRepositoryItemTextEdit.AlwaysPerformValidation = false;
            omschrijvingRxRepositoryItemTextEdit.AutoHeight = false;
            omschrijvingRxRepositoryItemTextEdit.Name = "omschrijvingRxRepositoryItemTextEdit";
            // 
            // colAantal1
            // 
            colAantal1.ColumnEdit = aantal1RxRepositoryItemSpinEdit;
            colAantal1.FieldName = "Aantal1";
            colAantal1.Name = "colAantal1";
            colAantal1.Visible = true;
            colAantal1.VisibleIndex = 2;
            colAantal1.Width = 60;
            // 
            // aantal1RxRepositoryItemSpinEdit
            // 
            aantal1RxRepositoryItemSpinEdit.AutoHeight = false;
            aantal1RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            aantal1RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aantal1RxRepositoryItemSpinEdit.Name = "aantal1RxRepositoryItemSpinEdit";
            aantal1RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal2
            // 
            colAantal2.ColumnEdit = aantal2RxRepositoryItemSpinEdit;
            colAantal2.FieldName = "Aantal2";
            colAantal2.Name = "colAantal2";
            colAantal2.Visible = true;
            colAantal2.VisibleIndex = 3;
            colAantal2.Width = 60;
            // 
            // aantal2RxRepositoryItemSpinEdit
            // 
            aantal2RxRepositoryItemSpinEdit.AutoHeight = false;
            aantal2RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            aantal2RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aantal2RxRepositoryItemSpinEdit.Name = "aantal2RxRepositoryItemSpinEdit";
            aantal2RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal3
            // 
            colAantal3.ColumnEdit = aantal3RxRepositoryItemSpinEdit;
            colAantal3.FieldName = "Aantal3";
            colAantal3.Name = "colAantal3";
            colAantal3.Visible = true;
            colAantal3.VisibleIndex = 4;
            colAantal3.Width = 60;
            // 
            // aantal3RxRepositoryItemSpinEdit
            // 
            aantal3RxRepositoryItemSpinEdit.AutoHeight = false;
            aantal3RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            aantal3RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aantal3RxRepositoryItemSpinEdit.Name = "aantal3RxRepositoryItemSpinEdit";
            aantal3RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantal
            // 
            colAantal.ColumnEdit = aantalRxRepositoryItemSpinEdit;
            colAantal.FieldName = "Aantal";
            colAantal.Name = "colAantal";
            colAantal.Visible = true;
            colAantal.VisibleIndex = 5;
            colAantal.Width = 102;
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
            colEenheidsprijs.ColumnEdit = eenheidsprijsRxRepositoryItemSpinEdit;
            colEenheidsprijs.FieldName = "Eenheidsprijs";
            colEenheidsprijs.Name = "colEenheidsprijs";
            colEenheidsprijs.Visible = true;
            colEenheidsprijs.VisibleIndex = 6;
            colEenheidsprijs.Width = 102;
            // 
            // eenheidsprijsRxRepositoryItemSpinEdit
            // 
            eenheidsprijsRxRepositoryItemSpinEdit.AutoHeight = false;
            eenheidsprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            eenheidsprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            eenheidsprijsRxRepositoryItemSpinEdit.Name = "eenheidsprijsRxRepositoryItemSpinEdit";
            eenheidsprijsRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colKorting
            // 
            colKorting.Caption = "-%";
            colKorting.ColumnEdit = kortingRxRepositoryItemSpinEdit;
            colKorting.FieldName = "Korting";
            colKorting.Name = "colKorting";
            colKorting.Visible = true;
            colKorting.VisibleIndex = 7;
            colKorting.Width = 71;
            // 
            // kortingRxRepositoryItemSpinEdit
            // 
            kortingRxRepositoryItemSpinEdit.AutoHeight = false;
            kortingRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            kortingRxRepositoryItemSpinEdit.Mask.EditMask = "p";
            kortingRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            kortingRxRepositoryItemSpinEdit.Name = "kortingRxRepositoryItemSpinEdit";
            kortingRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colBTWcodeVoetenId
            // 
            colBTWcodeVoetenId.Caption = "BTW-code";
            colBTWcodeVoetenId.ColumnEdit = bTWcodeVoetenRxRepositoryItemGridLookUpEdit;
            colBTWcodeVoetenId.FieldName = "BTWcodeVoetenId";
            colBTWcodeVoetenId.Name = "colBTWcodeVoetenId";
            colBTWcodeVoetenId.Visible = true;
            colBTWcodeVoetenId.VisibleIndex = 8;
            colBTWcodeVoetenId.Width = 60;
            // 
            // bTWcodeVoetenRxRepositoryItemGridLookUpEdit
            // 
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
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
            bTWcodeVoetenOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeVoetenOverviewVM);
            // 
            // bTWcodeVoetenRxGridViewBase
            // 
            bTWcodeVoetenRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colBTWcode, colBTWvoet, colDefaultOmschrijving3, colGeldigheidsdatum});
            bTWcodeVoetenRxGridViewBase.DetailViewPadding = 0;
            bTWcodeVoetenRxGridViewBase.DetailViewPaddingColumns = 0;
            bTWcodeVoetenRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            bTWcodeVoetenRxGridViewBase.IndicatorWidth = 18;
            bTWcodeVoetenRxGridViewBase.Name = "bTWcodeVoetenRxGridViewBase";
            bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            bTWcodeVoetenRxGridViewBase.OptionsBehavior.Editable = false;
            bTWcodeVoetenRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            bTWcodeVoetenRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            bTWcodeVoetenRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            bTWcodeVoetenRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            bTWcodeVoetenRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            bTWcodeVoetenRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBTWcode
            // 
            colBTWcode.Caption = "BTW-code";
            colBTWcode.FieldName = "BTWcode.BTWcode1";
            colBTWcode.Name = "colBTWcode";
            colBTWcode.Visible = true;
            colBTWcode.VisibleIndex = 0;
            colBTWcode.Width = 99;
            // 
            // colBTWvoet
            // 
            colBTWvoet.Caption = "BTW-voet";
            colBTWvoet.FieldName = "BTWvoet.BTWvoet1";
            colBTWvoet.Name = "colBTWvoet";
            colBTWvoet.Visible = true;
            colBTWvoet.VisibleIndex = 1;
            colBTWvoet.Width = 99;
            // 
            // colDefaultOmschrijving3
            // 
            colDefaultOmschrijving3.Caption = "Omschrijving";
            colDefaultOmschrijving3.FieldName = "DefaultOmschrijving";
            colDefaultOmschrijving3.Name = "colDefaultOmschrijving3";
            colDefaultOmschrijving3.Visible = true;
            colDefaultOmschrijving3.VisibleIndex = 2;
            colDefaultOmschrijving3.Width = 164;
            // 
            // colGeldigheidsdatum
            // 
            colGeldigheidsdatum.FieldName = "Geldigheidsdatum";
            colGeldigheidsdatum.Name = "colGeldigheidsdatum";
            colGeldigheidsdatum.Visible = true;
            colGeldigheidsdatum.VisibleIndex = 3;
            colGeldigheidsdatum.Width = 120;
            // 
            // colTotaal
            // 
            colTotaal.FieldName = "Totaal";
            colTotaal.Name = "colTotaal";
            colTotaal.OptionsColumn.ReadOnly = true;
            colTotaal.OptionsColumn.TabStop = false;
            colTotaal.Visible = true;
            colTotaal.VisibleIndex = 9;
            colTotaal.Width = 120;
            // 
            // colKostenplaatsId
            // 
            colKostenplaatsId.Caption = "Kostenplaats";
            colKostenplaatsId.ColumnEdit = kostenplaatsRxRepositoryItemGridLookUpEdit;
            colKostenplaatsId.FieldName = "KostenplaatsId";
            colKostenplaatsId.Name = "colKostenplaatsId";
            colKostenplaatsId.OptionsColumn.TabStop = false;
            colKostenplaatsId.Visible = true;
            colKostenplaatsId.VisibleIndex = 10;
            colKostenplaatsId.Width = 92;
            // 
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            kostenplaatsRxRepositoryItemGridLookUpEdit.DataSource = kostenplaatsBindingSource;
            kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
            kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = kostenplaatsRxGridViewBase;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsRxGridViewBase
            // 
            kostenplaatsRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colCode, colOmschrijving2});
            kostenplaatsRxGridViewBase.DetailViewPadding = 0;
            kostenplaatsRxGridViewBase.DetailViewPaddingColumns = 0;
            kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            kostenplaatsRxGridViewBase.IndicatorWidth = 18;
            kostenplaatsRxGridViewBase.Name = "kostenplaatsRxGridViewBase";
            kostenplaatsRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            kostenplaatsRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            kostenplaatsRxGridViewBase.OptionsBehavior.Editable = false;
            kostenplaatsRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            kostenplaatsRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            kostenplaatsRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            kostenplaatsRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            kostenplaatsRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colCode
            // 
            colCode.FieldName = "Code";
            colCode.Name = "colCode";
            colCode.Visible = true;
            colCode.VisibleIndex = 0;
            colCode.Width = 160;
            // 
            // colOmschrijving2
            // 
            colOmschrijving2.FieldName = "Omschrijving";
            colOmschrijving2.Name = "colOmschrijving2";
            colOmschrijving2.Visible = true;
            colOmschrijving2.VisibleIndex = 1;
            colOmschrijving2.Width = 222;
            // 
            // colRekeningId
            // 
            colRekeningId.Caption = "Rekening";
            colRekeningId.ColumnEdit = rekeningRxRepositoryItemGridLookUpEdit;
            colRekeningId.FieldName = "RekeningId";
            colRekeningId.Name = "colRekeningId";
            colRekeningId.OptionsColumn.TabStop = false;
            colRekeningId.Visible = true;
            colRekeningId.VisibleIndex = 11;
            colRekeningId.Width = 92;
            // 
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            rekeningRxRepositoryItemGridLookUpEdit.DataSource = rekeningBindingSource;
            rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "Nummer";
            rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            rekeningRxRepositoryItemGridLookUpEdit.PopupView = rekeningRxGridViewBase;
            rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningBindingSource
            // 
            rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxGridViewBase
            // 
            rekeningRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colNummer1, colOmschrijving1});
            rekeningRxGridViewBase.DetailViewPadding = 0;
            rekeningRxGridViewBase.DetailViewPaddingColumns = 0;
            rekeningRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            rekeningRxGridViewBase.IndicatorWidth = 18;
            rekeningRxGridViewBase.Name = "rekeningRxGridViewBase";
            rekeningRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            rekeningRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            rekeningRxGridViewBase.OptionsBehavior.Editable = false;
            rekeningRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            rekeningRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            rekeningRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            rekeningRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            rekeningRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            rekeningRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNummer1
            // 
            colNummer1.FieldName = "Nummer";
            colNummer1.Name = "colNummer1";
            colNummer1.Visible = true;
            colNummer1.VisibleIndex = 0;
            colNummer1.Width = 120;
            // 
            // colOmschrijving1
            // 
            colOmschrijving1.FieldName = "Omschrijving";
            colOmschrijving1.Name = "colOmschrijving1";
            colOmschrijving1.Visible = true;
            colOmschrijving1.VisibleIndex = 1;
            colOmschrijving1.Width = 262;
            // 
            // colInfo1
            // 
            colInfo1.ColumnEdit = info1RxRepositoryItemTextEdit;
            colInfo1.FieldName = "Info";
            colInfo1.Name = "colInfo1";
            colInfo1.Visible = true;
            colInfo1.VisibleIndex = 12;
            colInfo1.Width = 155;
            // 
            // info1RxRepositoryItemTextEdit
            // 
            info1RxRepositoryItemTextEdit.AlwaysPerformValidation = false;
            info1RxRepositoryItemTextEdit.AutoHeight = false;
            info1RxRepositoryItemTextEdit.Name = "info1RxRepositoryItemTextEdit";
            // 
            // colVolgorde
            // 
            colVolgorde.AppearanceHeader.Options.UseTextOptions = true;
            colVolgorde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colVolgorde.ColumnEdit = volgordeRxRepositoryItemSpinEdit;
            colVolgorde.FieldName = "Volgorde";
            colVolgorde.Name = "colVolgorde";
            colVolgorde.OptionsColumn.TabStop = false;
            colVolgorde.Visible = true;
            colVolgorde.VisibleIndex = 13;
            colVolgorde.Width = 60;
            // 
            // volgordeRxRepositoryItemSpinEdit
            // 
            volgordeRxRepositoryItemSpinEdit.AutoHeight = false;
            volgordeRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            volgordeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            volgordeRxRepositoryItemSpinEdit.Name = "volgordeRxRepositoryItemSpinEdit";
            volgordeRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colHasMemo
            // 
            colHasMemo.AppearanceHeader.Options.UseTextOptions = true;
            colHasMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colHasMemo.Caption = "Memo";
            colHasMemo.FieldName = "HasMemo";
            colHasMemo.Name = "colHasMemo";
            colHasMemo.OptionsColumn.ReadOnly = true;
            colHasMemo.OptionsColumn.TabStop = false;
            colHasMemo.Visible = true;
            colHasMemo.VisibleIndex = 14;
            colHasMemo.Width = 60;
            // 
            // omschrijvingRxRepositoryItemGridLookUpEdit
            // 
            omschrijvingRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            omschrijvingRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            omschrijvingRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            omschrijvingRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            omschrijvingRxRepositoryItemGridLookUpEdit.DataSource = omschrijvingBindingSource;
            omschrijvingRxRepositoryItemGridLookUpEdit.DisplayMember = "DefaultOmschrijving";
            omschrijvingRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            omschrijvingRxRepositoryItemGridLookUpEdit.Name = "omschrijvingRxRepositoryItemGridLookUpEdit";
            omschrijvingRxRepositoryItemGridLookUpEdit.NullText = "";
            omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            omschrijvingRxRepositoryItemGridLookUpEdit.PopupView = omschrijvingRxRepositoryItemGridLookUpEditView;
            omschrijvingRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            omschrijvingRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // omschrijvingBindingSource
            // 
            omschrijvingBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelOverviewVM);
            // 
            // omschrijvingRxRepositoryItemGridLookUpEditView
            // 
            omschrijvingRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {colArtikelcode1, colDefaultOmschrijving1, colVerkoopprijs1, colArtikelGroep_Groep1, colInfo3});
            omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            omschrijvingRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            omschrijvingRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            omschrijvingRxRepositoryItemGridLookUpEditView.Name = "omschrijvingRxRepositoryItemGridLookUpEditView";
            omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            omschrijvingRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            omschrijvingRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            omschrijvingRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            omschrijvingRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colArtikelcode1
            // 
            colArtikelcode1.FieldName = "Artikelcode";
            colArtikelcode1.Name = "colArtikelcode1";
            colArtikelcode1.Visible = true;
            colArtikelcode1.VisibleIndex = 0;
            colArtikelcode1.Width = 60;
            // 
            // colDefaultOmschrijving1
            // 
            colDefaultOmschrijving1.FieldName = "DefaultOmschrijving";
            colDefaultOmschrijving1.Name = "colDefaultOmschrijving1";
            colDefaultOmschrijving1.Visible = true;
            colDefaultOmschrijving1.VisibleIndex = 1;
            colDefaultOmschrijving1.Width = 140;
            // 
            // colVerkoopprijs1
            // 
            colVerkoopprijs1.FieldName = "Verkoopprijs";
            colVerkoopprijs1.Name = "colVerkoopprijs1";
            colVerkoopprijs1.Visible = true;
            colVerkoopprijs1.VisibleIndex = 2;
            colVerkoopprijs1.Width = 70;
            // 
            // colArtikelGroep_Groep1
            // 
            colArtikelGroep_Groep1.FieldName = "ArtikelGroep_Groep";
            colArtikelGroep_Groep1.Name = "colArtikelGroep_Groep1";
            colArtikelGroep_Groep1.Visible = true;
            colArtikelGroep_Groep1.VisibleIndex = 3;
            colArtikelGroep_Groep1.Width = 90;
            // 
            // colInfo3
            // 
            colInfo3.FieldName = "Info";
            colInfo3.Name = "colInfo3";
            colInfo3.Visible = true;
            colInfo3.VisibleIndex = 4;
            colInfo3.Width = 120;
            // 
            // omschrijvingRepositoryItemMemoExEdit
            // 
            omschrijvingRepositoryItemMemoExEdit.AutoHeight = false;
            omschrijvingRepositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            omschrijvingRepositoryItemMemoExEdit.MaxLength = 255;
            omschrijvingRepositoryItemMemoExEdit.Name = "omschrijvingRepositoryItemMemoExEdit";
            // 
            // totaalAantalRxSpinEdit
            // 
            totaalAantalRxSpinEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            totaalAantalRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0});
            totaalAantalRxSpinEdit.EnterMoveNextControl = true;
            totaalAantalRxSpinEdit.Location = new System.Drawing.Point(76, 305);
            totaalAantalRxSpinEdit.Name = "totaalAantalRxSpinEdit";
            totaalAantalRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            totaalAantalRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            totaalAantalRxSpinEdit.Properties.ReadOnly = true;
            totaalAantalRxSpinEdit.Properties.ValidateOnEnterKey = true;
            totaalAantalRxSpinEdit.Size = new System.Drawing.Size(365, 20);
            totaalAantalRxSpinEdit.StyleController = dataLayoutControl2;
            totaalAantalRxSpinEdit.TabIndex = 6;
            // 
            // exclusiefRxSpinEdit
            // 
            exclusiefRxSpinEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            exclusiefRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0});
            exclusiefRxSpinEdit.EnterMoveNextControl = true;
            exclusiefRxSpinEdit.Location = new System.Drawing.Point(516, 305);
            exclusiefRxSpinEdit.Name = "exclusiefRxSpinEdit";
            exclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            exclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            exclusiefRxSpinEdit.Properties.ReadOnly = true;
            exclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
            exclusiefRxSpinEdit.Size = new System.Drawing.Size(537, 20);
            exclusiefRxSpinEdit.StyleController = dataLayoutControl2;
            exclusiefRxSpinEdit.TabIndex = 7;
            // 
            // inclusiefSpinEdit
            // 
            inclusiefSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0});
            inclusiefSpinEdit.Location = new System.Drawing.Point(1128, 305);
            inclusiefSpinEdit.Name = "inclusiefSpinEdit";
            inclusiefSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            inclusiefSpinEdit.Properties.ReadOnly = true;
            inclusiefSpinEdit.Size = new System.Drawing.Size(509, 20);
            inclusiefSpinEdit.StyleController = dataLayoutControl2;
            inclusiefSpinEdit.TabIndex = 8;
            // 
            // Root2
            // 
            Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root2.GroupBordersVisible = false;
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13, layoutControlItem15, layoutControlItem16, layoutControlItem17 });
            Root2.Name = "Root2";
            Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            Root2.Size = new System.Drawing.Size(1642, 330);
            Root2.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = detailRxGridControlEditNew;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(1636, 300);
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = totaalAantalRxSpinEdit;
            layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "Totaal aantal:";
            layoutControlItem15.Location = new System.Drawing.Point(0, 300);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(440, 24);
            layoutControlItem15.Text = "Totaal aantal:";
            layoutControlItem15.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = exclusiefRxSpinEdit;
            layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "Exclusief:";
            layoutControlItem16.Location = new System.Drawing.Point(440, 300);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(612, 24);
            layoutControlItem16.Text = "Exclusief:";
            layoutControlItem16.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = inclusiefSpinEdit;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "Inclusief";
            layoutControlItem17.Location = new System.Drawing.Point(1052, 300);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(584, 24);
            layoutControlItem17.Text = "Inclusief";
            layoutControlItem17.TextSize = new System.Drawing.Size(67, 13);
            // 
            // contactOverviewBindingSource
            // 
            contactOverviewBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ContactVM);
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(565, 16);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(658, 13);
            labelControl1.TabIndex = 6;
            labelControl1.Text = "F5=update artikel        F11=Memo bewerken        F12=zoek op omschrijving        F3=regel tussenvoegen        F2=wisselen excl/incl.         ";
            // 
            // FacturatieEditNew
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(1642, 798);
            Controls.Add(ribbonControl1);
            IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FacturatieEditNew.IconOptions.Icon")));
            Location = new System.Drawing.Point(0, 0);
            Name = "FacturatieEditNew";
            Controls.SetChildIndex(ribbonControl1, 0);
            Controls.SetChildIndex(pnlButtons, 0);
            Controls.SetChildIndex(pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken2).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuView).EndInit();
            ((System.ComponentModel.ISupportInitialize)factuurBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)nummerRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeVMRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridViewBase11).EndInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)adres1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)adresBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)adres2RxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)woonplaatsRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWisoCodeNummerRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)kortingPercentRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)referentieRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)infoRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tegenboekingGrootboekRekeningDetailRxGridControlEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)tegenboekingGrootboekRekeningDetailBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)tegenboekingGrootboekRekeningDetailRxGridViewEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)betalingsModaliteitRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)betalingsModaliteitOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)betalingsModaliteitRxRepositoryItemGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)betaaldBedragSignedRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grootboekRekeningDatumRxRepositoryItemDateEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)VervaldagDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)VervaldagDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)financieleKortingTypeImageComboBoxEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)financieleKortingPercentRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)VervaldagFinancieleKortingDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)VervaldagFinancieleKortingDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)referentieTypeImageComboBoxEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForKortingPercent).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVervaldagKorting).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVervaldag).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)betalingenLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl2).EndInit();
            dataLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)detailRxGridControlEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)factuurArtikelsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)detailRxGridViewEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelRxRepositoryItemGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemTextEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantal1RxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantal2RxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantal3RxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)eenheidsprijsRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)kortingRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)rekeningBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)info1RxRepositoryItemTextEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)volgordeRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRepositoryItemMemoExEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)totaalAantalRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)exclusiefRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)inclusiefSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)contactOverviewBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
