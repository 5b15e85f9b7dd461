/*
 * A designer-style InitializeComponent builds a ribbon with a Document category. That category
 * holds the Tools page, whose group contains the Selecteren button. A click goes through an async
 * void handler to the virtual Selecteren. The components container owns the tooltip controller and
 * is disposed in Dispose.
 */
namespace Dordarel.NET.BasicForms
{
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using DevExpress.XtraBars;

    /// <summary>
    /// Base select screen: a ribbon whose Tools page holds the Selecteren button; derived forms add
    /// their own grids or fields and do the selection in Selecteren.
    /// </summary>
    public class BaseSelectFormNew : RootForm
    {
        public BaseSelectFormNew()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs when the Selecteren button is clicked; the form stays open.
        /// </summary>
        protected virtual Task Selecteren()
        {
            // The default does nothing; derived forms override it.
            return Task.CompletedTask;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                // components holds defaultToolTipController1, which was created with it as its
                // container.
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region protected fields
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCRUD;
        protected DevExpress.XtraBars.BarButtonItem barButtonItemSelect;
        protected DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        #endregion protected fields

        private IContainer components;

        /// <summary>
        /// With async void there is no caller, so an exception from Selecteren is raised on the UI
        /// context.
        /// </summary>
        private async void barButtonItemSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.Selecteren();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemSelect = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.barButtonItemSelect});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 27;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(791, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.Caption = "Selecteren";
            this.barButtonItemSelect.Id = 17;
            this.barButtonItemSelect.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark_24;
            this.barButtonItemSelect.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark;
            this.barButtonItemSelect.Name = "barButtonItemSelect";
            this.barButtonItemSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSelect_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ribbonPageCategoryDocument.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            this.ribbonPageCategoryDocument.Appearance.Options.UseForeColor = true;
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupCRUD});
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupCRUD
            // 
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemSelect);
            this.ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
            // 
            // BaseSelectFormNew
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(791, 568);
            this.Controls.Add(this.ribbonControl);
            this.Name = "BaseSelectFormNew";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
