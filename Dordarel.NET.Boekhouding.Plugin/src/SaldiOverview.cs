/*
 * Lists invoice balances for one FirmaRollen role, either customers (Klant) or suppliers (any
 * other value), fixed when the form is built. That role decides the entity type, which request
 * singleton loads the rows into bindingSource0, and which one deletes a row. For editing, the
 * selected row is passed to a SaldiEditHelper built for the same role, and a new SaldiEdit form is
 * supplied.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public class SaldiOverview : BaseOverviewFormNew0
	{
		/// <summary>
		/// Set once in the constructor and never changed; each override branches on it.
		/// </summary>
		private readonly FirmaRollen firmaRollen;

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
		private DevExpress.XtraGrid.Columns.GridColumn colDocumentType_Code;
		private DevExpress.XtraGrid.Columns.GridColumn colNummer;
		private DevExpress.XtraGrid.Columns.GridColumn colFirma_Naam;
		private DevExpress.XtraGrid.Columns.GridColumn colFirma_Nummer;
		private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
		private DevExpress.XtraGrid.Columns.GridColumn colOpenstaand;
		private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
		private DevExpress.XtraGrid.Columns.GridColumn colInfo;

		public SaldiOverview(FirmaRollen firmaRollen)
		{
			this.InitializeComponent();
			// Must follow InitializeComponent, which sets Text to a fixed placeholder; reversing
			// the order would show that placeholder as the title.
			this.Text = "Saldi " + firmaRollen.ToString();
			this.firmaRollen = firmaRollen;
		}

		protected override Type GetEntityType()
		{
			// Only Klant picks the customer type; every other FirmaRollen value falls through to
			// suppliers, as in the other overrides.
			if (this.firmaRollen == FirmaRollen.Klant)
			{
				return typeof(FactuurSaldiKlantenVM);
			}
			return typeof(FactuurSaldiLeveranciersVM);
		}

		protected override async Task InitializeDataCore()
		{
			ItemsWrapper<FactuurOverviewVM> itemsWrapper;
			// Both back-end calls yield FactuurOverviewVM items, so the columns bound by field
			// name fit either role.
			if (this.firmaRollen == FirmaRollen.Klant)
			{
				itemsWrapper = await SaldiKlantenRequests.Instance.Get(new BaseOverviewParameters());
				// Replaces the type that InitializeComponent assigned as DataSource. That type
				// only gave the columns a schema; this list holds the actual rows.
				this.bindingSource0.DataSource = itemsWrapper.Items;
			}
			else
			{
				itemsWrapper = await SaldiLeveranciersRequests.Instance.Get(new BaseOverviewParameters());
				this.bindingSource0.DataSource = itemsWrapper.Items;
			}
		}

		protected override BaseEditFormNew0 NewEditForm()
		{
			return new SaldiEdit();
		}

		/// <summary>
		/// The cast throws InvalidCastException for a row that is not a FactuurOverviewVM. The
		/// helper is returned only after its edit object has finished loading.
		/// </summary>
		protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
		{
			SaldiEditHelper value = new SaldiEditHelper(this.firmaRollen);
			await value.InitializeEditObjectAsync((FactuurOverviewVM)row);
			return value;
		}

		protected override async Task<(bool, string)> VerwijderenItem(object row)
		{
			// A null row passes the cast and gets the failure tuple without a back-end call; a row
			// of another type throws InvalidCastException.
			FactuurOverviewVM factuurOverviewVM = (FactuurOverviewVM)row;
			if (factuurOverviewVM != null)
			{
				if (this.firmaRollen == FirmaRollen.Klant)
				{
					// Deletion is keyed by GrootboekRekeningId, the grid's ID column.
					return await SaldiKlantenRequests.Instance.Delete(factuurOverviewVM.GrootboekRekeningId);
				}
				return await SaldiLeveranciersRequests.Instance.Delete(factuurOverviewVM.GrootboekRekeningId);
			}
			return (Success: false, Message: "Er kan geen factuur verwijderd worden");
		}

		protected override void Dispose(bool disposing)
		{
			// InitializeComponent never assigns components, so it can still be null here; the
			// check avoids a NullReferenceException.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup. The nine columns bind by FieldName to FactuurOverviewVM properties. The
		/// grid and its navigator allow no adding, deleting or in-cell editing.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dordarel.NET.Boekhouding.Plugin.SaldiOverview));
			this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDocumentType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFirma_Naam = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFirma_Nummer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOpenstaand = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)this.ribbonControl).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupMenuPrint).BeginInit();
			this.xtraScrollableControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.rxGridControl0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rxGridView0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bindingSource0).BeginInit();
			base.SuspendLayout();
			this.ribbonControl.ExpandCollapseItem.Id = 0;
			this.ribbonControl.Size = new System.Drawing.Size(1157, 141);
			this.ribbonControl.Toolbar.ShowCustomizeItem = false;
			this.barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
			this.barButtonItemNieuw.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage");
			this.barButtonItemVerwijderen.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image");
			this.barButtonItemVerwijderen.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage");
			this.barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
			this.barButtonItemBewerken.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage");
			this.barButtonItemExportToXls.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.Image");
			this.barButtonItemExportToXls.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
			this.barButtonItemExportToPdf.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
			this.barButtonItemExportToPdf.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
			this.barButtonItemRapporten.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemRapporten.ImageOptions.Image");
			this.barButtonItemRapporten.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage");
			this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
			this.xtraScrollableControl1.Size = new System.Drawing.Size(1157, 467);
			this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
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
			this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
			this.rxGridControl0.Size = new System.Drawing.Size(1157, 467);
			this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[9]
			{
				this.colGrootboekRekeningId,
				this.colDocumentType_Code,
				this.colNummer,
				this.colFirma_Naam,
				this.colFirma_Nummer,
				this.colBedragSigned,
				this.colOpenstaand,
				this.colVervaldag,
				this.colInfo
			});
			this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridView0.OptionsBehavior.Editable = false;
			this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
			this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
			this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
			this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxGridView0.OptionsSelection.MultiSelect = true;
			this.rxGridView0.OptionsView.ColumnAutoWidth = true;
			this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			this.rxGridView0.OptionsView.ShowGroupPanel = true;
			this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FactuurOverviewVM);
			this.colGrootboekRekeningId.Caption = "ID";
			this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
			this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
			this.colGrootboekRekeningId.Visible = true;
			this.colGrootboekRekeningId.VisibleIndex = 0;
			this.colGrootboekRekeningId.Width = 80;
			this.colDocumentType_Code.Caption = "F/C";
			this.colDocumentType_Code.FieldName = "DocumentType_Code";
			this.colDocumentType_Code.Name = "colDocumentType_Code";
			this.colDocumentType_Code.Visible = true;
			this.colDocumentType_Code.VisibleIndex = 1;
			this.colDocumentType_Code.Width = 66;
			this.colNummer.Caption = "Doc.nummer";
			this.colNummer.FieldName = "Nummer";
			this.colNummer.Name = "colNummer";
			this.colNummer.Visible = true;
			this.colNummer.VisibleIndex = 2;
			this.colNummer.Width = 77;
			this.colFirma_Naam.Caption = "Naam";
			this.colFirma_Naam.FieldName = "Firma_Naam";
			this.colFirma_Naam.Name = "colFirma_Naam";
			this.colFirma_Naam.Visible = true;
			this.colFirma_Naam.VisibleIndex = 3;
			this.colFirma_Naam.Width = 240;
			this.colFirma_Nummer.Caption = "Nummer";
			this.colFirma_Nummer.FieldName = "Firma_Nummer";
			this.colFirma_Nummer.Name = "colFirma_Nummer";
			this.colFirma_Nummer.Visible = true;
			this.colFirma_Nummer.VisibleIndex = 4;
			this.colFirma_Nummer.Width = 80;
			this.colBedragSigned.Caption = "Saldo";
			this.colBedragSigned.FieldName = "BedragSigned";
			this.colBedragSigned.Name = "colBedragSigned";
			this.colBedragSigned.Visible = true;
			this.colBedragSigned.VisibleIndex = 5;
			this.colBedragSigned.Width = 120;
			this.colOpenstaand.FieldName = "Openstaand";
			this.colOpenstaand.Name = "colOpenstaand";
			this.colOpenstaand.Visible = true;
			this.colOpenstaand.VisibleIndex = 6;
			this.colOpenstaand.Width = 60;
			this.colVervaldag.FieldName = "Vervaldag";
			this.colVervaldag.Name = "colVervaldag";
			this.colVervaldag.Visible = true;
			this.colVervaldag.VisibleIndex = 7;
			this.colVervaldag.Width = 120;
			this.colInfo.FieldName = "Info";
			this.colInfo.Name = "colInfo";
			this.colInfo.Visible = true;
			this.colInfo.VisibleIndex = 8;
			this.colInfo.Width = 294;
			base.Appearance.Options.UseFont = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			base.ClientSize = new System.Drawing.Size(1157, 608);
			base.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("SaldiOverview.IconOptions.Icon");
			base.Name = "SaldiOverview";
			this.Text = "XtraForm4";
			((System.ComponentModel.ISupportInitialize)this.ribbonControl).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupMenuPrint).EndInit();
			this.xtraScrollableControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.rxGridControl0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.rxGridView0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bindingSource0).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
