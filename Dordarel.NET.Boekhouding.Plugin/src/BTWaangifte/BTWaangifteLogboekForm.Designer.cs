using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using System.Drawing;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    partial class BTWaangifteLogboekForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
            this.components = new System.ComponentModel.Container();
            this.btwAangifteLogboekDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colRooster = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDagboek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekeningNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.btwAangifteLogboekDetailBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(900, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Size = new System.Drawing.Size(900, 27);
            //
            //rxGridControl0
            //
            this.rxGridControl0.DataSource = this.btwAangifteLogboekDetailBindingSource;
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
            this.rxGridControl0.Size = new System.Drawing.Size(894, 561);
            //
            //rxGridView0
            //
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRooster,
            this.colBedragSigned,
            this.colDagboek,
            this.colNummer,
            this.colRekeningNummer,
            this.colOmschrijving});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            //
            //rxTabPage0
            //
            this.rxTabPage0.Size = new System.Drawing.Size(894, 575);
            //
            //rxTabControl
            //
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(896, 596);
            //
            //layoutControl1
            //
            this.layoutControl1.Size = new System.Drawing.Size(900, 600);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            //
            //layoutControlGroup1
            //
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 600);
            //
            //layoutControlItem1
            //
            this.layoutControlItem1.Size = new System.Drawing.Size(900, 600);

            // 
            // btwAangifteLogboekDetailBindingSource
            // 
            this.btwAangifteLogboekDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWaangifteLogboekDetailVM);
            // 
            // colRooster
            // 
            this.colRooster.Caption = "Rooster";
            this.colRooster.FieldName = "Grid";
            this.colRooster.Name = "colRooster";
            this.colRooster.Visible = true;
            this.colRooster.VisibleIndex = 0;
            this.colRooster.Width = 80;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 1;
            this.colBedragSigned.Width = 120;
            // 
            // colDagboek
            // 
            this.colDagboek.FieldName = "Dagboek";
            this.colDagboek.Name = "colDagboek";
            this.colDagboek.Visible = true;
            this.colDagboek.VisibleIndex = 2;
            this.colDagboek.Width = 120;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 3;
            this.colNummer.Width = 120;
            // 
            // colRekeningNummer
            // 
            this.colRekeningNummer.Caption = "Rekeningnummer";
            this.colRekeningNummer.FieldName = "RekeningNummer";
            this.colRekeningNummer.Name = "colRekeningNummer";
            this.colRekeningNummer.Visible = true;
            this.colRekeningNummer.VisibleIndex = 4;
            this.colRekeningNummer.Width = 120;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 5;
            this.colOmschrijving.Width = 300;
            // 
            // BTWaangifteLogboekForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(900, 768);
            this.Name = "BTWaangifteLogboekForm";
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
            ((System.ComponentModel.ISupportInitialize)(this.btwAangifteLogboekDetailBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
