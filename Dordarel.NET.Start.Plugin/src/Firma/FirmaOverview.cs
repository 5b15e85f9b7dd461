/*
 * Shows customers or suppliers in one DevExpress grid form, choosing everything by the FirmaRollen
 * property, which must be set before the form loads. InitializeDataCore fills bindingSource0 from
 * ViewModelStore, and GetEditHelper and VerwijderenItem pick the Klant or Leverancier helper or
 * request singleton. FirmaOverview_Load enables two invoice buttons from sales or purchase read
 * rights and attaches their click handlers. Each click collects the selected FirmaOverviewVM rows
 * and asks ComponentInvoker to publish a component of the Boekhouding plugin, passing the rows and
 * the role.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Start.Plugin.Firma;

public class FirmaOverview : BaseOverviewFormNew0
{
	private System.ComponentModel.IContainer components;

	private GridColumn gridColumn1;

	private GridColumn gridColumn2;

	private GridColumn gridColumn3;

	private GridColumn gridColumn4;

	private GridColumn gridColumn5;

	private GridColumn gridColumn7;

	private GridColumn gridColumn6;

	private GridColumn gridColumn8;

	private global::DevExpress.XtraBars.BarButtonItem rekeningBarButtonItem;

	private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup rekeningRibbonPageGroup;

	private global::DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;

	private global::DevExpress.XtraBars.BarButtonItem openstaandeRekeningBarButtonItem;

	private GridColumn gridColumn9;

	private GridColumn gridColumn10;

	private GridColumn gridColumn11;

	private GridColumn gridColumn12;

	private GridColumn gridColumn13;

	/// <summary>
	/// Decides the customer or supplier branch in every method here; FirmaOverview_Load reads it
	/// only when the Load event fires, so a later change does not re-evaluate the button rights.
	/// </summary>
	public FirmaRollen FirmaRollen { get; set; }

	public FirmaOverview()
	{
		InitializeComponent();
		// FirmaOverview_Load reads FirmaRollen, so the role must be assigned after construction
		// but before the form is shown.
		Load += FirmaOverview_Load;
	}

	protected override Type GetEntityType()
	{
		// Only FirmaRollen.Klant (value 1) selects the Klant types; any other value, including the enum
		// default 0 of a form whose role was never set, falls through to the Leverancier types.
		// The same split is repeated in every method below.
		if (FirmaRollen == FirmaRollen.Klant)
		{
			return typeof(KlantVM);
		}
		return typeof(LeverancierVM);
	}

	protected override async Task InitializeDataCore()
	{
		if (FirmaRollen == FirmaRollen.Klant)
		{
			// The caption is set before the await, so the title already matches the role while the
			// rows are still loading.
			Text = "Klanten";
			bindingSource0.DataSource = await ViewModelStore.GetKlanten();
		}
		else
		{
			Text = "Leveranciers";
			bindingSource0.DataSource = await ViewModelStore.GetLeveranciers();
		}
	}

	protected override BaseEditFormNew0 NewEditForm()
	{
		// One edit form serves both roles; the role-specific behaviour comes from the helper built
		// in GetEditHelper.
		return new FirmaEdit();
	}

	protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
	{
		FirmaEditHelper helper;
		if (FirmaRollen == FirmaRollen.Klant)
		{
			helper = new KlantEditHelper();
		}
		else
		{
			helper = new LeverancierEditHelper();
		}
		// The edit object is loaded from the row before the helper is handed back, so callers get
		// a ready helper.
		await helper.InitializeEditObjectAsync((FirmaOverviewVM)row);
		return helper;
	}

	/// <summary>
	/// Returns the tuple from the role's Delete request unchanged, keyed only by FirmaId.
	/// </summary>
	protected override async Task<(bool, string)> VerwijderenItem(object row)
	{
		// The row must be a FirmaOverviewVM; any other type makes the cast throw.
		FirmaOverviewVM firma = (FirmaOverviewVM)row;
		if (FirmaRollen == FirmaRollen.Klant)
		{
			return await KlantRequests.Instance.Delete(firma.FirmaId);
		}
		return await LeverancierRequests.Instance.Delete(firma.FirmaId);
	}

	private void FirmaOverview_Load(object sender, EventArgs e)
	{
		bool enabled = false;
		if (FirmaRollen == FirmaRollen.Klant)
		{
			// Customers are gated on the Verkoop category and suppliers on Inkoop, both at Read
			// level, so one check drives both buttons and their group.
			enabled = SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.Verkoop, SecurityLevel.Read);
		}
		else
		{
			enabled = SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.Inkoop, SecurityLevel.Read);
		}
		openstaandeRekeningBarButtonItem.Enabled = enabled;
		rekeningBarButtonItem.Enabled = enabled;
		// This group holds both invoice buttons, so disabling it hides them as a group when the
		// user lacks read rights for sales or purchases.
		ribbonPageGroupMiscellaneous.Enabled = enabled;
		// Handlers are attached here once the rights are known, not in the constructor.
		openstaandeRekeningBarButtonItem.ItemClick += openstaandeRekeningBarButtonItem_ItemClick;
		rekeningBarButtonItem.ItemClick += rekeningBarButtonItem_ItemClick;
	}

	private void rekeningBarButtonItem_ItemClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e)
	{
		List<FirmaOverviewVM> firmas = new List<FirmaOverviewVM>();
		// A single selection uses GetRow instead of the selected row handles.
		if (rxGridView0.SelectedRowsCount == 1)
		{
			firmas.Add((FirmaOverviewVM)GetRow());
		}
		else if (rxGridView0.SelectedRowsCount > 1)
		{
			// Rows are added in the order GetSelectedRows returns them.
			int[] selectedRows = rxGridView0.GetSelectedRows();
			foreach (int rijnummer in selectedRows)
			{
				firmas.Add((FirmaOverviewVM)rxGridView0.GetRow(rijnummer));
			}
		}
		else
		{
			XtraMessageBox.Show("Selecteer minstens 1 rij");
		}
		// EntitySet carries the role as numeric text, so FirmaRollen.Klant (1) becomes "1";
		// ComponentName picks the customer or supplier variant from the same role.
		ComponentContract parameters = new ComponentContract
		{
			PluginName = "Dordarel.NET.Boekhouding.Plugin",
			ComponentName = FirmaRollen == FirmaRollen.Klant ? "RekeningKlant" : "RekeningLeverancier",
			EntitySet = ((int)FirmaRollen).ToString(),
			EntityObject = firmas
		};
		ComponentInvoker.Instance.AskForPublication(parameters);
	}

	/// <summary>
	/// Builds the same row list and contract as rekeningBarButtonItem_ItemClick; only the two
	/// component names differ.
	/// </summary>
	private void openstaandeRekeningBarButtonItem_ItemClick(object sender, global::DevExpress.XtraBars.ItemClickEventArgs e)
	{
		List<FirmaOverviewVM> firmas = new List<FirmaOverviewVM>();
		if (rxGridView0.SelectedRowsCount == 1)
		{
			firmas.Add((FirmaOverviewVM)GetRow());
		}
		else if (rxGridView0.SelectedRowsCount > 1)
		{
			int[] selectedRows = rxGridView0.GetSelectedRows();
			foreach (int rijnummer in selectedRows)
			{
				firmas.Add((FirmaOverviewVM)rxGridView0.GetRow(rijnummer));
			}
		}
		else
		{
			XtraMessageBox.Show("Selecteer minstens 1 rij");
		}
		ComponentContract parameters = new ComponentContract
		{
			PluginName = "Dordarel.NET.Boekhouding.Plugin",
			ComponentName = FirmaRollen == FirmaRollen.Klant ? "OpenstaandeRekeningKlant" : "OpenstaandeRekeningLeverancier",
			EntitySet = ((int)FirmaRollen).ToString(),
			EntityObject = firmas
		};
		ComponentInvoker.Instance.AskForPublication(parameters);
	}

	protected override void Dispose(bool disposing)
	{
		// components stays null when the designer created no container-owned components.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Lays out the read-only, multi-select grid that the multi-row branches of the click handlers
	/// depend on. FirmaId is shown first, and rows sort by Naam ascending. The rekening button is
	/// linked into three page groups. Each BeginInit and SuspendLayout at the start is paired with
	/// an EndInit or ResumeLayout at the end, so the settings in between take effect together.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FirmaOverview));
		gridColumn1 = new GridColumn();
		gridColumn2 = new GridColumn();
		gridColumn3 = new GridColumn();
		gridColumn4 = new GridColumn();
		gridColumn5 = new GridColumn();
		gridColumn7 = new GridColumn();
		gridColumn6 = new GridColumn();
		gridColumn8 = new GridColumn();
		rekeningBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
		rekeningRibbonPageGroup = new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		ribbonPageGroup1 = new global::DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		openstaandeRekeningBarButtonItem = new global::DevExpress.XtraBars.BarButtonItem();
		gridColumn9 = new GridColumn();
		gridColumn10 = new GridColumn();
		gridColumn11 = new GridColumn();
		gridColumn12 = new GridColumn();
		gridColumn13 = new GridColumn();
		((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
		((System.ComponentModel.ISupportInitialize)popupMenuPrint).BeginInit();
		((System.Windows.Forms.Control)xtraScrollableControl1).SuspendLayout();
		((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
		((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
		((System.ComponentModel.ISupportInitialize)bindingSource0).BeginInit();
		SuspendLayout();
		ribbonControl.ExpandCollapseItem.Id = 0;
		ribbonControl.Font = new System.Drawing.Font("Segoe UI", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		ribbonControl.Items.AddRange(new global::DevExpress.XtraBars.BarItem[2] { rekeningBarButtonItem, openstaandeRekeningBarButtonItem });
		ribbonControl.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
		ribbonControl.MaxItemId = 11;
		ribbonControl.SearchEditItem.AccessibleName = "Search Item";
		ribbonControl.SearchEditItem.Alignment = global::DevExpress.XtraBars.BarItemLinkAlignment.Left;
		ribbonControl.SearchEditItem.EditWidth = 150;
		ribbonControl.SearchEditItem.Id = -5000;
		ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = global::DevExpress.Utils.DefaultBoolean.True;
		((System.Windows.Forms.Control)ribbonControl).Size = new System.Drawing.Size(1661, 141);
		ribbonControl.Toolbar.ShowCustomizeItem = false;
		barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemNieuw.ImageOptions.Image");
		barButtonItemNieuw.ImageOptions.LargeImage = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemNieuw.ImageOptions.LargeImage");
		barButtonItemVerwijderen.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemVerwijderen.ImageOptions.Image");
		barButtonItemVerwijderen.ImageOptions.LargeImage = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage");
		barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemBewerken.ImageOptions.Image");
		barButtonItemBewerken.ImageOptions.LargeImage = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemBewerken.ImageOptions.LargeImage");
		barButtonItemExportToXls.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemExportToXls.ImageOptions.Image");
		barButtonItemExportToXls.ImageOptions.LargeImage = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
		barButtonItemExportToPdf.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
		barButtonItemExportToPdf.ImageOptions.LargeImage = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
		barButtonItemRapporten.ImageOptions.Image = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemRapporten.ImageOptions.Image");
		barButtonItemRapporten.ImageOptions.LargeImage = (System.Drawing.Image)componentResourceManager.GetObject("barButtonItemRapporten.ImageOptions.LargeImage");
		ribbonPageGroupMiscellaneous.ItemLinks.Add(openstaandeRekeningBarButtonItem);
		ribbonPageGroupMiscellaneous.ItemLinks.Add(rekeningBarButtonItem);
		ribbonPageGroupMiscellaneous.Visible = true;
		ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
		ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
		((System.Windows.Forms.Control)xtraScrollableControl1).Size = new System.Drawing.Size(1661, 627);
		rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
		rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
		rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
		rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
		rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
		rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
		rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
		rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
		rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
		rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
		rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
		rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
		rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
		rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
		rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
		rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
		rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
		rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
		rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
		((System.Windows.Forms.Control)rxGridControl0.EmbeddedNavigator).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
		rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
		((System.Windows.Forms.Control)rxGridControl0).Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
		((System.Windows.Forms.Control)rxGridControl0).Size = new System.Drawing.Size(1661, 627);
		rxGridView0.Columns.AddRange(new GridColumn[13]
		{
			gridColumn13,
			gridColumn1,
			gridColumn2,
			gridColumn3,
			gridColumn4,
			gridColumn5,
			gridColumn6,
			gridColumn7,
			gridColumn8,
			gridColumn9,
			gridColumn10,
			gridColumn11,
			gridColumn12
		});
		rxGridView0.OptionsBehavior.AllowAddRows = global::DevExpress.Utils.DefaultBoolean.False;
		rxGridView0.OptionsBehavior.AllowDeleteRows = global::DevExpress.Utils.DefaultBoolean.False;
		rxGridView0.OptionsBehavior.Editable = false;
		rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
		rxGridView0.OptionsDetail.EnableMasterViewMode = false;
		rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
		rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
		rxGridView0.OptionsSelection.MultiSelect = true;
		rxGridView0.OptionsView.ColumnAutoWidth = true;
		rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
		rxGridView0.OptionsView.ShowGroupPanel = true;
		rxGridView0.SortInfo.AddRange(new GridColumnSortInfo[1]
		{
			new GridColumnSortInfo(gridColumn1, global::DevExpress.Data.ColumnSortOrder.Ascending)
		});
		gridColumn1.Caption = "Naam";
		gridColumn1.FieldName = "Naam";
		gridColumn1.Name = "gridColumn1";
		gridColumn1.Visible = true;
		gridColumn1.VisibleIndex = 1;
		gridColumn1.Width = 286;
		gridColumn2.Caption = "Aanhef";
		gridColumn2.FieldName = "Aanhef";
		gridColumn2.Name = "gridColumn2";
		gridColumn2.Visible = true;
		gridColumn2.VisibleIndex = 2;
		gridColumn2.Width = 55;
		gridColumn3.Caption = "Nummer";
		gridColumn3.FieldName = "Nummer";
		gridColumn3.Name = "gridColumn3";
		gridColumn3.Visible = true;
		gridColumn3.VisibleIndex = 3;
		gridColumn3.Width = 68;
		gridColumn4.Caption = "Adres";
		gridColumn4.FieldName = "Adres.Adres1";
		gridColumn4.Name = "gridColumn4";
		gridColumn4.OptionsColumn.ReadOnly = true;
		gridColumn4.Visible = true;
		gridColumn4.VisibleIndex = 4;
		gridColumn4.Width = 167;
		gridColumn5.Caption = "Adres (2)";
		gridColumn5.FieldName = "Adres.Adres2";
		gridColumn5.Name = "gridColumn5";
		gridColumn5.OptionsColumn.ReadOnly = true;
		gridColumn5.Visible = true;
		gridColumn5.VisibleIndex = 5;
		gridColumn5.Width = 167;
		gridColumn7.Caption = "Woonplaats";
		gridColumn7.FieldName = "Adres.Woonplaats";
		gridColumn7.Name = "gridColumn7";
		gridColumn7.Visible = true;
		gridColumn7.VisibleIndex = 7;
		gridColumn7.Width = 191;
		gridColumn6.Caption = "Land";
		gridColumn6.FieldName = "Adres.LandIsoCode2";
		gridColumn6.Name = "gridColumn6";
		gridColumn6.Visible = true;
		gridColumn6.VisibleIndex = 6;
		gridColumn6.Width = 55;
		gridColumn8.Caption = "Info";
		gridColumn8.FieldName = "Info";
		gridColumn8.Name = "gridColumn8";
		gridColumn8.Visible = true;
		gridColumn8.VisibleIndex = 8;
		gridColumn8.Width = 191;
		rekeningBarButtonItem.Caption = "Rekening";
		rekeningBarButtonItem.Id = 9;
		rekeningBarButtonItem.Name = "rekeningBarButtonItem";
		rekeningRibbonPageGroup.ItemLinks.Add(rekeningBarButtonItem);
		rekeningRibbonPageGroup.Name = "rekeningRibbonPageGroup";
		ribbonPageGroup1.ItemLinks.Add(rekeningBarButtonItem);
		ribbonPageGroup1.Name = "ribbonPageGroup1";
		ribbonPageGroup1.Text = "ribbonPageGroup1";
		openstaandeRekeningBarButtonItem.Caption = "Openstaande rekening";
		openstaandeRekeningBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
		openstaandeRekeningBarButtonItem.Id = 10;
		openstaandeRekeningBarButtonItem.Name = "openstaandeRekeningBarButtonItem";
		gridColumn9.Caption = "Groep 1";
		gridColumn9.FieldName = "FirmaGroep1_Code";
		gridColumn9.Name = "gridColumn9";
		gridColumn9.Visible = true;
		gridColumn9.VisibleIndex = 9;
		gridColumn9.Width = 94;
		gridColumn10.Caption = "Groep 2";
		gridColumn10.FieldName = "FirmaGroep2_Code";
		gridColumn10.Name = "gridColumn10";
		gridColumn10.Visible = true;
		gridColumn10.VisibleIndex = 10;
		gridColumn10.Width = 94;
		gridColumn11.Caption = "ISO";
		gridColumn11.FieldName = "BTWisoCode1";
		gridColumn11.Name = "gridColumn11";
		gridColumn11.Visible = true;
		gridColumn11.VisibleIndex = 11;
		gridColumn11.Width = 55;
		gridColumn12.Caption = "Ondernemingsnummer";
		gridColumn12.FieldName = "BTWnummer";
		gridColumn12.Name = "gridColumn12";
		gridColumn12.Visible = true;
		gridColumn12.VisibleIndex = 12;
		gridColumn12.Width = 152;
		gridColumn13.Caption = "ID";
		gridColumn13.FieldName = "FirmaId";
		gridColumn13.Name = "gridColumn13";
		gridColumn13.Visible = true;
		gridColumn13.VisibleIndex = 0;
		gridColumn13.Width = 60;
		base.Appearance.Options.UseFont = true;
		base.ClientSize = new System.Drawing.Size(1661, 768);
		Font = new System.Drawing.Font("Segoe UI", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		base.IconOptions.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("FirmaOverview.IconOptions.Icon");
		base.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
		MinimumSize = new System.Drawing.Size(636, 478);
		base.Name = "FirmaOverview";
		((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
		((System.ComponentModel.ISupportInitialize)popupMenuPrint).EndInit();
		((System.Windows.Forms.Control)xtraScrollableControl1).ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
		((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
		((System.ComponentModel.ISupportInitialize)bindingSource0).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
