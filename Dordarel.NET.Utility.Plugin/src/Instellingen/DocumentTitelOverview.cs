/*
 * Shows document titles in a grid with three columns: code, default description and description
 * count. Each load replaces the rows with the list from ViewModelStore. A selected row, cast to
 * DocumentTitelOverviewVM, is used to fill a DocumentTitelEditHelper for editing, or to delete
 * that title through DocumentTitelRequests. DocumentTitelEdit is supplied as the edit form.
 */
using System;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms;
using System.ComponentModel;
using Dordarel.NET.BusinessServices.EditHelper;
using System.Windows.Forms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using  Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Utility.Plugin.Instellingen;

/// <summary>
/// Overview of document titles; the base form supplies the grid, ribbon and delete flow, and this
/// class fills in the data, edit form and delete call.
/// </summary>
public class DocumentTitelOverview : BaseOverviewFormNew0
{
    public DocumentTitelOverview()
    {
        // Adds the grid columns bound by field name to DocumentTitel1, DefaultOmschrijving and
        // CountOmschrijving, so the loaded rows must have properties with those names for the
        // cells to fill.
        InitializeComponent();
        Text = "Documenttitels";
    }

    protected override Type GetEntityType()
    {
        // This is DocumentTitelVM, a different type from the DocumentTitelOverviewVM that rows are
        // cast to in the edit and delete overrides.
        return typeof(DocumentTitelVM);
    }

    protected override async Task InitializeDataCore()
    {
        // Replaces the grid's whole data source on each load instead of merging rows.
        bindingSource0.DataSource = await ViewModelStore.GetDocumentTitels();
    }

    protected override BaseEditFormNew0 NewEditForm()
    {
        return new DocumentTitelEdit();
    }

    protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
    {
        // The row cast below throws InvalidCastException when the row is not a
        // DocumentTitelOverviewVM.
        var helper = new DocumentTitelEditHelper();
        // The helper is filled from the row before it is returned, so the edit form opens with
        // that title's data.
        await helper.InitializeEditObjectAsync((DocumentTitelOverviewVM) row);
        return helper;
    }

    protected override async Task<(bool, string)> VerwijderenItem(object row)
    {
        // A row of another type throws InvalidCastException here, and a null row throws
        // NullReferenceException when DocumentTitel1 is read.
        var document = (DocumentTitelOverviewVM) row;
        // The title is deleted by its DocumentTitel1 value, the same field the grid shows as
        // "Code"; the service's success flag and message are returned unchanged.
        return await DocumentTitelRequests.Instance.Delete(document.DocumentTitel1);
    }


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // The null check is needed because InitializeComponent never assigns components.
        if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentTitelOverview));
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).BeginInit();
            ((System.Windows.Forms.Control)xtraScrollableControl1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource0).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // ribbonControl.ExpandCollapseItem
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            // 
            // ribbonControl.SearchEditItem
            // 
            ribbonControl.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            ribbonControl.SearchEditItem.EditWidth = 150;
            ribbonControl.SearchEditItem.Id = -5000;
            ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl.Size = new System.Drawing.Size(746, 201);
            // 
            // ribbonControl.Toolbar
            // 
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemNieuw
            // 
            barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
            barButtonItemNieuw.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage");
            // 
            // barButtonItemVerwijderen
            // 
            barButtonItemVerwijderen.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image");
            barButtonItemVerwijderen.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage");
            // 
            // barButtonItemBewerken
            // 
            barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
            barButtonItemBewerken.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage");
            // 
            // barButtonItemExportToXls
            // 
            barButtonItemExportToXls.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.Image");
            barButtonItemExportToXls.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
            // 
            // barButtonItemExportToPdf
            // 
            barButtonItemExportToPdf.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
            barButtonItemExportToPdf.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
            // 
            // barButtonItemRapporten
            // 
            barButtonItemRapporten.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemRapporten.ImageOptions.Image");
            barButtonItemRapporten.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage");
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            ((System.Windows.Forms.Control)xtraScrollableControl1).Size = new System.Drawing.Size(746, 602);
            // 
            // rxGridControl0
            // 
            // 
            // rxGridControl0.EmbeddedNavigator
            // 
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Append).Enabled = false;
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Append).Hint = "Nieuw";
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Append).Visible = false;
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.CancelEdit).Enabled = false;
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.CancelEdit).Visible = false;
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Edit).Enabled = false;
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Edit).Hint = "Bewerken";
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Edit).Visible = false;
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.EndEdit).Enabled = false;
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.EndEdit).Visible = false;
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.First).Hint = "Eerste";
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Last).Hint = "Laatste";
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Next).Hint = "Volgende";
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.NextPage).Hint = "Volgende pg";
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Prev).Hint = "Vorige";
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.PrevPage).Hint = "Vorige pg";
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Remove).Enabled = false;
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Remove).Hint = "Verwijderen";
            ((DevExpress.XtraEditors.NavigatorButtonBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator.Buttons.Remove).Visible = false;
            ((System.Windows.Forms.Control)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator).Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            ((DevExpress.XtraEditors.NavigatorBase)((DevExpress.XtraGrid.GridControl)rxGridControl0).EmbeddedNavigator).TextStringFormat = "Item {0} van {1}";
            ((System.Windows.Forms.Control)rxGridControl0).Size = new System.Drawing.Size(746, 602);
            // 
            // rxGridView0
            // 
            ((DevExpress.XtraGrid.Views.Base.ColumnView)rxGridView0).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3 });
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsBehavior).AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsBehavior).AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsBehavior).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsBehavior).KeepFocusedRowOnUpdate = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsDetail.EnableMasterViewMode = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsNavigation.AutoFocusNewRow = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsNavigation.EnterMoveNextColumn = true;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsSelection)((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsSelection).MultiSelect = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsView.ColumnAutoWidth = true;
            ((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            ((DevExpress.XtraGrid.Views.Grid.GridView)rxGridView0).OptionsView.ShowGroupPanel = true;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Code";
            gridColumn1.FieldName = "DocumentTitel1";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Omschrijving";
            gridColumn2.FieldName = "DefaultOmschrijving";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "# oms.";
            gridColumn3.FieldName = "CountOmschrijving";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // DocumentTitelOverview
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(746, 706);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("DocumentTitelOverview.IconOptions.Icon");
            Name = "DocumentTitelOverview";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).EndInit();
            ((System.Windows.Forms.Control)xtraScrollableControl1).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource0).EndInit();
            ResumeLayout(false);
            PerformLayout();

    }

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Only gridColumn1 has a fixed width of 100; ColumnAutoWidth sizes the columns to the grid.
    /// </summary>
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    #endregion
}
