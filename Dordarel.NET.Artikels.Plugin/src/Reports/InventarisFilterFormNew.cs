/*
 * Builds the stock report from the chosen financial year, the selection mode and one range pair,
 * or from the item ids already in the list. OnLoadForm fills the mode combo and the year lookup.
 * SetEnabledProperties shows only the range group that matches the combo index. SetQueryAsync and
 * SetQueryResultRowsAsync both pass their parameters through SetQuery2, which sets the subtitle
 * and the non-zero flag before calling InventarisRequests.GetReport. OnReportBuilt reads the same
 * combo index again to add grouping, so the index the query used and the index that shapes the
 * printed layout must not change between the two calls.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Reports;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Artikels.Plugin.Reports
{
	/// <summary>
	/// Filter form for the stock report. The selection mode decides both the range fields sent and
	/// how the printed list is grouped.
	/// </summary>
	public class InventarisFilterFormNew : FilterFormNew
	{
		protected DagboekRollen dagboekrol;
		/// <summary>
		/// Owns the year binding source, which is created with this container, and is disposed in
		/// Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private RxTextEdit vanArtikelcodeRxTextEdit;
		private RxTextEdit totArtikelcodeRxTextEdit;
		private RxTextEdit vanGroepRxTextEdit;
		private RxTextEdit totGroepRxTextEdit;
		/// <summary>
		/// Its SelectedIndex is shared state: it picks the visible range group, becomes SortMode,
		/// and picks the grouping field.
		/// </summary>
		private ComboBoxEdit sortComboBoxEdit;
		private RxTextEdit vanVoorraadLocatieRxTextEdit;
		private RxTextEdit totVoorraadLocatieRxTextEdit;
		/// <summary>
		/// Typed as BoekjaarOverviewVM at design time; OnLoadForm replaces it with the list from
		/// ViewModelStore.GetBoekjaren.
		/// </summary>
		private System.Windows.Forms.BindingSource boekjaarOverviewVMBindingSource;
		private CheckEdit nonZeroStockCheckEdit;
		private LayoutControlGroup artikelcodeLayoutControlGroup;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlGroup groepLayoutControlGroup;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem sortLayoutControlItem;
		private LayoutControlGroup voorraadLocatieLayoutControlGroup;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem7;
		/// <summary>
		/// EditValue holds the selected BoekjaarOverviewVM object, and SetQueryAsync casts it
		/// directly to that type.
		/// </summary>
		private RxGridLookUpEdit boekjaarRxGridLookUpEdit;
		private RxGridViewBase rxGridViewBase11;
		private GridColumn colBoekjaar1;
		private GridColumn colAfgesloten;
		private LayoutControlItem boekjaarLayoutControlItem;

		public InventarisFilterFormNew()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Because this is async, the steps after the await run only once the years have arrived.
		/// Until then the list button is not yet disabled and the combo handler is not yet
		/// subscribed.
		/// </summary>
		protected override async void OnLoadForm()
		{
			base.OnLoadForm();
			// At this point the combo has no items, so the index is -1 and only the item code
			// range shows.
			this.SetEnabledProperties();
			this.sortComboBoxEdit.Properties.Items.AddRange(new object[]
			{
				"Artikelcode",
				"Groep",
				"Voorraadlocatie"
			});
			this.sortComboBoxEdit.SelectedIndex = 0;
			// Called again because setting SelectedIndex to 0 changes which range group is
			// visible.
			this.SetEnabledProperties();
			this.boekjaarOverviewVMBindingSource.DataSource = await ViewModelStore.GetBoekjaren();
			// Preselects the first financial year in the loaded list. If that value is not a
			// BoekjaarOverviewVM, the editor is left empty.
			this.boekjaarRxGridLookUpEdit.EditValue = (this.boekjaarRxGridLookUpEdit.Properties.GetKeyValue(0) as BoekjaarOverviewVM);
			base.SetListButtonDisabled();
			// Subscribed only after the index and visibility are set, so the initial setup does
			// not go through the handler.
			this.sortComboBoxEdit.EditValueChanged+=new EventHandler(this.sortComboBoxEdit_EditValueChanged);
		}

		/// <summary>
		/// Sends only the item ids and the non-zero flag, leaving Boekjaar1, SortMode and all range
		/// bounds unset. For example, listed rows with ids 5 and 9 give ArtikelIds [5, 9].
		/// </summary>
		protected override async Task<IEnumerable> SetQueryResultRowsAsync()
		{
			IEnumerable<ArtikelOverviewVM> rows=base.Rows.Cast<ArtikelOverviewVM>();
			// With no rows in the current list this returns null and no report request is made.
			if (rows.Count()>0)
			{
				ArtikelReportParameters parameters = new ArtikelReportParameters();
				parameters.ArtikelIds = (from el in rows
										   select el.ArtikelId).ToList<int>();
				// Filters by the listed item ids only, with an empty subtitle, so the previous
				// SubTitle is cleared.
				return await SetQuery2(parameters, "");
			}
			return null;
		}

		/// <summary>
		/// Only the range pair of the selected mode is sent, so values typed earlier in hidden
		/// groups are ignored. Example: index 1 with van "A" and tot "C" gives VanGroep "A",
		/// TotGroep "C" and the subtitle "Van groep: A tot: C".
		/// </summary>
		protected override async Task<IEnumerable> SetQueryAsync()
		{
			string subTitle = "";
			ArtikelReportParameters parameters = new ArtikelReportParameters();
			BoekjaarOverviewVM boekjaar=(BoekjaarOverviewVM)boekjaarRxGridLookUpEdit.EditValue;
			// The lookup allows null input, so a cleared or never-filled year arrives here as
			// null; the user is told and no request is made.
			if (boekjaar == null)
			{
				XtraMessageBox.Show("Gelieve een boekjaar te selecteren.");
				return null;
			}
			parameters.Boekjaar1 = boekjaar.Boekjaar1;
			// The combo index is sent as the sort mode: 0 item code, 1 group, 2 stock location.
			// This matches the item order added in OnLoadForm.
			parameters.SortMode = (byte)sortComboBoxEdit.SelectedIndex;
			if (parameters.SortMode == 0)
			{
				if (!string.IsNullOrEmpty(this.vanArtikelcodeRxTextEdit.Text))
				{
					// Only filled bounds go into the subtitle. With only an upper bound it reads "
					// tot: X".
					subTitle = subTitle + "Van artikelcode: " + this.vanArtikelcodeRxTextEdit.Text;
					parameters.VanArtikelcode = this.vanArtikelcodeRxTextEdit.Text;
				}
				if (!string.IsNullOrEmpty(this.totArtikelcodeRxTextEdit.Text))
				{
					subTitle = subTitle + " tot: " + this.totArtikelcodeRxTextEdit.Text;
					parameters.TotArtikelcode = this.totArtikelcodeRxTextEdit.Text;
				}
			}
			else if (parameters.SortMode == 1)
			{
				if (!string.IsNullOrEmpty(this.vanGroepRxTextEdit.Text))
				{
					subTitle = subTitle + "Van groep: " + this.vanGroepRxTextEdit.Text;
					parameters.VanGroep = this.vanGroepRxTextEdit.Text;
				}
				if (!string.IsNullOrEmpty(this.totGroepRxTextEdit.Text))
				{
					subTitle = subTitle + " tot: " + this.totGroepRxTextEdit.Text;
					parameters.TotGroep = this.totGroepRxTextEdit.Text;
				}
			}
			else
			{
				if (!string.IsNullOrEmpty(this.vanVoorraadLocatieRxTextEdit.Text))
				{
					subTitle = subTitle + "Van voorraadlocatie: " + this.vanVoorraadLocatieRxTextEdit.Text;
					parameters.VanVoorraadLocatie = this.vanVoorraadLocatieRxTextEdit.Text;
				}
				if (!string.IsNullOrEmpty(this.totVoorraadLocatieRxTextEdit.Text))
				{
					subTitle = subTitle + " tot: " + this.totVoorraadLocatieRxTextEdit.Text;
					parameters.TotVoorraadLocatie = this.totVoorraadLocatieRxTextEdit.Text;
				}
			}
			return await this.SetQuery2(parameters, subTitle);
		}

		/// <summary>
		/// Common tail for both query paths. Callers fill the parameters, and this method adds the
		/// subtitle and the checkbox state before it awaits the report rows.
		/// </summary>
		protected async Task<IEnumerable> SetQuery2(ArtikelReportParameters parameters, string subTitel)
		{
			// An empty subtitle clears the existing SubTitle.
			if (!string.IsNullOrEmpty(subTitel))
			{
				base.SubTitle = subTitel;
			}
			else
			{
				base.SubTitle = string.Empty;
			}

			// The non-zero stock option applies to both the filter query and the listed-rows
			// query.
			parameters.NonZeroStock = this.nonZeroStockCheckEdit.Checked;
			return await InventarisRequests.GetReport(parameters);
		}
		private void sortComboBoxEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.SetEnabledProperties();
		}
		/// <summary>
		/// For indexes -1 to 2, exactly one of the three range groups is visible.
		/// </summary>
		private void SetEnabledProperties()
		{
			int selectedIndex = this.sortComboBoxEdit.SelectedIndex;
			// Uses <= 0 so the item code range also shows while nothing is selected (index -1).
			this.artikelcodeLayoutControlGroup.Visibility = ((selectedIndex <= 0) ? LayoutVisibility.Always : LayoutVisibility.Never);
			this.groepLayoutControlGroup.Visibility = ((selectedIndex == 1) ? LayoutVisibility.Always : LayoutVisibility.Never);
			this.voorraadLocatieLayoutControlGroup.Visibility = ((selectedIndex == 2) ? LayoutVisibility.Always : LayoutVisibility.Never);
		}
		/// <summary>
		/// The report is cast to Inventarislijst, so this form only works with that report type.
		/// Grouping is added on every build by appending to the existing collections.
		/// </summary>
		protected override void OnReportBuilt(IRxReport rxReport)
		{
			base.OnReportBuilt(rxReport);

			string groepVeld = "";
			string omschrijvingVeld = "";
			Inventarislijst inventarislijst = (Inventarislijst)rxReport;
			// groepVeld is the field the list is grouped on and shown in xrLabel1.
			// omschrijvingVeld is its description, shown in xrLabel2.
			if (this.sortComboBoxEdit.SelectedIndex == 1)
			{
				// These are field names in the report data, bound through GroupField and
				// expression bindings.
				groepVeld = "ArtikelGroep_Groep";
				omschrijvingVeld = "ArtikelGroep_Omschrijving";
			}
			else if (this.sortComboBoxEdit.SelectedIndex == 2)
			{
				groepVeld = "VoorraadLocatie_Code";
				omschrijvingVeld = "VoorraadLocatie_Omschrijving";
			}
			// For item code order the report prints ungrouped, with the group header and footer
			// left as they are.
			if (this.sortComboBoxEdit.SelectedIndex != 0)
			{
				inventarislijst.GroupHeader1.GroupFields.AddRange(new GroupField[]
				{
					new GroupField(groepVeld, XRColumnSortOrder.Ascending)
				});
				inventarislijst.xrLabel1.ExpressionBindings.AddRange(new ExpressionBinding[]
				{
					new ExpressionBinding("BeforePrint", "Text", groepVeld)
				});
				inventarislijst.xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[]
				{
					new ExpressionBinding("BeforePrint", "Text", omschrijvingVeld)
				});
				inventarislijst.GroupHeader1.Visible = true;
				inventarislijst.GroupFooter1.Visible = true;
			}
		}
		/// <summary>
		/// Disposes the designer container, and with it the binding source, before the base form
		/// cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout stacks the controls vertically: the year at y 0, the mode at 24, then
		/// the three range groups at 48, 96 and 144, each 48 high, and the non-zero checkbox at
		/// 192. The range groups take up separate rows, and visibility decides which one shows.
		/// Each range edit has EnterMoveNextControl set, so Enter moves to the next field.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventarisFilterFormNew));
			this.totVoorraadLocatieRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
			this.vanGroepRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
			this.totGroepRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
			this.vanArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
			this.vanVoorraadLocatieRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
			this.totArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
			this.sortComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.boekjaarOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.nonZeroStockCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.artikelcodeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.groepLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.sortLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voorraadLocatieLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.boekjaarRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
			this.rxGridViewBase11 = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
			this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
			this.boekjaarLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
			this.xtraScrollableControl0.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).BeginInit();
			this.layoutControl0.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
			this.pnlDetail2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
			this.pnlDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
			this.detailDataLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totVoorraadLocatieRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vanGroepRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totGroepRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vanVoorraadLocatieRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarOverviewVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nonZeroStockCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.artikelcodeLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groepLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sortLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarLayoutControlItem)).BeginInit();
			base.SuspendLayout();
			this.ribbonControl.ExpandCollapseItem.Id = 0;
			this.ribbonControl.SearchEditItem.AccessibleName = "Search Item";
			this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.ribbonControl.SearchEditItem.EditWidth = 150;
			this.ribbonControl.SearchEditItem.Id = -5000;
			this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.ribbonControl.Size = new System.Drawing.Size(795, 141);
			this.ribbonControl.Toolbar.ShowCustomizeItem = false;
			this.xtraScrollableControl0.Size = new System.Drawing.Size(795, 459);
			this.layoutControl0.Size = new System.Drawing.Size(775, 439);
			this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
			this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.Root)).Size = new System.Drawing.Size(775, 439);
			((System.Windows.Forms.Control)(this.pnlDetail2)).Location = new System.Drawing.Point(0, 261);
			((System.Windows.Forms.Control)(this.pnlDetail2)).Size = new System.Drawing.Size(775, 178);
			((System.Windows.Forms.Control)(this.detail2DataLayoutControl)).Size = new System.Drawing.Size(775, 178);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.detail2LayoutControlGroup)).Name = "Root";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.detail2LayoutControlGroup)).Size = new System.Drawing.Size(775, 178);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItemDetail2)).Location = new System.Drawing.Point(0, 261);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItemDetail2)).Size = new System.Drawing.Size(775, 178);
			((System.Windows.Forms.Control)(this.pnlDetail)).Size = new System.Drawing.Size(775, 261);
			this.detailDataLayoutControl.Controls.Add(this.vanArtikelcodeRxTextEdit);
			this.detailDataLayoutControl.Controls.Add(this.totArtikelcodeRxTextEdit);
			this.detailDataLayoutControl.Controls.Add(this.vanGroepRxTextEdit);
			this.detailDataLayoutControl.Controls.Add(this.totGroepRxTextEdit);
			this.detailDataLayoutControl.Controls.Add(this.sortComboBoxEdit);
			this.detailDataLayoutControl.Controls.Add(this.vanVoorraadLocatieRxTextEdit);
			this.detailDataLayoutControl.Controls.Add(this.totVoorraadLocatieRxTextEdit);
			this.detailDataLayoutControl.Controls.Add(this.nonZeroStockCheckEdit);
			this.detailDataLayoutControl.Controls.Add(this.boekjaarRxGridLookUpEdit);
			this.detailDataLayoutControl.Size = new System.Drawing.Size(775, 261);
			this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				this.artikelcodeLayoutControlGroup,
				this.groepLayoutControlGroup,
				this.sortLayoutControlItem,
				this.voorraadLocatieLayoutControlGroup,
				this.layoutControlItem7,
				this.boekjaarLayoutControlItem
			});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.detailLayoutControlGroup)).Name = "Root";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.detailLayoutControlGroup)).Size = new System.Drawing.Size(775, 261);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItemDetail)).Size = new System.Drawing.Size(775, 261);
			this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.Image")));
			this.printButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.LargeImage")));
			this.printPreviewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.Image")));
			this.printPreviewButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.LargeImage")));
			this.listButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.Image")));
			this.listButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.LargeImage")));
			this.exportExcelSimpleButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.Image")));
			this.exportExcelSimpleButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage")));
			this.totVoorraadLocatieRxTextEdit.EnterMoveNextControl = true;
			this.totVoorraadLocatieRxTextEdit.Location = new System.Drawing.Point(182, 170);
			this.totVoorraadLocatieRxTextEdit.Name = "totVoorraadLocatieRxTextEdit";
			this.totVoorraadLocatieRxTextEdit.Size = new System.Drawing.Size(591, 20);
			((DevExpress.XtraEditors.BaseControl)(this.totVoorraadLocatieRxTextEdit)).StyleController = this.detailDataLayoutControl;
			((DevExpress.XtraEditors.BaseControl)(this.totVoorraadLocatieRxTextEdit)).TabIndex = 11;
			this.vanGroepRxTextEdit.EnterMoveNextControl = true;
			this.vanGroepRxTextEdit.Location = new System.Drawing.Point(182, 98);
			this.vanGroepRxTextEdit.Name = "vanGroepRxTextEdit";
			this.vanGroepRxTextEdit.Size = new System.Drawing.Size(591, 20);
			((DevExpress.XtraEditors.BaseControl)(this.vanGroepRxTextEdit)).StyleController = this.detailDataLayoutControl;
			((DevExpress.XtraEditors.BaseControl)(this.vanGroepRxTextEdit)).TabIndex = 7;
			this.totGroepRxTextEdit.EnterMoveNextControl = true;
			this.totGroepRxTextEdit.Location = new System.Drawing.Point(182, 122);
			this.totGroepRxTextEdit.Name = "totGroepRxTextEdit";
			this.totGroepRxTextEdit.Size = new System.Drawing.Size(591, 20);
			((DevExpress.XtraEditors.BaseControl)(this.totGroepRxTextEdit)).StyleController = this.detailDataLayoutControl;
			((DevExpress.XtraEditors.BaseControl)(this.totGroepRxTextEdit)).TabIndex = 8;
			this.vanArtikelcodeRxTextEdit.EnterMoveNextControl = true;
			this.vanArtikelcodeRxTextEdit.Location = new System.Drawing.Point(182, 50);
			this.vanArtikelcodeRxTextEdit.Name = "vanArtikelcodeRxTextEdit";
			this.vanArtikelcodeRxTextEdit.Size = new System.Drawing.Size(591, 20);
			((DevExpress.XtraEditors.BaseControl)(this.vanArtikelcodeRxTextEdit)).StyleController = this.detailDataLayoutControl;
			((DevExpress.XtraEditors.BaseControl)(this.vanArtikelcodeRxTextEdit)).TabIndex = 5;
			this.vanVoorraadLocatieRxTextEdit.EnterMoveNextControl = true;
			this.vanVoorraadLocatieRxTextEdit.Location = new System.Drawing.Point(182, 146);
			this.vanVoorraadLocatieRxTextEdit.Name = "vanVoorraadLocatieRxTextEdit";
			this.vanVoorraadLocatieRxTextEdit.Size = new System.Drawing.Size(591, 20);
			((DevExpress.XtraEditors.BaseControl)(this.vanVoorraadLocatieRxTextEdit)).StyleController = this.detailDataLayoutControl;
			((DevExpress.XtraEditors.BaseControl)(this.vanVoorraadLocatieRxTextEdit)).TabIndex = 10;
			this.totArtikelcodeRxTextEdit.EnterMoveNextControl = true;
			this.totArtikelcodeRxTextEdit.Location = new System.Drawing.Point(182, 74);
			this.totArtikelcodeRxTextEdit.Name = "totArtikelcodeRxTextEdit";
			this.totArtikelcodeRxTextEdit.Size = new System.Drawing.Size(591, 20);
			((DevExpress.XtraEditors.BaseControl)(this.totArtikelcodeRxTextEdit)).StyleController = this.detailDataLayoutControl;
			((DevExpress.XtraEditors.BaseControl)(this.totArtikelcodeRxTextEdit)).TabIndex = 6;
			this.sortComboBoxEdit.Location = new System.Drawing.Point(182, 26);
			this.sortComboBoxEdit.Name = "sortComboBoxEdit";
			this.sortComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.sortComboBoxEdit.Size = new System.Drawing.Size(591, 20);
			((DevExpress.XtraEditors.BaseControl)(this.sortComboBoxEdit)).StyleController = this.detailDataLayoutControl;
			((DevExpress.XtraEditors.BaseControl)(this.sortComboBoxEdit)).TabIndex = 9;
			this.boekjaarOverviewVMBindingSource.DataSource = typeof(BoekjaarOverviewVM);
			this.nonZeroStockCheckEdit.Location = new System.Drawing.Point(182, 194);
			this.nonZeroStockCheckEdit.Name = "nonZeroStockCheckEdit";
			this.nonZeroStockCheckEdit.Properties.Caption = "";
			this.nonZeroStockCheckEdit.Size = new System.Drawing.Size(591, 19);
			((DevExpress.XtraEditors.BaseControl)(this.nonZeroStockCheckEdit)).StyleController = this.detailDataLayoutControl;
			((DevExpress.XtraEditors.BaseControl)(this.nonZeroStockCheckEdit)).TabIndex = 13;
			this.artikelcodeLayoutControlGroup.CustomizationFormText = "layoutControlGroup2";
			this.artikelcodeLayoutControlGroup.GroupBordersVisible = false;
			this.artikelcodeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				this.layoutControlItem1,
				this.layoutControlItem2
			});
			this.artikelcodeLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
			this.artikelcodeLayoutControlGroup.Name = "artikelcodeLayoutControlGroup";
			this.artikelcodeLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
			this.artikelcodeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.artikelcodeLayoutControlGroup.Size = new System.Drawing.Size(775, 48);
			this.artikelcodeLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.artikelcodeLayoutControlGroup.Text = "layoutControlGroup2";
			this.artikelcodeLayoutControlGroup.TextVisible = false;
			this.layoutControlItem1.Control = this.vanArtikelcodeRxTextEdit;
			this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem1.CustomizationFormText = "Van artikelcode:";
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(775, 24);
			this.layoutControlItem1.Text = "Van artikelcode:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(176, 13);
			this.layoutControlItem2.Control = this.totArtikelcodeRxTextEdit;
			this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem2.CustomizationFormText = "Tot artikelcode:";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(775, 24);
			this.layoutControlItem2.Text = "Tot artikelcode:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(176, 13);
			this.groepLayoutControlGroup.CustomizationFormText = "layoutControlGroup3";
			this.groepLayoutControlGroup.GroupBordersVisible = false;
			this.groepLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				this.layoutControlItem3,
				this.layoutControlItem4
			});
			this.groepLayoutControlGroup.Location = new System.Drawing.Point(0, 96);
			this.groepLayoutControlGroup.Name = "groepLayoutControlGroup";
			this.groepLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
			this.groepLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.groepLayoutControlGroup.Size = new System.Drawing.Size(775, 48);
			this.groepLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.groepLayoutControlGroup.Text = "layoutControlGroup3";
			this.groepLayoutControlGroup.TextVisible = false;
			this.layoutControlItem3.Control = this.vanGroepRxTextEdit;
			this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem3.CustomizationFormText = "Van groep:";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(775, 24);
			this.layoutControlItem3.Text = "Van groep:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(176, 13);
			this.layoutControlItem4.Control = this.totGroepRxTextEdit;
			this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem4.CustomizationFormText = "Tot groep:";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(775, 24);
			this.layoutControlItem4.Text = "Tot groep:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(176, 13);
			this.sortLayoutControlItem.Control = this.sortComboBoxEdit;
			this.sortLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.sortLayoutControlItem.CustomizationFormText = "Sortering op:";
			this.sortLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.sortLayoutControlItem.Name = "sortLayoutControlItem";
			this.sortLayoutControlItem.Size = new System.Drawing.Size(775, 24);
			this.sortLayoutControlItem.Text = "Selectie op:";
			this.sortLayoutControlItem.TextSize = new System.Drawing.Size(176, 13);
			this.voorraadLocatieLayoutControlGroup.CustomizationFormText = "layoutControlGroup5";
			this.voorraadLocatieLayoutControlGroup.GroupBordersVisible = false;
			this.voorraadLocatieLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				this.layoutControlItem5,
				this.layoutControlItem6
			});
			this.voorraadLocatieLayoutControlGroup.Location = new System.Drawing.Point(0, 144);
			this.voorraadLocatieLayoutControlGroup.Name = "voorraadLocatieLayoutControlGroup";
			this.voorraadLocatieLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
			this.voorraadLocatieLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.voorraadLocatieLayoutControlGroup.Size = new System.Drawing.Size(775, 48);
			this.voorraadLocatieLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.voorraadLocatieLayoutControlGroup.TextVisible = false;
			this.layoutControlItem5.Control = this.vanVoorraadLocatieRxTextEdit;
			this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem5.CustomizationFormText = "Van voorraadlocatie:";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(775, 24);
			this.layoutControlItem5.Text = "Van voorraadlocatie:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(176, 13);
			this.layoutControlItem6.Control = this.totVoorraadLocatieRxTextEdit;
			this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem6.CustomizationFormText = "Tot voorraadlocatie:";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(775, 24);
			this.layoutControlItem6.Text = "Tot voorraadlocatie:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(176, 13);
			this.layoutControlItem7.Control = this.nonZeroStockCheckEdit;
			this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem7.CustomizationFormText = "Aantal # * voorraad";
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 192);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(775, 69);
			this.layoutControlItem7.Text = "Enkel inventaris verschillend van nul:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(176, 13);
			this.boekjaarRxGridLookUpEdit.EnterMoveNextControl = true;
			this.boekjaarRxGridLookUpEdit.Location = new System.Drawing.Point(182, 2);
			this.boekjaarRxGridLookUpEdit.Name = "boekjaarRxGridLookUpEdit";
			this.boekjaarRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.boekjaarRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
			this.boekjaarRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.boekjaarRxGridLookUpEdit.Properties.DataSource = this.boekjaarOverviewVMBindingSource;
			this.boekjaarRxGridLookUpEdit.Properties.DisplayMember = "Boekjaar1";
			this.boekjaarRxGridLookUpEdit.Properties.ImmediatePopup = true;
			this.boekjaarRxGridLookUpEdit.Properties.NullText = "";
			this.boekjaarRxGridLookUpEdit.Properties.PopupView = this.rxGridViewBase11;
			this.boekjaarRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.boekjaarRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
			this.boekjaarRxGridLookUpEdit.Size = new System.Drawing.Size(591, 20);
			((DevExpress.XtraEditors.BaseControl)(this.boekjaarRxGridLookUpEdit)).StyleController = this.detailDataLayoutControl;
			((DevExpress.XtraEditors.BaseControl)(this.boekjaarRxGridLookUpEdit)).TabIndex = 11;
			this.rxGridViewBase11.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colBoekjaar1,
				this.colAfgesloten
			});
			this.rxGridViewBase11.DetailViewPadding = 0;
			this.rxGridViewBase11.DetailViewPaddingColumns = 0;
			this.rxGridViewBase11.FocusRectStyle = DrawFocusRectStyle.RowFocus;
			this.rxGridViewBase11.IndicatorWidth = 18;
			this.rxGridViewBase11.Name = "rxGridViewBase11";
			this.rxGridViewBase11.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridViewBase11.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridViewBase11.OptionsBehavior.Editable = false;
			this.rxGridViewBase11.OptionsCustomization.AllowColumnMoving = true;
			this.rxGridViewBase11.OptionsDetail.EnableMasterViewMode = false;
			this.rxGridViewBase11.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxGridViewBase11.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.rxGridViewBase11.OptionsView.ColumnAutoWidth = true;
			this.rxGridViewBase11.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
			this.colBoekjaar1.FieldName = "Boekjaar1";
			this.colBoekjaar1.Name = "colBoekjaar1";
			this.colBoekjaar1.Visible = true;
			this.colBoekjaar1.VisibleIndex = 0;
			this.colAfgesloten.FieldName = "Afgesloten";
			this.colAfgesloten.Name = "colAfgesloten";
			this.colAfgesloten.Visible = true;
			this.colAfgesloten.VisibleIndex = 1;
			this.boekjaarLayoutControlItem.Control = this.boekjaarRxGridLookUpEdit;
			this.boekjaarLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.boekjaarLayoutControlItem.CustomizationFormText = "Boekjaar:";
			this.boekjaarLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.boekjaarLayoutControlItem.Name = "boekjaarLayoutControlItem";
			this.boekjaarLayoutControlItem.Size = new System.Drawing.Size(775, 24);
			this.boekjaarLayoutControlItem.Text = "Boekjaar:";
			this.boekjaarLayoutControlItem.TextSize = new System.Drawing.Size(176, 13);
			base.Appearance.Options.UseFont = true;
			base.AutoScaleMode = AutoScaleMode.Inherit;
			base.ClientSize = new System.Drawing.Size(815, 620);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("InventarisFilterFormNew.IconOptions.Icon")));
			base.Name = "InventarisFilterFormNew";
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
			this.xtraScrollableControl0.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).EndInit();
			this.layoutControl0.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
			this.pnlDetail2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
			this.pnlDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
			this.detailDataLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totVoorraadLocatieRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vanGroepRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totGroepRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vanVoorraadLocatieRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarOverviewVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nonZeroStockCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.artikelcodeLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groepLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sortLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voorraadLocatieLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxGridLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarLayoutControlItem)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
