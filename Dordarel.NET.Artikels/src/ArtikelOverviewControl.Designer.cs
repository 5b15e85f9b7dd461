namespace Dordarel.NET.Artikels
{
    partial class ArtikelOverview
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource artikelBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelcode;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep;
        private DevExpress.XtraGrid.Columns.GridColumn colVerkoopprijs;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colRekening;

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
            this.artikelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelGroep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerkoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new System.Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.Size = new System.Drawing.Size(1273, 141);
            // 
            // ribbonControl.Toolbar
            // 
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.rsc.SetGuid(this.ribbonPageGroupPrint, new System.Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            this.rsc.SetGuid(this.ribbonPageGroupHelp, new System.Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            this.rsc.SetGuid(this.ribbonPageGroupCRUD, new System.Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.artikelBindingSource;
            // 
            // rxGridControl0.EmbeddedNavigator
            // 
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.rxGridControl0, new System.Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            this.rxGridControl0.Size = new System.Drawing.Size(1267, 561);
            this.rxGridControl0.Views.Add(this.rxGridView0);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode,
            this.colArtikelOmschrijving,
            this.colArtikelGroep,
            this.colVerkoopprijs,
            this.colInfo,
            this.colRekening});
            this.rsc.SetGuid(this.rxGridView0, new System.Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // rxTabPage0
            // 
            this.rsc.SetGuid(this.rxTabPage0, new System.Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Size = new System.Drawing.Size(1267, 575);
            // 
            // rxTabControl
            // 
            this.rsc.SetGuid(this.rxTabControl, new System.Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1269, 596);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(1273, 600);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1273, 600);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1273, 600);
            // 
            // artikelBindingSource
            // 
            this.artikelBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Artikel);
            // 
            // colArtikelcode
            // 
            this.colArtikelcode.FieldName = "Artikelcode";
            this.rsc.SetGuid(this.colArtikelcode, new System.Guid("4bbc7379-910a-4b41-b590-305dbe5ccb26"));
            this.colArtikelcode.Name = "colArtikelcode";
            this.colArtikelcode.Visible = true;
            this.colArtikelcode.VisibleIndex = 0;
            this.colArtikelcode.Width = 177;
            // 
            // colArtikelOmschrijving
            // 
            this.colArtikelOmschrijving.Caption = "Omschrijving";
            this.colArtikelOmschrijving.FieldName = "DefaultOmschrijving";
            this.rsc.SetGuid(this.colArtikelOmschrijving, new System.Guid("18171148-27be-4f50-ad2a-2452e2911d3c"));
            this.colArtikelOmschrijving.Name = "colArtikelOmschrijving";
            this.colArtikelOmschrijving.Visible = true;
            this.colArtikelOmschrijving.VisibleIndex = 1;
            this.colArtikelOmschrijving.Width = 444;
            // 
            // colArtikelGroep
            // 
            this.colArtikelGroep.Caption = "Groep";
            this.colArtikelGroep.FieldName = "ArtikelGroep.Groep";
            this.rsc.SetGuid(this.colArtikelGroep, new System.Guid("7ba419b4-4dfe-41c3-93cc-df9f2046e5e7"));
            this.colArtikelGroep.Name = "colArtikelGroep";
            this.colArtikelGroep.Visible = true;
            this.colArtikelGroep.VisibleIndex = 2;
            this.colArtikelGroep.Width = 177;
            // 
            // colVerkoopprijs
            // 
            this.colVerkoopprijs.AppearanceHeader.Options.UseTextOptions = true;
            this.colVerkoopprijs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVerkoopprijs.Caption = "Verkoopprijs";
            this.colVerkoopprijs.FieldName = "Verkoopprijs";
            this.rsc.SetGuid(this.colVerkoopprijs, new System.Guid("9672f6e6-dc39-4fa7-9252-45538fffd786"));
            this.colVerkoopprijs.Name = "colVerkoopprijs";
            this.colVerkoopprijs.Visible = true;
            this.colVerkoopprijs.VisibleIndex = 3;
            this.colVerkoopprijs.Width = 124;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.rsc.SetGuid(this.colInfo, new System.Guid("f1d578fa-afd0-4a91-a697-e085913d1b95"));
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 4;
            this.colInfo.Width = 245;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekening";
            this.colRekening.FieldName = "Rekening.Nummer";
            this.rsc.SetGuid(this.colRekening, new System.Guid("51c2a164-cc82-4470-b035-4ae239741934"));
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 5;
            this.colRekening.Width = 120;
            // 
            // ArtikelOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1273, 768);
            this.rsc.SetGuid(this, new System.Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.Name = "ArtikelOverview";
            this.Text = "Artikels";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
