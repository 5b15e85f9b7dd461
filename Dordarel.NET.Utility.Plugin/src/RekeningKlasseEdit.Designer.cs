namespace Dordarel.NET.Utility.Plugin
{
    partial class RekeningKlasseEdit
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
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            OmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            rekeningKlasseBindingSource = new System.Windows.Forms.BindingSource(components);
            RekeningKlasse1TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            RekeningTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            ItemForRekening = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForRekeningKlasse1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)OmschrijvingTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rekeningKlasseBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RekeningKlasse1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RekeningTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForRekening).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForOmschrijving).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForRekeningKlasse1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(dataLayoutControl1);
            pnlDetail.Size = new System.Drawing.Size(670, 166);
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(OmschrijvingTextEdit);
            dataLayoutControl1.Controls.Add(RekeningKlasse1TextEdit);
            dataLayoutControl1.Controls.Add(RekeningTextEdit);
            dataLayoutControl1.DataSource = rekeningKlasseBindingSource;
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForRekening });
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(670, 166);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // OmschrijvingTextEdit
            // 
            OmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rekeningKlasseBindingSource, "Omschrijving", true));
            OmschrijvingTextEdit.EnterMoveNextControl = true;
            OmschrijvingTextEdit.Location = new System.Drawing.Point(92, 36);
            OmschrijvingTextEdit.Name = "OmschrijvingTextEdit";
            OmschrijvingTextEdit.Size = new System.Drawing.Size(566, 20);
            OmschrijvingTextEdit.StyleController = dataLayoutControl1;
            OmschrijvingTextEdit.TabIndex = 4;
            // 
            // rekeningKlasseBindingSource
            // 
            rekeningKlasseBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.RekeningKlasseVM);
            // 
            // RekeningKlasse1TextEdit
            // 
            RekeningKlasse1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rekeningKlasseBindingSource, "RekeningKlasse1", true));
            RekeningKlasse1TextEdit.EnterMoveNextControl = true;
            RekeningKlasse1TextEdit.Location = new System.Drawing.Point(92, 12);
            RekeningKlasse1TextEdit.Name = "RekeningKlasse1TextEdit";
            RekeningKlasse1TextEdit.Properties.MaxLength = 1;
            RekeningKlasse1TextEdit.Size = new System.Drawing.Size(51, 20);
            RekeningKlasse1TextEdit.StyleController = dataLayoutControl1;
            RekeningKlasse1TextEdit.TabIndex = 5;
            // 
            // RekeningTextEdit
            // 
            RekeningTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", rekeningKlasseBindingSource, "Rekening", true));
            RekeningTextEdit.EnterMoveNextControl = true;
            RekeningTextEdit.Location = new System.Drawing.Point(0, 0);
            RekeningTextEdit.Name = "RekeningTextEdit";
            RekeningTextEdit.Size = new System.Drawing.Size(0, 20);
            RekeningTextEdit.StyleController = dataLayoutControl1;
            RekeningTextEdit.TabIndex = 6;
            // 
            // ItemForRekening
            // 
            ItemForRekening.Control = RekeningTextEdit;
            ItemForRekening.CustomizationFormText = "Rekening";
            ItemForRekening.Location = new System.Drawing.Point(0, 0);
            ItemForRekening.Name = "ItemForRekening";
            ItemForRekening.Size = new System.Drawing.Size(0, 0);
            ItemForRekening.Text = "Rekening";
            ItemForRekening.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(670, 166);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.AllowDrawBackground = false;
            layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForOmschrijving, ItemForRekeningKlasse1, emptySpaceItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "autoGeneratedGroup0";
            layoutControlGroup2.Size = new System.Drawing.Size(650, 146);
            // 
            // ItemForOmschrijving
            // 
            ItemForOmschrijving.Control = OmschrijvingTextEdit;
            ItemForOmschrijving.CustomizationFormText = "Omschrijving";
            ItemForOmschrijving.Location = new System.Drawing.Point(0, 24);
            ItemForOmschrijving.Name = "ItemForOmschrijving";
            ItemForOmschrijving.Size = new System.Drawing.Size(650, 122);
            ItemForOmschrijving.Text = "Omschrijving:";
            ItemForOmschrijving.TextSize = new System.Drawing.Size(77, 13);
            // 
            // ItemForRekeningKlasse1
            // 
            ItemForRekeningKlasse1.Control = RekeningKlasse1TextEdit;
            ItemForRekeningKlasse1.CustomizationFormText = "Rekening Klasse1";
            ItemForRekeningKlasse1.Location = new System.Drawing.Point(0, 0);
            ItemForRekeningKlasse1.Name = "ItemForRekeningKlasse1";
            ItemForRekeningKlasse1.Size = new System.Drawing.Size(135, 24);
            ItemForRekeningKlasse1.Text = "Rekeningklasse:";
            ItemForRekeningKlasse1.TextSize = new System.Drawing.Size(77, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(135, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(515, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // RekeningKlasseEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(670, 210);
            Location = new System.Drawing.Point(0, 0);
            Name = "RekeningKlasseEdit";
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)OmschrijvingTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rekeningKlasseBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)RekeningKlasse1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)RekeningTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForRekening).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForOmschrijving).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForRekeningKlasse1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private BasicForms.Controls.RxTextEdit OmschrijvingTextEdit;
        private System.Windows.Forms.BindingSource rekeningKlasseBindingSource;
        private BasicForms.Controls.RxTextEdit RekeningKlasse1TextEdit;
        private BasicForms.Controls.RxTextEdit RekeningTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRekening;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRekeningKlasse1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
