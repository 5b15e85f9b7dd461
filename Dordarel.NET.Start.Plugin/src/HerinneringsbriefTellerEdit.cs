/*
 * Shows unpaid invoices in a DevExpress grid and, on save, sends each changed Teller count to the
 * server through KlantRequests. InitializeData must run before Opslaan: it sets up the
 * ArtikelEenheid edit helper and edit object, fetches the invoice list twice and binds one of the
 * two lists to the grid. Opslaan walks the bound list, finds each row's loaded counterpart and
 * compares their Teller values. The designer section builds the layout, grid, binding source and
 * seven columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Start.Plugin
{
    /// <summary>
    /// Grid form over unpaid invoices in which only the Teller column is editable; saving sends the
    /// counts that differ from their loaded values.
    /// </summary>
    public class HerinneringsbriefTellerEdit : BaseEditFormNew0
    {
        /// <summary>
        /// Created by the edit helper in InitializeData and returned by Opslaan as its result, so
        /// it stays null until InitializeData has run.
        /// </summary>
        private ArtikelEenheidVM? editObject;
        /// <summary>
        /// Holds the counts as loaded; it is never bound to the grid, so its Teller values keep the
        /// server's values for the comparison in Opslaan.
        /// </summary>
        private List<OpenstaandeFactuurOverviewVM> openstaandeFacturenCopy = [];
        /// <summary>
        /// The list the grid edits through verkoopFactuurBindingSource.
        /// </summary>
        private List<OpenstaandeFactuurOverviewVM> openstaandeFacturen = [];

        public HerinneringsbriefTellerEdit()
        {
            InitializeComponent();
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            // EditHelper must be an ArtikelEenheidEditHelper here, because the next two lines cast
            // it to that type and read its edit object.
            EditHelper = new ArtikelEenheidEditHelper();
            await ((ArtikelEenheidEditHelper)EditHelper!).InitializeEditObjectAsync(null!);
            editObject = (ArtikelEenheidVM)EditHelper!.EditObject!;

            ((ArtikelEenheidOverviewVM)editObject).Eenheid = "zyx";

            // The list is fetched twice so the grid edits one set of objects while this one keeps
            // the loaded counts for comparison on save.
            openstaandeFacturenCopy = await KlantRequests.Instance.GetOpenstaandeRekeningen();
            openstaandeFacturen = await KlantRequests.Instance.GetOpenstaandeRekeningen();

            // Bind the second list, not the copy; binding the copy would make every edit invisible
            // to the comparison.
            verkoopFactuurBindingSource.DataSource = openstaandeFacturen;
        }

        /// <summary>
        /// Needs both lists filled by InitializeData; with an empty list no server call is made.
        /// Example: a row with GrootboekRekeningId 5, loaded Teller 2 and edited to 3, leads to
        /// IncrementTellerFactuur(5, 3), while a row left at 2 sends nothing.
        /// </summary>
        protected override async Task<IModelErrorInfo?> Opslaan()
        {
            var p = new HerinneringsbriefParameters();

            foreach (var item in openstaandeFacturen)
            {
                // Rows are paired by GrootboekRekeningId; with duplicate ids each row is compared
                // with the first copy holding that id.
                var itemCopy = openstaandeFacturenCopy.FirstOrDefault(i => i.GrootboekRekeningId == item.GrootboekRekeningId);

                // Unchanged rows cause no server call.
                if (itemCopy!.Teller != item.Teller)
				{
                    // Calls run one at a time; if one throws, the loop stops and counts already
                    // sent stay sent.
                    await KlantRequests.Instance.IncrementTellerFactuur(item.GrootboekRekeningId, item.Teller);
				}
            }

            return editObject;
        }


        #region Component Designer generated code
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
            // components holds the binding source created in InitializeComponent, so disposing it
            // also releases that binding source.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HerinneringsbriefTellerEdit));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            rxGridControlEdit1 = new RxGridControlEditNew();
            verkoopFactuurBindingSource = new BindingSource(components);
            verkoopFactuurDetailRxGridViewEdit = new RxGridViewEditNew();
            colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
            colTeller = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rxGridControlEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)verkoopFactuurBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)verkoopFactuurDetailRxGridViewEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(layoutControl1);
            pnlDetail.Size = new System.Drawing.Size(1009, 524);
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
            pnlButtons.Size = new System.Drawing.Size(1009, 44);
            // 
            // layoutControl1
            // 
            layoutControl1.AllowCustomization = false;
            layoutControl1.Controls.Add(rxGridControlEdit1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(1009, 524);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // rxGridControlEdit1
            // 
            rxGridControlEdit1.DataSource = verkoopFactuurBindingSource;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControlEdit1.Location = new System.Drawing.Point(12, 12);
            rxGridControlEdit1.MainView = verkoopFactuurDetailRxGridViewEdit;
            rxGridControlEdit1.MenuManager = barManager;
            rxGridControlEdit1.Name = "rxGridControlEdit1";
            rxGridControlEdit1.ShowOnlyPredefinedDetails = true;
            rxGridControlEdit1.Size = new System.Drawing.Size(985, 500);
            rxGridControlEdit1.TabIndex = 4;
            rxGridControlEdit1.UseEmbeddedNavigator = true;
            rxGridControlEdit1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { verkoopFactuurDetailRxGridViewEdit });
            // 
            // verkoopFactuurBindingSource
            // 
            verkoopFactuurBindingSource.DataSource = typeof(OpenstaandeFactuurOverviewVM);
            // 
            // verkoopFactuurDetailRxGridViewEdit
            // 
            verkoopFactuurDetailRxGridViewEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDocumentType, colNummer, colFirma, colBedragSigned, colDatum, colVervaldag, colTeller });
            verkoopFactuurDetailRxGridViewEdit.FooterPanelHeight = 32;
            verkoopFactuurDetailRxGridViewEdit.GridControl = rxGridControlEdit1;
            verkoopFactuurDetailRxGridViewEdit.IndicatorWidth = 18;
            verkoopFactuurDetailRxGridViewEdit.Name = "verkoopFactuurDetailRxGridViewEdit";
            verkoopFactuurDetailRxGridViewEdit.OptionsNavigation.EnterMoveNextColumn = true;
            verkoopFactuurDetailRxGridViewEdit.OptionsView.ColumnAutoWidth = true;
            verkoopFactuurDetailRxGridViewEdit.OptionsView.ShowAutoFilterRow = false;
            // 
            // colDocumentType
            // 
            colDocumentType.AppearanceCell.Options.UseTextOptions = true;
            colDocumentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDocumentType.AppearanceHeader.Options.UseTextOptions = true;
            colDocumentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDocumentType.Caption = "F/C";
            colDocumentType.FieldName = "DocumentType_Code";
            colDocumentType.Name = "colDocumentType";
            colDocumentType.OptionsColumn.AllowEdit = false;
            colDocumentType.Visible = true;
            colDocumentType.VisibleIndex = 0;
            // 
            // colNummer
            // 
            colNummer.Caption = "Factuurnr";
            colNummer.FieldName = "Nummer";
            colNummer.Name = "colNummer";
            colNummer.OptionsColumn.AllowEdit = false;
            colNummer.Visible = true;
            colNummer.VisibleIndex = 1;
            colNummer.Width = 120;
            // 
            // colFirma
            // 
            colFirma.Caption = "Naam & nr klant";
            colFirma.FieldName = "Firma_NaamNummer";
            colFirma.Name = "colFirma";
            colFirma.OptionsColumn.AllowEdit = false;
            colFirma.Visible = true;
            colFirma.VisibleIndex = 2;
            colFirma.Width = 400;
            // 
            // colBedragSigned
            // 
            colBedragSigned.AppearanceCell.Options.UseTextOptions = true;
            colBedragSigned.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colBedragSigned.Caption = "Bedrag";
            colBedragSigned.FieldName = "BedragSigned";
            colBedragSigned.Name = "colBedragSigned";
            colBedragSigned.OptionsColumn.AllowEdit = false;
            colBedragSigned.Visible = true;
            colBedragSigned.VisibleIndex = 3;
            colBedragSigned.Width = 120;
            // 
            // colDatum
            // 
            colDatum.FieldName = "Datum";
            colDatum.Name = "colDatum";
            colDatum.OptionsColumn.AllowEdit = false;
            colDatum.Visible = true;
            colDatum.VisibleIndex = 4;
            colDatum.Width = 120;
            // 
            // colVervaldag
            // 
            colVervaldag.FieldName = "Vervaldag";
            colVervaldag.Name = "colVervaldag";
            colVervaldag.OptionsColumn.AllowEdit = false;
            colVervaldag.Visible = true;
            colVervaldag.VisibleIndex = 5;
            colVervaldag.Width = 120;
            // 
            // colTeller
            // 
            colTeller.FieldName = "Teller";
            colTeller.Name = "colTeller";
            colTeller.Visible = true;
            colTeller.VisibleIndex = 6;
            colTeller.Width = 90;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1009, 524);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = rxGridControlEdit1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(989, 504);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // HerinneringsbriefTellerEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(1009, 568);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("HerinneringsbriefTellerEdit.IconOptions.Icon");
            Location = new System.Drawing.Point(0, 0);
            Name = "HerinneringsbriefTellerEdit";
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rxGridControlEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)verkoopFactuurBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)verkoopFactuurDetailRxGridViewEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RxGridControlEditNew rxGridControlEdit1;
        /// <summary>
        /// The designer binds this to the OpenstaandeFactuurOverviewVM type for its column layout;
        /// InitializeData replaces that with the loaded list.
        /// </summary>
        private BindingSource verkoopFactuurBindingSource;
        private RxGridViewEditNew verkoopFactuurDetailRxGridViewEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
        /// <summary>
        /// This is the only column without AllowEdit = false, which is how the grid limits editing
        /// to Teller.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTeller;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
    }
	#endregion

}
