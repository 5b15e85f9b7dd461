namespace Dordarel.NET.Utility.Plugin
{
    partial class TaalEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.TaalIdSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.taalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.OmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.BetalingsVoorwaardeOmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.DocumentTypeOmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.FirmaTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.BriefhoofdingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.ArtikelGroepOmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.ArtikelOmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.BTWcodeVoetenOmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.FactuurTekstTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.ItemForTaalId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBetalingsVoorwaardeOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDocumentTypeOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFirma = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBriefhoofding = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForArtikelGroepOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForArtikelOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBTWcodeVoetenOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFactuurTekst = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)this.pnlDetail).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaalIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeOmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentTypeOmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BriefhoofdingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtikelGroepOmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtikelOmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTWcodeVoetenOmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactuurTekstTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTaalId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsVoorwaardeOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDocumentTypeOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBriefhoofding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForArtikelGroepOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForArtikelOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWcodeVoetenOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFactuurTekst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOmschrijving)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlDetail.Size = new System.Drawing.Size(537, 181);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.TaalIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.OmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BetalingsVoorwaardeOmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DocumentTypeOmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FirmaTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BriefhoofdingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ArtikelGroepOmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ArtikelOmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BTWcodeVoetenOmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FactuurTekstTextEdit);
            this.dataLayoutControl1.DataSource = this.taalBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTaalId,
            this.ItemForBetalingsVoorwaardeOmschrijving,
            this.ItemForDocumentTypeOmschrijving,
            this.ItemForFirma,
            this.ItemForBriefhoofding,
            this.ItemForArtikelGroepOmschrijving,
            this.ItemForArtikelOmschrijving,
            this.ItemForBTWcodeVoetenOmschrijving,
            this.ItemForFactuurTekst});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(537, 181);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // TaalIdSpinEdit
            // 
            this.TaalIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "TaalId", true));
            this.TaalIdSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TaalIdSpinEdit.EnterMoveNextControl = true;
            this.TaalIdSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.TaalIdSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TaalIdSpinEdit.Name = "TaalIdSpinEdit";
            this.TaalIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TaalIdSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.TaalIdSpinEdit.StyleController = this.dataLayoutControl1;
            this.TaalIdSpinEdit.TabIndex = 4;
            // 
            // taalBindingSource
            // 
            this.taalBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.TaalVM);
            // 
            // OmschrijvingTextEdit
            // 
            this.OmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "Omschrijving", true));
            this.OmschrijvingTextEdit.EnterMoveNextControl = true;
            this.OmschrijvingTextEdit.Location = new System.Drawing.Point(39, 12);
            this.OmschrijvingTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.OmschrijvingTextEdit.Name = "OmschrijvingTextEdit";
            this.OmschrijvingTextEdit.Size = new System.Drawing.Size(486, 20);
            this.OmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.OmschrijvingTextEdit.TabIndex = 5;
            // 
            // BetalingsVoorwaardeOmschrijvingTextEdit
            // 
            this.BetalingsVoorwaardeOmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "BetalingsVoorwaardeOmschrijving", true));
            this.BetalingsVoorwaardeOmschrijvingTextEdit.EnterMoveNextControl = true;
            this.BetalingsVoorwaardeOmschrijvingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.BetalingsVoorwaardeOmschrijvingTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BetalingsVoorwaardeOmschrijvingTextEdit.Name = "BetalingsVoorwaardeOmschrijvingTextEdit";
            this.BetalingsVoorwaardeOmschrijvingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.BetalingsVoorwaardeOmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.BetalingsVoorwaardeOmschrijvingTextEdit.TabIndex = 6;
            // 
            // DocumentTypeOmschrijvingTextEdit
            // 
            this.DocumentTypeOmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "DocumentTypeOmschrijving", true));
            this.DocumentTypeOmschrijvingTextEdit.EnterMoveNextControl = true;
            this.DocumentTypeOmschrijvingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.DocumentTypeOmschrijvingTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DocumentTypeOmschrijvingTextEdit.Name = "DocumentTypeOmschrijvingTextEdit";
            this.DocumentTypeOmschrijvingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.DocumentTypeOmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.DocumentTypeOmschrijvingTextEdit.TabIndex = 7;
            // 
            // FirmaTextEdit
            // 
            this.FirmaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "Firma", true));
            this.FirmaTextEdit.EnterMoveNextControl = true;
            this.FirmaTextEdit.Location = new System.Drawing.Point(0, 0);
            this.FirmaTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FirmaTextEdit.Name = "FirmaTextEdit";
            this.FirmaTextEdit.Size = new System.Drawing.Size(0, 20);
            this.FirmaTextEdit.StyleController = this.dataLayoutControl1;
            this.FirmaTextEdit.TabIndex = 8;
            // 
            // BriefhoofdingTextEdit
            // 
            this.BriefhoofdingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "Briefhoofding", true));
            this.BriefhoofdingTextEdit.EnterMoveNextControl = true;
            this.BriefhoofdingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.BriefhoofdingTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BriefhoofdingTextEdit.Name = "BriefhoofdingTextEdit";
            this.BriefhoofdingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.BriefhoofdingTextEdit.StyleController = this.dataLayoutControl1;
            this.BriefhoofdingTextEdit.TabIndex = 9;
            // 
            // ArtikelGroepOmschrijvingTextEdit
            // 
            this.ArtikelGroepOmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "ArtikelGroepOmschrijving", true));
            this.ArtikelGroepOmschrijvingTextEdit.EnterMoveNextControl = true;
            this.ArtikelGroepOmschrijvingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.ArtikelGroepOmschrijvingTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ArtikelGroepOmschrijvingTextEdit.Name = "ArtikelGroepOmschrijvingTextEdit";
            this.ArtikelGroepOmschrijvingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.ArtikelGroepOmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.ArtikelGroepOmschrijvingTextEdit.TabIndex = 10;
            // 
            // ArtikelOmschrijvingTextEdit
            // 
            this.ArtikelOmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "ArtikelOmschrijving", true));
            this.ArtikelOmschrijvingTextEdit.EnterMoveNextControl = true;
            this.ArtikelOmschrijvingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.ArtikelOmschrijvingTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ArtikelOmschrijvingTextEdit.Name = "ArtikelOmschrijvingTextEdit";
            this.ArtikelOmschrijvingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.ArtikelOmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.ArtikelOmschrijvingTextEdit.TabIndex = 11;
            // 
            // BTWcodeVoetenOmschrijvingTextEdit
            // 
            this.BTWcodeVoetenOmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "BTWcodeVoetenOmschrijving", true));
            this.BTWcodeVoetenOmschrijvingTextEdit.EnterMoveNextControl = true;
            this.BTWcodeVoetenOmschrijvingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.BTWcodeVoetenOmschrijvingTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BTWcodeVoetenOmschrijvingTextEdit.Name = "BTWcodeVoetenOmschrijvingTextEdit";
            this.BTWcodeVoetenOmschrijvingTextEdit.Size = new System.Drawing.Size(0, 20);
            this.BTWcodeVoetenOmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.BTWcodeVoetenOmschrijvingTextEdit.TabIndex = 12;
            // 
            // FactuurTekstTextEdit
            // 
            this.FactuurTekstTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taalBindingSource, "FactuurTekst", true));
            this.FactuurTekstTextEdit.EnterMoveNextControl = true;
            this.FactuurTekstTextEdit.Location = new System.Drawing.Point(0, 0);
            this.FactuurTekstTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FactuurTekstTextEdit.Name = "FactuurTekstTextEdit";
            this.FactuurTekstTextEdit.Size = new System.Drawing.Size(0, 20);
            this.FactuurTekstTextEdit.StyleController = this.dataLayoutControl1;
            this.FactuurTekstTextEdit.TabIndex = 13;
            // 
            // ItemForTaalId
            // 
            this.ItemForTaalId.Control = this.TaalIdSpinEdit;
            this.ItemForTaalId.CustomizationFormText = "Taal Id";
            this.ItemForTaalId.Location = new System.Drawing.Point(0, 0);
            this.ItemForTaalId.Name = "ItemForTaalId";
            this.ItemForTaalId.Size = new System.Drawing.Size(0, 0);
            this.ItemForTaalId.Text = "Taal Id";
            this.ItemForTaalId.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForBetalingsVoorwaardeOmschrijving
            // 
            this.ItemForBetalingsVoorwaardeOmschrijving.Control = this.BetalingsVoorwaardeOmschrijvingTextEdit;
            this.ItemForBetalingsVoorwaardeOmschrijving.CustomizationFormText = "Betalings Voorwaarde Omschrijving";
            this.ItemForBetalingsVoorwaardeOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForBetalingsVoorwaardeOmschrijving.Name = "ItemForBetalingsVoorwaardeOmschrijving";
            this.ItemForBetalingsVoorwaardeOmschrijving.Size = new System.Drawing.Size(0, 0);
            this.ItemForBetalingsVoorwaardeOmschrijving.Text = "Betalings Voorwaarde Omschrijving";
            this.ItemForBetalingsVoorwaardeOmschrijving.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForDocumentTypeOmschrijving
            // 
            this.ItemForDocumentTypeOmschrijving.Control = this.DocumentTypeOmschrijvingTextEdit;
            this.ItemForDocumentTypeOmschrijving.CustomizationFormText = "Document Type Omschrijving";
            this.ItemForDocumentTypeOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForDocumentTypeOmschrijving.Name = "ItemForDocumentTypeOmschrijving";
            this.ItemForDocumentTypeOmschrijving.Size = new System.Drawing.Size(0, 0);
            this.ItemForDocumentTypeOmschrijving.Text = "Document Type Omschrijving";
            this.ItemForDocumentTypeOmschrijving.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForFirma
            // 
            this.ItemForFirma.Control = this.FirmaTextEdit;
            this.ItemForFirma.CustomizationFormText = "Firma";
            this.ItemForFirma.Location = new System.Drawing.Point(0, 0);
            this.ItemForFirma.Name = "ItemForFirma";
            this.ItemForFirma.Size = new System.Drawing.Size(0, 0);
            this.ItemForFirma.Text = "Firma";
            this.ItemForFirma.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForBriefhoofding
            // 
            this.ItemForBriefhoofding.Control = this.BriefhoofdingTextEdit;
            this.ItemForBriefhoofding.CustomizationFormText = "Briefhoofding";
            this.ItemForBriefhoofding.Location = new System.Drawing.Point(0, 0);
            this.ItemForBriefhoofding.Name = "ItemForBriefhoofding";
            this.ItemForBriefhoofding.Size = new System.Drawing.Size(0, 0);
            this.ItemForBriefhoofding.Text = "Briefhoofding";
            this.ItemForBriefhoofding.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForArtikelGroepOmschrijving
            // 
            this.ItemForArtikelGroepOmschrijving.Control = this.ArtikelGroepOmschrijvingTextEdit;
            this.ItemForArtikelGroepOmschrijving.CustomizationFormText = "Artikel Groep Omschrijving";
            this.ItemForArtikelGroepOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForArtikelGroepOmschrijving.Name = "ItemForArtikelGroepOmschrijving";
            this.ItemForArtikelGroepOmschrijving.Size = new System.Drawing.Size(0, 0);
            this.ItemForArtikelGroepOmschrijving.Text = "Artikel Groep Omschrijving";
            this.ItemForArtikelGroepOmschrijving.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForArtikelOmschrijving
            // 
            this.ItemForArtikelOmschrijving.Control = this.ArtikelOmschrijvingTextEdit;
            this.ItemForArtikelOmschrijving.CustomizationFormText = "Artikel Omschrijving";
            this.ItemForArtikelOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForArtikelOmschrijving.Name = "ItemForArtikelOmschrijving";
            this.ItemForArtikelOmschrijving.Size = new System.Drawing.Size(0, 0);
            this.ItemForArtikelOmschrijving.Text = "Artikel Omschrijving";
            this.ItemForArtikelOmschrijving.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForBTWcodeVoetenOmschrijving
            // 
            this.ItemForBTWcodeVoetenOmschrijving.Control = this.BTWcodeVoetenOmschrijvingTextEdit;
            this.ItemForBTWcodeVoetenOmschrijving.CustomizationFormText = "BT Wcode Voeten Omschrijving";
            this.ItemForBTWcodeVoetenOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForBTWcodeVoetenOmschrijving.Name = "ItemForBTWcodeVoetenOmschrijving";
            this.ItemForBTWcodeVoetenOmschrijving.Size = new System.Drawing.Size(0, 0);
            this.ItemForBTWcodeVoetenOmschrijving.Text = "BT Wcode Voeten Omschrijving";
            this.ItemForBTWcodeVoetenOmschrijving.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForFactuurTekst
            // 
            this.ItemForFactuurTekst.Control = this.FactuurTekstTextEdit;
            this.ItemForFactuurTekst.CustomizationFormText = "Factuur Tekst";
            this.ItemForFactuurTekst.Location = new System.Drawing.Point(0, 0);
            this.ItemForFactuurTekst.Name = "ItemForFactuurTekst";
            this.ItemForFactuurTekst.Size = new System.Drawing.Size(0, 0);
            this.ItemForFactuurTekst.Text = "Factuur Tekst";
            this.ItemForFactuurTekst.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(537, 181);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForOmschrijving});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(517, 161);
            // 
            // ItemForOmschrijving
            // 
            this.ItemForOmschrijving.Control = this.OmschrijvingTextEdit;
            this.ItemForOmschrijving.CustomizationFormText = "Omschrijving";
            this.ItemForOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForOmschrijving.Name = "ItemForOmschrijving";
            this.ItemForOmschrijving.Size = new System.Drawing.Size(517, 161);
            this.ItemForOmschrijving.Text = "Taal:";
            this.ItemForOmschrijving.TextSize = new System.Drawing.Size(24, 13);
            // 
            // TaalEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(537, 225);
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "TaalEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TaalIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeOmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentTypeOmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BriefhoofdingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtikelGroepOmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtikelOmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BTWcodeVoetenOmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactuurTekstTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTaalId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsVoorwaardeOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDocumentTypeOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBriefhoofding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForArtikelGroepOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForArtikelOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBTWcodeVoetenOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFactuurTekst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOmschrijving)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit TaalIdSpinEdit;
        private System.Windows.Forms.BindingSource taalBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit OmschrijvingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit BetalingsVoorwaardeOmschrijvingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit DocumentTypeOmschrijvingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit FirmaTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit BriefhoofdingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit ArtikelGroepOmschrijvingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit ArtikelOmschrijvingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit BTWcodeVoetenOmschrijvingTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit FactuurTekstTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTaalId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBetalingsVoorwaardeOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDocumentTypeOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFirma;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBriefhoofding;
        private DevExpress.XtraLayout.LayoutControlItem ItemForArtikelGroepOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem ItemForArtikelOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBTWcodeVoetenOmschrijving;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFactuurTekst;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOmschrijving;
    }
}
