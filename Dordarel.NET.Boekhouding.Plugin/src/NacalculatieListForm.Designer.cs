using Dordarel.NET.BasicForms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class NacalculatieListForm
    {
        /// <summary>
        /// Verplichte ontwerpervariabele.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Maak alle gebruikte resources vrij.
        /// </summary>
        /// <param name="disposing">True als beheerde resources moeten worden verwijderd; anders False.</param>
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
        /// Vereiste methode voor ontwerpondersteuning. Wijzig de inhoud van deze methode niet
        /// met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nacalculatie_ResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colKostenplaats_FullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma_Nummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma_Naam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDagboek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening_Nummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening_Omschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.nacalculatie_ResultBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(1290, 142);
            // 
            // 
            // 
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1290, 27);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.nacalculatie_ResultBindingSource;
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
            this.rxGridControl0.Size = new System.Drawing.Size(1284, 560);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKostenplaats_FullName,
            this.colFirma_Nummer,
            this.colFirma_Naam,
            this.colDatum,
            this.colDagboek,
            this.colNummer,
            this.colRekening_Nummer,
            this.colRekening_Omschrijving,
            this.colSaldo});
            this.rxGridView0.GroupCount = 1;
            this.rxGridView0.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", this.colSaldo, "{0}")});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKostenplaats_FullName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Size = new System.Drawing.Size(1284, 574);
            // 
            // rxTabControl
            // 
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1286, 595);
            // 
            // layoutControl1
            // 
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.BackColor = System.Drawing.Color.LightGray;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseBackColor = true;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControl1.Size = new System.Drawing.Size(1290, 599);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1290, 599);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1290, 599);
            // 
            // nacalculatie_ResultBindingSource
            // 
            this.nacalculatie_ResultBindingSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.Nacalculatie_Result);
            // 
            // colKostenplaats_FullName
            // 
            this.colKostenplaats_FullName.Caption = "Kostenplaats";
            this.colKostenplaats_FullName.FieldName = "Kostenplaats_FullName";
            this.colKostenplaats_FullName.Name = "colKostenplaats_FullName";
            this.colKostenplaats_FullName.Visible = true;
            this.colKostenplaats_FullName.VisibleIndex = 0;
            // 
            // colFirma_Nummer
            // 
            this.colFirma_Nummer.Caption = "Nr";
            this.colFirma_Nummer.FieldName = "Firma_Nummer";
            this.colFirma_Nummer.Name = "colFirma_Nummer";
            this.colFirma_Nummer.Visible = true;
            this.colFirma_Nummer.VisibleIndex = 0;
            this.colFirma_Nummer.Width = 92;
            // 
            // colFirma_Naam
            // 
            this.colFirma_Naam.Caption = "Naam";
            this.colFirma_Naam.FieldName = "Firma_Naam";
            this.colFirma_Naam.Name = "colFirma_Naam";
            this.colFirma_Naam.Visible = true;
            this.colFirma_Naam.VisibleIndex = 1;
            this.colFirma_Naam.Width = 277;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 2;
            this.colDatum.Width = 138;
            // 
            // colDagboek
            // 
            this.colDagboek.FieldName = "Dagboek";
            this.colDagboek.Name = "colDagboek";
            this.colDagboek.Visible = true;
            this.colDagboek.VisibleIndex = 3;
            this.colDagboek.Width = 115;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 4;
            this.colNummer.Width = 138;
            // 
            // colRekening_Nummer
            // 
            this.colRekening_Nummer.Caption = "Rekeningnr";
            this.colRekening_Nummer.FieldName = "Rekening_Nummer";
            this.colRekening_Nummer.Name = "colRekening_Nummer";
            this.colRekening_Nummer.Visible = true;
            this.colRekening_Nummer.VisibleIndex = 5;
            this.colRekening_Nummer.Width = 138;
            // 
            // colRekening_Omschrijving
            // 
            this.colRekening_Omschrijving.Caption = "Omschrijving";
            this.colRekening_Omschrijving.FieldName = "Rekening_Omschrijving";
            this.colRekening_Omschrijving.Name = "colRekening_Omschrijving";
            this.colRekening_Omschrijving.Visible = true;
            this.colRekening_Omschrijving.VisibleIndex = 6;
            this.colRekening_Omschrijving.Width = 277;
            // 
            // colSaldo
            // 
            this.colSaldo.FieldName = "Saldo";
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 7;
            this.colSaldo.Width = 140;
            // 
            // NacalculatieListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1290, 768);
            this.Name = "NacalculatieListForm";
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
            ((System.ComponentModel.ISupportInitialize)(this.nacalculatie_ResultBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource nacalculatie_ResultBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colKostenplaats_FullName;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Nummer;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Naam;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colRekening_Nummer;
        private DevExpress.XtraGrid.Columns.GridColumn colRekening_Omschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
    }
}
