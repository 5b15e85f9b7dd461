/*
 * Shows a read-only, multi-select grid of contacts that is filled when the form loads. The binding
 * source is typed to ContactVM at design time, so the grid has its columns before any data
 * arrives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Intervat;


namespace Dordarel.NET.Start.Plugin.Firma
{
	public class ContactListForm : BaseListFormNew
	{
		private IContainer components;
		private BindingSource contactBindingSource;
		private GridColumn colNaam;
		private GridColumn colTelefoon;
		private GridColumn colFax;
		private GridColumn colGSM;
		private GridColumn colEmail;
		private GridColumn colFirma;
		private GridColumn firmaRolGridColumn;

		public ContactListForm()
		{
			InitializeComponent();

			// Print and preview stay hidden even though InitializeComponent still assigns their
			// images.
			barButtonItemPrint.Visibility = BarItemVisibility.Never;
			barButtonItemPreview.Visibility = BarItemVisibility.Never;

            // The fetch starts on Load rather than in the constructor, so the grid first appears
            // empty.
            Load += async (sender, e) => await InitializeData();
        }

        protected async Task InitializeData()
        {
            // This replaces the ContactVM type placeholder. The columns bind by FieldName, so the
            // returned items need matching property names such as Firma_Naam.
            contactBindingSource.DataSource =  await RapportenRequests.GetContacts();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ContactListForm));
            contactBindingSource = new BindingSource(components);
            colNaam = new GridColumn();
            colTelefoon = new GridColumn();
            colFax = new GridColumn();
            colGSM = new GridColumn();
            colEmail = new GridColumn();
            colFirma = new GridColumn();
            firmaRolGridColumn = new GridColumn();
            ((ISupportInitialize)ribbonControl).BeginInit();
            ((ISupportInitialize)rxGridControl0).BeginInit();
            ((ISupportInitialize)rxGridView0).BeginInit();
            rxTabPage0.SuspendLayout();
            ((ISupportInitialize)rxTabControl).BeginInit();
            rxTabControl.SuspendLayout();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)contactBindingSource).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Size = new Size(1590, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            ribbonStatusBar1.Size = new Size(1590, 27);
            // 
            // rxGridControl0
            // 
            rxGridControl0.DataSource = contactBindingSource;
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
            rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
            rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl0.Size = new Size(1584, 561);
            // 
            // rxGridView0
            // 
            rxGridView0.Columns.AddRange(new GridColumn[] { colNaam, colTelefoon, colFax, colGSM, colEmail, colFirma, firmaRolGridColumn });
            rxGridView0.OptionsBehavior.Editable = false;
            rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsSelection.MultiSelect = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // rxTabPage0
            // 
            rxTabPage0.Size = new Size(1584, 575);
            // 
            // rxTabControl
            // 
            rxTabControl.SelectedTabPage = rxTabPage0;
            rxTabControl.Size = new Size(1586, 596);
            // 
            // barButtonItemPreview
            // 
            barButtonItemPreview.ImageOptions.Image = (Image)resources.GetObject("barButtonItemPreview.ImageOptions.Image");
            barButtonItemPreview.ImageOptions.LargeImage = (Image)resources.GetObject("barButtonItemPreview.ImageOptions.LargeImage");
            // 
            // barButtonItemHelp
            // 
            barButtonItemHelp.ImageOptions.Image = (Image)resources.GetObject("barButtonItemHelp.ImageOptions.Image");
            barButtonItemHelp.ImageOptions.LargeImage = (Image)resources.GetObject("barButtonItemHelp.ImageOptions.LargeImage");
            // 
            // barButtonItemExportToXls
            // 
            barButtonItemExportToXls.ImageOptions.Image = (Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.Image");
            barButtonItemExportToXls.ImageOptions.LargeImage = (Image)resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage");
            // 
            // barButtonItemExportToPdf
            // 
            barButtonItemExportToPdf.ImageOptions.Image = (Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image");
            barButtonItemExportToPdf.ImageOptions.LargeImage = (Image)resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage");
            // 
            // barButtonItemPrint
            // 
            barButtonItemPrint.ImageOptions.Image = (Image)resources.GetObject("barButtonItemPrint.ImageOptions.Image");
            barButtonItemPrint.ImageOptions.LargeImage = (Image)resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage");
            // 
            // layoutControl1
            // 
            layoutControl1.Size = new Size(1590, 600);
            layoutControl1.Controls.SetChildIndex(rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Size = new Size(1590, 600);
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Appearance.BackColor = Color.FromArgb(255, 255, 192);
            ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Size = new Size(1590, 600);
            // 
            // contactBindingSource
            // 
            contactBindingSource.DataSource = typeof(ContactVM);
            // 
            // colNaam
            // 
            colNaam.FieldName = "Naam";
            colNaam.Name = "colNaam";
            colNaam.Visible = true;
            colNaam.VisibleIndex = 0;
            colNaam.Width = 300;
            // 
            // colTelefoon
            // 
            colTelefoon.FieldName = "Telefoon";
            colTelefoon.Name = "colTelefoon";
            colTelefoon.Visible = true;
            colTelefoon.VisibleIndex = 1;
            colTelefoon.Width = 230;
            // 
            // colFax
            // 
            colFax.FieldName = "Fax";
            colFax.Name = "colFax";
            colFax.Visible = true;
            colFax.VisibleIndex = 2;
            colFax.Width = 230;
            // 
            // colGSM
            // 
            colGSM.FieldName = "GSM";
            colGSM.Name = "colGSM";
            colGSM.Visible = true;
            colGSM.VisibleIndex = 3;
            colGSM.Width = 230;
            // 
            // colEmail
            // 
            colEmail.FieldName = "Email";
            colEmail.Name = "colEmail";
            colEmail.Visible = true;
            colEmail.VisibleIndex = 4;
            colEmail.Width = 300;
            // 
            // colFirma
            // 
            colFirma.Caption = "Klant/Leverancier";
            colFirma.FieldName = "Firma_Naam";
            colFirma.Name = "colFirma";
            colFirma.Visible = true;
            colFirma.VisibleIndex = 5;
            colFirma.Width = 229;
            // 
            // firmaRolGridColumn
            // 
            firmaRolGridColumn.Caption = "Type";
            firmaRolGridColumn.FieldName = "Firma_Type";
            firmaRolGridColumn.Name = "firmaRolGridColumn";
            firmaRolGridColumn.Visible = true;
            firmaRolGridColumn.VisibleIndex = 6;
            firmaRolGridColumn.Width = 45;
            // 
            // ContactListForm
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new Size(1590, 768);
            IconOptions.Icon = (Icon)resources.GetObject("ContactListForm.IconOptions.Icon");
            Name = "ContactListForm";
            ((ISupportInitialize)ribbonControl).EndInit();
            ((ISupportInitialize)rxGridControl0).EndInit();
            ((ISupportInitialize)rxGridView0).EndInit();
            rxTabPage0.ResumeLayout(false);
            ((ISupportInitialize)rxTabControl).EndInit();
            rxTabControl.ResumeLayout(false);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)contactBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
