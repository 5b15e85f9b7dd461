namespace Dordarel.NET.Utility.Plugin;

partial class DocumentTypeOverview
{
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraGrid.Columns.GridColumn colCode;
    private DevExpress.XtraGrid.Columns.GridColumn colBriefhoofding;
    private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
    private DevExpress.XtraGrid.Columns.GridColumn colDocumentRol;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colBriefhoofding = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colDocumentRol = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
        this.SuspendLayout();
        // ribbonControl
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.MaxItemId = 30;
        this.ribbonControl.Size = new System.Drawing.Size(678, 141);
        this.ribbonControl.Toolbar.ShowCustomizeItem = false;
        // rxGridControl0
        // rxGridControl0.EmbeddedNavigator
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
        this.rxGridControl0.Size = new System.Drawing.Size(672, 567);
        // rxGridView0
        this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.colCode,
        this.colDocumentRol,
        this.colBriefhoofding,
        this.colIsDefault});
        this.rxGridView0.OptionsBehavior.Editable = false;
        this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
        this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
        this.rxGridView0.OptionsSelection.MultiSelect = true;
        this.rxGridView0.OptionsView.ColumnAutoWidth = true;
        this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        this.rxGridView0.OptionsView.ShowGroupPanel = true;
        this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending)});
        // colCode
        this.colCode.FieldName = "Code";
        this.colCode.Name = "colCode";
        this.colCode.Visible = true;
        this.colCode.VisibleIndex = 0;
        this.colCode.Width = 100;
        // colBriefhoofding
        this.colBriefhoofding.AppearanceHeader.Options.UseTextOptions = true;
        this.colBriefhoofding.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colBriefhoofding.FieldName = "Briefhoofding";
        this.colBriefhoofding.Name = "colBriefhoofding";
        this.colBriefhoofding.Visible = true;
        this.colBriefhoofding.VisibleIndex = 2;
        this.colBriefhoofding.Width = 120;
        // colIsDefault
        this.colIsDefault.AppearanceHeader.Options.UseTextOptions = true;
        this.colIsDefault.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.colIsDefault.Caption = "Voorkeur";
        this.colIsDefault.FieldName = "IsDefault";
        this.colIsDefault.Name = "colIsDefault";
        this.colIsDefault.Visible = true;
        this.colIsDefault.VisibleIndex = 3;
        this.colIsDefault.Width = 120;
        // colDocumentRol
        this.colDocumentRol.Caption = "Rol";
        this.colDocumentRol.FieldName = "DocumentRol";
        this.colDocumentRol.Name = "colDocumentRol";
        this.colDocumentRol.Visible = true;
        this.colDocumentRol.VisibleIndex = 1;
        // DocumentTypeOverview
        this.Appearance.Options.UseFont = true;
        this.ClientSize = new System.Drawing.Size(678, 774);
        this.Name = "DocumentTypeOverview";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
