/*
 * Shows firm discounts in a read-only DevExpress grid by overriding the BaseOverviewFormNew0
 * hooks. InitializeDataCore fills bindingSource0 from ViewModelStore, NewEditForm and
 * GetEditHelper supply a FirmaKortingEdit with a helper loaded from the chosen row, and
 * VerwijderenItem deletes a row through FirmaKortingRequests.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Artikels.Plugin
{
    public class FirmaKortingOverview : BaseOverviewFormNew0
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colKortingsGroep_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelCode;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep_Groep;
        private DevExpress.XtraGrid.Columns.GridColumn colKorting;

        public FirmaKortingOverview()
        {
            InitializeComponent();
            Text = @"FirmaKortingen";
        }

        protected override Type GetEntityType()
        {
            return typeof(FirmaKortingVM);
        }

        protected override async Task InitializeDataCore()
        {
            // Replaces the design-time type binding with the fetched list; columns bind to its
            // properties by FieldName.
            bindingSource0.DataSource = await ViewModelStore.GetFirmaKortingen();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new FirmaKortingEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new FirmaKortingEditHelper();
            // The cast needs a FirmaKortingOverviewVM row, and any other row type throws
            // InvalidCastException.
            await helper.InitializeEditObjectAsync((FirmaKortingOverviewVM) row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var vm = (FirmaKortingOverviewVM) row;
            // Passes the request's success flag and message back unchanged.
            return await FirmaKortingRequests.Instance.Delete(vm.FirmaKortingId);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Korting uses numeric format "p", so 0.15 shows as a percentage around 15 %.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(FirmaKortingOverview));
            this.colKortingsGroep_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelGroep_Groep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorting = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize) (this.ribbonControl)).BeginInit();
            ((ISupportInitialize) (this.popupMenuPrint)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((ISupportInitialize) (this.rxGridControl0)).BeginInit();
            ((ISupportInitialize) (this.rxGridView0)).BeginInit();
            ((ISupportInitialize) (this.bindingSource0)).BeginInit();
            this.SuspendLayout();
            // ribbonControl
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.Size = new System.Drawing.Size(996, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // barButtonItemNieuw
            this.barButtonItemNieuw.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            this.barButtonItemNieuw.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
            // barButtonItemVerwijderen
            this.barButtonItemVerwijderen.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
            this.barButtonItemVerwijderen.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
            // barButtonItemBewerken
            this.barButtonItemBewerken.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            this.barButtonItemBewerken.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
            // barButtonItemExportToXls
            this.barButtonItemExportToXls.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
            this.barButtonItemExportToXls.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
            // barButtonItemExportToPdf
            this.barButtonItemExportToPdf.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
            this.barButtonItemExportToPdf.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
            // barButtonItemRapporten
            this.barButtonItemRapporten.ImageOptions.Image =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
            this.barButtonItemRapporten.ImageOptions.LargeImage =
                ((System.Drawing.Image) (resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
            // ribbonPageCategoryDocument
            this.ribbonPageCategoryDocument.Appearance.BackColor =
                System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))),
                    ((int) (((byte) (192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            this.xtraScrollableControl1.Size = new System.Drawing.Size(996, 633);
            // rxGridControl0
            // rxGridControl0.EmbeddedNavigator
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Size = new System.Drawing.Size(996, 633);
            // rxGridView0
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.colKortingsGroep_Code, this.colArtikelGroep_Groep, this.colArtikelCode, this.colKorting
            });
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // bindingSource0
            this.bindingSource0.DataSource = typeof(FirmaKortingOverviewVM);
            // colKortingsGroep_Code
            this.colKortingsGroep_Code.Caption = "Kortingsgroep";
            this.colKortingsGroep_Code.FieldName = "KortingsGroep_Code";
            this.colKortingsGroep_Code.Name = "colKortingsGroep_Code";
            this.colKortingsGroep_Code.Visible = true;
            this.colKortingsGroep_Code.VisibleIndex = 0;
            this.colKortingsGroep_Code.Width = 226;
            // colArtikelCode
            this.colArtikelCode.Caption = "Artikel";
            this.colArtikelCode.FieldName = "ArtikelCode";
            this.colArtikelCode.Name = "colArtikelCode";
            this.colArtikelCode.Visible = true;
            this.colArtikelCode.VisibleIndex = 2;
            this.colArtikelCode.Width = 288;
            // colArtikelGroep_Groep
            this.colArtikelGroep_Groep.Caption = "Artikelgroep";
            this.colArtikelGroep_Groep.FieldName = "ArtikelGroep_Groep";
            this.colArtikelGroep_Groep.Name = "colArtikelGroep_Groep";
            this.colArtikelGroep_Groep.Visible = true;
            this.colArtikelGroep_Groep.VisibleIndex = 1;
            this.colArtikelGroep_Groep.Width = 288;
            // colKorting
            this.colKorting.DisplayFormat.FormatString = "p";
            this.colKorting.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKorting.FieldName = "Korting";
            this.colKorting.Name = "colKorting";
            this.colKorting.Visible = true;
            this.colKorting.VisibleIndex = 3;
            this.colKorting.Width = 174;

            // FirmaKortingOverview
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(996, 774);
            this.IconOptions.Icon = ((System.Drawing.Icon) (resources.GetObject("FirmaKortingOverview.IconOptions.Icon")));
            this.Name = "FirmaKortingOverview";
            ((ISupportInitialize) (this.ribbonControl)).EndInit();
            ((ISupportInitialize) (this.popupMenuPrint)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((ISupportInitialize) (this.rxGridControl0)).EndInit();
            ((ISupportInitialize) (this.rxGridView0)).EndInit();
            ((ISupportInitialize) (this.bindingSource0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
