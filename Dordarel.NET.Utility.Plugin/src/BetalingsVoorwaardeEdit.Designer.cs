using Dordarel.NET.BasicForms.Controls;

namespace Dordarel.NET.Utility.Plugin
{
	partial class BetalingsVoorwaardeEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BetalingsVoorwaardeEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.betalingsVoorwaardeOmschrijvingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BetalingsVoorwaardeIdSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.betalingsVoorwaardeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BetalingsVoorwaardeOmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.FirmaTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.InstellingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.DefaultOmschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.BetalingsVoorwaardeTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.ItemForBetalingsVoorwaardeId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBetalingsVoorwaardeOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFirma = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInstelling = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDefaultOmschrijving = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeOmschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeIdSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeOmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstellingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultOmschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsVoorwaardeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsVoorwaardeOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstelling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDefaultOmschrijving)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(679, 433);
            // 
            // acceptButton
            // 
            this.acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew);
            this.dataLayoutControl1.Controls.Add(this.BetalingsVoorwaardeIdSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.BetalingsVoorwaardeOmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FirmaTextEdit);
            this.dataLayoutControl1.Controls.Add(this.InstellingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DefaultOmschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BetalingsVoorwaardeTextEdit);
            this.dataLayoutControl1.DataSource = this.betalingsVoorwaardeBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForBetalingsVoorwaardeId,
            this.ItemForBetalingsVoorwaardeOmschrijving,
            this.ItemForFirma,
            this.ItemForInstelling,
            this.ItemForDefaultOmschrijving});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(679, 433);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // BetalingsVoorwaardeOmschrijvingRxGridControlEditNew
            // 
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.DataSource = this.betalingsVoorwaardeOmschrijvingBindingSource;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.Location = new System.Drawing.Point(12, 64);
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.MainView = this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.Name = "BetalingsVoorwaardeOmschrijvingRxGridControlEditNew";
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.Size = new System.Drawing.Size(655, 357);
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.TabIndex = 10;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.UseEmbeddedNavigator = true;
            this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew});
            // 
            // BetalingsVoorwaardeOmschrijvingRxGridViewEditNew
            // 
            this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving,
            this.colTaal});
            this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew.GridControl = this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew;
            this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew.IndicatorWidth = 18;
            this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew.Name = "BetalingsVoorwaardeOmschrijvingRxGridViewEditNew";
            this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 403;
            // 
            // colTaal
            // 
            this.colTaal.Caption = "Taal";
            this.colTaal.FieldName = "Taal_Omschrijving";
            this.colTaal.Name = "colTaal";
            this.colTaal.OptionsColumn.AllowEdit = false;
            this.colTaal.Visible = true;
            this.colTaal.VisibleIndex = 1;
            this.colTaal.Width = 231;
            // 
            // BetalingsVoorwaardeIdSpinEdit
            // 
            this.BetalingsVoorwaardeIdSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.betalingsVoorwaardeBindingSource, "BetalingsVoorwaardeId", true));
            this.BetalingsVoorwaardeIdSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BetalingsVoorwaardeIdSpinEdit.EnterMoveNextControl = true;
            this.BetalingsVoorwaardeIdSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.BetalingsVoorwaardeIdSpinEdit.Name = "BetalingsVoorwaardeIdSpinEdit";
            this.BetalingsVoorwaardeIdSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.BetalingsVoorwaardeIdSpinEdit.Size = new System.Drawing.Size(0, 48);
            this.BetalingsVoorwaardeIdSpinEdit.StyleController = this.dataLayoutControl1;
            this.BetalingsVoorwaardeIdSpinEdit.TabIndex = 4;
            // 
            // betalingsVoorwaardeBindingSource
            // 
            this.betalingsVoorwaardeBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BetalingsVoorwaardeVM);
            // 
            // BetalingsVoorwaardeOmschrijvingTextEdit
            // 
            this.BetalingsVoorwaardeOmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.betalingsVoorwaardeBindingSource, "BetalingsVoorwaardeOmschrijving", true));
            this.BetalingsVoorwaardeOmschrijvingTextEdit.EnterMoveNextControl = true;
            this.BetalingsVoorwaardeOmschrijvingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.BetalingsVoorwaardeOmschrijvingTextEdit.Name = "BetalingsVoorwaardeOmschrijvingTextEdit";
            this.BetalingsVoorwaardeOmschrijvingTextEdit.Size = new System.Drawing.Size(0, 48);
            this.BetalingsVoorwaardeOmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.BetalingsVoorwaardeOmschrijvingTextEdit.TabIndex = 6;
            // 
            // FirmaTextEdit
            // 
            this.FirmaTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.betalingsVoorwaardeBindingSource, "Firma", true));
            this.FirmaTextEdit.EnterMoveNextControl = true;
            this.FirmaTextEdit.Location = new System.Drawing.Point(0, 0);
            this.FirmaTextEdit.Name = "FirmaTextEdit";
            this.FirmaTextEdit.Size = new System.Drawing.Size(0, 48);
            this.FirmaTextEdit.StyleController = this.dataLayoutControl1;
            this.FirmaTextEdit.TabIndex = 7;
            // 
            // InstellingTextEdit
            // 
            this.InstellingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.betalingsVoorwaardeBindingSource, "Instelling", true));
            this.InstellingTextEdit.EnterMoveNextControl = true;
            this.InstellingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.InstellingTextEdit.Name = "InstellingTextEdit";
            this.InstellingTextEdit.Size = new System.Drawing.Size(0, 48);
            this.InstellingTextEdit.StyleController = this.dataLayoutControl1;
            this.InstellingTextEdit.TabIndex = 8;
            // 
            // DefaultOmschrijvingTextEdit
            // 
            this.DefaultOmschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.betalingsVoorwaardeBindingSource, "DefaultOmschrijving", true));
            this.DefaultOmschrijvingTextEdit.EnterMoveNextControl = true;
            this.DefaultOmschrijvingTextEdit.Location = new System.Drawing.Point(0, 0);
            this.DefaultOmschrijvingTextEdit.Name = "DefaultOmschrijvingTextEdit";
            this.DefaultOmschrijvingTextEdit.Size = new System.Drawing.Size(0, 48);
            this.DefaultOmschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.DefaultOmschrijvingTextEdit.TabIndex = 9;
            // 
            // BetalingsVoorwaardeTextEdit
            // 
            this.BetalingsVoorwaardeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.betalingsVoorwaardeBindingSource, "BetalingsVoorwaarde1", true));
            this.BetalingsVoorwaardeTextEdit.EnterMoveNextControl = true;
            this.BetalingsVoorwaardeTextEdit.Location = new System.Drawing.Point(272, 12);
            this.BetalingsVoorwaardeTextEdit.Name = "BetalingsVoorwaardeTextEdit";
            this.BetalingsVoorwaardeTextEdit.Size = new System.Drawing.Size(125, 48);
            this.BetalingsVoorwaardeTextEdit.StyleController = this.dataLayoutControl1;
            this.BetalingsVoorwaardeTextEdit.TabIndex = 5;
            // 
            // ItemForBetalingsVoorwaardeId
            // 
            this.ItemForBetalingsVoorwaardeId.Control = this.BetalingsVoorwaardeIdSpinEdit;
            this.ItemForBetalingsVoorwaardeId.CustomizationFormText = "Betalings Voorwaarde Id";
            this.ItemForBetalingsVoorwaardeId.Location = new System.Drawing.Point(0, 0);
            this.ItemForBetalingsVoorwaardeId.Name = "ItemForBetalingsVoorwaardeId";
            this.ItemForBetalingsVoorwaardeId.Size = new System.Drawing.Size(0, 0);
            this.ItemForBetalingsVoorwaardeId.Text = "Betalings Voorwaarde Id";
            this.ItemForBetalingsVoorwaardeId.TextSize = new System.Drawing.Size(50, 20);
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
            // ItemForInstelling
            // 
            this.ItemForInstelling.Control = this.InstellingTextEdit;
            this.ItemForInstelling.CustomizationFormText = "Instelling";
            this.ItemForInstelling.Location = new System.Drawing.Point(0, 0);
            this.ItemForInstelling.Name = "ItemForInstelling";
            this.ItemForInstelling.Size = new System.Drawing.Size(0, 0);
            this.ItemForInstelling.Text = "Instelling";
            this.ItemForInstelling.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForDefaultOmschrijving
            // 
            this.ItemForDefaultOmschrijving.Control = this.DefaultOmschrijvingTextEdit;
            this.ItemForDefaultOmschrijving.CustomizationFormText = "Default Omschrijving";
            this.ItemForDefaultOmschrijving.Location = new System.Drawing.Point(0, 0);
            this.ItemForDefaultOmschrijving.Name = "ItemForDefaultOmschrijving";
            this.ItemForDefaultOmschrijving.Size = new System.Drawing.Size(0, 0);
            this.ItemForDefaultOmschrijving.Text = "Default Omschrijving";
            this.ItemForDefaultOmschrijving.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(679, 433);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.ItemForCode,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(659, 413);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(659, 361);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ItemForCode
            // 
            this.ItemForCode.Control = this.BetalingsVoorwaardeTextEdit;
            this.ItemForCode.CustomizationFormText = "Code:";
            this.ItemForCode.Location = new System.Drawing.Point(0, 0);
            this.ItemForCode.Name = "ItemForCode";
            this.ItemForCode.Size = new System.Drawing.Size(389, 52);
            this.ItemForCode.Text = "Betalingsvoorwaarde:";
            this.ItemForCode.TextSize = new System.Drawing.Size(257, 33);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(389, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(270, 52);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // BetalingsVoorwaardeEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(679, 477);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BetalingsVoorwaardeEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "BetalingsVoorwaardeEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeOmschrijvingRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeOmschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeOmschrijvingRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeIdSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeOmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirmaTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InstellingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultOmschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetalingsVoorwaardeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsVoorwaardeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBetalingsVoorwaardeOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInstelling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDefaultOmschrijving)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
		private RxSpinEdit BetalingsVoorwaardeIdSpinEdit;
		private System.Windows.Forms.BindingSource betalingsVoorwaardeBindingSource;
		private RxTextEdit BetalingsVoorwaardeTextEdit;
		private RxTextEdit BetalingsVoorwaardeOmschrijvingTextEdit;
		private RxTextEdit FirmaTextEdit;
		private RxTextEdit InstellingTextEdit;
		private RxTextEdit DefaultOmschrijvingTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem ItemForBetalingsVoorwaardeId;
		private DevExpress.XtraLayout.LayoutControlItem ItemForBetalingsVoorwaardeOmschrijving;
		private DevExpress.XtraLayout.LayoutControlItem ItemForFirma;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInstelling;
		private DevExpress.XtraLayout.LayoutControlItem ItemForDefaultOmschrijving;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private RxGridControlEditNew BetalingsVoorwaardeOmschrijvingRxGridControlEditNew;
		private RxGridViewEditNew BetalingsVoorwaardeOmschrijvingRxGridViewEditNew;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCode;
        private System.Windows.Forms.BindingSource betalingsVoorwaardeOmschrijvingBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTaal;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
