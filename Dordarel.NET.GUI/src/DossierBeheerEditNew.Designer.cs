using System.Windows.Forms;
using Dordarel.NET.BasicForms.Controls;

namespace Dordarel.NET.GUI
{
    partial class DossierBeheerEditNew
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DossierBeheerEditNew));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.vatNumberRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.naamRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.dossierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.gebruikerDossiersRxGridControl = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.gebruikerDossiersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gebruikerDossiersRxGridView = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colGebruiker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gebruikerRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.beheerderGebruikersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gebruikerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecurityRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.securityRoleRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.securityRoleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.securityRoleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroupGebruikers = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rxTabPage1 = new Dordarel.NET.BasicForms.Controls.RxTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersRxGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersRxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beheerderGebruikersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupGebruikers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(758, 597);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            // 
            // acceptButton
            // 
            this.acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 597);
            this.pnlButtons.Size = new System.Drawing.Size(758, 44);
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.vatNumberRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.naamRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.idRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.gebruikerDossiersRxGridControl);
            this.dataLayoutControl1.DataSource = this.dossierBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(758, 597);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // vatNumberRxTextEdit
            // 
            this.vatNumberRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dossierBindingSource, "VATnumber", true));
            this.vatNumberRxTextEdit.EnterMoveNextControl = true;
            this.vatNumberRxTextEdit.Location = new System.Drawing.Point(102, 70);
            this.vatNumberRxTextEdit.MenuManager = this.barManager;
            this.vatNumberRxTextEdit.Name = "vatNumberRxTextEdit";
            this.vatNumberRxTextEdit.Size = new System.Drawing.Size(632, 20);
            this.vatNumberRxTextEdit.StyleController = this.dataLayoutControl1;
            this.vatNumberRxTextEdit.TabIndex = 14;
            // 
            // naamRxTextEdit
            // 
            this.naamRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dossierBindingSource, "Naam", true));
            this.naamRxTextEdit.EnterMoveNextControl = true;
            this.naamRxTextEdit.Location = new System.Drawing.Point(102, 46);
            this.naamRxTextEdit.MenuManager = this.barManager;
            this.naamRxTextEdit.Name = "naamRxTextEdit";
            this.naamRxTextEdit.Size = new System.Drawing.Size(632, 20);
            this.naamRxTextEdit.StyleController = this.dataLayoutControl1;
            this.naamRxTextEdit.TabIndex = 13;
            // 
            // dossierBindingSource
            // 
            this.dossierBindingSource.DataSource = typeof(Dordarel.NET.BusinessServices.System.DossierViewModel);
            // 
            // idRxTextEdit
            // 
            this.idRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dossierBindingSource, "Id", true));
            this.idRxTextEdit.EnterMoveNextControl = true;
            this.idRxTextEdit.Location = new System.Drawing.Point(90, 565);
            this.idRxTextEdit.MenuManager = this.barManager;
            this.idRxTextEdit.Name = "idRxTextEdit";
            this.idRxTextEdit.Properties.ReadOnly = true;
            this.idRxTextEdit.Size = new System.Drawing.Size(656, 20);
            this.idRxTextEdit.StyleController = this.dataLayoutControl1;
            this.idRxTextEdit.TabIndex = 12;
            // 
            // gebruikerDossiersRxGridControl
            // 
            this.gebruikerDossiersRxGridControl.DataSource = this.gebruikerDossiersBindingSource;
            // 
            // 
            // 
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gebruikerDossiersRxGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.gebruikerDossiersRxGridControl.Location = new System.Drawing.Point(24, 94);
            this.gebruikerDossiersRxGridControl.MainView = this.gebruikerDossiersRxGridView;
            this.gebruikerDossiersRxGridControl.Name = "gebruikerDossiersRxGridControl";
            this.gebruikerDossiersRxGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gebruikerRxRepositoryItemGridLookUpEdit,
            this.securityRoleRxRepositoryItemGridLookUpEdit});
            this.gebruikerDossiersRxGridControl.Size = new System.Drawing.Size(710, 455);
            this.gebruikerDossiersRxGridControl.TabIndex = 11;
            this.gebruikerDossiersRxGridControl.UseEmbeddedNavigator = true;
            this.gebruikerDossiersRxGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gebruikerDossiersRxGridView});
            // 
            // gebruikerDossiersBindingSource
            // 
            this.gebruikerDossiersBindingSource.DataSource = typeof(Dordarel.NET.BusinessServices.System.GebruikerViewModel);
            // 
            // gebruikerDossiersRxGridView
            // 
            this.gebruikerDossiersRxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGebruiker,
            this.colSecurityRole,
            this.colIsDefault});
            this.gebruikerDossiersRxGridView.GridControl = this.gebruikerDossiersRxGridControl;
            this.gebruikerDossiersRxGridView.IndicatorWidth = 18;
            this.gebruikerDossiersRxGridView.Name = "gebruikerDossiersRxGridView";
            // 
            // colGebruiker
            // 
            this.colGebruiker.Caption = "Gebruiker";
            this.colGebruiker.ColumnEdit = this.gebruikerRxRepositoryItemGridLookUpEdit;
            this.colGebruiker.FieldName = "Id";
            this.colGebruiker.Name = "colGebruiker";
            this.colGebruiker.Visible = true;
            this.colGebruiker.VisibleIndex = 0;
            this.colGebruiker.Width = 316;
            // 
            // gebruikerRxRepositoryItemGridLookUpEdit
            // 
            this.gebruikerRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.gebruikerRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.gebruikerRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.gebruikerRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gebruikerRxRepositoryItemGridLookUpEdit.DataSource = this.beheerderGebruikersBindingSource;
            this.gebruikerRxRepositoryItemGridLookUpEdit.DisplayMember = "Naam";
            this.gebruikerRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.gebruikerRxRepositoryItemGridLookUpEdit.Name = "gebruikerRxRepositoryItemGridLookUpEdit";
            this.gebruikerRxRepositoryItemGridLookUpEdit.NullText = "";
            this.gebruikerRxRepositoryItemGridLookUpEdit.PopupView = this.gebruikerGridView;
            this.gebruikerRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gebruikerRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.gebruikerRxRepositoryItemGridLookUpEdit.ValueMember = "Id";
            // 
            // beheerderGebruikersBindingSource
            // 
            this.beheerderGebruikersBindingSource.DataSource = typeof(Dordarel.NET.SystemDataContracts.GebruikerOverviewVM);
            // 
            // gebruikerGridView
            // 
            this.gebruikerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam});
            this.gebruikerGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gebruikerGridView.Name = "gebruikerGridView";
            this.gebruikerGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gebruikerGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            // 
            // colSecurityRole
            // 
            this.colSecurityRole.Caption = "Rol";
            this.colSecurityRole.ColumnEdit = this.securityRoleRxRepositoryItemGridLookUpEdit;
            this.colSecurityRole.FieldName = "SecurityRoleId";
            this.colSecurityRole.Name = "colSecurityRole";
            this.colSecurityRole.Visible = true;
            this.colSecurityRole.VisibleIndex = 1;
            this.colSecurityRole.Width = 251;
            // 
            // securityRoleRxRepositoryItemGridLookUpEdit
            // 
            this.securityRoleRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.securityRoleRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = true;
            this.securityRoleRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.securityRoleRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.securityRoleRxRepositoryItemGridLookUpEdit.DataSource = this.securityRoleBindingSource;
            this.securityRoleRxRepositoryItemGridLookUpEdit.DisplayMember = "Naam";
            this.securityRoleRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.securityRoleRxRepositoryItemGridLookUpEdit.Name = "securityRoleRxRepositoryItemGridLookUpEdit";
            this.securityRoleRxRepositoryItemGridLookUpEdit.NullText = "";
            this.securityRoleRxRepositoryItemGridLookUpEdit.PopupView = this.securityRoleGridView;
            this.securityRoleRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.securityRoleRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.securityRoleRxRepositoryItemGridLookUpEdit.ValueMember = "Id";
            // 
            // securityRoleBindingSource
            // 
            this.securityRoleBindingSource.DataSource = typeof(Dordarel.NET.SystemDataContracts.SecurityRoleOverviewVM);
            // 
            // securityRoleGridView
            // 
            this.securityRoleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam1});
            this.securityRoleGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.securityRoleGridView.Name = "securityRoleGridView";
            this.securityRoleGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.securityRoleGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colNaam1
            // 
            this.colNaam1.FieldName = "Naam";
            this.colNaam1.Name = "colNaam1";
            this.colNaam1.Visible = true;
            this.colNaam1.VisibleIndex = 0;
            // 
            // colIsDefault
            // 
            this.colIsDefault.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsDefault.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsDefault.Caption = "Hoofddossier";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 2;
            this.colIsDefault.Width = 100;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup,
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(758, 597);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.layoutControlGroupGebruikers;
            this.tabbedControlGroup.Size = new System.Drawing.Size(738, 553);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupGebruikers});
            // 
            // layoutControlGroupGebruikers
            // 
            this.layoutControlGroupGebruikers.CustomizationFormText = "Gebruikers";
            this.layoutControlGroupGebruikers.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroupGebruikers.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupGebruikers.Name = "layoutControlGroupGebruikers";
            this.layoutControlGroupGebruikers.Size = new System.Drawing.Size(714, 507);
            this.layoutControlGroupGebruikers.Text = "Gebruikers";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gebruikerDossiersRxGridControl;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(714, 459);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.naamRxTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(714, 24);
            this.layoutControlItem3.Text = "Naam :";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.vatNumberRxTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(714, 24);
            this.layoutControlItem4.Text = "BTW-nummer : ";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.idRxTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 553);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(738, 24);
            this.layoutControlItem1.Text = "Id :";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(74, 13);
            // 
            // rxTabPage1
            // 
            this.rxTabPage1.GridControl = null;
            this.rxTabPage1.Name = "rxTabPage1";
            this.rxTabPage1.Size = new System.Drawing.Size(75, 23);
            this.rxTabPage1.Text = "rxTabPage1";
            // 
            // DossierBeheerEditNew
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(758, 641);
            this.Controls.Add(this.rxTabPage1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DossierBeheerEditNew.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "DossierBeheerEditNew";
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlDetail, 0);
            this.Controls.SetChildIndex(this.rxTabPage1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersRxGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersRxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beheerderGebruikersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupGebruikers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private BindingSource? dossierBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private BindingSource? gebruikerDossiersBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupGebruikers;
        private BindingSource? beheerderGebruikersBindingSource;
        private BindingSource? securityRoleBindingSource;
        private RxGridControlEditNew gebruikerDossiersRxGridControl;
        private RxGridViewEditNew gebruikerDossiersRxGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colGebruiker;
        private DevExpress.XtraGrid.Columns.GridColumn colSecurityRole;
        private RxRepositoryItemGridLookUpEdit gebruikerRxRepositoryItemGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gebruikerGridView;
        private RxRepositoryItemGridLookUpEdit securityRoleRxRepositoryItemGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView securityRoleGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private RxTabPage rxTabPage1;
        private RxTextEdit idRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RxTextEdit naamRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RxTextEdit vatNumberRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
