namespace Dordarel.NET.Utility.Plugin
{
    partial class KostenplaatsEdit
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
            kostenplaatsDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            kostenplaatsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(components);
            CodeTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            OmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            WerkTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            BestuurTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            OntwerpTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            BestekTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            DatumAanbestedingDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsDataLayoutControl).BeginInit();
            kostenplaatsDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsBindingSource).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(kostenplaatsDataLayoutControl);
            pnlDetail.Size = new System.Drawing.Size(670, 220);
            // 
            // kostenplaatsDataLayoutControl
            // 
            kostenplaatsDataLayoutControl.Controls.Add(CodeTextEdit);
            kostenplaatsDataLayoutControl.Controls.Add(OmschrijvingTextEdit);
            kostenplaatsDataLayoutControl.Controls.Add(WerkTextEdit);
            kostenplaatsDataLayoutControl.Controls.Add(BestuurTextEdit);
            kostenplaatsDataLayoutControl.Controls.Add(OntwerpTextEdit);
            kostenplaatsDataLayoutControl.Controls.Add(BestekTextEdit);
            kostenplaatsDataLayoutControl.Controls.Add(DatumAanbestedingDateEdit);
            kostenplaatsDataLayoutControl.DataSource = kostenplaatsBindingSource;
            kostenplaatsDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            kostenplaatsDataLayoutControl.Name = "kostenplaatsDataLayoutControl";
            kostenplaatsDataLayoutControl.Root = kostenplaatsLayoutControlGroup;
            kostenplaatsDataLayoutControl.Size = new System.Drawing.Size(670, 220);
            // 
            // kostenplaatsLayoutControlGroup
            // 
            kostenplaatsLayoutControlGroup.GroupBordersVisible = false;
            kostenplaatsLayoutControlGroup.Name = "kostenplaatsLayoutControlGroup";
            kostenplaatsLayoutControlGroup.Size = new System.Drawing.Size(670, 220);
            kostenplaatsLayoutControlGroup.TextVisible = false;
            kostenplaatsLayoutControlGroup.AddItem("Kostenplaats:", CodeTextEdit);
            kostenplaatsLayoutControlGroup.AddItem("Omschrijving:", OmschrijvingTextEdit);
            kostenplaatsLayoutControlGroup.AddItem("Werk:", WerkTextEdit);
            kostenplaatsLayoutControlGroup.AddItem("Bestuur:", BestuurTextEdit);
            kostenplaatsLayoutControlGroup.AddItem("Ontwerp:", OntwerpTextEdit);
            kostenplaatsLayoutControlGroup.AddItem("Bestek:", BestekTextEdit);
            kostenplaatsLayoutControlGroup.AddItem("Datum aanbesteding:", DatumAanbestedingDateEdit);
            // 
            // kostenplaatsBindingSource
            // 
            kostenplaatsBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.KostenplaatsVM);
            // 
            // editors
            // 
            CodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", kostenplaatsBindingSource, "Code", true));
            CodeTextEdit.Name = "CodeTextEdit";
            CodeTextEdit.Properties.MaxLength = 20;
            OmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", kostenplaatsBindingSource, "Omschrijving", true));
            OmschrijvingTextEdit.Name = "OmschrijvingTextEdit";
            OmschrijvingTextEdit.Properties.MaxLength = 255;
            WerkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", kostenplaatsBindingSource, "Werk", true));
            WerkTextEdit.Name = "WerkTextEdit";
            BestuurTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", kostenplaatsBindingSource, "Bestuur", true));
            BestuurTextEdit.Name = "BestuurTextEdit";
            OntwerpTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", kostenplaatsBindingSource, "Ontwerp", true));
            OntwerpTextEdit.Name = "OntwerpTextEdit";
            BestekTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", kostenplaatsBindingSource, "Bestek", true));
            BestekTextEdit.Name = "BestekTextEdit";
            DatumAanbestedingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", kostenplaatsBindingSource, "DatumAanbesteding", true));
            DatumAanbestedingDateEdit.Name = "DatumAanbestedingDateEdit";
            // 
            // KostenplaatsEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(670, 264);
            Name = "KostenplaatsEdit";
            ((System.ComponentModel.ISupportInitialize)kostenplaatsDataLayoutControl).EndInit();
            kostenplaatsDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)kostenplaatsBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl kostenplaatsDataLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup kostenplaatsLayoutControlGroup;
        private System.Windows.Forms.BindingSource kostenplaatsBindingSource;
        private BasicForms.Controls.RxTextEdit CodeTextEdit;
        private BasicForms.Controls.RxTextEdit OmschrijvingTextEdit;
        private BasicForms.Controls.RxTextEdit WerkTextEdit;
        private BasicForms.Controls.RxTextEdit BestuurTextEdit;
        private BasicForms.Controls.RxTextEdit OntwerpTextEdit;
        private BasicForms.Controls.RxTextEdit BestekTextEdit;
        private BasicForms.Controls.RxDateEdit DatumAanbestedingDateEdit;
    }
}
