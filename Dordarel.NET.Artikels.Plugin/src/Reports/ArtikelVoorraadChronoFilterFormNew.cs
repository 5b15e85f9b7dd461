/*
 * A filter form on top of FilterFormNew that gathers the inputs for an article report and fetches
 * its rows. OnLoadForm fills the year lookup from ViewModelStore.GetBoekjaren and preselects the
 * first year. SetQueryAsync builds ArtikelReportParameters from the selected year and the optional
 * from and to article codes. SetQueryResultRowsAsync instead takes the ArtikelId of every row
 * already in Rows. Both paths end in SetQuery2, which sets SubTitle and returns
 * ArtikelRequests.Instance.GetChronoList for those parameters.
 */
using System;
using System.Linq;
using System.Collections;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using DevExpress.XtraGrid;
using Dordarel.NET.Dossier.Proxy.Requests;
using System.Collections.Generic;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Artikels.Plugin.Reports
{
    public class ArtikelVoorraadChronoFilterFormNew : FilterFormNew
    {
        protected Dordarel.NET.Dossier.Parameters.DagboekRollen dagboekrol;

        private IContainer components = null;

        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanArtikelcodeRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totArtikelcodeRxTextEdit;
        /// <summary>
        /// At design time it is typed to BoekjaarOverviewVM so the lookup columns can bind.
        /// OnLoadForm replaces that DataSource with the years it loads.
        /// </summary>
        private BindingSource boekjaarOverviewVMBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup artikelcodeLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup groepLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup voorraadLocatieLayoutControlGroup;
        /// <summary>
        /// Shows Boekjaar1 as its text and lists Boekjaar1 and Afgesloten in its popup.
        /// AllowNullInput lets the user clear the year, which SetQueryAsync then rejects with a
        /// message.
        /// </summary>
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit boekjaarRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridViewBase11;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
        private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
        private DevExpress.XtraLayout.LayoutControlItem boekjaarLayoutControlItem;

        public ArtikelVoorraadChronoFilterFormNew()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Because this is async void, the caller continues before the years arrive.
        /// </summary>
        protected override async void OnLoadForm()
        {
            base.OnLoadForm();

            // The years must be loaded before row 0's key can be picked as the default year on the
            // next line.
            boekjaarOverviewVMBindingSource.DataSource = await ViewModelStore.GetBoekjaren();
            // The key of row 0 is cast to BoekjaarOverviewVM and stored as EditValue.
            // SetQueryAsync later casts EditValue back to that type to read its BoekjaarId.
            boekjaarRxGridLookUpEdit.EditValue = (BoekjaarOverviewVM)boekjaarRxGridLookUpEdit.Properties.GetKeyValue(0);
            SetListButtonDisabled();
        }
        #region aanpassingen toevoegen

        protected override async Task<IEnumerable?> SetQueryResultRowsAsync()
        {
            // neem de artikelcoses uit de artikel grid zelf heen als er artikelen zijn.
            IEnumerable<ArtikelOverviewVM> list = Rows.Cast<ArtikelOverviewVM>();

            // When the grid already lists articles, the query uses their ids instead of the year
            // and code range. With no rows, this returns null.
            if (list.Count() > 0)
            {
                // Only ArtikelIds is filled here. BoekjaarId, SortMode and the code bounds keep
                // whatever defaults a new ArtikelReportParameters has, so the year and code fields
                // on the form play no part in this query.
                ArtikelReportParameters parameters = new ArtikelReportParameters();
                parameters.ArtikelIds = list.Select(el => el.ArtikelId).ToList();
                // With an empty subtitle, SetQuery2 clears the current SubTitle.
                return await SetQuery2(parameters, "");

            }
            else
            {
                return null;
            }
        }
        #endregion


        protected override async Task<IEnumerable?> SetQueryAsync()
        {
            // Starts empty, so a query without code bounds passes "" and SetQuery2 clears
            // SubTitle.
            string subTitle = "";

            ArtikelReportParameters parameters = new ArtikelReportParameters();

            // SetQueryAsync needs a selected year. If EditValue is null, the user is asked to
            // select one and no query is run.
            BoekjaarOverviewVM boekjaarVM = (BoekjaarOverviewVM)boekjaarRxGridLookUpEdit.EditValue;
            if (boekjaarVM == null)
            {
                XtraMessageBox.Show("Gelieve een boekjaar te selecteren.");
                return null;
            }
            parameters.BoekjaarId = boekjaarVM.BoekjaarId;
            parameters.SortMode = 0;
            // Either bound may be left empty. For example, "A100" and "B200" give "Van
            // artikelcode: A100 tot: B200", while only "B200" gives " tot: B200" with a leading
            // space.
            if(!string.IsNullOrEmpty(vanArtikelcodeRxTextEdit.Text))
            {
                subTitle += "Van artikelcode: " + vanArtikelcodeRxTextEdit.Text;
                parameters.VanArtikelcode = vanArtikelcodeRxTextEdit.Text;
            }
            if (!string.IsNullOrEmpty(totArtikelcodeRxTextEdit.Text))
            {
                subTitle += " tot: " + totArtikelcodeRxTextEdit.Text;
                parameters.TotArtikelcode = totArtikelcodeRxTextEdit.Text;
            }

            return await SetQuery2(parameters, subTitle);
        }

        /// <summary>
        /// Both query paths go through this method. SubTitle is set before the request is awaited,
        /// so the new subtitle stays in place even when GetChronoList fails.
        /// </summary>
        protected async Task<IEnumerable?> SetQuery2(ArtikelReportParameters parameters, string subTitel)
        {
            // An empty subtitle clears SubTitle, so a run without bounds names no earlier bounds.
            if (!string.IsNullOrEmpty(subTitel))
            {
                SubTitle = subTitel;
            }
            else
            {
                SubTitle = string.Empty;
            }

            return await ArtikelRequests.Instance.GetChronoList(parameters);
        }


        #region Component Designer generated code
        /// <summary>
        /// The components container owns boekjaarOverviewVMBindingSource because it was created
        /// with that container. Disposing the container therefore releases the binding source too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArtikelVoorraadChronoFilterFormNew));
            this.vanArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.boekjaarOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.artikelcodeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groepLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voorraadLocatieLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.boekjaarRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rxGridViewBase11 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.boekjaarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).BeginInit();
            this.layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelcodeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groepLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.AccessibleName = "Search Item";
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(795, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Size = new System.Drawing.Size(795, 459);
            // 
            // layoutControl0
            // 
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            this.layoutControl0.Size = new System.Drawing.Size(775, 439);
            // 
            // Root
            // 
            this.Root.Size = new System.Drawing.Size(775, 439);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 261);
            this.pnlDetail2.Size = new System.Drawing.Size(775, 178);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(775, 178);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Name = "Root";
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(775, 178);
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 261);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(775, 178);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(775, 261);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.vanArtikelcodeRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totArtikelcodeRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.boekjaarRxGridLookUpEdit);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(775, 261);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.artikelcodeLayoutControlGroup,
            this.groepLayoutControlGroup,
            this.voorraadLocatieLayoutControlGroup,
            this.boekjaarLayoutControlItem});
            this.detailLayoutControlGroup.Name = "Root";
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(775, 261);
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Size = new System.Drawing.Size(775, 261);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.Image")));
            this.printButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.LargeImage")));
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.Image")));
            this.printPreviewButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.LargeImage")));
            // 
            // listButton
            // 
            this.listButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.Image")));
            this.listButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.LargeImage")));
            // 
            // exportExcelSimpleButton
            // 
            this.exportExcelSimpleButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.Image")));
            this.exportExcelSimpleButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage")));
            // 
            // vanArtikelcodeRxTextEdit
            // 
            this.vanArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.vanArtikelcodeRxTextEdit.Location = new System.Drawing.Point(83, 26);
            this.vanArtikelcodeRxTextEdit.Name = "vanArtikelcodeRxTextEdit";
            this.vanArtikelcodeRxTextEdit.Size = new System.Drawing.Size(690, 20);
            this.vanArtikelcodeRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanArtikelcodeRxTextEdit.TabIndex = 5;
            // 
            // totArtikelcodeRxTextEdit
            // 
            this.totArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.totArtikelcodeRxTextEdit.Location = new System.Drawing.Point(83, 50);
            this.totArtikelcodeRxTextEdit.Name = "totArtikelcodeRxTextEdit";
            this.totArtikelcodeRxTextEdit.Size = new System.Drawing.Size(690, 20);
            this.totArtikelcodeRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totArtikelcodeRxTextEdit.TabIndex = 6;
            // 
            // boekjaarOverviewVMBindingSource
            // 
            this.boekjaarOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BoekjaarOverviewVM);
            // 
            // artikelcodeLayoutControlGroup
            // 
            this.artikelcodeLayoutControlGroup.CustomizationFormText = "layoutControlGroup2";
            this.artikelcodeLayoutControlGroup.GroupBordersVisible = false;
            this.artikelcodeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.artikelcodeLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.artikelcodeLayoutControlGroup.Name = "artikelcodeLayoutControlGroup";
            this.artikelcodeLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.artikelcodeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.artikelcodeLayoutControlGroup.Size = new System.Drawing.Size(775, 48);
            this.artikelcodeLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.artikelcodeLayoutControlGroup.Text = "layoutControlGroup2";
            this.artikelcodeLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vanArtikelcodeRxTextEdit;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Van artikelcode:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem1.Text = "Van artikelcode:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.totArtikelcodeRxTextEdit;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Tot artikelcode:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem2.Text = "Tot artikelcode:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(77, 13);
            // 
            // groepLayoutControlGroup
            // 
            this.groepLayoutControlGroup.CustomizationFormText = "layoutControlGroup3";
            this.groepLayoutControlGroup.GroupBordersVisible = false;
            this.groepLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.groepLayoutControlGroup.Name = "groepLayoutControlGroup";
            this.groepLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.groepLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.groepLayoutControlGroup.Size = new System.Drawing.Size(775, 55);
            this.groepLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.groepLayoutControlGroup.Text = "layoutControlGroup3";
            this.groepLayoutControlGroup.TextVisible = false;
            // 
            // voorraadLocatieLayoutControlGroup
            // 
            this.voorraadLocatieLayoutControlGroup.CustomizationFormText = "layoutControlGroup5";
            this.voorraadLocatieLayoutControlGroup.GroupBordersVisible = false;
            this.voorraadLocatieLayoutControlGroup.Location = new System.Drawing.Point(0, 127);
            this.voorraadLocatieLayoutControlGroup.Name = "voorraadLocatieLayoutControlGroup";
            this.voorraadLocatieLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.voorraadLocatieLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voorraadLocatieLayoutControlGroup.Size = new System.Drawing.Size(775, 134);
            this.voorraadLocatieLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voorraadLocatieLayoutControlGroup.TextVisible = false;
            // 
            // boekjaarRxGridLookUpEdit
            // 
            this.boekjaarRxGridLookUpEdit.EnterMoveNextControl = true;
            this.boekjaarRxGridLookUpEdit.Location = new System.Drawing.Point(83, 2);
            this.boekjaarRxGridLookUpEdit.Name = "boekjaarRxGridLookUpEdit";
            this.boekjaarRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.boekjaarRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.boekjaarRxGridLookUpEdit.Properties.DataSource = this.boekjaarOverviewVMBindingSource;
            this.boekjaarRxGridLookUpEdit.Properties.DisplayMember = "Boekjaar1";
            this.boekjaarRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.boekjaarRxGridLookUpEdit.Properties.NullText = "";
            this.boekjaarRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase11;
            this.boekjaarRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.boekjaarRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.boekjaarRxGridLookUpEdit.Size = new System.Drawing.Size(690, 20);
            this.boekjaarRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.boekjaarRxGridLookUpEdit.TabIndex = 11;
            // 
            // rxGridViewBase11
            // 
            this.rxGridViewBase11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekjaar1,
            this.colAfgesloten});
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
            // colBoekjaar1
            // 
            this.colBoekjaar1.FieldName = "Boekjaar1";
            this.colBoekjaar1.Name = "colBoekjaar1";
            this.colBoekjaar1.Visible = true;
            this.colBoekjaar1.VisibleIndex = 0;
            // 
            // colAfgesloten
            // 
            this.colAfgesloten.FieldName = "Afgesloten";
            this.colAfgesloten.Name = "colAfgesloten";
            this.colAfgesloten.Visible = true;
            this.colAfgesloten.VisibleIndex = 1;
            // 
            // boekjaarLayoutControlItem
            // 
            this.boekjaarLayoutControlItem.Control = this.boekjaarRxGridLookUpEdit;
            this.boekjaarLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.boekjaarLayoutControlItem.CustomizationFormText = "Boekjaar:";
            this.boekjaarLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.boekjaarLayoutControlItem.Name = "boekjaarLayoutControlItem";
            this.boekjaarLayoutControlItem.Size = new System.Drawing.Size(775, 24);
            this.boekjaarLayoutControlItem.Text = "Boekjaar:";
            this.boekjaarLayoutControlItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ArtikelVoorraadChronoFilterFormNew
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(815, 620);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ArtikelVoorraadChronoFilterFormNew.IconOptions.Icon")));
            this.Name = "ArtikelVoorraadChronoFilterFormNew";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).EndInit();
            this.layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelcodeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groepLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
