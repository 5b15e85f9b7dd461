namespace Dordarel.NET.BaseOrders
{
    partial class BaseLeveringEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseLeveringEdit));
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            nieuwBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            verwijderenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemPreview = new DevExpress.XtraBars.BarButtonItem();
            downloadBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            excelBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ribbonPageCategoryBewerken = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupSend = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            exportRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            herzieningRxSpinEdit = new BasicForms.Controls.RxSpinEdit();
            leveringVMBindingSource = new System.Windows.Forms.BindingSource(components);
            rxGridControlOverview1 = new BasicForms.Controls.RxGridControlOverview();
            rxGridViewOverview1 = new BasicForms.Controls.RxGridViewOverview();
            colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            nummerRxSpinEdit = new BasicForms.Controls.RxSpinEdit();
            datumRxDateEdit = new BasicForms.Controls.RxDateEdit();
            contactRxTextEdit = new BasicForms.Controls.RxTextEdit();
            contactOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            adres1TextEdit = new DevExpress.XtraEditors.TextEdit();
            adresBindingSource = new System.Windows.Forms.BindingSource(components);
            adres2RxTextEdit = new BasicForms.Controls.RxTextEdit();
            woonplaatsRxTextEdit = new BasicForms.Controls.RxTextEdit();
            bTWisoCodeNummerRxTextEdit = new BasicForms.Controls.RxTextEdit();
            firmaBindingSource = new System.Windows.Forms.BindingSource(components);
            referentieRxTextEdit = new BasicForms.Controls.RxTextEdit();
            infoRxTextEdit = new BasicForms.Controls.RxTextEdit();
            firmaRxTextEdit = new BasicForms.Controls.RxTextEdit();
            documentTypeOrderOverviewVMRxTextEdit = new BasicForms.Controls.RxTextEdit();
            Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            documentTypeOrderVMLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            herzieningLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            overviewLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            dataLayoutControl2 = new DevExpress.XtraDataLayout.DataLayoutControl();
            detailRxGridControlEditNew = new BasicForms.Controls.RxGridControlEditNew();
            leveringDetailBindingSource = new System.Windows.Forms.BindingSource(components);
            detailRxGridViewEditNew = new BasicForms.Controls.RxGridViewEditNew();
            colArtikelId = new DevExpress.XtraGrid.Columns.GridColumn();
            artikelRxRepositoryItemGridLookUpEdit = new BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            artikelOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            artikelRxRepositoryItemGridLookUpEditView = new BasicForms.Controls.RxGridViewBase();
            colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            colArtikelGroep_Groep = new DevExpress.XtraGrid.Columns.GridColumn();
            colAankoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            colVerkoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            omschrijvingRxRepositoryItemTextEdit = new BasicForms.Controls.RxRepositoryItemTextEdit();
            colBesteld = new DevExpress.XtraGrid.Columns.GridColumn();
            AantalRxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            colAantalReedsGeleverd = new DevExpress.XtraGrid.Columns.GridColumn();
            reedsGeleverdRxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            colPercentGeleverd = new DevExpress.XtraGrid.Columns.GridColumn();
            colAantalGeleverd = new DevExpress.XtraGrid.Columns.GridColumn();
            aantalGeleverdRxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            colAantalNogTeLeveren = new DevExpress.XtraGrid.Columns.GridColumn();
            nogTeleverenRxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            colEenheidsprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            colTotaalGeleverd = new DevExpress.XtraGrid.Columns.GridColumn();
            colAard = new DevExpress.XtraGrid.Columns.GridColumn();
            colEenheid = new DevExpress.XtraGrid.Columns.GridColumn();
            colVolgorde = new DevExpress.XtraGrid.Columns.GridColumn();
            volgordeRxRepositoryItemTextEdit = new BasicForms.Controls.RxRepositoryItemTextEdit();
            omschrijvingRxRepositoryItemGridLookUpEdit = new BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            omschrijvingRxRepositoryItemGridLookUpEditView = new BasicForms.Controls.RxGridViewBase();
            colArtikelcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDefaultOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVerkoopprijs1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colArtikelGroep_Groep1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            eenheidsprijsRxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            kortingRxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit = new BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            bTWcodeVoetenRxGridViewBase = new BasicForms.Controls.RxGridViewBase();
            colBTWcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWvoet = new DevExpress.XtraGrid.Columns.GridColumn();
            colDefaultOmschrijving3 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGeldigheidsdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            kostenplaatsRxRepositoryItemGridLookUpEdit = new BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            kostenplaatsRxGridViewBase = new BasicForms.Controls.RxGridViewBase();
            colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving2 = new DevExpress.XtraGrid.Columns.GridColumn();
            rekeningRxRepositoryItemGridLookUpEdit = new BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            rekeningRxGridViewBase = new BasicForms.Controls.RxGridViewBase();
            colNummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            info1RxRepositoryItemTextEdit = new BasicForms.Controls.RxRepositoryItemTextEdit();
            volgordeRxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            omschrijvingRepositoryItemMemoExEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            aantal1RxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            aantal2RxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            aantal3RxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            totaalAantalRxSpinEdit = new BasicForms.Controls.RxSpinEdit();
            exclusiefRxSpinEdit = new BasicForms.Controls.RxSpinEdit();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            naamRxGridLookUpEditView = new BasicForms.Controls.RxGridViewBase();
            colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            compleetBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl9.Panel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl9.Panel2).BeginInit();
            splitContainerControl9.Panel2.SuspendLayout();
            splitContainerControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)herzieningRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)leveringVMBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControlOverview1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridViewOverview1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nummerRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contactRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contactOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adres1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adresBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adres2RxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)woonplaatsRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWisoCodeNummerRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referentieRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)infoRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeOrderOverviewVMRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeOrderVMLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)herzieningLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)overviewLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl2).BeginInit();
            dataLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)detailRxGridControlEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)leveringDetailBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)detailRxGridViewEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelRxRepositoryItemGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemTextEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AantalRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reedsGeleverdRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantalGeleverdRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nogTeleverenRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)volgordeRxRepositoryItemTextEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)eenheidsprijsRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kortingRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxRepositoryItemGridLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxGridViewBase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)info1RxRepositoryItemTextEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)volgordeRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRepositoryItemMemoExEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantal1RxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantal2RxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantal3RxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)totaalAantalRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)exclusiefRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)naamRxGridLookUpEditView).BeginInit();
            SuspendLayout();
            // 
            // splitContainerControl9
            // 
            splitContainerControl9.Panel2.Controls.Add(splitContainerControl1);
            splitContainerControl9.Size = new System.Drawing.Size(1826, 613);
            splitContainerControl9.SplitterPosition = 3;
            // 
            // pnlDetail
            // 
            pnlDetail.Location = new System.Drawing.Point(0, 141);
            pnlDetail.Size = new System.Drawing.Size(1826, 613);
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
            barManager.SetPopupContextMenu(acceptButton, popupMenuView);
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(labelControl1);
            pnlButtons.Location = new System.Drawing.Point(0, 754);
            pnlButtons.Size = new System.Drawing.Size(1826, 44);
            pnlButtons.Controls.SetChildIndex(cancelButton, 0);
            pnlButtons.Controls.SetChildIndex(acceptButton, 0);
            pnlButtons.Controls.SetChildIndex(labelControl1, 0);
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, nieuwBarButtonItem, verwijderenBarButtonItem, barButtonItemPreview, downloadBarButtonItem, excelBarButtonItem, compleetBarButtonItem });
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ribbonControl1.MaxItemId = 8;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategoryBewerken });
            ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            ribbonControl1.ShowToolbarCustomizeItem = false;
            ribbonControl1.Size = new System.Drawing.Size(1826, 141);
            ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // nieuwBarButtonItem
            // 
            nieuwBarButtonItem.Caption = "Nieuwe levering";
            nieuwBarButtonItem.Id = 2;
            nieuwBarButtonItem.ImageOptions.LargeImage = Properties.Resources.add;
            nieuwBarButtonItem.Name = "nieuwBarButtonItem";
            nieuwBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(nieuwBarButtonItem_ItemClick);
            // 
            // verwijderenBarButtonItem
            // 
            verwijderenBarButtonItem.Caption = "Verwijderen levering";
            verwijderenBarButtonItem.Id = 3;
            verwijderenBarButtonItem.ImageOptions.LargeImage = Properties.Resources.close;
            verwijderenBarButtonItem.Name = "verwijderenBarButtonItem";
            verwijderenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(verwijderenBarButtonItem_ItemClick);
            // 
            // barButtonItemPreview
            // 
            barButtonItemPreview.Caption = "Report designer";
            barButtonItemPreview.Id = 4;
            barButtonItemPreview.ImageOptions.Image = Properties.Resources.preview_24;
            barButtonItemPreview.Name = "barButtonItemPreview";
            // 
            // downloadBarButtonItem
            // 
            downloadBarButtonItem.Caption = "PDF downloaden";
            downloadBarButtonItem.Id = 5;
            downloadBarButtonItem.ImageOptions.Image = Properties.Resources.download_24;
            downloadBarButtonItem.ImageOptions.LargeImage = Properties.Resources.download;
            downloadBarButtonItem.Name = "downloadBarButtonItem";
            // 
            // excelBarButtonItem
            // 
            excelBarButtonItem.Caption = "Excel";
            excelBarButtonItem.Id = 6;
            excelBarButtonItem.ImageOptions.Image = Properties.Resources.excel_save_24;
            excelBarButtonItem.ImageOptions.LargeImage = Properties.Resources.excel_save;
            excelBarButtonItem.Name = "excelBarButtonItem";
            excelBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(excelBarButtonItem_ItemClick);
            // 
            // ribbonPageCategoryBewerken
            // 
            ribbonPageCategoryBewerken.Name = "ribbonPageCategoryBewerken";
            ribbonPageCategoryBewerken.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPageTools });
            ribbonPageCategoryBewerken.Text = "Bewerken";
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroupCRUD, ribbonPageGroupSend, opslagRibbonPageGroup, exportRibbonPageGroup, ribbonPageGroup1 });
            ribbonPageTools.Name = "ribbonPageTools";
            ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupCRUD
            // 
            ribbonPageGroupCRUD.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            ribbonPageGroupCRUD.ItemLinks.Add(nieuwBarButtonItem);
            ribbonPageGroupCRUD.ItemLinks.Add(verwijderenBarButtonItem);
            ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
            // 
            // ribbonPageGroupSend
            // 
            ribbonPageGroupSend.ItemLinks.Add(barButtonItemPreview);
            ribbonPageGroupSend.Name = "ribbonPageGroupSend";
            // 
            // opslagRibbonPageGroup
            // 
            opslagRibbonPageGroup.ItemLinks.Add(downloadBarButtonItem);
            opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            opslagRibbonPageGroup.Text = "Opslag";
            // 
            // exportRibbonPageGroup
            // 
            exportRibbonPageGroup.ItemLinks.Add(excelBarButtonItem);
            exportRibbonPageGroup.Name = "exportRibbonPageGroup";
            exportRibbonPageGroup.Text = "Export";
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
            splitContainerControl1.Size = new System.Drawing.Size(1818, 613);
            splitContainerControl1.SplitterPosition = 226;
            splitContainerControl1.TabIndex = 1;
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(herzieningRxSpinEdit);
            dataLayoutControl1.Controls.Add(rxGridControlOverview1);
            dataLayoutControl1.Controls.Add(nummerRxSpinEdit);
            dataLayoutControl1.Controls.Add(datumRxDateEdit);
            dataLayoutControl1.Controls.Add(contactRxTextEdit);
            dataLayoutControl1.Controls.Add(adres1TextEdit);
            dataLayoutControl1.Controls.Add(adres2RxTextEdit);
            dataLayoutControl1.Controls.Add(woonplaatsRxTextEdit);
            dataLayoutControl1.Controls.Add(bTWisoCodeNummerRxTextEdit);
            dataLayoutControl1.Controls.Add(referentieRxTextEdit);
            dataLayoutControl1.Controls.Add(infoRxTextEdit);
            dataLayoutControl1.Controls.Add(firmaRxTextEdit);
            dataLayoutControl1.Controls.Add(documentTypeOrderOverviewVMRxTextEdit);
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = Root1;
            dataLayoutControl1.Size = new System.Drawing.Size(1818, 226);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // herzieningRxSpinEdit
            // 
            herzieningRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", leveringVMBindingSource, "Herziening", true));
            herzieningRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            herzieningRxSpinEdit.EnterMoveNextControl = true;
            herzieningRxSpinEdit.Location = new System.Drawing.Point(1138, 113);
            herzieningRxSpinEdit.MenuManager = barManager;
            herzieningRxSpinEdit.Name = "herzieningRxSpinEdit";
            herzieningRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            herzieningRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            herzieningRxSpinEdit.Properties.MaskSettings.Set("mask", "p3");
            herzieningRxSpinEdit.Properties.ValidateOnEnterKey = true;
            herzieningRxSpinEdit.Size = new System.Drawing.Size(199, 20);
            herzieningRxSpinEdit.StyleController = dataLayoutControl1;
            herzieningRxSpinEdit.TabIndex = 20;
            // 
            // leveringVMBindingSource
            // 
            leveringVMBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.LeveringVM);
            // 
            // rxGridControlOverview1
            // 
            rxGridControlOverview1.DataSource = leveringVMBindingSource;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.Append.Visible = false;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            rxGridControlOverview1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            rxGridControlOverview1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            rxGridControlOverview1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            rxGridControlOverview1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            rxGridControlOverview1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            rxGridControlOverview1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            rxGridControlOverview1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            rxGridControlOverview1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControlOverview1.Location = new System.Drawing.Point(5, 5);
            rxGridControlOverview1.MainView = rxGridViewOverview1;
            rxGridControlOverview1.MenuManager = barManager;
            rxGridControlOverview1.Name = "rxGridControlOverview1";
            rxGridControlOverview1.Size = new System.Drawing.Size(322, 216);
            rxGridControlOverview1.TabIndex = 0;
            rxGridControlOverview1.UseEmbeddedNavigator = true;
            rxGridControlOverview1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { rxGridViewOverview1 });
            // 
            // rxGridViewOverview1
            // 
            rxGridViewOverview1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDatum });
            rxGridViewOverview1.GridControl = rxGridControlOverview1;
            rxGridViewOverview1.IndicatorWidth = 18;
            rxGridViewOverview1.Name = "rxGridViewOverview1";
            rxGridViewOverview1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridViewOverview1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridViewOverview1.OptionsBehavior.Editable = false;
            rxGridViewOverview1.OptionsSelection.MultiSelect = true;
            rxGridViewOverview1.OptionsView.ColumnAutoWidth = true;
            rxGridViewOverview1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            rxGridViewOverview1.OptionsView.ShowGroupPanel = true;
            rxGridViewOverview1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colDatum, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colDatum
            // 
            colDatum.FieldName = "Datum";
            colDatum.Name = "colDatum";
            colDatum.Visible = true;
            colDatum.VisibleIndex = 0;
            // 
            // nummerRxSpinEdit
            // 
            nummerRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", leveringVMBindingSource, "Nummer", true));
            nummerRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            nummerRxSpinEdit.EnterMoveNextControl = true;
            nummerRxSpinEdit.Location = new System.Drawing.Point(428, 17);
            nummerRxSpinEdit.Name = "nummerRxSpinEdit";
            nummerRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            nummerRxSpinEdit.Properties.MaskSettings.Set("mask", "d");
            nummerRxSpinEdit.Properties.ReadOnly = true;
            nummerRxSpinEdit.Properties.ValidateOnEnterKey = true;
            nummerRxSpinEdit.Size = new System.Drawing.Size(352, 20);
            nummerRxSpinEdit.StyleController = dataLayoutControl1;
            nummerRxSpinEdit.TabIndex = 5;
            // 
            // datumRxDateEdit
            // 
            datumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", leveringVMBindingSource, "Datum", true));
            datumRxDateEdit.EditValue = null;
            datumRxDateEdit.EnterMoveNextControl = true;
            datumRxDateEdit.Location = new System.Drawing.Point(1429, 17);
            datumRxDateEdit.Name = "datumRxDateEdit";
            datumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            datumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            datumRxDateEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            datumRxDateEdit.Properties.MaskSettings.Set("useAdvancingCaret", true);
            datumRxDateEdit.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            datumRxDateEdit.Size = new System.Drawing.Size(372, 20);
            datumRxDateEdit.StyleController = dataLayoutControl1;
            datumRxDateEdit.TabIndex = 6;
            // 
            // contactRxTextEdit
            // 
            contactRxTextEdit.AlwaysPerformValidation = false;
            contactRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contactOverviewBindingSource, "Naam", true));
            contactRxTextEdit.EnterMoveNextControl = true;
            contactRxTextEdit.Location = new System.Drawing.Point(428, 65);
            contactRxTextEdit.Name = "contactRxTextEdit";
            contactRxTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            contactRxTextEdit.Properties.AlwaysPerformValidation = false;
            contactRxTextEdit.Properties.ReadOnly = true;
            contactRxTextEdit.Properties.ValidateOnEnterKey = true;
            contactRxTextEdit.Size = new System.Drawing.Size(1373, 20);
            contactRxTextEdit.StyleController = dataLayoutControl1;
            contactRxTextEdit.TabIndex = 18;
            contactRxTextEdit.TabStop = false;
            // 
            // contactOverviewBindingSource
            // 
            contactOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.ContactVM);
            // 
            // adres1TextEdit
            // 
            adres1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", adresBindingSource, "Adres1", true));
            adres1TextEdit.Location = new System.Drawing.Point(428, 89);
            adres1TextEdit.Name = "adres1TextEdit";
            adres1TextEdit.Properties.ReadOnly = true;
            adres1TextEdit.Size = new System.Drawing.Size(621, 20);
            adres1TextEdit.StyleController = dataLayoutControl1;
            adres1TextEdit.TabIndex = 8;
            adres1TextEdit.TabStop = false;
            // 
            // adresBindingSource
            // 
            adresBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.AdresVM);
            // 
            // adres2RxTextEdit
            // 
            adres2RxTextEdit.AlwaysPerformValidation = false;
            adres2RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", adresBindingSource, "Adres2", true));
            adres2RxTextEdit.EnterMoveNextControl = true;
            adres2RxTextEdit.Location = new System.Drawing.Point(1138, 89);
            adres2RxTextEdit.Name = "adres2RxTextEdit";
            adres2RxTextEdit.Properties.AlwaysPerformValidation = false;
            adres2RxTextEdit.Properties.ReadOnly = true;
            adres2RxTextEdit.Size = new System.Drawing.Size(663, 20);
            adres2RxTextEdit.StyleController = dataLayoutControl1;
            adres2RxTextEdit.TabIndex = 9;
            adres2RxTextEdit.TabStop = false;
            // 
            // woonplaatsRxTextEdit
            // 
            woonplaatsRxTextEdit.AlwaysPerformValidation = false;
            woonplaatsRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", adresBindingSource, "Woonplaats", true));
            woonplaatsRxTextEdit.EnterMoveNextControl = true;
            woonplaatsRxTextEdit.Location = new System.Drawing.Point(428, 113);
            woonplaatsRxTextEdit.Name = "woonplaatsRxTextEdit";
            woonplaatsRxTextEdit.Properties.AlwaysPerformValidation = false;
            woonplaatsRxTextEdit.Properties.ReadOnly = true;
            woonplaatsRxTextEdit.Size = new System.Drawing.Size(621, 20);
            woonplaatsRxTextEdit.StyleController = dataLayoutControl1;
            woonplaatsRxTextEdit.TabIndex = 10;
            woonplaatsRxTextEdit.TabStop = false;
            // 
            // bTWisoCodeNummerRxTextEdit
            // 
            bTWisoCodeNummerRxTextEdit.AlwaysPerformValidation = false;
            bTWisoCodeNummerRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", firmaBindingSource, "BTWisoCodeNummer", true));
            bTWisoCodeNummerRxTextEdit.EnterMoveNextControl = true;
            bTWisoCodeNummerRxTextEdit.Location = new System.Drawing.Point(1426, 113);
            bTWisoCodeNummerRxTextEdit.Name = "bTWisoCodeNummerRxTextEdit";
            bTWisoCodeNummerRxTextEdit.Properties.AlwaysPerformValidation = false;
            bTWisoCodeNummerRxTextEdit.Properties.ReadOnly = true;
            bTWisoCodeNummerRxTextEdit.Size = new System.Drawing.Size(375, 20);
            bTWisoCodeNummerRxTextEdit.StyleController = dataLayoutControl1;
            bTWisoCodeNummerRxTextEdit.TabIndex = 11;
            bTWisoCodeNummerRxTextEdit.TabStop = false;
            // 
            // firmaBindingSource
            // 
            firmaBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.FirmaVM);
            // 
            // referentieRxTextEdit
            // 
            referentieRxTextEdit.AlwaysPerformValidation = false;
            referentieRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", leveringVMBindingSource, "Levering_Referentie", true));
            referentieRxTextEdit.EnterMoveNextControl = true;
            referentieRxTextEdit.Location = new System.Drawing.Point(428, 137);
            referentieRxTextEdit.Name = "referentieRxTextEdit";
            referentieRxTextEdit.Properties.AlwaysPerformValidation = false;
            referentieRxTextEdit.Size = new System.Drawing.Size(619, 20);
            referentieRxTextEdit.StyleController = dataLayoutControl1;
            referentieRxTextEdit.TabIndex = 15;
            // 
            // infoRxTextEdit
            // 
            infoRxTextEdit.AlwaysPerformValidation = false;
            infoRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", leveringVMBindingSource, "Levering_Info", true));
            infoRxTextEdit.EnterMoveNextControl = true;
            infoRxTextEdit.Location = new System.Drawing.Point(1136, 137);
            infoRxTextEdit.Name = "infoRxTextEdit";
            infoRxTextEdit.Properties.AlwaysPerformValidation = false;
            infoRxTextEdit.Size = new System.Drawing.Size(665, 20);
            infoRxTextEdit.StyleController = dataLayoutControl1;
            infoRxTextEdit.TabIndex = 14;
            // 
            // firmaRxTextEdit
            // 
            firmaRxTextEdit.AlwaysPerformValidation = false;
            firmaRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", firmaBindingSource, "NaamNummer", true));
            firmaRxTextEdit.EnterMoveNextControl = true;
            firmaRxTextEdit.Location = new System.Drawing.Point(428, 41);
            firmaRxTextEdit.Name = "firmaRxTextEdit";
            firmaRxTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            firmaRxTextEdit.Properties.AlwaysPerformValidation = false;
            firmaRxTextEdit.Properties.ReadOnly = true;
            firmaRxTextEdit.Properties.ValidateOnEnterKey = true;
            firmaRxTextEdit.Size = new System.Drawing.Size(1373, 20);
            firmaRxTextEdit.StyleController = dataLayoutControl1;
            firmaRxTextEdit.TabIndex = 16;
            // 
            // documentTypeOrderOverviewVMRxTextEdit
            // 
            documentTypeOrderOverviewVMRxTextEdit.AlwaysPerformValidation = false;
            documentTypeOrderOverviewVMRxTextEdit.EnterMoveNextControl = true;
            documentTypeOrderOverviewVMRxTextEdit.Location = new System.Drawing.Point(869, 17);
            documentTypeOrderOverviewVMRxTextEdit.Name = "documentTypeOrderOverviewVMRxTextEdit";
            documentTypeOrderOverviewVMRxTextEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            documentTypeOrderOverviewVMRxTextEdit.Properties.AlwaysPerformValidation = false;
            documentTypeOrderOverviewVMRxTextEdit.Properties.ReadOnly = true;
            documentTypeOrderOverviewVMRxTextEdit.Properties.ValidateOnEnterKey = true;
            documentTypeOrderOverviewVMRxTextEdit.Size = new System.Drawing.Size(471, 20);
            documentTypeOrderOverviewVMRxTextEdit.StyleController = dataLayoutControl1;
            documentTypeOrderOverviewVMRxTextEdit.TabIndex = 19;
            // 
            // Root1
            // 
            Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root1.GroupBordersVisible = false;
            Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, overviewLayoutControlItem });
            Root1.Name = "Root1";
            Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            Root1.Size = new System.Drawing.Size(1818, 226);
            Root1.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, documentTypeOrderVMLayoutControlItem, layoutControlItem3, layoutControlItem11, layoutControlItem12, layoutControlGroup4 });
            layoutControlGroup1.Location = new System.Drawing.Point(326, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1486, 220);
            layoutControlGroup1.Text = "Algemeen";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = nummerRxSpinEdit;
            layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "Nummer:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(441, 24);
            layoutControlItem2.Text = "Nummer:";
            layoutControlItem2.TextSize = new System.Drawing.Size(81, 13);
            // 
            // documentTypeOrderVMLayoutControlItem
            // 
            documentTypeOrderVMLayoutControlItem.Control = documentTypeOrderOverviewVMRxTextEdit;
            documentTypeOrderVMLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            documentTypeOrderVMLayoutControlItem.CustomizationFormText = "Documenttype:";
            documentTypeOrderVMLayoutControlItem.Location = new System.Drawing.Point(441, 0);
            documentTypeOrderVMLayoutControlItem.Name = "documentTypeOrderVMLayoutControlItem";
            documentTypeOrderVMLayoutControlItem.Size = new System.Drawing.Size(560, 24);
            documentTypeOrderVMLayoutControlItem.Text = "Documenttype:";
            documentTypeOrderVMLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = datumRxDateEdit;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Datum:";
            layoutControlItem3.Location = new System.Drawing.Point(1001, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(461, 24);
            layoutControlItem3.Text = "Datum:";
            layoutControlItem3.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = infoRxTextEdit;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "Info:";
            layoutControlItem11.Location = new System.Drawing.Point(708, 120);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(754, 76);
            layoutControlItem11.Text = "Info:";
            layoutControlItem11.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = referentieRxTextEdit;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "Referentie:";
            layoutControlItem12.Location = new System.Drawing.Point(0, 120);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(708, 76);
            layoutControlItem12.Text = "Referentie:";
            layoutControlItem12.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem18, layoutControlItem5, layoutControlItem7, layoutControlItem6, layoutControlItem8, herzieningLayoutControlItem });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup4.Size = new System.Drawing.Size(1462, 96);
            layoutControlGroup4.Text = " : ";
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = firmaRxTextEdit;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "Naam - Nummer:";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(1462, 24);
            layoutControlItem1.Text = "Naam - Nummer:";
            layoutControlItem1.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = contactRxTextEdit;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "Contactpersoon:";
            layoutControlItem18.Location = new System.Drawing.Point(0, 24);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(1462, 24);
            layoutControlItem18.Text = "Contactpersoon:";
            layoutControlItem18.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = adres1TextEdit;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = " ";
            layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(710, 24);
            layoutControlItem5.Text = " ";
            layoutControlItem5.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = woonplaatsRxTextEdit;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = " ";
            layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(710, 24);
            layoutControlItem7.Text = " ";
            layoutControlItem7.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = adres2RxTextEdit;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = " ";
            layoutControlItem6.Location = new System.Drawing.Point(710, 48);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(752, 24);
            layoutControlItem6.Text = " ";
            layoutControlItem6.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = bTWisoCodeNummerRxTextEdit;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "BTW-nummer:";
            layoutControlItem8.Location = new System.Drawing.Point(998, 72);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(464, 24);
            layoutControlItem8.Text = "BTW-nummer:";
            layoutControlItem8.TextSize = new System.Drawing.Size(81, 13);
            // 
            // herzieningLayoutControlItem
            // 
            herzieningLayoutControlItem.Control = herzieningRxSpinEdit;
            herzieningLayoutControlItem.Location = new System.Drawing.Point(710, 72);
            herzieningLayoutControlItem.Name = "herzieningLayoutControlItem";
            herzieningLayoutControlItem.Size = new System.Drawing.Size(288, 24);
            herzieningLayoutControlItem.Text = "Herziening:";
            herzieningLayoutControlItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // overviewLayoutControlItem
            // 
            overviewLayoutControlItem.Control = rxGridControlOverview1;
            overviewLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            overviewLayoutControlItem.Name = "layoutControlItem4";
            overviewLayoutControlItem.Size = new System.Drawing.Size(326, 220);
            overviewLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            overviewLayoutControlItem.TextVisible = false;
            //
            // dataLayoutControl2
            //
            dataLayoutControl2.Controls.Add(detailRxGridControlEditNew);
            dataLayoutControl2.Controls.Add(totaalAantalRxSpinEdit);
            dataLayoutControl2.Controls.Add(exclusiefRxSpinEdit);
            dataLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl2.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl2.Name = "dataLayoutControl2";
            dataLayoutControl2.Root = Root2;
            dataLayoutControl2.Size = new System.Drawing.Size(1818, 382);
            dataLayoutControl2.TabIndex = 0;
            dataLayoutControl2.Text = "dataLayoutControl2";
            // 
            // detailRxGridControlEditNew
            // 
            detailRxGridControlEditNew.DataSource = leveringDetailBindingSource;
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
            detailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { artikelRxRepositoryItemGridLookUpEdit, omschrijvingRxRepositoryItemGridLookUpEdit, omschrijvingRxRepositoryItemTextEdit, AantalRxRepositoryItemSpinEdit, eenheidsprijsRxRepositoryItemSpinEdit, kortingRxRepositoryItemSpinEdit, bTWcodeVoetenRxRepositoryItemGridLookUpEdit, kostenplaatsRxRepositoryItemGridLookUpEdit, rekeningRxRepositoryItemGridLookUpEdit, info1RxRepositoryItemTextEdit, volgordeRxRepositoryItemSpinEdit, omschrijvingRepositoryItemMemoExEdit, aantal1RxRepositoryItemSpinEdit, aantal2RxRepositoryItemSpinEdit, aantal3RxRepositoryItemSpinEdit, aantalGeleverdRxRepositoryItemSpinEdit, nogTeleverenRxRepositoryItemSpinEdit, reedsGeleverdRxRepositoryItemSpinEdit, volgordeRxRepositoryItemTextEdit });
            detailRxGridControlEditNew.Size = new System.Drawing.Size(1808, 348);
            detailRxGridControlEditNew.TabIndex = 0;
            detailRxGridControlEditNew.UseEmbeddedNavigator = true;
            detailRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { detailRxGridViewEditNew });
            // 
            // leveringDetailBindingSource
            // 
            leveringDetailBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.LeveringDetailVM);
            // 
            // detailRxGridViewEditNew
            // 
            detailRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colArtikelId, colOmschrijving, colBesteld, colAantalReedsGeleverd, colPercentGeleverd, colAantalGeleverd, colAantalNogTeLeveren, colEenheidsprijs, colTotaalGeleverd, colAard, colEenheid, colVolgorde });
            detailRxGridViewEditNew.GridControl = detailRxGridControlEditNew;
            detailRxGridViewEditNew.IndicatorWidth = 18;
            detailRxGridViewEditNew.Name = "detailRxGridViewEditNew";
            detailRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
            detailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            detailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            detailRxGridViewEditNew.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            detailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            detailRxGridViewEditNew.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            detailRxGridViewEditNew.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colVolgorde, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colArtikelId
            // 
            colArtikelId.Caption = "Artikel";
            colArtikelId.ColumnEdit = artikelRxRepositoryItemGridLookUpEdit;
            colArtikelId.FieldName = "ArtikelId";
            colArtikelId.Name = "colArtikelId";
            colArtikelId.OptionsColumn.ReadOnly = true;
            colArtikelId.OptionsColumn.TabStop = false;
            colArtikelId.Visible = true;
            colArtikelId.VisibleIndex = 0;
            colArtikelId.Width = 240;
            // 
            // artikelRxRepositoryItemGridLookUpEdit
            // 
            artikelRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            artikelRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            artikelRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            artikelRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            artikelRxRepositoryItemGridLookUpEdit.DataSource = artikelOverviewBindingSource;
            artikelRxRepositoryItemGridLookUpEdit.DisplayMember = "Artikelcode";
            artikelRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            artikelRxRepositoryItemGridLookUpEdit.Name = "artikelRxRepositoryItemGridLookUpEdit";
            artikelRxRepositoryItemGridLookUpEdit.NullText = "";
            artikelRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            artikelRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            artikelRxRepositoryItemGridLookUpEdit.PopupView = artikelRxRepositoryItemGridLookUpEditView;
            artikelRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            artikelRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            artikelRxRepositoryItemGridLookUpEdit.ValueMember = "ArtikelId";
            // 
            // artikelOverviewBindingSource
            // 
            artikelOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.ArtikelOverviewVM);
            // 
            // artikelRxRepositoryItemGridLookUpEditView
            // 
            artikelRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colArtikelcode, colDefaultOmschrijving, colArtikelGroep_Groep, colAankoopprijs, colVerkoopprijs, colInfo2 });
            artikelRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            artikelRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            artikelRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            artikelRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            artikelRxRepositoryItemGridLookUpEditView.Name = "artikelRxRepositoryItemGridLookUpEditView";
            artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            artikelRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            artikelRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colArtikelcode
            // 
            colArtikelcode.FieldName = "Artikelcode";
            colArtikelcode.Name = "colArtikelcode";
            colArtikelcode.Visible = true;
            colArtikelcode.VisibleIndex = 0;
            colArtikelcode.Width = 61;
            // 
            // colDefaultOmschrijving
            // 
            colDefaultOmschrijving.Caption = "Omschrijving";
            colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            colDefaultOmschrijving.Visible = true;
            colDefaultOmschrijving.VisibleIndex = 1;
            colDefaultOmschrijving.Width = 139;
            // 
            // colArtikelGroep_Groep
            // 
            colArtikelGroep_Groep.Caption = "Groep";
            colArtikelGroep_Groep.FieldName = "ArtikelGroep_Groep";
            colArtikelGroep_Groep.Name = "colArtikelGroep_Groep";
            colArtikelGroep_Groep.Visible = true;
            colArtikelGroep_Groep.VisibleIndex = 2;
            colArtikelGroep_Groep.Width = 69;
            // 
            // colAankoopprijs
            // 
            colAankoopprijs.Caption = "Aankoopprijs";
            colAankoopprijs.FieldName = "Aankoopprijs";
            colAankoopprijs.Name = "colAankoopprijs";
            colAankoopprijs.Visible = true;
            colAankoopprijs.VisibleIndex = 3;
            // 
            // colVerkoopprijs
            // 
            colVerkoopprijs.FieldName = "Verkoopprijs";
            colVerkoopprijs.Name = "colVerkoopprijs";
            colVerkoopprijs.Visible = true;
            colVerkoopprijs.VisibleIndex = 4;
            colVerkoopprijs.Width = 93;
            // 
            // colInfo2
            // 
            colInfo2.FieldName = "Info";
            colInfo2.Name = "colInfo2";
            colInfo2.Visible = true;
            colInfo2.VisibleIndex = 5;
            colInfo2.Width = 120;
            // 
            // colOmschrijving
            // 
            colOmschrijving.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
            colOmschrijving.FieldName = "Omschrijving";
            colOmschrijving.Name = "colOmschrijving";
            colOmschrijving.OptionsColumn.ReadOnly = true;
            colOmschrijving.OptionsColumn.TabStop = false;
            colOmschrijving.Visible = true;
            colOmschrijving.VisibleIndex = 1;
            colOmschrijving.Width = 400;
            // 
            // omschrijvingRxRepositoryItemTextEdit
            // 
            omschrijvingRxRepositoryItemTextEdit.AlwaysPerformValidation = false;
            omschrijvingRxRepositoryItemTextEdit.AutoHeight = false;
            omschrijvingRxRepositoryItemTextEdit.Name = "omschrijvingRxRepositoryItemTextEdit";
            // 
            // colBesteld
            // 
            colBesteld.AppearanceHeader.Options.UseTextOptions = true;
            colBesteld.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colBesteld.ColumnEdit = AantalRxRepositoryItemSpinEdit;
            colBesteld.FieldName = "Aantal";
            colBesteld.Name = "colBesteld";
            colBesteld.OptionsColumn.ReadOnly = true;
            colBesteld.OptionsColumn.TabStop = false;
            colBesteld.Visible = true;
            colBesteld.VisibleIndex = 2;
            colBesteld.Width = 120;
            // 
            // AantalRxRepositoryItemSpinEdit
            // 
            AantalRxRepositoryItemSpinEdit.AutoHeight = false;
            AantalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            AantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            AantalRxRepositoryItemSpinEdit.Name = "AantalRxRepositoryItemSpinEdit";
            AantalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantalReedsGeleverd
            // 
            colAantalReedsGeleverd.AppearanceHeader.Options.UseTextOptions = true;
            colAantalReedsGeleverd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colAantalReedsGeleverd.Caption = "Reeds geleverd";
            colAantalReedsGeleverd.ColumnEdit = reedsGeleverdRxRepositoryItemSpinEdit;
            colAantalReedsGeleverd.FieldName = "AantalReedsGeleverd";
            colAantalReedsGeleverd.Name = "colAantalReedsGeleverd";
            colAantalReedsGeleverd.OptionsColumn.ReadOnly = true;
            colAantalReedsGeleverd.OptionsColumn.TabStop = false;
            colAantalReedsGeleverd.Visible = true;
            colAantalReedsGeleverd.VisibleIndex = 3;
            colAantalReedsGeleverd.Width = 120;
            // 
            // reedsGeleverdRxRepositoryItemSpinEdit
            // 
            reedsGeleverdRxRepositoryItemSpinEdit.AutoHeight = false;
            reedsGeleverdRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            reedsGeleverdRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            reedsGeleverdRxRepositoryItemSpinEdit.Name = "reedsGeleverdRxRepositoryItemSpinEdit";
            reedsGeleverdRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colPercentGeleverd
            // 
            colPercentGeleverd.AppearanceCell.Options.UseTextOptions = true;
            colPercentGeleverd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colPercentGeleverd.Caption = "% Geleverd";
            colPercentGeleverd.FieldName = "Percent";
            colPercentGeleverd.Name = "colPercentGeleverd";
            colPercentGeleverd.OptionsColumn.TabStop = false;
            colPercentGeleverd.Visible = true;
            colPercentGeleverd.VisibleIndex = 4;
            colPercentGeleverd.Width = 100;
            // 
            // colAantalGeleverd
            // 
            colAantalGeleverd.AppearanceHeader.Options.UseTextOptions = true;
            colAantalGeleverd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colAantalGeleverd.Caption = "Geleverd";
            colAantalGeleverd.ColumnEdit = aantalGeleverdRxRepositoryItemSpinEdit;
            colAantalGeleverd.FieldName = "AantalGeleverd";
            colAantalGeleverd.Name = "colAantalGeleverd";
            colAantalGeleverd.Visible = true;
            colAantalGeleverd.VisibleIndex = 5;
            colAantalGeleverd.Width = 120;
            // 
            // aantalGeleverdRxRepositoryItemSpinEdit
            // 
            aantalGeleverdRxRepositoryItemSpinEdit.AutoHeight = false;
            aantalGeleverdRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            aantalGeleverdRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aantalGeleverdRxRepositoryItemSpinEdit.Name = "aantalGeleverdRxRepositoryItemSpinEdit";
            aantalGeleverdRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAantalNogTeLeveren
            // 
            colAantalNogTeLeveren.AppearanceHeader.Options.UseTextOptions = true;
            colAantalNogTeLeveren.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colAantalNogTeLeveren.Caption = "Nog te leveren";
            colAantalNogTeLeveren.ColumnEdit = nogTeleverenRxRepositoryItemSpinEdit;
            colAantalNogTeLeveren.FieldName = "AantalNogTeLeveren";
            colAantalNogTeLeveren.Name = "colAantalNogTeLeveren";
            colAantalNogTeLeveren.OptionsColumn.ReadOnly = true;
            colAantalNogTeLeveren.OptionsColumn.TabStop = false;
            colAantalNogTeLeveren.Visible = true;
            colAantalNogTeLeveren.VisibleIndex = 6;
            colAantalNogTeLeveren.Width = 120;
            // 
            // nogTeleverenRxRepositoryItemSpinEdit
            // 
            nogTeleverenRxRepositoryItemSpinEdit.AutoHeight = false;
            nogTeleverenRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            nogTeleverenRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            nogTeleverenRxRepositoryItemSpinEdit.Name = "nogTeleverenRxRepositoryItemSpinEdit";
            nogTeleverenRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colEenheidsprijs
            // 
            colEenheidsprijs.FieldName = "Eenheidsprijs";
            colEenheidsprijs.Name = "colEenheidsprijs";
            colEenheidsprijs.Visible = true;
            colEenheidsprijs.VisibleIndex = 7;
            colEenheidsprijs.Width = 120;
            // 
            // colTotaalGeleverd
            // 
            colTotaalGeleverd.Caption = "Tot.geleverd";
            colTotaalGeleverd.FieldName = "TotaalGeleverd";
            colTotaalGeleverd.Name = "colTotaalGeleverd";
            colTotaalGeleverd.Visible = true;
            colTotaalGeleverd.VisibleIndex = 8;
            colTotaalGeleverd.Width = 120;
            // 
            // colAard
            // 
            colAard.FieldName = "Aard";
            colAard.Name = "colAard";
            colAard.OptionsColumn.ReadOnly = true;
            colAard.OptionsColumn.TabStop = false;
            colAard.Visible = true;
            colAard.VisibleIndex = 9;
            colAard.Width = 80;
            // 
            // colEenheid
            // 
            colEenheid.FieldName = "Eenheid";
            colEenheid.Name = "colEenheid";
            colEenheid.OptionsColumn.ReadOnly = true;
            colEenheid.OptionsColumn.TabStop = false;
            colEenheid.Visible = true;
            colEenheid.VisibleIndex = 10;
            colEenheid.Width = 80;
            // 
            // colVolgorde
            // 
            colVolgorde.ColumnEdit = volgordeRxRepositoryItemTextEdit;
            colVolgorde.FieldName = "Volgorde";
            colVolgorde.Name = "colVolgorde";
            colVolgorde.OptionsColumn.TabStop = false;
            colVolgorde.Visible = true;
            colVolgorde.VisibleIndex = 11;
            colVolgorde.Width = 60;
            // 
            // volgordeRxRepositoryItemTextEdit
            // 
            volgordeRxRepositoryItemTextEdit.AlwaysPerformValidation = false;
            volgordeRxRepositoryItemTextEdit.AutoHeight = false;
            volgordeRxRepositoryItemTextEdit.Name = "volgordeRxRepositoryItemTextEdit";
            // 
            // omschrijvingRxRepositoryItemGridLookUpEdit
            // 
            omschrijvingRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            omschrijvingRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            omschrijvingRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            omschrijvingRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            omschrijvingRxRepositoryItemGridLookUpEdit.DisplayMember = "DefaultOmschrijving";
            omschrijvingRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            omschrijvingRxRepositoryItemGridLookUpEdit.Name = "omschrijvingRxRepositoryItemGridLookUpEdit";
            omschrijvingRxRepositoryItemGridLookUpEdit.NullText = "";
            omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            omschrijvingRxRepositoryItemGridLookUpEdit.PopupView = omschrijvingRxRepositoryItemGridLookUpEditView;
            omschrijvingRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            omschrijvingRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // omschrijvingRxRepositoryItemGridLookUpEditView
            // 
            omschrijvingRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colArtikelcode1, colDefaultOmschrijving1, colVerkoopprijs1, colArtikelGroep_Groep1, colInfo3 });
            omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            omschrijvingRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            // eenheidsprijsRxRepositoryItemSpinEdit
            // 
            eenheidsprijsRxRepositoryItemSpinEdit.AutoHeight = false;
            eenheidsprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            eenheidsprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            eenheidsprijsRxRepositoryItemSpinEdit.Name = "eenheidsprijsRxRepositoryItemSpinEdit";
            eenheidsprijsRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // kortingRxRepositoryItemSpinEdit
            // 
            kortingRxRepositoryItemSpinEdit.AutoHeight = false;
            kortingRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            kortingRxRepositoryItemSpinEdit.Mask.EditMask = "p";
            kortingRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            kortingRxRepositoryItemSpinEdit.Name = "kortingRxRepositoryItemSpinEdit";
            kortingRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // bTWcodeVoetenRxRepositoryItemGridLookUpEdit
            // 
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.DisplayMember = "BTWcode.BTWcode1";
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.Name = "bTWcodeVoetenRxRepositoryItemGridLookUpEdit";
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.NullText = "";
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.PopupView = bTWcodeVoetenRxGridViewBase;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            bTWcodeVoetenRxRepositoryItemGridLookUpEdit.ValueMember = "BTWcodeVoetenId";
            // 
            // bTWcodeVoetenRxGridViewBase
            // 
            bTWcodeVoetenRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBTWcode, colBTWvoet, colDefaultOmschrijving3, colGeldigheidsdatum });
            bTWcodeVoetenRxGridViewBase.DetailViewPadding = 0;
            bTWcodeVoetenRxGridViewBase.DetailViewPaddingColumns = 0;
            bTWcodeVoetenRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            // kostenplaatsRxRepositoryItemGridLookUpEdit
            // 
            kostenplaatsRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            kostenplaatsRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            kostenplaatsRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            kostenplaatsRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            kostenplaatsRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
            kostenplaatsRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            kostenplaatsRxRepositoryItemGridLookUpEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            kostenplaatsRxRepositoryItemGridLookUpEdit.NullText = "";
            kostenplaatsRxRepositoryItemGridLookUpEdit.PopupView = kostenplaatsRxGridViewBase;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            kostenplaatsRxRepositoryItemGridLookUpEdit.ValueMember = "KostenplaatsId";
            // 
            // kostenplaatsRxGridViewBase
            // 
            kostenplaatsRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCode, colOmschrijving2 });
            kostenplaatsRxGridViewBase.DetailViewPadding = 0;
            kostenplaatsRxGridViewBase.DetailViewPaddingColumns = 0;
            kostenplaatsRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            // rekeningRxRepositoryItemGridLookUpEdit
            // 
            rekeningRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            rekeningRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            rekeningRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            rekeningRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            rekeningRxRepositoryItemGridLookUpEdit.DisplayMember = "Nummer";
            rekeningRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            rekeningRxRepositoryItemGridLookUpEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            rekeningRxRepositoryItemGridLookUpEdit.NullText = "";
            rekeningRxRepositoryItemGridLookUpEdit.PopupView = rekeningRxGridViewBase;
            rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningRxGridViewBase
            // 
            rekeningRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNummer1, colOmschrijving1 });
            rekeningRxGridViewBase.DetailViewPadding = 0;
            rekeningRxGridViewBase.DetailViewPaddingColumns = 0;
            rekeningRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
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
            // info1RxRepositoryItemTextEdit
            // 
            info1RxRepositoryItemTextEdit.AlwaysPerformValidation = false;
            info1RxRepositoryItemTextEdit.AutoHeight = false;
            info1RxRepositoryItemTextEdit.Name = "info1RxRepositoryItemTextEdit";
            // 
            // volgordeRxRepositoryItemSpinEdit
            // 
            volgordeRxRepositoryItemSpinEdit.AutoHeight = false;
            volgordeRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            volgordeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            volgordeRxRepositoryItemSpinEdit.Name = "volgordeRxRepositoryItemSpinEdit";
            volgordeRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // omschrijvingRepositoryItemMemoExEdit
            // 
            omschrijvingRepositoryItemMemoExEdit.AutoHeight = false;
            omschrijvingRepositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
            omschrijvingRepositoryItemMemoExEdit.MaxLength = 255;
            omschrijvingRepositoryItemMemoExEdit.Name = "omschrijvingRepositoryItemMemoExEdit";
            // 
            // aantal1RxRepositoryItemSpinEdit
            // 
            aantal1RxRepositoryItemSpinEdit.AutoHeight = false;
            aantal1RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            aantal1RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aantal1RxRepositoryItemSpinEdit.Name = "aantal1RxRepositoryItemSpinEdit";
            aantal1RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // aantal2RxRepositoryItemSpinEdit
            // 
            aantal2RxRepositoryItemSpinEdit.AutoHeight = false;
            aantal2RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            aantal2RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aantal2RxRepositoryItemSpinEdit.Name = "aantal2RxRepositoryItemSpinEdit";
            aantal2RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // aantal3RxRepositoryItemSpinEdit
            // 
            aantal3RxRepositoryItemSpinEdit.AutoHeight = false;
            aantal3RxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            aantal3RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aantal3RxRepositoryItemSpinEdit.Name = "aantal3RxRepositoryItemSpinEdit";
            aantal3RxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // totaalAantalRxSpinEdit
            // 
            totaalAantalRxSpinEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            totaalAantalRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            totaalAantalRxSpinEdit.EnterMoveNextControl = true;
            totaalAantalRxSpinEdit.Location = new System.Drawing.Point(1080, 357);
            totaalAantalRxSpinEdit.Name = "totaalAantalRxSpinEdit";
            totaalAantalRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            totaalAantalRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            totaalAantalRxSpinEdit.Properties.ReadOnly = true;
            totaalAantalRxSpinEdit.Properties.ValidateOnEnterKey = true;
            totaalAantalRxSpinEdit.Size = new System.Drawing.Size(311, 20);
            totaalAantalRxSpinEdit.StyleController = dataLayoutControl2;
            totaalAantalRxSpinEdit.TabIndex = 2;
            // 
            // exclusiefRxSpinEdit
            // 
            exclusiefRxSpinEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            exclusiefRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            exclusiefRxSpinEdit.EnterMoveNextControl = true;
            exclusiefRxSpinEdit.Location = new System.Drawing.Point(1466, 357);
            exclusiefRxSpinEdit.Name = "exclusiefRxSpinEdit";
            exclusiefRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            exclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            exclusiefRxSpinEdit.Properties.ReadOnly = true;
            exclusiefRxSpinEdit.Properties.ValidateOnEnterKey = true;
            exclusiefRxSpinEdit.Size = new System.Drawing.Size(347, 20);
            exclusiefRxSpinEdit.StyleController = dataLayoutControl2;
            exclusiefRxSpinEdit.TabIndex = 3;
            // 
            // Root2
            // 
            Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root2.GroupBordersVisible = false;
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13, layoutControlItem15, layoutControlItem16, emptySpaceItem1 });
            Root2.Name = "Root2";
            Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            Root2.Size = new System.Drawing.Size(1818, 382);
            Root2.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = detailRxGridControlEditNew;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(1812, 352);
            layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = totaalAantalRxSpinEdit;
            layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "Totaal aantal:";
            layoutControlItem15.Location = new System.Drawing.Point(1004, 352);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(386, 24);
            layoutControlItem15.Text = "Totaal aantal:";
            layoutControlItem15.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = exclusiefRxSpinEdit;
            layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "Exclusief:";
            layoutControlItem16.Location = new System.Drawing.Point(1390, 352);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(422, 24);
            layoutControlItem16.Text = "Exclusief:";
            layoutControlItem16.TextSize = new System.Drawing.Size(67, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 352);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(1004, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // naamRxGridLookUpEditView
            // 
            naamRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNaam1, colEmail });
            naamRxGridLookUpEditView.DetailViewPadding = 0;
            naamRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            naamRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            naamRxGridLookUpEditView.IndicatorWidth = 18;
            naamRxGridLookUpEditView.Name = "naamRxGridLookUpEditView";
            naamRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            naamRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            naamRxGridLookUpEditView.OptionsBehavior.Editable = false;
            naamRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            naamRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            naamRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            naamRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            naamRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            naamRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam1
            // 
            colNaam1.FieldName = "Naam";
            colNaam1.Name = "colNaam1";
            colNaam1.Visible = true;
            colNaam1.VisibleIndex = 0;
            colNaam1.Width = 350;
            // 
            // colEmail
            // 
            colEmail.FieldName = "Email";
            colEmail.Name = "colEmail";
            colEmail.Visible = true;
            colEmail.VisibleIndex = 1;
            colEmail.Width = 350;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(565, 16);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(0, 13);
            labelControl1.TabIndex = 6;
            // 
            // compleetBarButtonItem
            // 
            compleetBarButtonItem.Caption = "Besteld=Geleverd";
            compleetBarButtonItem.Id = 7;
            compleetBarButtonItem.Name = "compleetBarButtonItem";
            compleetBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(compleetBarButtonItem_ItemClick);
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(compleetBarButtonItem);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // BaseLeveringEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(1826, 798);
            Controls.Add(ribbonControl1);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("BaseLeveringEdit.IconOptions.Icon");
            Name = "BaseLeveringEdit";
            Controls.SetChildIndex(ribbonControl1, 0);
            Controls.SetChildIndex(pnlButtons, 0);
            Controls.SetChildIndex(pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl9.Panel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl9.Panel2).EndInit();
            splitContainerControl9.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl9).EndInit();
            splitContainerControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken2).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuView).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)herzieningRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)leveringVMBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControlOverview1).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridViewOverview1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nummerRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)datumRxDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contactRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contactOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)adres1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)adresBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)adres2RxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)woonplaatsRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWisoCodeNummerRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)referentieRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)infoRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeOrderOverviewVMRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentTypeOrderVMLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)herzieningLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)overviewLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl2).EndInit();
            dataLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)detailRxGridControlEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)leveringDetailBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)detailRxGridViewEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelRxRepositoryItemGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemTextEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)AantalRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)reedsGeleverdRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantalGeleverdRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)nogTeleverenRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)volgordeRxRepositoryItemTextEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxRepositoryItemGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)eenheidsprijsRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)kortingRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWcodeVoetenRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxRepositoryItemGridLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)rekeningRxGridViewBase).EndInit();
            ((System.ComponentModel.ISupportInitialize)info1RxRepositoryItemTextEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)volgordeRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRepositoryItemMemoExEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantal1RxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantal2RxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantal3RxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)totaalAantalRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)exclusiefRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)naamRxGridLookUpEditView).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
