using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    partial class BTWaangifteListForm
    {
        private System.Windows.Forms.BindingSource bTWaangifteDetailBindingSource;
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.Columns.GridColumn colGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraBars.BarButtonItem nieuwBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCRUD;
        private DevExpress.XtraBars.BarEditItem nieuwRoosterBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit nieuwRoosterRepositoryItemTextEdit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup saveRibbonPageGroup;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit amountRxRepositoryItemSpinEdit;
        private DevExpress.XtraBars.BarButtonItem controlesBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup btwRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem logboekBarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit notifyIntraRepositoryItemCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colNotifyIntra;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTWaangifteListForm));
            bTWaangifteDetailBindingSource = new System.Windows.Forms.BindingSource(components);
            colGrid = new DevExpress.XtraGrid.Columns.GridColumn();
            colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            amountRxRepositoryItemSpinEdit = new BasicForms.Controls.RxRepositoryItemSpinEdit();
            nieuwBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            nieuwRoosterBarEditItem = new DevExpress.XtraBars.BarEditItem();
            nieuwRoosterRepositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            saveRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            btwRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            controlesBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            logboekBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            colNotifyIntra = new DevExpress.XtraGrid.Columns.GridColumn();
            notifyIntraRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rxTabControl).BeginInit();
            rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bTWaangifteDetailBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)amountRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nieuwRoosterRepositoryItemTextEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)notifyIntraRepositoryItemCheckEdit).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { nieuwBarButtonItem, nieuwRoosterBarEditItem, controlesBarButtonItem, logboekBarButtonItem });
            ribbonControl.MaxItemId = 34;
            ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { nieuwRoosterRepositoryItemTextEdit });
            ribbonControl.Size = new System.Drawing.Size(703, 141);

            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            ribbonStatusBar1.Location = new System.Drawing.Point(0, 739);
            ribbonStatusBar1.Size = new System.Drawing.Size(703, 29);
            // 
            // rxGridControl0
            // 
            rxGridControl0.DataSource = bTWaangifteDetailBindingSource;
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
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
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
            rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl0.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { amountRxRepositoryItemSpinEdit, notifyIntraRepositoryItemCheckEdit });

            rxGridControl0.Size = new System.Drawing.Size(697, 559);

            // 
            // rxGridView0
            // 
            rxGridView0.Columns.AddRange(new GridColumn[] { colNotifyIntra, colGrid, colAmount });
            rxGridView0.OptionsBehavior.Editable = false;
            rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsSelection.MultiSelect = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            rxGridView0.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colGrid, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // rxTabPage0
            // 
            rxTabPage0.Size = new System.Drawing.Size(697, 573);
            // 
            // rxTabControl
            // 
            rxTabControl.SelectedTabPage = rxTabPage0;
            rxTabControl.Size = new System.Drawing.Size(699, 594);
            // 
            // barButtonItemPreview
            // 
            barButtonItemPreview.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemPreview.ImageOptions.Image");
            barButtonItemPreview.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemPreview.ImageOptions.LargeImage");
            // 
            // barButtonItemHelp
            // 
            barButtonItemHelp.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemHelp.ImageOptions.Image");
            barButtonItemHelp.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemHelp.ImageOptions.LargeImage");
            // 
            // barButtonItemExportToXls
            // 
            barButtonItemExportToXls.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.Image");
            barButtonItemExportToXls.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
            barButtonItemExportToXls.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            // 
            // barButtonItemExportToPdf
            // 
            barButtonItemExportToPdf.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
            barButtonItemExportToPdf.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
            barButtonItemExportToPdf.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            // 
            // barButtonItemPrint
            // 
            barButtonItemPrint.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemPrint.ImageOptions.Image");
            barButtonItemPrint.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage");
            barButtonItemPrint.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.SetChildIndex(rxTabControl, 0);
            layoutControl1.Location = new System.Drawing.Point(0, 141);
            layoutControl1.Size = new System.Drawing.Size(703, 598);

            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Size = new System.Drawing.Size(703, 598);

            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { btwRibbonPageGroup, ribbonPageGroupCRUD, saveRibbonPageGroup });
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Size = new System.Drawing.Size(703, 598);

            // 
            // bTWaangifteDetailBindingSource
            // 
            bTWaangifteDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWaangifteDetailVM);
            // 
            // colGrid
            // 
            colGrid.Caption = "Rooster";
            colGrid.FieldName = "Grid";
            colGrid.Name = "colGrid";
            colGrid.OptionsColumn.AllowEdit = false;
            colGrid.Visible = true;
            colGrid.VisibleIndex = 0;
            // 
            // colAmount
            // 
            colAmount.AppearanceHeader.Options.UseTextOptions = true;
            colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colAmount.Caption = "Bedrag";
            colAmount.ColumnEdit = amountRxRepositoryItemSpinEdit;
            colAmount.FieldName = "Amount";
            colAmount.Name = "colAmount";
            colAmount.Visible = true;
            colAmount.VisibleIndex = 2;
            colAmount.Width = 300;
            // 
            // amountRxRepositoryItemSpinEdit
            // 
            amountRxRepositoryItemSpinEdit.AutoHeight = false;
            amountRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            amountRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            amountRxRepositoryItemSpinEdit.Name = "amountRxRepositoryItemSpinEdit";
            amountRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // nieuwBarButtonItem
            // 
            nieuwBarButtonItem.Caption = "Nieuw";
            nieuwBarButtonItem.Id = 27;
            nieuwBarButtonItem.ImageOptions.Image = Properties.Resources.add_16;
            nieuwBarButtonItem.ImageOptions.LargeImage = Properties.Resources.add_32;
            nieuwBarButtonItem.Name = "nieuwBarButtonItem";
            nieuwBarButtonItem.ItemClick += nieuwBarButtonItem_ItemClick;
            // 
            // ribbonPageGroupCRUD
            // 
            ribbonPageGroupCRUD.AllowTextClipping = false;
            ribbonPageGroupCRUD.ItemLinks.Add(nieuwRoosterBarEditItem);
            ribbonPageGroupCRUD.ItemLinks.Add(nieuwBarButtonItem);
            ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
            // 
            // nieuwRoosterBarEditItem
            // 
            nieuwRoosterBarEditItem.Caption = "Rooster : ";
            nieuwRoosterBarEditItem.Edit = nieuwRoosterRepositoryItemTextEdit;
            nieuwRoosterBarEditItem.Id = 28;
            nieuwRoosterBarEditItem.Name = "nieuwRoosterBarEditItem";
            // 
            // nieuwRoosterRepositoryItemTextEdit
            // 
            nieuwRoosterRepositoryItemTextEdit.AutoHeight = false;
            nieuwRoosterRepositoryItemTextEdit.Name = "nieuwRoosterRepositoryItemTextEdit";
            // 
            // saveRibbonPageGroup
            // 
            saveRibbonPageGroup.Name = "saveRibbonPageGroup";

            // 
            // btwRibbonPageGroup
            // 
            btwRibbonPageGroup.ItemLinks.Add(controlesBarButtonItem);
            btwRibbonPageGroup.ItemLinks.Add(logboekBarButtonItem);
            btwRibbonPageGroup.Name = "btwRibbonPageGroup";
            // 
            // controlesBarButtonItem
            // 
            controlesBarButtonItem.Caption = "Controles";
            controlesBarButtonItem.Id = 30;
            controlesBarButtonItem.ImageOptions.Image = Properties.Resources.summary_ok_16;
            controlesBarButtonItem.Name = "controlesBarButtonItem";
            controlesBarButtonItem.ItemClick += controlesBarButtonItem_ItemClick;
            // 
            // logboekBarButtonItem
            // 
            logboekBarButtonItem.Caption = "Logboek";
            logboekBarButtonItem.Id = 31;
            logboekBarButtonItem.ImageOptions.Image = Properties.Resources.Columns_16x16;
            logboekBarButtonItem.Name = "logboekBarButtonItem";
            logboekBarButtonItem.ItemClick += logboekBarButtonItem_ItemClick;
            // 
            // colNotifyIntra
            // 
            colNotifyIntra.AppearanceHeader.Options.UseTextOptions = true;
            colNotifyIntra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNotifyIntra.Caption = "Intra?";
            colNotifyIntra.ColumnEdit = notifyIntraRepositoryItemCheckEdit;
            colNotifyIntra.FieldName = "NotifyIntra";
            colNotifyIntra.Name = "colNotifyIntra";
            colNotifyIntra.Visible = true;
            colNotifyIntra.VisibleIndex = 0;
            colNotifyIntra.Width = 80;
            // 
            // notifyIntraRepositoryItemCheckEdit
            // 
            notifyIntraRepositoryItemCheckEdit.AutoHeight = false;
            notifyIntraRepositoryItemCheckEdit.Name = "notifyIntraRepositoryItemCheckEdit";
            // 
            // BTWaangifteListForm
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(703, 768);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("BTWaangifteListForm.IconOptions.Icon");
            Name = "BTWaangifteListForm";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
            rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rxTabControl).EndInit();
            rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bTWaangifteDetailBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)amountRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)nieuwRoosterRepositoryItemTextEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)notifyIntraRepositoryItemCheckEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
