/*
 * Shows pc_Omzet_Result rows in a read-only DevExpress grid. InitializeComponent binds ten columns
 * to a BindingSource typed by that row class. OnLoadForm then takes the window title from the
 * FilterForm member's report info and fills the source with the rows FilterForm selects. Editing
 * and the navigator's edit buttons are off, and rows start sorted by Naam ascending.
 */
using System;
using System.Collections.Generic;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.BasicForms;
using System.Windows.Forms;
using System.ComponentModel;

namespace Dordarel.NET.Start.Plugin
{
    public class OmzetListForm : BaseListFormNew
    {
        private IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWnummer;
        private DevExpress.XtraGrid.Columns.GridColumn colLandIsoCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colPostCode;
        private DevExpress.XtraGrid.Columns.GridColumn colGemeente;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaGroep1_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaGroep2_Code;
        private BindingSource pc_Omzet_ResultBindingSource;

        public OmzetListForm()
        {
            this.InitializeComponent();
        }

        protected override async System.Threading.Tasks.Task OnLoadForm()
        {
            this.Text = this.FilterForm.ReportInfo.RapportTitel;
            // Replaces the design-time type placeholder with the loaded rows; the columns match
            // their FieldName values against this row type.
            this.pc_Omzet_ResultBindingSource.DataSource = await this.FilterForm.SelectDataAsync();
            await System.Threading.Tasks.Task.CompletedTask;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Every BeginInit and SuspendLayout here is paired with an EndInit or ResumeLayout at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.pc_Omzet_ResultBindingSource = new System.Windows.Forms.BindingSource();
            this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWnummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLandIsoCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGemeente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaGroep1_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaGroep2_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Omzet_ResultBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(1428, 142);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1428, 27);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.rxGridControl0.DataSource = this.pc_Omzet_ResultBindingSource;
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
            this.rxGridControl0.Size = new System.Drawing.Size(1422, 560);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colNummer,
            this.colBedragSigned,
            this.colBTWisoCode,
            this.colBTWnummer,
            this.colLandIsoCode2,
            this.colPostCode,
            this.colGemeente,
            this.colFirmaGroep1_Code,
            this.colFirmaGroep2_Code});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNaam, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Size = new System.Drawing.Size(1422, 574);
            // 
            // rxTabControl
            // 
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1424, 595);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(1428, 599);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1428, 599);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1428, 599);
            // 
            // pc_Omzet_ResultBindingSource
            // 
            this.pc_Omzet_ResultBindingSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.pc_Omzet_Result);
            // 
            // colNaam
            // 
            this.colNaam.FieldName = "Naam";
            this.colNaam.Name = "colNaam";
            this.colNaam.Visible = true;
            this.colNaam.VisibleIndex = 0;
            this.colNaam.Width = 378;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 1;
            this.colNummer.Width = 101;
            // 
            // colBTWisoCode
            // 
            this.colBTWisoCode.Caption = " ";
            this.colBTWisoCode.FieldName = "BTWisoCode";
            this.colBTWisoCode.Name = "colBTWisoCode";
            this.colBTWisoCode.Visible = true;
            this.colBTWisoCode.VisibleIndex = 3;
            this.colBTWisoCode.Width = 50;
            // 
            // colBTWnummer
            // 
            this.colBTWnummer.Caption = "BTW-nummer";
            this.colBTWnummer.FieldName = "BTWnummer";
            this.colBTWnummer.Name = "colBTWnummer";
            this.colBTWnummer.Visible = true;
            this.colBTWnummer.VisibleIndex = 4;
            this.colBTWnummer.Width = 101;
            // 
            // colLandIsoCode2
            // 
            this.colLandIsoCode2.Caption = "LandIsocode";
            this.colLandIsoCode2.FieldName = "LandIsoCode2";
            this.colLandIsoCode2.Name = "colLandIsoCode2";
            this.colLandIsoCode2.Visible = true;
            this.colLandIsoCode2.VisibleIndex = 5;
            this.colLandIsoCode2.Width = 50;
            // 
            // colPostCode
            // 
            this.colPostCode.Caption = "Postcode";
            this.colPostCode.FieldName = "PostCode";
            this.colPostCode.Name = "colPostCode";
            this.colPostCode.Visible = true;
            this.colPostCode.VisibleIndex = 6;
            this.colPostCode.Width = 101;
            // 
            // colGemeente
            // 
            this.colGemeente.FieldName = "Gemeente";
            this.colGemeente.Name = "colGemeente";
            this.colGemeente.Visible = true;
            this.colGemeente.VisibleIndex = 7;
            this.colGemeente.Width = 200;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Omzet";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 2;
            this.colBedragSigned.Width = 151;
            // 
            // colFirmaGroep1_Code
            // 
            this.colFirmaGroep1_Code.Caption = "Groep1";
            this.colFirmaGroep1_Code.FieldName = "FirmaGroep1_Code";
            this.colFirmaGroep1_Code.Name = "colFirmaGroep1_Code";
            this.colFirmaGroep1_Code.Visible = true;
            this.colFirmaGroep1_Code.VisibleIndex = 8;
            this.colFirmaGroep1_Code.Width = 120;
            // 
            // colFirmaGroep2_Code
            // 
            this.colFirmaGroep2_Code.Caption = "Groep2";
            this.colFirmaGroep2_Code.FieldName = "FirmaGroep2_Code";
            this.colFirmaGroep2_Code.Name = "colFirmaGroep2_Code";
            this.colFirmaGroep2_Code.Visible = true;
            this.colFirmaGroep2_Code.VisibleIndex = 9;
            this.colFirmaGroep2_Code.Width = 120;
            // 
            // OmzetListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1428, 768);
            this.Name = "OmzetListForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Omzet_ResultBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
