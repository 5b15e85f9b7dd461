namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    partial class BTWDossierSelectForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTWDossierSelectForm));
            this.rxGridControlEdit1 = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.dossierSummaryIIBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewEdit1 = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControlEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierSummaryIIBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.Image")));
            this.barButtonItemSelect.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.LargeImage")));
            this.barButtonItemSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSelect_ItemClick);
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // rxGridControlEdit1
            // 
            this.rxGridControlEdit1.DataSource = this.dossierSummaryIIBindingSource;
            this.rxGridControlEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControlEdit1.Location = new System.Drawing.Point(0, 150);
            this.rxGridControlEdit1.MainView = this.rxGridViewEdit1;
            this.rxGridControlEdit1.MenuManager = this.ribbonControl;
            this.rxGridControlEdit1.Name = "rxGridControlEdit1";
            this.rxGridControlEdit1.Size = new System.Drawing.Size(790, 618);
            this.rxGridControlEdit1.TabIndex = 1;
            this.rxGridControlEdit1.UseEmbeddedNavigator = true;
            this.rxGridControlEdit1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridViewEdit1});
            // 
            // dossierSummaryIIBindingSource
            // 
            this.dossierSummaryIIBindingSource.DataSource = typeof(Dordarel.NET.SystemDataContracts.DossierSummaryII);
            // 
            // rxGridViewEdit1
            // 
            this.rxGridViewEdit1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected,
            this.colId,
            this.colNaam});
            this.rxGridViewEdit1.GridControl = this.rxGridControlEdit1;
            this.rxGridViewEdit1.IndicatorWidth = 18;
            this.rxGridViewEdit1.Name = "rxGridViewEdit1";
            this.rxGridViewEdit1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewEdit1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewEdit1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewEdit1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridViewEdit1.OptionsView.ShowAutoFilterRow = false;
            // 
            // colIsSelected
            // 
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Visible = true;
            this.colIsSelected.VisibleIndex = 0;
            this.colIsSelected.Width = 97;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 1;
            this.colId.Width = 214;
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 2;
            this.colNaam.Width = 459;
            // 
            // BTWDossierSelectForm
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(790, 768);
            this.Controls.Add(this.rxGridControlEdit1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BTWDossierSelectForm.IconOptions.Icon")));
            this.Name = "BTWDossierSelectForm";
            this.Text = "In te dienen BTW-aangiften";
            this.Controls.SetChildIndex(this.ribbonControl, 0);
            this.Controls.SetChildIndex(this.rxGridControlEdit1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControlEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierSummaryIIBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew rxGridControlEdit1;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew rxGridViewEdit1;
        private System.Windows.Forms.BindingSource dossierSummaryIIBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
    }
}
