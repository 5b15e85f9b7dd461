/*
 * Base ribbon form with an OK button and two stacked detail data-layout panels inside a scrolling
 * layout, specialised through virtual hooks. Loading the form calls OnLoadForm inside a try/catch
 * that hands any exception to LogHelper.HandleException. Clicking the OK ribbon button awaits OK.
 * Both hooks do nothing by default, so a derived form supplies the behaviour and inherits the
 * layout and wiring.
 */
using System.Threading.Tasks;
using Dordarel.NET.Logging;

namespace Dordarel.NET.BasicForms
{
    public class FilterForm2 : RootForm		// DXform
	{
		#region Variables
		private System.ComponentModel.IContainer components;
		protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
		protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupPrint;
		protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
		protected DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
		protected DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl0;
		protected DevExpress.XtraLayout.LayoutControl layoutControl0;
		protected DevExpress.XtraLayout.LayoutControlGroup Root;
		protected DevExpress.XtraEditors.PanelControl pnlDetail2;
		protected DevExpress.XtraBars.BarButtonItem barButtonItem1;
		/// <summary>
		/// Lower detail area. It sits at y 275 with height 282, under the 275-high upper area, so
		/// together the two fill the 557-high root group.
		/// </summary>
		protected DevExpress.XtraDataLayout.DataLayoutControl detail2DataLayoutControl;
		protected DevExpress.XtraLayout.LayoutControlGroup detail2LayoutControlGroup;
		protected DevExpress.XtraLayout.LayoutControlItem layoutControlItemDetail2;
		protected DevExpress.XtraEditors.PanelControl pnlDetail;
		protected DevExpress.XtraDataLayout.DataLayoutControl detailDataLayoutControl;
		protected DevExpress.XtraLayout.LayoutControlGroup detailLayoutControlGroup;
		protected DevExpress.XtraLayout.LayoutControlItem layoutControlItemDetail;
        protected DevExpress.XtraBars.BarButtonItem barButtonItem2;
        protected DevExpress.XtraBars.BarButtonItem barButtonItem3;
		protected DevExpress.XtraBars.BarButtonItem barButtonItemSelect;
		#endregion

		#region Constructor
		public FilterForm2()
		{
			InitializeComponent();
			// Subscribed after InitializeComponent, so every designer control already exists when
			// a derived form's OnLoadForm runs.
			this.Load += new System.EventHandler(FilterForm_Load);
		}
		#endregion

		#region Methods
		private void FilterForm_Load(object sender, System.EventArgs e)
		{
			try
			{
				this.OnLoadForm();
			}
			catch (System.Exception ex)
			{
				LogHelper.HandleException(ex, true);
			}
		}

		/// <summary>
		/// Empty hook for derived forms. Any exception it throws is caught and logged by
		/// FilterForm_Load.
		/// </summary>
		protected virtual void OnLoadForm()
		{
		}

		/// <summary>
		/// Unlike the load path, this call has no try/catch, so an exception from an OK override is
		/// not passed to LogHelper here.
		/// </summary>
		private async void barButtonItemSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			await this.OK();
		}

