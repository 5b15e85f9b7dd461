namespace Dordarel.NET.Utility.Plugin.Instellingen
{
    partial class BriefhoofdingEditNew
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            briefhoofdingDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            briefhoofdingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            briefhoofdingBindingSource = new System.Windows.Forms.BindingSource(components);
            briefhoofdingOverviewBindingSource = new System.Windows.Forms.BindingSource(components);
            briefhoofdingLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)briefhoofdingDataLayoutControl).BeginInit();
            briefhoofdingDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)briefhoofdingBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)briefhoofdingOverviewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)briefhoofdingLookUpEdit.Properties).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(briefhoofdingDataLayoutControl);
            pnlDetail.Size = new System.Drawing.Size(760, 640);
            // 
            // briefhoofdingDataLayoutControl
            // 
            briefhoofdingDataLayoutControl.Controls.Add(briefhoofdingLookUpEdit);
            briefhoofdingDataLayoutControl.DataSource = briefhoofdingBindingSource;
            briefhoofdingDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            briefhoofdingDataLayoutControl.Name = "briefhoofdingDataLayoutControl";
            briefhoofdingDataLayoutControl.Root = briefhoofdingLayoutControlGroup;
            briefhoofdingDataLayoutControl.Size = new System.Drawing.Size(760, 640);
            // 
            // briefhoofdingLayoutControlGroup
            // 
            briefhoofdingLayoutControlGroup.GroupBordersVisible = false;
            briefhoofdingLayoutControlGroup.Name = "briefhoofdingLayoutControlGroup";
            briefhoofdingLayoutControlGroup.Size = new System.Drawing.Size(760, 640);
            briefhoofdingLayoutControlGroup.TextVisible = false;
            briefhoofdingLayoutControlGroup.AddItem("Dagboek / taal:", briefhoofdingLookUpEdit);
            // 
            // briefhoofdingBindingSource
            // 
            briefhoofdingBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BriefhoofdingVM);
            // 
            // briefhoofdingOverviewBindingSource
            // 
            briefhoofdingOverviewBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BriefhoofdingOverviewVM);
            // 
            // briefhoofdingLookUpEdit
            // 
            briefhoofdingLookUpEdit.Name = "briefhoofdingLookUpEdit";
            briefhoofdingLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Dagboek1", "Dagboek"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Dagboek_Omschrijving", "Omschrijving"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Taal_Omschrijving", "Taal")});
            briefhoofdingLookUpEdit.Properties.DataSource = briefhoofdingOverviewBindingSource;
            briefhoofdingLookUpEdit.Properties.DisplayMember = "Dagboek1";
            briefhoofdingLookUpEdit.Properties.NullText = "";
            briefhoofdingLookUpEdit.EditValueChanged += briefhoofdingLookUpEdit_EditValueChanged;
            // 
            // BriefhoofdingEditNew
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(760, 684);
            Name = "BriefhoofdingEditNew";
            ((System.ComponentModel.ISupportInitialize)briefhoofdingDataLayoutControl).EndInit();
            briefhoofdingDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)briefhoofdingBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)briefhoofdingOverviewBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)briefhoofdingLookUpEdit.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl briefhoofdingDataLayoutControl;
        protected DevExpress.XtraLayout.LayoutControlGroup briefhoofdingLayoutControlGroup;
        private System.Windows.Forms.BindingSource briefhoofdingBindingSource;
        private System.Windows.Forms.BindingSource briefhoofdingOverviewBindingSource;
        private DevExpress.XtraEditors.LookUpEdit briefhoofdingLookUpEdit;
    }
}
