/*
 * Shows payment modalities in a read-only grid and supplies the overrides the base overview form
 * works with. InitializeDataCore loads the list from ViewModelStore into bindingSource0, which
 * feeds the grid's three columns. NewEditForm and GetEditHelper pair a BetalingsModaliteitEdit
 * form with a helper loaded for a chosen row. VerwijderenItem deletes a row by its id.
 */
using System;
using DevExpress.XtraGrid;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy;
using DevExpress.XtraEditors;
using Dordarel.NET.Common;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using System.Threading.Tasks;

namespace Dordarel.NET.Facturatie.Plugin
{
	public class BetalingsModaliteitOverview : BaseOverviewFormNew0
	{
		private IContainer components;
		/// <summary>
		/// Each column reads the property named in its FieldName, which must match a property name
		/// on the bound rows.
		/// </summary>
		private GridColumn colDefaultOmschrijving;
		private GridColumn colCode;
		private GridColumn colDagboek1;

		public BetalingsModaliteitOverview(
			) : base(
			)
		{
            InitializeComponent();
			Text = "Betalingsmodaliteiten";
		}

		protected override Type GetEntityType()
        {
            return typeof(BetalingsModaliteitVM);
        }

        protected async override Task InitializeDataCore()
        {
            // Replaces the grid's data wholesale after the await; the design-time type binding set
            // in InitializeComponent only supplies column schema until this runs.
            bindingSource0.DataSource = await ViewModelStore.GetBetalingsModaliteiten();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new BetalingsModaliteitEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new BetalingsModaliteitEditHelper();
            // The helper must finish loading the edit object before it is returned, so the edit
            // form never sees a half-initialized helper.
            await helper.InitializeEditObjectAsync((BetalingsModaliteitOverviewVM)row);
            return helper;
        }

        protected async override Task<(bool, string)> VerwijderenItem(object row)
        {
            // The cast assumes the grid holds BetalingsModaliteitOverviewVM rows; any other row
            // type throws InvalidCastException.
            var r = (BetalingsModaliteitOverviewVM)row;
            // The request's (bool, string) result is passed back to the caller unchanged.
            return await BetalingsModaliteitRequests.Instance.Delete(r.BetalingsModaliteitId);
        }

        protected override void Dispose(
			bool disposing
			)
		{
            // components is only created when the designer adds non-visual components, so it may
            // be null here.
            if ((disposing && components != null!)) { components.Dispose(); }
            base.Dispose(disposing);
		}

