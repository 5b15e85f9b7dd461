using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.GUI
{
	public class DossierBeheerOverviewNew : BaseOverviewFormNew0
	{
		private IContainer components = null;
		private BindingSource dossierBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colNaam;
		private BarCheckItem barCheckItem1;
		private BarCheckItem barCheckItem2;
		private BarLargeButtonItem barLargeButtonItem1;
		private DevExpress.XtraGrid.Columns.GridColumn colDatabaseVersion;

		#region Constructor

		public DossierBeheerOverviewNew()
		{
			InitializeComponent();

			Text = "Dossierbeheer";

			barButtonItemVerwijderen.Enabled = false; //verwijderen wordt toch maar uitgesteld, omdat alle tabellen van het dossier moeten worden verwijderd
		}

		#endregion

		protected override async Task InitializeDataCore()
		{
			if (Settings.SettingsController.Instance.Properties.Gebruiker.IsSuperUser)
			{
				DossierSummary[] items = await Systeem.Proxy.Requests.DossierProxy.GetDossiers4GebruikerAdmin();
			
				var data = new List<BusinessServices.System.DossierViewModel>();

				foreach (var dossierProvider in items)
				{
					data.Add(new BusinessServices.System.DossierViewModel(dossierProvider));
				}

				bindingSource0.DataSource = data;

				barButtonItemNieuw.Enabled = Settings.SettingsController.Instance.Properties.Beheerder.DordarelLicense?.Aantal > items.Count() && Settings.SettingsController.Instance.Properties.Beheerder.DordarelLicense?.Aantal != null;
			}
			else
			{
				var data = new List<BusinessServices.System.DossierViewModel>();

				foreach (var dossierProvider in Settings.SettingsController.GebruikerDossiers)
				{
					data.Add(new BusinessServices.System.DossierViewModel(dossierProvider));
				}

				bindingSource0.DataSource = data;

				//we kunnen niet binnen herhinneren dat de standaard modellen vastgesteld moeten worden,
				//daarom geen mogelijkheid om een nieuw dossier aan te maken
				barButtonItemNieuw.Enabled = false;
				barButtonItemBewerken.Enabled = false;
			}
		}

		protected override async Task<BusinessServices.EditHelper.IEditHelper> GetEditHelper(IOverviewVM row)
		{
			var ret = new BusinessServices.EditHelper.Derived.DossierEditHelper();
			await ret.InitializeEditObjectAsync((BusinessServices.System.DossierViewModel)row);
			return ret;
		}

		protected override BaseEditFormNew0 NewEditForm()
		{
			return new DossierBeheerEditNew();
		}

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
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DossierBeheerOverviewNew));
			this.dossierBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
			this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
			this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
			this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
			this.colDatabaseVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
			this.xtraScrollableControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbonControl
			// 
			// 
			// ribbonControl.ExpandCollapseItem
			// 
			this.ribbonControl.ExpandCollapseItem.Id = 0;
			// 
			// ribbonControl.SearchEditItem
			// 
			this.ribbonControl.SearchEditItem.AccessibleName = "Search Item";
			this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.ribbonControl.SearchEditItem.EditWidth = 150;
			this.ribbonControl.SearchEditItem.Id = -5000;
			this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.ribbonControl.Size = new System.Drawing.Size(1090, 141);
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
			this.xtraScrollableControl1.Size = new System.Drawing.Size(1090, 562);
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
			this.rxGridControl0.Size = new System.Drawing.Size(1090, 562);
			// 
			// rxGridView0
			// 
			this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colNaam,
			this.colDatabaseVersion});
			this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridView0.OptionsBehavior.Editable = false;
			this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
			this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
			this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
			this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxGridView0.OptionsSelection.MultiSelect = true;
			this.rxGridView0.OptionsView.ColumnAutoWidth = true;
			this.rxGridView0.OptionsView.ShowGroupPanel = true;
			this.rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
			this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNaam, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// dossierBindingSource
			// 
			this.dossierBindingSource.DataSource = typeof(Dordarel.NET.SystemDataContracts.DossierSummary);
			// 
			// colNaam
			// 
			this.colNaam.FieldName = "Naam";
			this.colNaam.Name = "colNaam";
			this.colNaam.Visible = true;
			this.colNaam.VisibleIndex = 0;
			this.colNaam.Width = 964;
			// 
			// barCheckItem1
			// 
			this.barCheckItem1.Caption = "barCheckItem1";
			this.barCheckItem1.Id = 6;
			this.barCheckItem1.Name = "barCheckItem1";
			// 
			// barCheckItem2
			// 
			this.barCheckItem2.Caption = "barCheckItem2";
			this.barCheckItem2.Id = 7;
			this.barCheckItem2.Name = "barCheckItem2";
			// 
			// barLargeButtonItem1
			// 
			this.barLargeButtonItem1.Caption = "barLargeButtonItem1";
			this.barLargeButtonItem1.Id = 8;
			this.barLargeButtonItem1.Name = "barLargeButtonItem1";
			// 
			// colDatabaseVersion
			// 
			this.colDatabaseVersion.Caption = "Versie";
			this.colDatabaseVersion.FieldName = "DatabaseVersion";
			this.colDatabaseVersion.Name = "colDatabaseVersion";
			this.colDatabaseVersion.Visible = true;
			this.colDatabaseVersion.VisibleIndex = 1;
			this.colDatabaseVersion.Width = 160;
			// 
			// DossierBeheerOverviewNew
			// 
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1090, 703);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DossierBeheerOverviewNew.IconOptions.Icon")));
			this.MinimumSize = new System.Drawing.Size(636, 478);
            this.Name = "DossierBeheerOverviewNew";
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
			this.xtraScrollableControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dossierBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
