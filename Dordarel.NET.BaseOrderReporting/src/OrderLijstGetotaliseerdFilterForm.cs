/*
 * Filter form for a totalised order list. On load it runs the base setup, then forces one sort
 * choice and hides it. When the base form asks for its query, the override writes the order role
 * into the parameters. It then posts them to the purchase or the sales totals request, chosen by
 * dagboekrol.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.BaseOrderReporting
{
	public class OrderLijstGetotaliseerdFilterForm : OrderLijstFilterForm
	{
		private IContainer components;

		public OrderLijstGetotaliseerdFilterForm()
		{
			InitializeComponent();
		}
		protected override void OnLoadForm()
		{
			base.OnLoadForm();

			// Fixed at the third entry; its layout item is hidden next, so the user can never pick
			// another sort.
			this.sortComboBoxEdit.SelectedIndex = 2;

			this.sortLayoutControlItem.Visibility = LayoutVisibility.Never;
		}
		protected override async Task<System.Collections.IEnumerable> SetQuery3Async(OrderTypeOverviewParameters parameters)
		{
			// Set before the branch so both totals requests carry the role.
			parameters.OrderRol = (byte)(this.GetOrderRol());

			// Only the DagboekAankoop_Bod journal role reads purchase totals; every other role
			// falls through to sales totals.
			if (dagboekrol == DagboekRollen.AankoopDagboek)
			{
				return await AankoopOrderRequests.Instance.PostTotals(parameters);
			}
			return await VerkoopOrderRequests.Instance.PostTotals(parameters);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Each BeginInit and SuspendLayout call is matched by an EndInit or ResumeLayout call at
		/// the end, so the property changes between them take effect together.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(OrderLijstGetotaliseerdFilterForm));
			((ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
			((ISupportInitialize)(this.totNummerRxTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.documentTypeOrderOverviewVMBindingSource)).BeginInit();
			((ISupportInitialize)(this.sortComboBoxEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.totNaamRxTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.vanNaamRxTextEdit.Properties)).BeginInit();
			((ISupportInitialize)(this.documentTypeLayoutControlItem)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((ISupportInitialize)(this.sortLayoutControlItem)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((ISupportInitialize)(this.ribbonControl)).BeginInit();
			((ISupportInitialize)(this.pnlDetail2)).BeginInit();
			this.pnlDetail2.SuspendLayout();
			((ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
			this.detail2DataLayoutControl.SuspendLayout();
			((ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
			((ISupportInitialize)(this.pnlDetail)).BeginInit();
			this.pnlDetail.SuspendLayout();
			((ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
			this.detailDataLayoutControl.SuspendLayout();
			((ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
			this.SuspendLayout();
			// 
			// rxGridLookUpEdit1View
			// 
			this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // ribbonControl
			// 
			this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
			// 
			// detail2DataLayoutControl
			// 
			this.detail2DataLayoutControl.Controls.SetChildIndex(this.sortComboBoxEdit, 0);
            this.detail2DataLayoutControl.Controls.SetChildIndex(this.vanArtikelcodeRxTextEdit, 0);
            this.detail2DataLayoutControl.Controls.SetChildIndex(this.totArtikelcodeRxTextEdit, 0);
            this.detail2DataLayoutControl.Controls.SetChildIndex(this.omschrijvingRxTextEdit, 0);
			// 
			// detailDataLayoutControl
			// 
			this.detailDataLayoutControl.Controls.SetChildIndex(this.documentTypeOrderOverviewVMRxGridLookUpEdit, 0);
            this.detailDataLayoutControl.Controls.SetChildIndex(this.vanNummerRxTextEdit, 0);
            this.detailDataLayoutControl.Controls.SetChildIndex(this.totNummerRxTextEdit, 0);
            this.detailDataLayoutControl.Controls.SetChildIndex(this.vanNaamRxTextEdit, 0);
            this.detailDataLayoutControl.Controls.SetChildIndex(this.totNaamRxTextEdit, 0);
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
            // OrderLijstGetotaliseerdFilterForm
            // 
            this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.ClientSize = new System.Drawing.Size(815, 568);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("OrderLijstGetotaliseerdFilterForm.IconOptions.Icon")));
			this.Name = "OrderLijstGetotaliseerdFilterForm";
			((ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
			((ISupportInitialize)(this.totNummerRxTextEdit.Properties)).EndInit();
			((ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).EndInit();
			((ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).EndInit();
			((ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).EndInit();
			((ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).EndInit();
			((ISupportInitialize)(this.documentTypeOrderOverviewVMBindingSource)).EndInit();
			((ISupportInitialize)(this.sortComboBoxEdit.Properties)).EndInit();
			((ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).EndInit();
			((ISupportInitialize)(this.totNaamRxTextEdit.Properties)).EndInit();
			((ISupportInitialize)(this.vanNaamRxTextEdit.Properties)).EndInit();
			((ISupportInitialize)(this.documentTypeLayoutControlItem)).EndInit();
			((ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((ISupportInitialize)(this.sortLayoutControlItem)).EndInit();
			((ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((ISupportInitialize)(this.ribbonControl)).EndInit();
			((ISupportInitialize)(this.pnlDetail2)).EndInit();
			this.pnlDetail2.ResumeLayout(false);
			((ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
			this.detail2DataLayoutControl.ResumeLayout(false);
			((ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
			((ISupportInitialize)(this.pnlDetail)).EndInit();
			this.pnlDetail.ResumeLayout(false);
			((ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
			this.detailDataLayoutControl.ResumeLayout(false);
			((ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
