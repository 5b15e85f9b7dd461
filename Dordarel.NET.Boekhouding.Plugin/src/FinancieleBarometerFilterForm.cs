/*
 * Plugs one report request into the base filter form: both data hooks return the same barometer
 * fetch, the list button is disabled on load, and the designer code only sizes and decorates
 * inherited controls.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading.Tasks;
    using BasicForms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using Dossier.Proxy.Requests;

    public class FinancieleBarometerFilterForm : FilterFormNew
    {
        private IContainer components;

        public FinancieleBarometerFilterForm()
        {
            this.InitializeComponent();
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            return await RapportenRequests.GetFinancieleBarometer();
        }

        /// <summary>
        /// Result rows come from the same request as the query, so each hook fetches it separately.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            return await RapportenRequests.GetFinancieleBarometer();
        }

        protected override void OnLoadForm()
        {
            base.SetListButtonDisabled();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit or SuspendLayout here is matched by an EndInit or ResumeLayout at the
        /// end; keep them paired when adding controls.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(FinancieleBarometerFilterForm));
            ((ISupportInitialize)this.ribbonControl).BeginInit();
            ((ISupportInitialize)this.pnlDetail2).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((ISupportInitialize)this.detail2DataLayoutControl).BeginInit();
            ((ISupportInitialize)this.detail2LayoutControlGroup).BeginInit();
            ((ISupportInitialize)this.pnlDetail).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((ISupportInitialize)this.detailDataLayoutControl).BeginInit();
            ((ISupportInitialize)this.detailLayoutControlGroup).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            this.ribbonControl.Size = new Size(570, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Size = new Size(570, 309);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new Point(0, 143);
            this.pnlDetail2.Size = new Size(550, 146);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Size = new Size(550, 146);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Size = new Size(550, 146);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new Size(550, 143);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Size = new Size(550, 143);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Size = new Size(550, 143);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = (Image)resources.GetObject("printButton.ImageOptions.Image");
            this.printButton.ImageOptions.LargeImage = (Image)resources.GetObject("printButton.ImageOptions.LargeImage");
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.ImageOptions.Image = (Image)resources.GetObject("printPreviewButton.ImageOptions.Image");
            this.printPreviewButton.ImageOptions.LargeImage = (Image)resources.GetObject("printPreviewButton.ImageOptions.LargeImage");
            // 
            // listButton
            // 
            this.listButton.ImageOptions.Image = (Image)resources.GetObject("listButton.ImageOptions.Image");
            this.listButton.ImageOptions.LargeImage = (Image)resources.GetObject("listButton.ImageOptions.LargeImage");
            // 
            // exportExcelSimpleButton
            // 
            this.exportExcelSimpleButton.ImageOptions.Image = (Image)resources.GetObject("exportExcelSimpleButton.ImageOptions.Image");
            this.exportExcelSimpleButton.ImageOptions.LargeImage = (Image)resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage");
            // 
            // FinancieleBarometerFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(590, 470);
            this.IconOptions.Icon = (Icon)resources.GetObject("FinancieleBarometerFilterForm.IconOptions.Icon");
            this.Name = "FinancieleBarometerFilterForm";
            ((ISupportInitialize)this.ribbonControl).EndInit();
            ((ISupportInitialize)this.pnlDetail2).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((ISupportInitialize)this.detail2DataLayoutControl).EndInit();
            ((ISupportInitialize)this.detail2LayoutControlGroup).EndInit();
            ((ISupportInitialize)this.pnlDetail).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((ISupportInitialize)this.detailDataLayoutControl).EndInit();
            ((ISupportInitialize)this.detailLayoutControlGroup).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
