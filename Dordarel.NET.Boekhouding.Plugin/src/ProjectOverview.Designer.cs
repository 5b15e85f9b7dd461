using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Boekhouding.Plugin.Properties;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin;

partial class ProjectOverview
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
        System.ComponentModel.ComponentResourceManager resources = new(typeof(ProjectOverview));
        this.colCode = new GridColumn();
        this.colOmschrijving = new GridColumn();
        this.rxRepositoryItemSpinEdit1 = new RxRepositoryItemSpinEdit();
        ((System.ComponentModel.ISupportInitialize)this.ribbonControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.popupMenuPrint).BeginInit();
        ((System.Windows.Forms.Control)this.xtraScrollableControl1).SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.rxGridControl0).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.rxGridView0).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.bindingSource0).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.rxRepositoryItemSpinEdit1).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
        this.ribbonControl.Size = new System.Drawing.Size(1023, 141);
        this.ribbonControl.Toolbar.ShowCustomizeItem = false;
        // 
        // barButtonItemNieuw
        // 
        this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
        this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
        // 
        // barButtonItemVerwijderen
        // 
        this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
        this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
        // 
        // barButtonItemBewerken
        // 
        this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
        this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
        // 
        // barButtonItemExportToXls
        // 
        this.barButtonItemExportToXls.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
        this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
        // 
        // barButtonItemExportToPdf
        // 
        this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
        this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
        // 
        // barButtonItemRapporten
        // 
        this.barButtonItemRapporten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
        this.barButtonItemRapporten.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
        // 
        // ribbonPageCategoryDocument
        // 
        this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
        this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
        // 
        // xtraScrollableControl1
        // 
        this.xtraScrollableControl1.Size = new System.Drawing.Size(1023, 627);
        // 
        // rxGridControl0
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
        this.rxGridControl0.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            rxRepositoryItemSpinEdit1});
        this.rxGridControl0.Size = new System.Drawing.Size(1023, 627);
        // 
        // rxGridView0
        // 
        this.rxGridView0.Columns.AddRange(new GridColumn[] {
            this.colCode,
            this.colOmschrijving});
        this.rxGridView0.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
        this.rxGridView0.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
        this.rxGridView0.OptionsBehavior.Editable = false;
        this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
        this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
        this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
        this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
        this.rxGridView0.OptionsSelection.MultiSelect = true;
        this.rxGridView0.OptionsView.ColumnAutoWidth = true;
        this.rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
        this.rxGridView0.OptionsView.ShowGroupPanel = true;
        // 
        // bindingSource0
        // 
        this.bindingSource0.DataSource = typeof(ProjectOverviewVM);
        // 
        // colCode
        // 
        this.colCode.FieldName = "Code";
        this.colCode.MinWidth = 160;
        this.colCode.Name = "colCode";
        this.colCode.Visible = true;
        this.colCode.VisibleIndex = 0;
        this.colCode.Width = 220;
        // 
        // colOmschrijving
        // 
        this.colOmschrijving.FieldName = "Omschrijving";
        this.colOmschrijving.Name = "colOmschrijving";
        this.colOmschrijving.Visible = true;
        this.colOmschrijving.VisibleIndex = 1;
        this.colOmschrijving.Width = 509;
        // 
        // rxRepositoryItemSpinEdit1
        // 
        this.rxRepositoryItemSpinEdit1.AutoHeight = false;
        this.rxRepositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.rxRepositoryItemSpinEdit1.Mask.EditMask = "p";
        this.rxRepositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
        this.rxRepositoryItemSpinEdit1.Name = "rxRepositoryItemSpinEdit1";
        this.rxRepositoryItemSpinEdit1.ValidateOnEnterKey = true;
        // 
        // ProjectOverview
        // 
        this.Appearance.Options.UseFont = true;
        this.ClientSize = new System.Drawing.Size(1023, 768);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ProjectOverview.IconOptions.Icon")));
        this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
        this.MinimumSize = new System.Drawing.Size(644, 478);
        this.Name = "ProjectOverview";
        ((System.ComponentModel.ISupportInitialize)this.ribbonControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.popupMenuPrint).EndInit();
        ((System.Windows.Forms.Control)this.xtraScrollableControl1).ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.rxGridControl0).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.rxGridView0).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.bindingSource0).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.rxRepositoryItemSpinEdit1).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion

    private RxRepositoryItemSpinEdit rxRepositoryItemSpinEdit1;
    private GridColumn colCode;
    private GridColumn colOmschrijving;
}