		/// <summary>
		/// Every BeginInit and SuspendLayout at the top is matched by an EndInit or ResumeLayout at
		/// the end, so the settings in between apply together. Editing, adding and deleting rows
		/// are disabled and the matching navigator buttons are hidden, so the grid itself never
		/// changes data. Columns show in VisibleIndex order: Code, Omschrijving, Dagboek.
		/// </summary>
		private void InitializeComponent(
			)
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(BetalingsModaliteitOverview));
			colDefaultOmschrijving = new GridColumn();
			colCode = new GridColumn();
			colDagboek1 = new GridColumn();
			((ISupportInitialize)ribbonControl).BeginInit();
			((ISupportInitialize)popupMenuPrint).BeginInit();
			((Control)xtraScrollableControl1).SuspendLayout();
			((ISupportInitialize)rxGridControl0).BeginInit();
			((ISupportInitialize)rxGridView0).BeginInit();
			((ISupportInitialize)bindingSource0).BeginInit();
			((Control)this).SuspendLayout();
			((BarItem)ribbonControl.ExpandCollapseItem).Id = 0;
			(ribbonControl.SearchEditItem).Alignment = BarItemLinkAlignment.Right;
			(ribbonControl.SearchEditItem).EditWidth = 150;
			(ribbonControl.SearchEditItem).Id = -5000;
			(ribbonControl.SearchEditItem).ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
			((Control)ribbonControl).Size = new Size(764, 141);
			(ribbonControl.Toolbar).ShowCustomizeItem = false;
			(barButtonItemNieuw.ImageOptions).Image = (Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image"));
			(barButtonItemNieuw.ImageOptions).LargeImage = (Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage"));
			(barButtonItemVerwijderen.ImageOptions).Image = (Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image"));
			(barButtonItemVerwijderen.ImageOptions).LargeImage = (Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage"));
			(barButtonItemBewerken.ImageOptions).Image = (Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image"));
			(barButtonItemBewerken.ImageOptions).LargeImage = (Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage"));
			(barButtonItemExportToXls.ImageOptions).Image = (Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image"));
			(barButtonItemExportToXls.ImageOptions).LargeImage = (Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage"));
			(barButtonItemExportToPdf.ImageOptions).Image = (Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image"));
			(barButtonItemExportToPdf.ImageOptions).LargeImage = (Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage"));
			(barButtonItemRapporten.ImageOptions).Image = (Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image"));
			(barButtonItemRapporten.ImageOptions).LargeImage = (Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage"));
			(ribbonPageCategoryDocument.Appearance).BackColor = Color.FromArgb(255, 255, 192);
			(ribbonPageCategoryDocument.Appearance).Options.UseBackColor = true;
			((Control)xtraScrollableControl1).Size = new Size(764, 452);
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Append).Enabled = false;
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Append).Hint = "Nieuw";
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Append).Visible = false;
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit).Enabled = false;
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit).Visible = false;
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Edit).Enabled = false;
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Edit).Hint = "Bewerken";
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Edit).Visible = false;
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.EndEdit).Enabled = false;
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.EndEdit).Visible = false;
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.First).Hint = "Eerste";
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Last).Hint = "Laatste";
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Next).Hint = "Volgende";
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.NextPage).Hint = "Volgende pg";
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Prev).Hint = "Vorige";
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.PrevPage).Hint = "Vorige pg";
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Remove).Enabled = false;
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Remove).Hint = "Verwijderen";
			((NavigatorButtonBase)rxGridControl0.EmbeddedNavigator.Buttons.Remove).Visible = false;
			((Control)rxGridControl0.EmbeddedNavigator).Margin = new Padding(2, 4, 2, 4);
			(rxGridControl0.EmbeddedNavigator).TextStringFormat = "Item {0} van {1}";
			((Control)rxGridControl0).Size = new Size(764, 452);
			((ColumnView)rxGridView0).Columns.AddRange(new GridColumn[] {
        this.colCode,
        this.colDefaultOmschrijving,
        this.colDagboek1});
			((GridOptionsBehavior)((GridView)rxGridView0).OptionsBehavior).AllowAddRows = DefaultBoolean.False;
			((GridOptionsBehavior)((GridView)rxGridView0).OptionsBehavior).AllowDeleteRows = DefaultBoolean.False;
			((GridOptionsBehavior)((GridView)rxGridView0).OptionsBehavior).Editable = false;
			((GridOptionsBehavior)((GridView)rxGridView0).OptionsBehavior).KeepFocusedRowOnUpdate = false;
			(((GridView)rxGridView0).OptionsDetail).EnableMasterViewMode = false;
			(((GridView)rxGridView0).OptionsNavigation).AutoFocusNewRow = true;
			(((GridView)rxGridView0).OptionsNavigation).EnterMoveNextColumn = true;
			((GridOptionsSelection)((GridView)rxGridView0).OptionsSelection).MultiSelect = true;
			(((GridView)rxGridView0).OptionsView).ColumnAutoWidth = true;
			(((GridView)rxGridView0).OptionsView).NewItemRowPosition = NewItemRowPosition.None;
			(((GridView)rxGridView0).OptionsView).ShowGroupPanel = true;
			(bindingSource0).DataSource = typeof(BetalingsModaliteitVM);
			colDefaultOmschrijving.Caption = "Omschrijving";
			colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
			colDefaultOmschrijving.Name = "colDefaultOmschrijving";
			(colDefaultOmschrijving.OptionsColumn).ReadOnly = true;
			colDefaultOmschrijving.Visible = true;
			colDefaultOmschrijving.VisibleIndex = 1;
			colDefaultOmschrijving.Width = 448;
			colCode.FieldName = "Code";
			colCode.Name = "colCode";
			colCode.Visible = true;
			colCode.VisibleIndex = 0;
			colCode.Width = 149;
			colDagboek1.Caption = "Dagboek";
			colDagboek1.FieldName = "Dagboek1";
			colDagboek1.Name = "colDagboek1";
			colDagboek1.Visible = true;
			colDagboek1.VisibleIndex = 2;
			colDagboek1.Width = 147;
			(this.Appearance).Options.UseFont = true;
			((Control)this).ClientSize = new Size(764, 593);
			((XtraForm)this).IconOptions.Icon = (Icon)(resources.GetObject("BetalingsModaliteitOverview.IconOptions.Icon"));
			((Control)this).MinimumSize = new Size(636, 478);
            Name = "BetalingsModaliteitOverview";
			((ISupportInitialize)ribbonControl).EndInit();
			((ISupportInitialize)popupMenuPrint).EndInit();
			((Control)xtraScrollableControl1).ResumeLayout(false);
			((ISupportInitialize)rxGridControl0).EndInit();
			((ISupportInitialize)rxGridView0).EndInit();
			((ISupportInitialize)bindingSource0).EndInit();
			((Control)this).ResumeLayout(false);
			((Control)this).PerformLayout();
		}
	}
}
