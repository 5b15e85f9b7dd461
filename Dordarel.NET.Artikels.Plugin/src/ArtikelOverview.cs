/*
 * An article overview form that shows articles in a DevExpress grid and fills the base overview
 * form's hooks for loading, editing and deleting them. Rows come from ViewModelStore into
 * bindingSource0. Editing pairs an ArtikelEdit form with an ArtikelEditHelper that is initialized
 * from the selected row. Deleting sends the row's ArtikelId to ArtikelRequests. A ribbon button
 * imports a JSON file of ArtikelExportVM records and sends them in one InsertOrUpdate call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using System.Text.Json;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Artikels.Plugin;

public class ArtikelOverview : BaseOverviewFormNew0
{
    private IContainer components;
    private DevExpress.XtraGrid.Columns.GridColumn colArtikelcode;
    private DevExpress.XtraGrid.Columns.GridColumn colArtikelOmschrijving;
    private DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep;
    private DevExpress.XtraGrid.Columns.GridColumn colVerkoopprijs;
    private DevExpress.XtraGrid.Columns.GridColumn colInfo;
    private DevExpress.XtraGrid.Columns.GridColumn colRekening;
    private DevExpress.XtraGrid.Columns.GridColumn colArtikelId;
    /// <summary>
    /// Ribbon button for the JSON import, placed in the miscellaneous page group by
    /// InitializeComponent.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem importJsonBarButtonItem;

    public ArtikelOverview()
    {
        InitializeComponent();
        Text = "Artikels";
        // Runs after InitializeComponent because the sort column is only created there. Rows start
        // sorted by article code, ascending.
        rxGridView0.SortInfo.AddRange([
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colArtikelcode, DevExpress.Data.ColumnSortOrder.Ascending)
        ]);
    }

    /// <summary>
    /// Matches the ArtikelVM type that bindingSource0 is bound to at design time.
    /// </summary>
    protected override Type GetEntityType() => typeof(ArtikelVM);

    protected override async Task InitializeDataCore()
    {
        // The awaited list replaces the design-time type as the binding source's data, and the
        // grid columns bind to its properties by field name.
        bindingSource0.DataSource = await ViewModelStore.GetArtikels(true);
    }

    protected override BaseEditFormNew0 NewEditForm() => new ArtikelEdit();

    protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
    {
        // A new helper is created on each call, so no edit state is kept between rows.
        var helper = new ArtikelEditHelper();
        // The grid row is cast to ArtikelOverviewVM, so every row handed in must be of that type.
        await helper.InitializeEditObjectAsync((ArtikelOverviewVM)row);
        return helper;
    }

    protected override async Task<(bool, string)> VerwijderenItem(object row)
    {
        var item = (ArtikelOverviewVM)row;
        // The article is deleted by its ArtikelId, and the result and message are passed back
        // unchanged.
        return await ArtikelRequests.Instance.Delete(item.ArtikelId);

    }


    /// <summary>
    /// The handler is async void because it must match the event signature. Every exception is
    /// caught below.
    /// </summary>
    private async void importJsonBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        //open Filedialog
        using OpenFileDialog openFileDialog = new OpenFileDialog();
        
        // The dialog opens in the data folder of the dossier currently selected in the settings.
        openFileDialog.InitialDirectory = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam);
        openFileDialog.Filter = "Json files (*.json)|*.json";
        openFileDialog.Title = "Kies het importbestand in json";

        // Cancelling the dialog leaves the method without reading or sending anything.
        if (openFileDialog.ShowDialog() == DialogResult.OK)
        {
            try
            {
                byte[] jsonText = File.ReadAllBytes(openFileDialog.FileName);

                using MemoryStream stream = new MemoryStream(jsonText);
                // The whole file is read into memory first, so the file is no longer open during
                // deserialization and the upload.
                List<ArtikelExportVM> results = JsonSerializer.Deserialize<List<ArtikelExportVM>>(stream);
                // All deserialized records go in a single request; the grid is not reloaded here
                // afterwards.
                await ArtikelRequests.Instance.InsertOrUpdate(results);
            }
            catch (Exception ex)
            {
                // The message prefix is the same whether reading, parsing or the request failed.
                XtraMessageBox.Show("Error reading file: " + ex.Message);
            }
        }
    }


    #region initialize

    protected override void Dispose(bool disposing)
    {
        // components may be null if the form was disposed before it finished initializing.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }


    /// <summary>
    /// Designer-built layout. Column VisibleIndex values put the ID column first (0) and the
    /// account number last (6), and the import button's Id 28 stays below the ribbon's MaxItemId of
    /// 29.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArtikelOverview));
            this.colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelGroep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVerkoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArtikelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.importJsonBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importJsonBarButtonItem});
            this.ribbonControl.MaxItemId = 29;
            this.ribbonControl.Size = new System.Drawing.Size(1265, 141);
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
            // ribbonPageGroupMiscellaneous
            // 
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.importJsonBarButtonItem);
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1265, 627);
            // 
            // rxGridControl0
            // 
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
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Size = new System.Drawing.Size(1265, 627);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelId,
            this.colArtikelcode,
            this.colArtikelOmschrijving,
            this.colArtikelGroep,
            this.colVerkoopprijs,
            this.colInfo,
            this.colRekening});
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.ArtikelVM);
            // 
            // colArtikelcode
            // 
            this.colArtikelcode.FieldName = "Artikelcode";
            this.colArtikelcode.Name = "colArtikelcode";
            this.colArtikelcode.Visible = true;
            this.colArtikelcode.VisibleIndex = 1;
            this.colArtikelcode.Width = 160;
            // 
            // colArtikelOmschrijving
            // 
            this.colArtikelOmschrijving.Caption = "Omschrijving";
            this.colArtikelOmschrijving.FieldName = "DefaultOmschrijving";
            this.colArtikelOmschrijving.Name = "colArtikelOmschrijving";
            this.colArtikelOmschrijving.Visible = true;
            this.colArtikelOmschrijving.VisibleIndex = 2;
            this.colArtikelOmschrijving.Width = 403;
            // 
            // colArtikelGroep
            // 
            this.colArtikelGroep.Caption = "Groep";
            this.colArtikelGroep.FieldName = "ArtikelGroep_Groep";
            this.colArtikelGroep.Name = "colArtikelGroep";
            this.colArtikelGroep.Visible = true;
            this.colArtikelGroep.VisibleIndex = 3;
            this.colArtikelGroep.Width = 160;
            // 
            // colVerkoopprijs
            // 
            this.colVerkoopprijs.AppearanceHeader.Options.UseTextOptions = true;
            this.colVerkoopprijs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVerkoopprijs.Caption = "Verkoopprijs";
            this.colVerkoopprijs.FieldName = "Verkoopprijs";
            this.colVerkoopprijs.Name = "colVerkoopprijs";
            this.colVerkoopprijs.Visible = true;
            this.colVerkoopprijs.VisibleIndex = 4;
            this.colVerkoopprijs.Width = 112;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 222;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekening";
            this.colRekening.FieldName = "Rekening_Nummer";
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 6;
            this.colRekening.Width = 116;
            // 
            // colArtikelId
            // 
            this.colArtikelId.Caption = "ID";
            this.colArtikelId.FieldName = "ArtikelId";
            this.colArtikelId.Name = "colArtikelId";
            this.colArtikelId.Visible = true;
            this.colArtikelId.VisibleIndex = 0;
            this.colArtikelId.Width = 80;
            // 
            // importJsonBarButtonItem
            // 
            this.importJsonBarButtonItem.Caption = "Json Import";
            this.importJsonBarButtonItem.Id = 28;
            this.importJsonBarButtonItem.Name = "importJsonBarButtonItem";
            this.importJsonBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importJsonBarButtonItem_ItemClick);
            // 
            // ArtikelOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1265, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("ArtikelOverview.IconOptions.Icon")));
            this.Name = "ArtikelOverview";
            this.Text = "Artikels";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }



    #endregion

}
