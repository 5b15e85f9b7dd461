/*
 * Shows suppliers in a read-only grid and passes one selected supplier to the bookkeeping plugin.
 * The constructor gives a LeverancierEditController a delegate that loads Leverancier firms from
 * the repository, then binds the base overview form to that controller. On Load, the two statement
 * buttons on the ribbon take the edit button's enabled state and get their click handlers. Each
 * handler needs exactly one selected row. It packs the controller's current object into a
 * ComponentContract naming a plugin component and hands it to ComponentInvoker, while NewEditForm
 * supplies LeverancierEdit for editing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.Plugin;

namespace Dordarel.NET.Start.Plugin.Firma
{
    /// <summary>
    /// Supplier overview grid; editing goes through LeverancierEdit and the two ribbon buttons hand
    /// the current supplier to the bookkeeping plugin.
    /// </summary>
    public class LeverancierOverview : BaseOverviewForm, IRootForm
    {
        /// <summary>
        /// The grid binding and both statement handlers share this controller; the handlers read
        /// its CurrentObject as the supplier to send.
        /// </summary>
        private LeverancierEditController ctrlStart;
        private IContainer components;
        private GridColumn colNaam;
        private GridColumn colAanhef;
        private GridColumn colNummer;
        private GridColumn colAdres;
        private GridColumn colAdres2;
        private GridColumn colWoonplaats;
        private BarButtonItem openstaandeRekeningBarButtonItem;
        private BarButtonItem rekeningBarButtonItem;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;

        public LeverancierOverview()
        {
            this.InitializeComponent();
            this.ctrlStart = new LeverancierEditController();
            // The controller's data is a delegate, evaluated against the repository it is given,
            // that narrows the firm list to Leverancier entries.
            this.ctrlStart.FillDynamic(delegate(Dordarel.NET.DataLayer.Dossier.BaseRepository dc)
            {
                // The explicit cast throws InvalidCastException if the repository passed in is not
                // a CommonRepository.
                return ((Dordarel.NET.DataLayer.Dossier.CommonRepository)dc).GetFirma_All2<Dordarel.NET.DataLayer.Dossier.Leverancier>();
            });
            // InitializeData must follow FillDynamic so the base form binds to a controller that
            // already knows its source.
            this.InitializeData((IEditController) this.ctrlStart);
            this.Text = "Leveranciers";
            this.Load += new EventHandler(this.LeverancierOverview_Load);
        }

        private void LeverancierOverview_Load(object sender, EventArgs e)
        {
            // The Rekening buttons copy the edit button's enabled state, so they are available
            // exactly when editing is; this runs on Load because the base form's setup of that
            // button comes after the constructor.
            this.openstaandeRekeningBarButtonItem.Enabled = this.barButtonItemBewerken.Enabled;
            this.rekeningBarButtonItem.Enabled = this.barButtonItemBewerken.Enabled;
            // The click handlers are attached here, not in InitializeComponent, so a click reaches
            // them only after Load has run.
            this.openstaandeRekeningBarButtonItem.ItemClick += new ItemClickEventHandler(this.openstaandeRekeningBarButtonItem_ItemClick);
            this.rekeningBarButtonItem.ItemClick += new ItemClickEventHandler(this.rekeningBarButtonItem_ItemClick);
        }

        /// <summary>
        /// Builds a new LeverancierEdit on each call, so no edit form instance is shared between
        /// calls.
        /// </summary>
        protected override BaseEditForm NewEditForm()
        {
            return new LeverancierEdit();
        }

        /// <summary>
        /// Fixed identity of this root form; changing it breaks anything keyed on this Guid.
        /// </summary>
        Guid IRootForm.Id
        {
            get
            {
                return new Guid("{25736087-F004-4c32-B393-D4A14591BBA7}");
            }
        }

        private void rekeningBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both statement actions need exactly one supplier; with MultiSelect on, zero or
            // several selected rows show a message instead of opening anything.
            if (this.rxGridView0.SelectedRowsCount == 1)
            {
                // The bookkeeping plugin is addressed by name strings, so PluginName and
                // ComponentName must match what that module publishes or nothing opens.
                ComponentContract component = new ComponentContract()
                {
                    PluginName = "Dordarel.NET.Boekhouding.Plugin",
                    ComponentName = "RekeningLeverancier",
                    EntityObject = this.ctrlStart.CurrentObject,
                    EntitySet = "Firma"
                };
                ComponentInvoker.Instance.AskForPublication(component);
            }
            else
                XtraMessageBox.Show("Selecteer 1 rij");
        }

        /// <summary>
        /// Uses the same single-row rule and contract as the Rekening handler and differs only in
        /// ComponentName, so both must change together if the plugin's names change.
        /// </summary>
        private void openstaandeRekeningBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.rxGridView0.SelectedRowsCount == 1)
            {
                ComponentContract component = new ComponentContract()
                {
                    PluginName = "Dordarel.NET.Boekhouding.Plugin",
                    ComponentName = "OpenstaandeRekeningLeverancier",
                    EntityObject = this.ctrlStart.CurrentObject,
                    EntitySet = "Firma"
                };
                ComponentInvoker.Instance.AskForPublication(component);
            }
            else
                XtraMessageBox.Show("Selecteer 1 rij");
        }

        /// <summary>
        /// components stays null unless designer components were added to it, hence the null check;
        /// base.Dispose runs either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the inherited ribbon, grid and layout controls; each BeginInit or SuspendLayout
        /// at the top pairs with an EndInit or ResumeLayout at the end. The grid gets 13 read-only
        /// columns, shown in VisibleIndex order from ID to Ondernemingsnummer and sorted ascending
        /// by Naam. Dotted FieldNames such as Adres.Woonplaats bind to a nested property, so
        /// renaming an entity property leaves its column empty. MultiSelect is on, which is why the
        /// statement handlers check for exactly one row, and the navigator's add, edit and remove
        /// buttons are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(LeverancierOverview));
            this.colNaam = new GridColumn();
            this.colAanhef = new GridColumn();
            this.colNummer = new GridColumn();
            this.colAdres = new GridColumn();
            this.colAdres2 = new GridColumn();
            this.colWoonplaats = new GridColumn();
            this.openstaandeRekeningBarButtonItem = new BarButtonItem();
            this.rekeningBarButtonItem = new BarButtonItem();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            ((ISupportInitialize) this.ribbonControl).BeginInit();
            ((ISupportInitialize) this.rxGridControl0).BeginInit();
            ((ISupportInitialize) this.rxGridView0).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((ISupportInitialize) this.rxTabControl).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((ISupportInitialize) this.rsc).BeginInit();
            ((ISupportInitialize) this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize) this.layoutControlGroup1).BeginInit();
            ((ISupportInitialize) this.layoutControlItem1).BeginInit();
            ((ISupportInitialize) this.popupMenuPreview).BeginInit();
            ((ISupportInitialize) this.popupMenuPrint).BeginInit();
            this.SuspendLayout();
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid((Component) this.ribbonControl, new Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.Items.AddRange(new BarItem[2]
            {
                (BarItem) this.openstaandeRekeningBarButtonItem,
                (BarItem) this.rekeningBarButtonItem
            });
            this.ribbonControl.Margin = new Padding(2, 5, 2, 5);
            this.ribbonControl.MaxItemId = 30;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(1661, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.rsc.SetGuid((Component) this.ribbonPageGroupPrint, new Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            this.rsc.SetGuid((Component) this.ribbonPageGroupHelp, new Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            this.rsc.SetGuid((Component) this.ribbonPageGroupCRUD, new Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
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
            this.rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid((Component) this.rxGridControl0, new Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            this.rxGridControl0.Margin = new Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new System.Drawing.Size(1655, 602);
            this.rxGridView0.Columns.AddRange(new GridColumn[13]
            {
                this.gridColumn7,
                this.colNaam,
                this.colAanhef,
                this.colNummer,
                this.colAdres,
                this.colAdres2,
                this.gridColumn3,
                this.colWoonplaats,
                this.gridColumn4,
                this.gridColumn1,
                this.gridColumn2,
                this.gridColumn5,
                this.gridColumn6
            });
            this.rsc.SetGuid((Component) this.rxGridView0, new Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rsc.SetSecurityLevel((Component) this.rxGridView0, SecurityLevel.ReadVerwijderen);
            this.rxGridView0.SortInfo.AddRange(new GridColumnSortInfo[1]
            {
                new GridColumnSortInfo(this.colNaam, DevExpress.Data.ColumnSortOrder.Ascending)
            });
            this.rsc.SetGuid((Component) this.rxTabPage0, new Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Margin = new Padding(2, 5, 2, 5);
            this.rxTabPage0.Size = new System.Drawing.Size(1655, 602);
            this.rsc.SetGuid((Component) this.rxTabControl, new Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.Margin = new Padding(2, 5, 2, 5);
            this.rxTabControl.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage) this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1657, 623);
            this.barButtonItemNieuw.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemNieuw.ImageOptions.Image");
            this.barButtonItemNieuw.ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemNieuw.ImageOptions.LargeImage");
            this.barButtonItemVerwijderen.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemVerwijderen.ImageOptions.Image");
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage");
            this.barButtonItemBewerken.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemBewerken.ImageOptions.Image");
            this.barButtonItemBewerken.ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemBewerken.ImageOptions.LargeImage");
            this.barButtonItemPreview.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemPreview.ImageOptions.Image");
            this.barButtonItemPreview.ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemPreview.ImageOptions.LargeImage");
            this.barButtonItemHelp.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemHelp.ImageOptions.Image");
            this.barButtonItemHelp.ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemHelp.ImageOptions.LargeImage");
            this.barButtonItemExportToXls.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemExportToXls.ImageOptions.Image");
            this.barButtonItemExportToXls.ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
            this.barButtonItemExportToPdf.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
            this.barButtonItemPrint.ImageOptions.Image = (Image) componentResourceManager.GetObject("barButtonItemPrint.ImageOptions.Image");
            this.barButtonItemPrint.ImageOptions.LargeImage = (Image) componentResourceManager.GetObject("barButtonItemPrint.ImageOptions.LargeImage");
            this.layoutControl1.Size = new System.Drawing.Size(1661, 627);
            this.layoutControl1.Controls.SetChildIndex((Control) this.rxTabControl, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1661, 627);
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add((BarItem) this.openstaandeRekeningBarButtonItem);
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add((BarItem) this.rekeningBarButtonItem);
            this.rsc.SetReadOnlyOnLevel((Component) this.ribbonPageGroupMiscellaneous, false);
            this.rsc.SetSecurityCategory((Component) this.ribbonPageGroupMiscellaneous, SecurityCategory.Reports);
            this.rsc.SetSecurityLevel((Component) this.ribbonPageGroupMiscellaneous, SecurityLevel.ReadVerwijderen);
            this.ribbonPageGroupMiscellaneous.Visible = true;
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(byte.MaxValue, byte.MaxValue, 192);
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            this.layoutControlItem1.Size = new System.Drawing.Size(1661, 627);
            this.colNaam.Caption = "Naam";
            this.colNaam.FieldName = "Naam";
            this.rsc.SetGuid((Component) this.colNaam, new Guid("11561309-e6ef-46b2-a94d-3920a3fb0e8a"));
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 1;
            this.colNaam.Width = 285;
            this.colAanhef.Caption = "Aanhef";
            this.colAanhef.FieldName = "Aanhef";
            this.rsc.SetGuid((Component) this.colAanhef, new Guid("dfe0e315-65fd-4a64-acfc-ff784c6c12fd"));
            this.colAanhef.Name = "colAanhef";
            this.colAanhef.Visible = true;
            this.colAanhef.VisibleIndex = 2;
            this.colAanhef.Width = 56;
            this.colNummer.Caption = "Nummer";
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid((Component) this.colNummer, new Guid("2e0af6e1-bcaa-4b42-a4ad-a338b4b8a03c"));
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 3;
            this.colNummer.Width = 66;
            this.colAdres.Caption = "Adres";
            this.colAdres.FieldName = "Adres.Adres1";
            this.rsc.SetGuid((Component) this.colAdres, new Guid("ec5e18be-2c51-49f8-b62d-32d21fbabae1"));
            this.colAdres.Name = "colAdres";
            this.colAdres.Visible = true;
            this.colAdres.VisibleIndex = 4;
            this.colAdres.Width = 170;
            this.colAdres2.Caption = "Adres (2)";
            this.colAdres2.FieldName = "Adres.Adres2";
            this.rsc.SetGuid((Component) this.colAdres2, new Guid("2f3b0e41-76a8-41e5-a6a5-aedfcbb429f8"));
            this.colAdres2.Name = "colAdres2";
            this.colAdres2.Visible = true;
            this.colAdres2.VisibleIndex = 5;
            this.colAdres2.Width = 170;
            this.colWoonplaats.Caption = "Woonplaats";
            this.colWoonplaats.FieldName = "Adres.Woonplaats";
            this.rsc.SetGuid((Component) this.colWoonplaats, new Guid("a52e44d5-4d31-4828-8c45-7c78364a3d5b"));
            this.colWoonplaats.Name = "colWoonplaats";
            this.colWoonplaats.Visible = true;
            this.colWoonplaats.VisibleIndex = 7;
            this.colWoonplaats.Width = 190;
            this.openstaandeRekeningBarButtonItem.Caption = "Openstaande rekening";
            this.openstaandeRekeningBarButtonItem.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid((Component) this.openstaandeRekeningBarButtonItem, new Guid("aac37af2-b756-430f-bfb0-568789a68a0f"));
            this.openstaandeRekeningBarButtonItem.Id = 26;
            this.openstaandeRekeningBarButtonItem.Name = "openstaandeRekeningBarButtonItem";
            this.rekeningBarButtonItem.Caption = "Rekening";
            this.rekeningBarButtonItem.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid((Component) this.rekeningBarButtonItem, new Guid("92a89c0d-f0cb-4493-88a2-7349101352b1"));
            this.rekeningBarButtonItem.Id = 27;
            this.rekeningBarButtonItem.Name = "rekeningBarButtonItem";
            this.gridColumn1.Caption = "Groep 1";
            this.gridColumn1.FieldName = "FirmaGroep1.Code";
            this.rsc.SetGuid((Component) this.gridColumn1, new Guid("1188d3b6-67cc-49a6-ad52-814cfa6b6a39"));
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 9;
            this.gridColumn1.Width = 94;
            this.gridColumn2.Caption = "Groep 2";
            this.gridColumn2.FieldName = "FirmaGroep2.Code";
            this.rsc.SetGuid((Component) this.gridColumn2, new Guid("22ee787a-d461-46fe-8883-d13a59500f01"));
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 10;
            this.gridColumn2.Width = 94;
            this.gridColumn3.Caption = "Land";
            this.gridColumn3.FieldName = "Adres.LandIsoCode2";
            this.rsc.SetGuid((Component) this.gridColumn3, new Guid("01301fd3-2224-4bc8-9795-a029c619b99f"));
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 56;
            this.gridColumn4.Caption = "Info";
            this.gridColumn4.FieldName = "Info";
            this.gridColumn4.FieldNameSortGroup = "Info";
            this.rsc.SetGuid((Component) this.gridColumn4, new Guid("2e3e56ea-58b5-41d9-af32-df4ef8db97f6"));
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            this.gridColumn4.Width = 190;
            this.gridColumn5.Caption = "ISO";
            this.gridColumn5.FieldName = "BTWisoCode1";
            this.rsc.SetGuid((Component) this.gridColumn5, new Guid("86067f16-bc3f-4fc1-bbde-cfa6e028c71c"));
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 11;
            this.gridColumn5.Width = 56;
            this.gridColumn6.Caption = "Ondernemingsnummer";
            this.gridColumn6.FieldName = "BTWnummer";
            this.rsc.SetGuid((Component) this.gridColumn6, new Guid("c7d8df28-92fc-4e5a-b966-b7dff74baad1"));
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 12;
            this.gridColumn6.Width = 148;
            this.gridColumn7.Caption = "ID";
            this.gridColumn7.FieldName = "FirmaId";
            this.rsc.SetGuid((Component) this.gridColumn7, new Guid("0e0caf41-126b-4823-bcf1-8b86566479e1"));
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 60;
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1661, 768);
            this.rsc.SetGuid((Component) this, new Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.IconOptions.Icon = (System.Drawing.Icon) componentResourceManager.GetObject("LeverancierOverview.IconOptions.Icon");
            this.Margin = new Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(636, 478);
            this.Name = "LeverancierOverview";
            ((ISupportInitialize) this.ribbonControl).EndInit();
            ((ISupportInitialize) this.rxGridControl0).EndInit();
            ((ISupportInitialize) this.rxGridView0).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((ISupportInitialize) this.rxTabControl).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((ISupportInitialize) this.rsc).EndInit();
            ((ISupportInitialize) this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize) this.layoutControlGroup1).EndInit();
            ((ISupportInitialize) this.layoutControlItem1).EndInit();
            ((ISupportInitialize) this.popupMenuPreview).EndInit();
            ((ISupportInitialize) this.popupMenuPrint).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
