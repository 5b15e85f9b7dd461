/*
 * Supplies the inherited filter form's report rows from the centralisation print request. The rest
 * only sets up inherited controls: it loads button images and the icon from this form's resources
 * and gives each control a fixed GUID.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    using System;
    using System.Collections;
    using System.Linq;

    using Dordarel.NET.BasicForms;
    using Dordarel.NET.Common;
    using Dordarel.NET.Dossier.Parameters;
    using Dordarel.NET.Dossier.Proxy.Requests;
    using Dordarel.NET.Plugin;

    /// <summary>
    /// Filter screen that prints one centralised line per general ledger account for the ledger
    /// accounts of the selected statements.
    /// </summary>
    public class FinancieelDagboek2_GecentraliseerdFilterForm : FinancieelDagboekFilterForm
    {
        private System.ComponentModel.IContainer components;

        public FinancieelDagboek2_GecentraliseerdFilterForm()
        {
            InitializeComponent();
        }

        protected override async System.Threading.Tasks.Task<IEnumerable> GetData(BoekingReportParameters parameters)
        {
            // The caller's parameters are passed on unchanged, and the awaited rows come back as a
            // non-generic sequence.
            return await RapportenRequests.GetFinancieelCentralisatieAfdruk(parameters);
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
        /// BeginInit and SuspendLayout calls are paired with EndInit and ResumeLayout at the end,
        /// so the settings take effect together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancieelDagboek2_GecentraliseerdFilterForm));
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new System.Guid("3bf2f3d6-80d9-4348-9ef3-159bcb3a8b0b"));
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroupPrint
            // 
            this.rsc.SetGuid(this.ribbonPageGroupPrint, new System.Guid("4c864d02-0c12-4801-ae3b-1e528c65814b"));
            // 
            // ribbonPageTools
            // 
            this.rsc.SetGuid(this.ribbonPageTools, new System.Guid("de86b379-8c72-448f-b696-973ff395ca50"));
            // 
            // ribbonPageCategoryDocument
            // 
            this.rsc.SetGuid(this.ribbonPageCategoryDocument, new System.Guid("74a7e7a8-66cd-4eb1-b0fd-ecfdcae3f4c1"));
            // 
            // xtraScrollableControl0
            // 
            this.rsc.SetGuid(this.xtraScrollableControl0, new System.Guid("238bb7c2-db1f-4094-9366-3a5765fa32d7"));
            // 
            // pnlDetail2
            // 
            this.rsc.SetGuid(this.pnlDetail2, new System.Guid("acc282c9-dad7-405b-9e2f-10408fce8c31"));
            // 
            // detail2DataLayoutControl
            // 
            this.rsc.SetGuid(this.detail2DataLayoutControl, new System.Guid("0af01e7a-8a80-4450-bdc2-ef29eaf72cd0"));
            // 
            // detail2LayoutControlGroup
            // 
            this.rsc.SetGuid(this.detail2LayoutControlGroup, new System.Guid("b29894bc-13b4-4c7c-8d8a-885e057e1014"));
            // 
            // pnlDetail
            // 
            this.rsc.SetGuid(this.pnlDetail, new System.Guid("866e08f1-920d-4895-879a-5f8bca84188d"));
            // 
            // detailDataLayoutControl
            // 
            this.rsc.SetGuid(this.detailDataLayoutControl, new System.Guid("4c1482ee-bf4e-4302-ba42-9d701775a2d6"));
            // 
            // detailLayoutControlGroup
            // 
            this.rsc.SetGuid(this.detailLayoutControlGroup, new System.Guid("8befd2a5-d7b6-42dc-8259-ddca2e4c392e"));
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
            // FinancieelDagboek2_GecentraliseerdFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(590, 464);
            this.rsc.SetGuid(this, new System.Guid("7c964f42-b897-4687-bc92-c0230a037d72"));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FinancieelDagboek2_GecentraliseerdFilterForm.IconOptions.Icon")));
            this.Name = "FinancieelDagboek2_GecentraliseerdFilterForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
