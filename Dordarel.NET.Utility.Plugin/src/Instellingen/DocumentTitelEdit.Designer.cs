namespace Dordarel.NET.Utility.Plugin.Instellingen
{
    partial class DocumentTitelEdit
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
            documentTitelDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            documentTitelLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            documentTitelBindingSource = new System.Windows.Forms.BindingSource(components);
            omschrijvingBindingSource = new System.Windows.Forms.BindingSource(components);
            taalBindingSource = new System.Windows.Forms.BindingSource(components);
            DocumentTitel1TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            omschrijvingGridControl = new DevExpress.XtraGrid.GridControl();
            omschrijvingGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colTaalId = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            taalRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)documentTitelDataLayoutControl).BeginInit();
            documentTitelDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)documentTitelBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taalBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingGridControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingGridView).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(documentTitelDataLayoutControl);
            pnlDetail.Size = new System.Drawing.Size(670, 300);
            // 
            // documentTitelDataLayoutControl
            // 
            documentTitelDataLayoutControl.Controls.Add(DocumentTitel1TextEdit);
            documentTitelDataLayoutControl.Controls.Add(omschrijvingGridControl);
            documentTitelDataLayoutControl.DataSource = documentTitelBindingSource;
            documentTitelDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            documentTitelDataLayoutControl.Name = "documentTitelDataLayoutControl";
            documentTitelDataLayoutControl.Root = documentTitelLayoutControlGroup;
            documentTitelDataLayoutControl.Size = new System.Drawing.Size(670, 300);
            // 
            // documentTitelLayoutControlGroup
            // 
            documentTitelLayoutControlGroup.GroupBordersVisible = false;
            documentTitelLayoutControlGroup.Name = "documentTitelLayoutControlGroup";
            documentTitelLayoutControlGroup.Size = new System.Drawing.Size(670, 300);
            documentTitelLayoutControlGroup.TextVisible = false;
            documentTitelLayoutControlGroup.AddItem("Code:", DocumentTitel1TextEdit);
            documentTitelLayoutControlGroup.AddItem("Omschrijvingen:", omschrijvingGridControl);
            // 
            // documentTitelBindingSource
            // 
            documentTitelBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.DocumentTitelVM);
            // 
            // omschrijvingBindingSource
            // 
            omschrijvingBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.DocumentTitelOmschrijvingVM);
            // 
            // taalBindingSource
            // 
            taalBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.TaalOverviewVM);
            // 
            // DocumentTitel1TextEdit
            // 
            DocumentTitel1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", documentTitelBindingSource, "DocumentTitel1", true));
            DocumentTitel1TextEdit.Name = "DocumentTitel1TextEdit";
            DocumentTitel1TextEdit.Properties.MaxLength = 16;
            // 
            // omschrijvingGridControl
            // 
            omschrijvingGridControl.DataSource = omschrijvingBindingSource;
            omschrijvingGridControl.MainView = omschrijvingGridView;
            omschrijvingGridControl.Name = "omschrijvingGridControl";
            omschrijvingGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { taalRepositoryItemLookUpEdit });
            omschrijvingGridControl.Size = new System.Drawing.Size(650, 240);
            omschrijvingGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { omschrijvingGridView });
            // 
            // omschrijvingGridView
            // 
            omschrijvingGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colTaalId, colOmschrijving });
            omschrijvingGridView.GridControl = omschrijvingGridControl;
            omschrijvingGridView.Name = "omschrijvingGridView";
            omschrijvingGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colTaalId
            // 
            colTaalId.Caption = "Taal";
            colTaalId.ColumnEdit = taalRepositoryItemLookUpEdit;
            colTaalId.FieldName = "TaalId";
            colTaalId.Name = "colTaalId";
            colTaalId.OptionsColumn.AllowEdit = false;
            colTaalId.Visible = true;
            colTaalId.VisibleIndex = 0;
            colTaalId.Width = 150;
            // 
            // colOmschrijving
            // 
            colOmschrijving.Caption = "Omschrijving";
            colOmschrijving.FieldName = "Omschrijving";
            colOmschrijving.Name = "colOmschrijving";
            colOmschrijving.Visible = true;
            colOmschrijving.VisibleIndex = 1;
            colOmschrijving.Width = 480;
            // 
            // taalRepositoryItemLookUpEdit
            // 
            taalRepositoryItemLookUpEdit.DataSource = taalBindingSource;
            taalRepositoryItemLookUpEdit.DisplayMember = "Omschrijving";
            taalRepositoryItemLookUpEdit.Name = "taalRepositoryItemLookUpEdit";
            taalRepositoryItemLookUpEdit.ValueMember = "TaalId";
            // 
            // DocumentTitelEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(670, 344);
            Name = "DocumentTitelEdit";
            ((System.ComponentModel.ISupportInitialize)documentTitelDataLayoutControl).EndInit();
            documentTitelDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)documentTitelBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taalBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingGridControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)omschrijvingGridView).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl documentTitelDataLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup documentTitelLayoutControlGroup;
        private System.Windows.Forms.BindingSource documentTitelBindingSource;
        private System.Windows.Forms.BindingSource omschrijvingBindingSource;
        private System.Windows.Forms.BindingSource taalBindingSource;
        private BasicForms.Controls.RxTextEdit DocumentTitel1TextEdit;
        private DevExpress.XtraGrid.GridControl omschrijvingGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView omschrijvingGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTaalId;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit taalRepositoryItemLookUpEdit;
    }
}
