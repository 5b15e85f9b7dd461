/*
 * Shows aged-balance rows in a read-only DevExpress grid. InitializeComponent binds the grid to a
 * BindingSource typed to pc_Vervaldagenbalans_Result, so the ten columns resolve by field name
 * before any data exists. OnLoadForm later replaces that type with the awaited rows.
 */
using Dordarel.NET.BasicForms;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Settings;

namespace Dordarel.NET.FrontEnd.Reports
{
    /// <summary>
    /// Read-only list of the aged balance per partner; rows come from the filter form, and the grid
    /// shows due-date buckets from below zero up to more than 365 days.
    /// </summary>
    public class VervaldagenbalansListForm : BaseListForm
    {
        public VervaldagenbalansListForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after the constructor, so the report title replaces the designer caption
        /// "Vervaldagenbalans" set in InitializeComponent.
        /// </summary>
        protected override async Task OnLoadForm()
        {
            Text = FilterForm.ReportInfo.RapportTitel;
            // FilterForm must be set before the form loads; the title and rows both come from it.
            pc_Vervaldagenbalans_ResultBindingSource.DataSource = await FilterForm.SelectDataAsync();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the container that owns the BindingSource only on explicit disposal, not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VervaldagenbalansListForm));
            this.pc_Vervaldagenbalans_ResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNul = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDertig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZestig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNegentig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeerDanNegentig = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeerDan365 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Vervaldagenbalans_ResultBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new System.Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.Size = new System.Drawing.Size(1228, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            this.rsc.SetGuid(this.ribbonStatusBar1, new System.Guid("7f1257ac-3a10-4b0e-9bc0-588ca7004bcd"));
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 747);
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1228, 27);
            // 
            // ribbonPageGroupPrint
            // 
            this.rsc.SetGuid(this.ribbonPageGroupPrint, new System.Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            // 
            // ribbonPageGroupHelp
            // 
            this.rsc.SetGuid(this.ribbonPageGroupHelp, new System.Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.rxGridControl0.DataSource = this.pc_Vervaldagenbalans_ResultBindingSource;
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
            this.rsc.SetGuid(this.rxGridControl0, new System.Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            this.rxGridControl0.Size = new System.Drawing.Size(1222, 567);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colNummer,
            this.colBTWisoCode,
            this.colBTWnummer,
            this.colNul,
            this.colDertig,
            this.colZestig,
            this.colNegentig,
            this.colMeerDanNegentig,
            this.colMeerDan365});
            this.rsc.SetGuid(this.rxGridView0, new System.Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rsc.SetSecurityLevel(this.rxGridView0, Dordarel.NET.Common.SecurityLevel.ReadOnly);
            // 
            // rxTabPage0
            // 
            this.rsc.SetGuid(this.rxTabPage0, new System.Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Size = new System.Drawing.Size(1222, 581);
            // 
            // rxTabControl
            // 
            this.rsc.SetGuid(this.rxTabControl, new System.Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1224, 602);
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.Image")));
            this.barButtonItemPreview.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.LargeImage")));
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.Image")));
            this.barButtonItemHelp.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.LargeImage")));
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
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.Image")));
            this.barButtonItemPrint.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage")));
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(1228, 606);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1228, 606);
            // 
            // ribbonPageGroupMiscellaneous
            // 
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1228, 606);
            // 
            // pc_Vervaldagenbalans_ResultBindingSource
            // 
            this.pc_Vervaldagenbalans_ResultBindingSource.DataSource = typeof(Dordarel.NET.Dossier.ReportViewModels.pc_Vervaldagenbalans_Result);
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.rsc.SetGuid(this.colNaam, new System.Guid("763a2c60-abf7-43c4-98f2-e48bbf7f9ed3"));
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            this.colNaam.Width = 300;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer, new System.Guid("c9c8faf1-dbf6-4f65-9dcd-3eeeb2f20a27"));
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 1;
            this.colNummer.Width = 78;
            // 
            // colBTWisoCode
            // 
            this.colBTWisoCode.Caption = " ";
            this.colBTWisoCode.FieldName = "BTWisoCode";
            this.rsc.SetGuid(this.colBTWisoCode, new System.Guid("cff07c9a-007c-49c9-b3a9-92d2f411cabf"));
            this.colBTWisoCode.Name = "colBTWisoCode";
            this.colBTWisoCode.Visible = true;
            this.colBTWisoCode.VisibleIndex = 2;
            this.colBTWisoCode.Width = 39;
            // 
            // colBTWnummer
            // 
            this.colBTWnummer.Caption = "BTW-nr";
            this.colBTWnummer.FieldName = "BTWnummer";
            this.rsc.SetGuid(this.colBTWnummer, new System.Guid("32d23e61-f056-4421-a736-dcf708395408"));
            this.colBTWnummer.Name = "colBTWnummer";
            this.colBTWnummer.Visible = true;
            this.colBTWnummer.VisibleIndex = 3;
            this.colBTWnummer.Width = 118;
            // 
            // colNul
            // 
            this.colNul.AppearanceHeader.Options.UseTextOptions = true;
            this.colNul.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNul.Caption = "<0";
            this.colNul.FieldName = "Nul";
            this.rsc.SetGuid(this.colNul, new System.Guid("0100b7e8-7503-42da-b35e-27019498729c"));
            this.colNul.Name = "colNul";
            this.colNul.Visible = true;
            this.colNul.VisibleIndex = 4;
            this.colNul.Width = 118;
            // 
            // colDertig
            // 
            this.colDertig.AppearanceHeader.Options.UseTextOptions = true;
            this.colDertig.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDertig.Caption = "<=30";
            this.colDertig.FieldName = "Dertig";
            this.rsc.SetGuid(this.colDertig, new System.Guid("040ee427-5512-453d-aae1-a204a384f907"));
            this.colDertig.Name = "colDertig";
            this.colDertig.Visible = true;
            this.colDertig.VisibleIndex = 5;
            this.colDertig.Width = 118;
            // 
            // colZestig
            // 
            this.colZestig.AppearanceHeader.Options.UseTextOptions = true;
            this.colZestig.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZestig.Caption = "<=60";
            this.colZestig.FieldName = "Zestig";
            this.rsc.SetGuid(this.colZestig, new System.Guid("040fb4e9-2a34-4b04-aa82-a53340581ef5"));
            this.colZestig.Name = "colZestig";
            this.colZestig.Visible = true;
            this.colZestig.VisibleIndex = 6;
            this.colZestig.Width = 118;
            // 
            // colNegentig
            // 
            this.colNegentig.AppearanceHeader.Options.UseTextOptions = true;
            this.colNegentig.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNegentig.Caption = "<=90";
            this.colNegentig.FieldName = "Negentig";
            this.rsc.SetGuid(this.colNegentig, new System.Guid("f2c3970d-9313-4ccc-befa-05bc29d084b9"));
            this.colNegentig.Name = "colNegentig";
            this.colNegentig.Visible = true;
            this.colNegentig.VisibleIndex = 7;
            this.colNegentig.Width = 118;
            // 
            // colMeerDanNegentig
            // 
            this.colMeerDanNegentig.AppearanceHeader.Options.UseTextOptions = true;
            this.colMeerDanNegentig.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMeerDanNegentig.Caption = ">90";
            this.colMeerDanNegentig.FieldName = "MeerDanNegentig";
            this.rsc.SetGuid(this.colMeerDanNegentig, new System.Guid("714d8993-2cdd-457f-9681-9fae641d887a"));
            this.colMeerDanNegentig.Name = "colMeerDanNegentig";
            this.colMeerDanNegentig.Visible = true;
            this.colMeerDanNegentig.VisibleIndex = 8;
            this.colMeerDanNegentig.Width = 118;
            // 
            // colMeerDan365
            // 
            this.colMeerDan365.Caption = ">365";
            this.colMeerDan365.FieldName = "MeerDan365";
            this.rsc.SetGuid(this.colMeerDan365, new System.Guid("5080b3a6-0b3e-4c0e-bf1f-59854c5306c9"));
            this.colMeerDan365.Name = "colMeerDan365";
            this.colMeerDan365.Visible = true;
            this.colMeerDan365.VisibleIndex = 9;
            this.colMeerDan365.Width = 118;
            // 
            // VervaldagenbalansListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1228, 774);
            this.rsc.SetGuid(this, new System.Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.Name = "VervaldagenbalansListForm";
            this.Text = "Vervaldagenbalans";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Vervaldagenbalans_ResultBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region Declarations
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource pc_Vervaldagenbalans_ResultBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        /// <summary>
        /// Its designer caption is a single space, so this column's header shows no text.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colNul;
        private DevExpress.XtraGrid.Columns.GridColumn colDertig;
        private DevExpress.XtraGrid.Columns.GridColumn colZestig;
        private DevExpress.XtraGrid.Columns.GridColumn colNegentig;
        private DevExpress.XtraGrid.Columns.GridColumn colMeerDanNegentig;
        private DevExpress.XtraGrid.Columns.GridColumn colMeerDan365;
        #endregion
    }
}
