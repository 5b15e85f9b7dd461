namespace Dordarel.NET.GUI
{
    partial class DossierBeheerEdit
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DossierBeheerEdit));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.rxTextEdit2 = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.rxTextEdit1 = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.gebruikerDossiersRxGridControl = new Dordarel.NET.BasicForms.Controls.RxGridControl();
            this.gebruikerDossiersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gebruikerDossiersRxGridView = new Dordarel.NET.BasicForms.Controls.RxGridView();
            this.colGebruiker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gebruikerRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.gebruikerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gebruikerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecurityRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.securityRoleRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.securityRoleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.securityRoleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNaam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dossierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroupGebruikers = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rxTabPage1 = new Dordarel.NET.BasicForms.Controls.RxTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersRxGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersRxGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupGebruikers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.rsc.SetGuid(this.pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
            this.rsc.SetSecurityLevel(this.pnlDetail, Dordarel.NET.Common.SecurityLevel.Inzien);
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
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.rxTextEdit2);
            this.dataLayoutControl1.Controls.Add(this.rxTextEdit1);
            this.dataLayoutControl1.Controls.Add(this.gebruikerDossiersRxGridControl);
            this.dataLayoutControl1.DataSource = this.dossierBindingSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.dataLayoutControl1, new System.Guid("a6dd52f9-ee8a-4bd2-9a82-ded7ccde6b98"));
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(758, 597);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // rxTextEdit2
            // 
            this.rxTextEdit2.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.rxTextEdit2, new System.Guid("8be07e49-49f2-4926-8b8e-619bcb441499"));
            this.rxTextEdit2.Location = new System.Drawing.Point(62, 565);
            this.rxTextEdit2.MenuManager = this.barManager;
            this.rxTextEdit2.Name = "rxTextEdit2";
            this.rxTextEdit2.Properties.ReadOnly = true;
            this.rxTextEdit2.Size = new System.Drawing.Size(684, 20);
            this.rxTextEdit2.StyleController = this.dataLayoutControl1;
            this.rxTextEdit2.TabIndex = 13;
            // 
            // rxTextEdit1
            // 
            this.rxTextEdit1.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.rxTextEdit1, new System.Guid("3143586b-47e4-4efe-ad4d-1166c9a4a1eb"));
            this.rxTextEdit1.Location = new System.Drawing.Point(62, 541);
            this.rxTextEdit1.MenuManager = this.barManager;
            this.rxTextEdit1.Name = "rxTextEdit1";
            this.rxTextEdit1.Properties.ReadOnly = true;
            this.rxTextEdit1.Size = new System.Drawing.Size(684, 20);
            this.rxTextEdit1.StyleController = this.dataLayoutControl1;
            this.rxTextEdit1.TabIndex = 12;
            // 
            // gebruikerDossiersRxGridControl
            // 
            this.gebruikerDossiersRxGridControl.ConfirmDeleteAndAutoSave = false;
            this.gebruikerDossiersRxGridControl.DataSource = this.gebruikerDossiersBindingSource;
            this.gebruikerDossiersRxGridControl.DragDropVolgordeColumn = null;
            this.gebruikerDossiersRxGridControl.EditController = null;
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
            this.rsc.SetGuid(this.gebruikerDossiersRxGridControl, new System.Guid("99b9ffb7-3748-4f21-99e5-e7592a92b564"));
            this.gebruikerDossiersRxGridControl.Location = new System.Drawing.Point(24, 46);
            this.gebruikerDossiersRxGridControl.MainView = this.gebruikerDossiersRxGridView;
            this.gebruikerDossiersRxGridControl.Name = "gebruikerDossiersRxGridControl";
            this.gebruikerDossiersRxGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gebruikerRxRepositoryItemGridLookUpEdit,
            this.securityRoleRxRepositoryItemGridLookUpEdit});
            this.gebruikerDossiersRxGridControl.Size = new System.Drawing.Size(710, 479);
            this.gebruikerDossiersRxGridControl.TabIndex = 11;
            this.gebruikerDossiersRxGridControl.UseEmbeddedNavigator = true;
            this.gebruikerDossiersRxGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gebruikerDossiersRxGridView});
            // 
            // gebruikerDossiersBindingSource
            // 
            this.gebruikerDossiersBindingSource.DataSource = typeof(Dordarel.NET.GUI.ViewModels.DossierGebruikerViewModel);
            // 
            // gebruikerDossiersRxGridView
            // 
            this.gebruikerDossiersRxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGebruiker,
            this.colSecurityRole,
            this.colIsDefault});
            this.gebruikerDossiersRxGridView.DetailViewPadding = 0;
            this.gebruikerDossiersRxGridView.DetailViewPaddingColumns = 0;
            this.gebruikerDossiersRxGridView.GridControl = this.gebruikerDossiersRxGridControl;
            this.rsc.SetGuid(this.gebruikerDossiersRxGridView, new System.Guid("c9bccaba-3850-4712-82a6-d93609484864"));
            this.gebruikerDossiersRxGridView.IndicatorWidth = 18;
            this.gebruikerDossiersRxGridView.Name = "gebruikerDossiersRxGridView";
            // 
            // colGebruiker
            // 
            this.colGebruiker.Caption = "Gebruiker";
            this.colGebruiker.ColumnEdit = this.gebruikerRxRepositoryItemGridLookUpEdit;
            this.colGebruiker.FieldName = "Id";
            this.rsc.SetGuid(this.colGebruiker, new System.Guid("23a8a3a4-0a63-451a-97bf-e6b72146f5d8"));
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
            this.gebruikerRxRepositoryItemGridLookUpEdit.DataSource = this.gebruikerBindingSource;
            this.gebruikerRxRepositoryItemGridLookUpEdit.DisplayMember = "Naam";
            this.gebruikerRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.gebruikerRxRepositoryItemGridLookUpEdit.Name = "gebruikerRxRepositoryItemGridLookUpEdit";
            this.gebruikerRxRepositoryItemGridLookUpEdit.NullText = "";
            this.gebruikerRxRepositoryItemGridLookUpEdit.PopupView = this.gebruikerGridView;
            this.gebruikerRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gebruikerRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.gebruikerRxRepositoryItemGridLookUpEdit.ValueMember = "Id";
            // 
            // gebruikerBindingSource
            // 
            this.gebruikerBindingSource.DataSource = typeof(SystemWebApi.DataContracts.GebruikerDetail);
            // 
            // gebruikerGridView
            // 
            this.gebruikerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam});
            this.gebruikerGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.gebruikerGridView, new System.Guid("d02016b6-cd76-4d9e-9864-7bf38184a537"));
            this.gebruikerGridView.Name = "gebruikerGridView";
            this.gebruikerGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gebruikerGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.rsc.SetGuid(this.colNaam, new System.Guid("da8eeb3b-8184-4dc4-8bd8-0787ededd73a"));
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            // 
            // colSecurityRole
            // 
            this.colSecurityRole.Caption = "Rol";
            this.colSecurityRole.ColumnEdit = this.securityRoleRxRepositoryItemGridLookUpEdit;
            this.colSecurityRole.FieldName = "SecurityRoleId";
            this.rsc.SetGuid(this.colSecurityRole, new System.Guid("eeb984d1-1d96-4381-966c-e442b52d8388"));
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
            this.securityRoleBindingSource.DataSource = typeof(SystemWebApi.DataContracts.SecurityRoleDetail);
            // 
            // securityRoleGridView
            // 
            this.securityRoleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam1});
            this.securityRoleGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.securityRoleGridView, new System.Guid("1baa1cc3-f14d-4189-90d8-107df4331084"));
            this.securityRoleGridView.Name = "securityRoleGridView";
            this.securityRoleGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.securityRoleGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colNaam1
            // 
            this.colNaam1.FieldName = "Naam";
            this.rsc.SetGuid(this.colNaam1, new System.Guid("aa42c494-63bc-4faf-b627-f2397c752e28"));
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
            this.rsc.SetGuid(this.colIsDefault, new System.Guid("ccc9eae5-f966-422f-8004-226b3249c930"));
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 2;
            this.colIsDefault.Width = 100;
            // 
            // dossierBindingSource
            // 
            this.dossierBindingSource.DataSource = typeof(Dordarel.NET.GUI.ViewModels.DossierViewModel);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("21a757f8-bd87-4c97-9758-52200f93ac0d"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.rsc.SetReadOnlyOnLevel(this.layoutControlGroup1, false);
            this.rsc.SetSecurityCategory(this.layoutControlGroup1, Dordarel.NET.Common.SecurityCategory.Inzien);
            this.rsc.SetSecurityLevel(this.layoutControlGroup1, Dordarel.NET.Common.SecurityLevel.Bewerken);
            this.layoutControlGroup1.Size = new System.Drawing.Size(758, 597);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.CustomizationFormText = "tabbedControlGroup1";
            this.rsc.SetGuid(this.tabbedControlGroup, new System.Guid("58b4b95f-2309-41f7-a4c1-6e1d990b553c"));
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.SelectedTabPage = this.layoutControlGroupGebruikers;
            this.tabbedControlGroup.Size = new System.Drawing.Size(738, 529);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupGebruikers});
            // 
            // layoutControlGroupGebruikers
            // 
            this.layoutControlGroupGebruikers.CustomizationFormText = "Gebruikers";
            this.rsc.SetGuid(this.layoutControlGroupGebruikers, new System.Guid("9251964e-a66a-4141-b21a-9eacac0cb8de"));
            this.layoutControlGroupGebruikers.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroupGebruikers.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupGebruikers.Name = "layoutControlGroupGebruikers";
            this.layoutControlGroupGebruikers.Size = new System.Drawing.Size(714, 483);
            this.layoutControlGroupGebruikers.Text = "Gebruikers";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gebruikerDossiersRxGridControl;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.rsc.SetGuid(this.layoutControlItem2, new System.Guid("441869a7-5bb2-4900-ac98-79a09e145084"));
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(714, 483);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rxTextEdit1;
            this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("a7dbe669-879d-402f-8d22-fb429af35441"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 529);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(738, 24);
            this.layoutControlItem1.Text = "Id:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rxTextEdit2;
            this.rsc.SetGuid(this.layoutControlItem3, new System.Guid("236380e1-781f-45e3-aa47-b65a53161b7c"));
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 553);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(738, 24);
            this.layoutControlItem3.Text = "Versienr: ";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(46, 13);
            // 
            // rxTabPage1
            // 
            this.rxTabPage1.GridControl = null;
            this.rsc.SetGuid(this.rxTabPage1, new System.Guid("83249518-42fb-4154-bff9-814df6fcfb63"));
            this.rxTabPage1.Name = "rxTabPage1";
            this.rxTabPage1.Size = new System.Drawing.Size(75, 23);
            this.rxTabPage1.Text = "rxTabPage1";
            // 
            // DossierBeheerEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(758, 641);
            this.Controls.Add(this.rxTabPage1);
            this.rsc.SetGuid(this, new System.Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DossierBeheerEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "DossierBeheerEdit";
            this.rsc.SetSecurityCategory(this, Dordarel.NET.Common.SecurityCategory.Inzien);
            this.rsc.SetSecurityLevel(this, Dordarel.NET.Common.SecurityLevel.Bewerken);
            this.Controls.SetChildIndex(this.pnlDetail, 0);
            this.Controls.SetChildIndex(this.rxTabPage1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersRxGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerDossiersRxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gebruikerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityRoleGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupGebruikers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private System.Windows.Forms.BindingSource dossierBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private System.Windows.Forms.BindingSource gebruikerDossiersBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupGebruikers;
        private System.Windows.Forms.BindingSource gebruikerBindingSource;
        private System.Windows.Forms.BindingSource securityRoleBindingSource;
        private BasicForms.Controls.RxGridControl gebruikerDossiersRxGridControl;
        private BasicForms.Controls.RxGridView gebruikerDossiersRxGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colGebruiker;
        private DevExpress.XtraGrid.Columns.GridColumn colSecurityRole;
        private BasicForms.Controls.RxRepositoryItemGridLookUpEdit gebruikerRxRepositoryItemGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gebruikerGridView;
        private BasicForms.Controls.RxRepositoryItemGridLookUpEdit securityRoleRxRepositoryItemGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView securityRoleGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private BasicForms.Controls.RxTabPage rxTabPage1;
        private BasicForms.Controls.RxTextEdit rxTextEdit2;
        private BasicForms.Controls.RxTextEdit rxTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
