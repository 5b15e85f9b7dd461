using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms.Properties;

namespace Dordarel.NET.BasicForms
{
    partial class BaseOverviewFormNew0
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseOverviewFormNew0));
            ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            barButtonItemNieuw = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemVerwijderen = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemBewerken = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemExportToXls = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemExportToPdf = new DevExpress.XtraBars.BarButtonItem();
            barButtonItemRapporten = new DevExpress.XtraBars.BarButtonItem();
            popupMenuPrint = new DevExpress.XtraBars.PopupMenu(components);
            refreshBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupSend = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupMiscellaneous = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            rxGridControl0 = new Controls.RxGridControlOverview();
            bindingSource0 = new BindingSource(components);
            rxGridView0 = new Controls.RxGridViewOverview();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).BeginInit();
            xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ApplicationButtonText = null;
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, barButtonItemNieuw, barButtonItemVerwijderen, barButtonItemBewerken, barButtonItemExportToXls, barButtonItemExportToPdf, barButtonItemRapporten, refreshBarButtonItem });
            ribbonControl.Location = new System.Drawing.Point(0, 0);
            ribbonControl.Margin = new Padding(2, 4, 2, 4);
            ribbonControl.MaxItemId = 28;
            ribbonControl.Name = "ribbonControl";
            ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { ribbonPageCategoryDocument });
            ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            ribbonControl.ShowToolbarCustomizeItem = false;
            ribbonControl.Size = new System.Drawing.Size(790, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemNieuw
            // 
            barButtonItemNieuw.Caption = "Nieuw";
            barButtonItemNieuw.Id = 0;
            barButtonItemNieuw.ImageOptions.Image = Resources.add_24;
            barButtonItemNieuw.ImageOptions.LargeImage = Resources.add;
            barButtonItemNieuw.ItemShortcut = new BarShortcut(Keys.Alt | Keys.N);
            barButtonItemNieuw.Name = "barButtonItemNieuw";
            barButtonItemNieuw.ItemClick += btnAdd_ItemClick;
            // 
            // barButtonItemVerwijderen
            // 
            barButtonItemVerwijderen.Caption = "Verwijderen";
            barButtonItemVerwijderen.Id = 1;
            barButtonItemVerwijderen.ImageOptions.Image = Resources.cancel_24;
            barButtonItemVerwijderen.ImageOptions.LargeImage = Resources.cancel;
            barButtonItemVerwijderen.ItemShortcut = new BarShortcut(Keys.Alt | Keys.V);
            barButtonItemVerwijderen.Name = "barButtonItemVerwijderen";
            barButtonItemVerwijderen.ItemClick += btnDelete_ItemClick;
            // 
            // barButtonItemBewerken
            // 
            barButtonItemBewerken.Caption = "Bewerken";
            barButtonItemBewerken.Id = 3;
            barButtonItemBewerken.ImageOptions.Image = Resources.edit_24;
            barButtonItemBewerken.ImageOptions.LargeImage = Resources.edit;
            barButtonItemBewerken.ItemShortcut = new BarShortcut(Keys.Alt | Keys.B);
            barButtonItemBewerken.Name = "barButtonItemBewerken";
            barButtonItemBewerken.ItemClick += btnEdit_ItemClick;
            // 
            // barButtonItemExportToXls
            // 
            barButtonItemExportToXls.Caption = "Excel";
            barButtonItemExportToXls.Id = 8;
            barButtonItemExportToXls.ImageOptions.Image = Resources.excel_save_24;
            barButtonItemExportToXls.ImageOptions.LargeImage = Resources.excel_save;
            barButtonItemExportToXls.ItemShortcut = new BarShortcut(Keys.Alt | Keys.E);
            barButtonItemExportToXls.Name = "barButtonItemExportToXls";
            barButtonItemExportToXls.ItemClick += btnExportToXls_ItemClick;
            // 
            // barButtonItemExportToPdf
            // 
            barButtonItemExportToPdf.Caption = "Pdf";
            barButtonItemExportToPdf.Id = 9;
            barButtonItemExportToPdf.ImageOptions.Image = Resources.acrobat2_save_24;
            barButtonItemExportToPdf.ImageOptions.LargeImage = Resources.acrobat2_save;
            barButtonItemExportToPdf.ItemShortcut = new BarShortcut(Keys.Alt | Keys.P);
            barButtonItemExportToPdf.Name = "barButtonItemExportToPdf";
            barButtonItemExportToPdf.ItemClick += btnExportToPdf_ItemClick;
            // 
            // barButtonItemRapporten
            // 
            barButtonItemRapporten.ActAsDropDown = true;
            barButtonItemRapporten.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            barButtonItemRapporten.Caption = "Rapporten";
            barButtonItemRapporten.DropDownControl = popupMenuPrint;
            barButtonItemRapporten.Id = 21;
            barButtonItemRapporten.ImageOptions.Image = Resources.stats_column_chart_24;
            barButtonItemRapporten.ImageOptions.LargeImage = Resources.stats_column_chart;
            barButtonItemRapporten.Name = "barButtonItemRapporten";
            // 
            // popupMenuPrint
            // 
            popupMenuPrint.Name = "popupMenuPrint";
            popupMenuPrint.Ribbon = ribbonControl;
            // 
            // refreshBarButtonItem
            // 
            refreshBarButtonItem.Caption = "Refresh";
            refreshBarButtonItem.Id = 27;
            refreshBarButtonItem.ImageOptions.Image = Resources.star_24;
            refreshBarButtonItem.ImageOptions.LargeImage = Resources.star;
            refreshBarButtonItem.Name = "refreshBarButtonItem";
            refreshBarButtonItem.ItemClick += refreshBarButtonItem_ItemClick;
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPageTools });
            ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroupCRUD, ribbonPageGroupSend, ribbonPageGroupMiscellaneous });
            ribbonPageTools.Name = "ribbonPageTools";
            ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupCRUD
            // 
            ribbonPageGroupCRUD.ItemLinks.Add(barButtonItemNieuw);
            ribbonPageGroupCRUD.ItemLinks.Add(barButtonItemBewerken);
            ribbonPageGroupCRUD.ItemLinks.Add(barButtonItemVerwijderen);
            ribbonPageGroupCRUD.ItemLinks.Add(refreshBarButtonItem);
            ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
            // 
            // ribbonPageGroupSend
            // 
            ribbonPageGroupSend.ItemLinks.Add(barButtonItemExportToXls);
            ribbonPageGroupSend.ItemLinks.Add(barButtonItemExportToPdf);
            ribbonPageGroupSend.ItemLinks.Add(barButtonItemRapporten);
            ribbonPageGroupSend.Name = "ribbonPageGroupSend";
            // 
            // ribbonPageGroupMiscellaneous
            // 
            ribbonPageGroupMiscellaneous.Name = "ribbonPageGroupMiscellaneous";
            ribbonPageGroupMiscellaneous.Visible = false;
            // 
            // xtraScrollableControl1
            // 
            xtraScrollableControl1.Controls.Add(rxGridControl0);
            xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraScrollableControl1.Location = new System.Drawing.Point(0, 141);
            xtraScrollableControl1.Name = "xtraScrollableControl1";
            xtraScrollableControl1.Size = new System.Drawing.Size(790, 467);
            xtraScrollableControl1.TabIndex = 2;
            xtraScrollableControl1.TabStop = false;
            // 
            // rxGridControl0
            // 
            rxGridControl0.DataSource = bindingSource0;
            rxGridControl0.Dock = DockStyle.Fill;
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl0.Location = new System.Drawing.Point(0, 0);
            rxGridControl0.MainView = rxGridView0;
            rxGridControl0.MenuManager = ribbonControl;
            rxGridControl0.Name = "rxGridControl0";
            rxGridControl0.Size = new System.Drawing.Size(790, 467);
            rxGridControl0.TabIndex = 0;
            rxGridControl0.UseEmbeddedNavigator = true;
            rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { rxGridView0 });
            // 
            // rxGridView0
            // 
            rxGridView0.GridControl = rxGridControl0;
            rxGridView0.IndicatorWidth = 18;
            rxGridView0.Name = "rxGridView0";
            rxGridView0.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            rxGridView0.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            rxGridView0.OptionsBehavior.Editable = false;
            rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // BaseOverviewFormNew0
            // 
            Appearance.Options.UseFont = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(790, 608);
            Controls.Add(xtraScrollableControl1);
            Controls.Add(ribbonControl);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("BaseOverviewFormNew0.IconOptions.Icon");
            Margin = new Padding(2, 4, 2, 4);
            Name = "BaseOverviewFormNew0";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).EndInit();
            xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource0).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;

        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSend;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCRUD;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemNieuw;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemVerwijderen;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemBewerken;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemExportToXls;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemExportToPdf;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemRapporten;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupMiscellaneous;
        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        protected DevExpress.XtraBars.PopupMenu popupMenuPrint;
        protected DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        protected Controls.RxGridControlOverview rxGridControl0;
        protected Controls.RxGridViewOverview rxGridView0;
        protected BindingSource bindingSource0;
        private DevExpress.XtraBars.BarButtonItem refreshBarButtonItem;
    }
}
