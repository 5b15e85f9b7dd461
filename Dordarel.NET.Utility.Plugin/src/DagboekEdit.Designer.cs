namespace Dordarel.NET.Utility.Plugin
{
    partial class DagboekEdit
    {
        /// <summary>
        /// Verplichte designervariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Maak een eventuele gebruikte resource op.
        /// </summary>
        /// <param name="disposing">true als beheerde resources moeten worden verwijderd; anders false.</param>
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
        /// Vereiste methode voor de Designer-ondersteuning.
        /// Wijzig de inhoud van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DagboekEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.genummerdCheckBox = new System.Windows.Forms.CheckBox();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bICRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.iBANRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.dagboekRolRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.dagboekRolBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dagboekRolRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.voorkeurCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.omschrijvingTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.rekeningRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.rekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rekeningRxGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.dagboek1TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rekeningLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bICRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBANRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRolRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRolBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRolRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voorkeurCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboek1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(679, 323);
            // 
            // acceptButton
            // 
            this.acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.genummerdCheckBox);
            this.dataLayoutControl1.Controls.Add(this.bICRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.iBANRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.dagboekRolRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.voorkeurCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.omschrijvingTextEdit);
            this.dataLayoutControl1.Controls.Add(this.rekeningRxGridLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.dagboek1TextEdit);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(679, 323);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // genummerdCheckBox
            // 
            this.genummerdCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.dagboekBindingSource, "Genummerd", true));
            this.genummerdCheckBox.Location = new System.Drawing.Point(192, 271);
            this.genummerdCheckBox.Name = "genummerdCheckBox";
            this.genummerdCheckBox.Size = new System.Drawing.Size(432, 50);
            this.genummerdCheckBox.TabIndex = 15;
            this.genummerdCheckBox.UseVisualStyleBackColor = true;
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.DagboekVM);
            // 
            // bICRxTextEdit
            // 
            this.bICRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dagboekBindingSource, "BIC", true));
            this.bICRxTextEdit.EnterMoveNextControl = true;
            this.bICRxTextEdit.Location = new System.Drawing.Point(192, 377);
            this.bICRxTextEdit.Name = "bICRxTextEdit";
            this.bICRxTextEdit.Size = new System.Drawing.Size(432, 48);
            this.bICRxTextEdit.StyleController = this.dataLayoutControl1;
            this.bICRxTextEdit.TabIndex = 17;
            // 
            // iBANRxTextEdit
            // 
            this.iBANRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dagboekBindingSource, "IBAN", true));
            this.iBANRxTextEdit.EnterMoveNextControl = true;
            this.iBANRxTextEdit.Location = new System.Drawing.Point(192, 325);
            this.iBANRxTextEdit.Name = "iBANRxTextEdit";
            this.iBANRxTextEdit.Size = new System.Drawing.Size(432, 48);
            this.iBANRxTextEdit.StyleController = this.dataLayoutControl1;
            this.iBANRxTextEdit.TabIndex = 16;
            // 
            // dagboekRolRxGridLookUpEdit
            // 
            this.dagboekRolRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dagboekBindingSource, "DagboekRol", true));
            this.dagboekRolRxGridLookUpEdit.EnterMoveNextControl = true;
            this.dagboekRolRxGridLookUpEdit.Location = new System.Drawing.Point(192, 12);
            this.dagboekRolRxGridLookUpEdit.MenuManager = this.barManager;
            this.dagboekRolRxGridLookUpEdit.Name = "dagboekRolRxGridLookUpEdit";
            this.dagboekRolRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dagboekRolRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.dagboekRolRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dagboekRolRxGridLookUpEdit.Properties.DataSource = this.dagboekRolBindingSource;
            this.dagboekRolRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            this.dagboekRolRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.dagboekRolRxGridLookUpEdit.Properties.NullText = "";
            this.dagboekRolRxGridLookUpEdit.Properties.PopupView = this.dagboekRolRxGridLookUpEditView;
            this.dagboekRolRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.dagboekRolRxGridLookUpEdit.Properties.ValueMember = "DagboekRol";
            this.dagboekRolRxGridLookUpEdit.Size = new System.Drawing.Size(432, 48);
            this.dagboekRolRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.dagboekRolRxGridLookUpEdit.TabIndex = 10;
            // 
            // dagboekRolBindingSource
            // 
            this.dagboekRolBindingSource.DataSource = typeof(Dossier.Proxy.DagboekRolVM);
            // 
            // dagboekRolRxGridLookUpEditView
            // 
            this.dagboekRolRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving1});
            this.dagboekRolRxGridLookUpEditView.DetailViewPadding = 0;
            this.dagboekRolRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.dagboekRolRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.dagboekRolRxGridLookUpEditView.IndicatorWidth = 18;
            this.dagboekRolRxGridLookUpEditView.Name = "dagboekRolRxGridLookUpEditView";
            this.dagboekRolRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.dagboekRolRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.dagboekRolRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.dagboekRolRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.dagboekRolRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.dagboekRolRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.dagboekRolRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 0;
            this.colOmschrijving1.Width = 200;
            // 
            // voorkeurCheckEdit
            // 
            this.voorkeurCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dagboekBindingSource, "IsDefault", true));
            this.voorkeurCheckEdit.Location = new System.Drawing.Point(192, 220);
            this.voorkeurCheckEdit.Name = "voorkeurCheckEdit";
            this.voorkeurCheckEdit.Properties.Caption = "";
            this.voorkeurCheckEdit.Size = new System.Drawing.Size(432, 47);
            this.voorkeurCheckEdit.StyleController = this.dataLayoutControl1;
            this.voorkeurCheckEdit.TabIndex = 14;
            // 
            // omschrijvingTextEdit
            // 
            this.omschrijvingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dagboekBindingSource, "Omschrijving", true));
            this.omschrijvingTextEdit.EnterMoveNextControl = true;
            this.omschrijvingTextEdit.Location = new System.Drawing.Point(192, 116);
            this.omschrijvingTextEdit.Name = "omschrijvingTextEdit";
            this.omschrijvingTextEdit.Size = new System.Drawing.Size(432, 48);
            this.omschrijvingTextEdit.StyleController = this.dataLayoutControl1;
            this.omschrijvingTextEdit.TabIndex = 12;
            // 
            // rekeningRxGridLookUpEdit
            // 
            this.rekeningRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dagboekBindingSource, "RekeningId", true));
            this.rekeningRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rekeningRxGridLookUpEdit.Location = new System.Drawing.Point(192, 168);
            this.rekeningRxGridLookUpEdit.Name = "rekeningRxGridLookUpEdit";
            this.rekeningRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.rekeningRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rekeningRxGridLookUpEdit.Properties.DataSource = this.rekeningBindingSource;
            this.rekeningRxGridLookUpEdit.Properties.DisplayMember = "NummerOmschrijving";
            this.rekeningRxGridLookUpEdit.Properties.NullText = "";
            this.rekeningRxGridLookUpEdit.Properties.PopupView = this.rekeningRxGridLookUpEditView;
            this.rekeningRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            this.rekeningRxGridLookUpEdit.Size = new System.Drawing.Size(580, 20);
            this.rekeningRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.rekeningRxGridLookUpEdit.TabIndex = 13;
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxGridLookUpEditView
            // 
            this.rekeningRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer,
            this.colOmschrijving});
            this.rekeningRxGridLookUpEditView.DetailViewPadding = 0;
            this.rekeningRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.rekeningRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rekeningRxGridLookUpEditView.IndicatorWidth = 18;
            this.rekeningRxGridLookUpEditView.Name = "rekeningRxGridLookUpEditView";
            this.rekeningRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 0;
            this.colNummer.Width = 120;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 300;
            // 
            // dagboek1TextEdit
            // 
            this.dagboek1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dagboekBindingSource, "Dagboek1", true));
            this.dagboek1TextEdit.EditValue = "";
            this.dagboek1TextEdit.EnterMoveNextControl = true;
            this.dagboek1TextEdit.Location = new System.Drawing.Point(192, 64);
            this.dagboek1TextEdit.Name = "dagboek1TextEdit";
            this.dagboek1TextEdit.Size = new System.Drawing.Size(199, 48);
            this.dagboek1TextEdit.StyleController = this.dataLayoutControl1;
            this.dagboek1TextEdit.TabIndex = 11;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.rekeningLayoutControlItem,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(636, 437);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dagboek1TextEdit;
            this.layoutControlItem2.CustomizationFormText = "Dagboek1:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(383, 52);
            this.layoutControlItem2.Text = "Dagboek:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(177, 33);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(383, 52);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(233, 52);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.omschrijvingTextEdit;
            this.layoutControlItem3.CustomizationFormText = "Omschrijving:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(616, 52);
            this.layoutControlItem3.Text = "Omschrijving:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(177, 33);
            // 
            // rekeningLayoutControlItem
            // 
            this.rekeningLayoutControlItem.Control = this.rekeningRxGridLookUpEdit;
            this.rekeningLayoutControlItem.CustomizationFormText = "Rekening:";
            this.rekeningLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.rekeningLayoutControlItem.Name = "rekeningLayoutControlItem";
            this.rekeningLayoutControlItem.Size = new System.Drawing.Size(659, 24);
            this.rekeningLayoutControlItem.Text = "Rekening:";
            this.rekeningLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.voorkeurCheckEdit;
            this.layoutControlItem5.CustomizationFormText = "Voorkeur:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(616, 51);
            this.layoutControlItem5.Text = "Voorkeur:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(177, 33);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.dagboekRolRxGridLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "Type dagboek:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(616, 52);
            this.layoutControlItem6.Text = "Type dagboek:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(177, 33);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.iBANRxTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 313);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(616, 52);
            this.layoutControlItem7.Text = "IBAN:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(177, 33);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bICRxTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 365);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(616, 52);
            this.layoutControlItem8.Text = "BIC:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(177, 33);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.genummerdCheckBox;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 259);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(616, 54);
            this.layoutControlItem9.Text = "Genummerd:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(177, 33);
            // 
            // DagboekEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(679, 367);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DagboekEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "DagboekEdit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bICRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iBANRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRolRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRolBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRolRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voorkeurCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboek1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit rekeningRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource dagboekBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit dagboek1TextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem rekeningLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit omschrijvingTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource rekeningBindingSource;
        private DevExpress.XtraEditors.CheckEdit voorkeurCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit dagboekRolRxGridLookUpEdit;
        private System.Windows.Forms.BindingSource dagboekRolBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase dagboekRolRxGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit bICRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit iBANRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.CheckBox genummerdCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rekeningRxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
    }
}