		/// <summary>
		/// The default completes at once. Derived forms override it to act on the OK click.
		/// </summary>
		public virtual async Task OK()
		{
			await Task.CompletedTask;
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterForm2));
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemSelect = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupPrint = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.xtraScrollableControl0 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.layoutControl0 = new DevExpress.XtraLayout.LayoutControl();
            this.pnlDetail = new DevExpress.XtraEditors.PanelControl();
            this.detailDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.detailLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.pnlDetail2 = new DevExpress.XtraEditors.PanelControl();
            this.detail2DataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.detail2LayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemDetail = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemDetail2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).BeginInit();
            this.layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonText = null;
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.barButtonItemSelect});
            this.ribbonControl.Location = new System.Drawing.Point(10, 10);
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.ribbonControl.MaxItemId = 32;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(585, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.Caption = "OK";
            this.barButtonItemSelect.Id = 31;
            this.barButtonItemSelect.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark_24;
            this.barButtonItemSelect.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark;
            this.barButtonItemSelect.Name = "barButtonItemSelect";
            this.barButtonItemSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSelect_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupPrint});
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupPrint
            // 
            this.ribbonPageGroupPrint.ItemLinks.Add(this.barButtonItemSelect);
            this.ribbonPageGroupPrint.Name = "ribbonPageGroupPrint";
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Controls.Add(this.layoutControl0);
            this.xtraScrollableControl0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl0.Location = new System.Drawing.Point(10, 151);
            this.xtraScrollableControl0.Name = "xtraScrollableControl0";
            this.xtraScrollableControl0.Padding = new System.Windows.Forms.Padding(10);
            this.xtraScrollableControl0.Size = new System.Drawing.Size(585, 577);
            this.xtraScrollableControl0.TabIndex = 2;
            this.xtraScrollableControl0.TabStop = false;
            // 
            // layoutControl0
            // 
            this.layoutControl0.Controls.Add(this.pnlDetail);
            this.layoutControl0.Controls.Add(this.pnlDetail2);
            this.layoutControl0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl0.Location = new System.Drawing.Point(10, 10);
            this.layoutControl0.Name = "layoutControl0";
            this.layoutControl0.Root = this.Root;
            this.layoutControl0.Size = new System.Drawing.Size(565, 557);
            this.layoutControl0.TabIndex = 0;
            this.layoutControl0.Text = "layoutControl1";
            // 
            // pnlDetail
            // 
            this.pnlDetail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDetail.Controls.Add(this.detailDataLayoutControl);
            this.pnlDetail.Location = new System.Drawing.Point(0, 0);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(565, 275);
            this.pnlDetail.TabIndex = 5;
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.detailDataLayoutControl.Name = "detailDataLayoutControl";
            this.detailDataLayoutControl.Root = this.detailLayoutControlGroup;
            this.detailDataLayoutControl.Size = new System.Drawing.Size(565, 275);
            this.detailDataLayoutControl.TabIndex = 0;
            this.detailDataLayoutControl.Text = "dataLayoutControl1";
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.CustomizationFormText = "layoutControlGroup1";
            this.detailLayoutControlGroup.GroupBordersVisible = false;
            this.detailLayoutControlGroup.Name = "detailLayoutControlGroup";
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(565, 275);
            this.detailLayoutControlGroup.TextVisible = false;
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlDetail2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDetail2.Controls.Add(this.detail2DataLayoutControl);
            this.pnlDetail2.Location = new System.Drawing.Point(0, 275);
            this.pnlDetail2.Name = "pnlDetail2";
            this.pnlDetail2.Size = new System.Drawing.Size(565, 282);
            this.pnlDetail2.TabIndex = 4;
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detail2DataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.detail2DataLayoutControl.Name = "detail2DataLayoutControl";
            this.detail2DataLayoutControl.Root = this.detail2LayoutControlGroup;
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(565, 282);
            this.detail2DataLayoutControl.TabIndex = 0;
            this.detail2DataLayoutControl.Text = "dataLayoutControl2";
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.CustomizationFormText = "layoutControlGroup2";
            this.detail2LayoutControlGroup.GroupBordersVisible = false;
            this.detail2LayoutControlGroup.Name = "detail2LayoutControlGroup";
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(565, 282);
            this.detail2LayoutControlGroup.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemDetail,
            this.layoutControlItemDetail2});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(565, 557);
            this.Root.TextVisible = false;
            // 
            // layoutControlItemDetail
            // 
            this.layoutControlItemDetail.Control = this.pnlDetail;
            this.layoutControlItemDetail.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemDetail.Name = "layoutControlItemDetail";
            this.layoutControlItemDetail.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItemDetail.Size = new System.Drawing.Size(565, 275);
            this.layoutControlItemDetail.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemDetail.TextVisible = false;
            // 
            // layoutControlItemDetail2
            // 
            this.layoutControlItemDetail2.Control = this.pnlDetail2;
            this.layoutControlItemDetail2.Location = new System.Drawing.Point(0, 275);
            this.layoutControlItemDetail2.Name = "layoutControlItemDetail2";
            this.layoutControlItemDetail2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItemDetail2.Size = new System.Drawing.Size(565, 282);
            this.layoutControlItemDetail2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemDetail2.TextVisible = false;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "OK";
            this.barButtonItem1.Id = 17;
            this.barButtonItem1.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark_24;
            this.barButtonItem1.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "OK";
            this.barButtonItem2.Id = 17;
            this.barButtonItem2.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark_24;
            this.barButtonItem2.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "OK";
            this.barButtonItem3.Id = 17;
            this.barButtonItem3.ImageOptions.Image = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark_24;
            this.barButtonItem3.ImageOptions.LargeImage = global::Dordarel.NET.BasicForms.Properties.Resources.checkmark;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // FilterForm2
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(605, 738);
            this.Controls.Add(this.xtraScrollableControl0);
            this.Controls.Add(this.ribbonControl);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FilterForm2.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Name = "FilterForm2";
            this.Padding = new System.Windows.Forms.Padding(10);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).EndInit();
            this.layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
