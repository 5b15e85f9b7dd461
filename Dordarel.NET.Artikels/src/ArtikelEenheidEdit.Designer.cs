namespace Dordarel.NET.Artikels
{
    partial class ArtikelEenheidEdit
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.artikelEenheidBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.eenheidRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(468, 280);
            // 
            // artikelEenheidBindingSource
            // 
            this.artikelEenheidBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelEenheidVM);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.eenheidRxTextEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(468, 280);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // eenheidRxTextEdit
            // 
            this.eenheidRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.artikelEenheidBindingSource, "Eenheid", true));
            this.eenheidRxTextEdit.EnterMoveNextControl = true;
            this.eenheidRxTextEdit.Location = new System.Drawing.Point(57, 12);
            this.eenheidRxTextEdit.MenuManager = this.barManager;
            this.eenheidRxTextEdit.Name = "eenheidRxTextEdit";
            this.eenheidRxTextEdit.Properties.MaxLength = 0;
            this.eenheidRxTextEdit.Size = new System.Drawing.Size(399, 20);
            this.eenheidRxTextEdit.StyleController = this.dataLayoutControl1;
            this.eenheidRxTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(468, 280);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.eenheidRxTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(448, 260);
            this.layoutControlItem2.Text = "Eenheid:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(42, 13);
            // 
            // ArtikelEenheidEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(468, 324);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "ArtikelEenheidEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelEenheidBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eenheidRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private System.Windows.Forms.BindingSource artikelEenheidBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BasicForms.Controls.RxTextEdit eenheidRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
