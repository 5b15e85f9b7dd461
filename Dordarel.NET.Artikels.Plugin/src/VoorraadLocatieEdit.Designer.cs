namespace Dordarel.NET.Artikels.Plugin
{
    partial class VoorraadLocatieEdit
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoorraadLocatieEdit));
            VoorraadLocatieBindingSource = new System.Windows.Forms.BindingSource(components);
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            omschrijvingRxTextEdit = new BasicForms.Controls.RxTextEdit();
            codeRxTextEdit = new BasicForms.Controls.RxTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)VoorraadLocatieBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)codeRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(dataLayoutControl1);
            pnlDetail.Size = new System.Drawing.Size(766, 280);
            // 
            // barButtonItemNieuw
            // 
            barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
            // 
            // barButtonItemBewerken
            // 
            barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
            // 
            // acceptButton
            // 
            acceptButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("acceptButton.ImageOptions.Image");
            // 
            // pnlButtons
            // 
            pnlButtons.Location = new System.Drawing.Point(0, 280);
            pnlButtons.Size = new System.Drawing.Size(766, 44);
            // 
            // VoorraadLocatieBindingSource
            // 
            VoorraadLocatieBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.VoorraadLocatieVM);
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(omschrijvingRxTextEdit);
            dataLayoutControl1.Controls.Add(codeRxTextEdit);
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(766, 280);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // omschrijvingRxTextEdit
            // 
            omschrijvingRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", VoorraadLocatieBindingSource, "Omschrijving", true));
            omschrijvingRxTextEdit.EnterMoveNextControl = true;
            omschrijvingRxTextEdit.Location = new System.Drawing.Point(81, 36);
            omschrijvingRxTextEdit.MenuManager = barManager;
            omschrijvingRxTextEdit.Name = "omschrijvingRxTextEdit";
            omschrijvingRxTextEdit.Size = new System.Drawing.Size(673, 20);
            omschrijvingRxTextEdit.StyleController = dataLayoutControl1;
            omschrijvingRxTextEdit.TabIndex = 6;
            // 
            // codeRxTextEdit
            // 
            codeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", VoorraadLocatieBindingSource, "Code", true));
            codeRxTextEdit.EnterMoveNextControl = true;
            codeRxTextEdit.Location = new System.Drawing.Point(81, 12);
            codeRxTextEdit.MenuManager = barManager;
            codeRxTextEdit.Name = "codeRxTextEdit";
            codeRxTextEdit.Size = new System.Drawing.Size(300, 20);
            codeRxTextEdit.StyleController = dataLayoutControl1;
            codeRxTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3, emptySpaceItem1 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(766, 280);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = codeRxTextEdit;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(373, 24);
            layoutControlItem2.Text = "Code:";
            layoutControlItem2.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = omschrijvingRxTextEdit;
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(746, 236);
            layoutControlItem3.Text = "Omschrijving:";
            layoutControlItem3.TextSize = new System.Drawing.Size(65, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(373, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(373, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // VoorraadLocatieEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(766, 324);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("VoorraadLocatieEdit.IconOptions.Icon");
            Location = new System.Drawing.Point(0, 0);
            Name = "VoorraadLocatieEdit";
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)VoorraadLocatieBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)codeRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.BindingSource VoorraadLocatieBindingSource;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private BasicForms.Controls.RxTextEdit codeRxTextEdit;
        private BasicForms.Controls.RxTextEdit omschrijvingRxTextEdit;
    }
}
