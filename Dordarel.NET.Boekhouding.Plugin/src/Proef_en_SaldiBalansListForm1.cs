/*
 * Shows the trial and balance query result in a read-only DevExpress grid inside the layout that
 * BaseListFormNew supplies. The constructor only builds the designer layout. OnLoadForm then sets
 * the caption from FilterForm.ReportInfo, awaits FilterForm.SelectDataAsync and binds the rows, so
 * FilterForm and its ReportInfo must be set before the form loads. ExpandAllGroups runs after
 * binding so that the groups built from the new rows open. The rows are grouped on two levels, and
 * each group shows the sums of both saldo columns. The navigator hides its append, edit and remove
 * buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.Reports;
using Dordarel.NET.Settings;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// List form for the trial and balance report
    /// </summary>
    public class Proef_en_SaldiBalansListForm1 : BaseListFormNew
    {
        #region C'tor
        /// <summary>
        /// Default constructor
        /// </summary>
        public Proef_en_SaldiBalansListForm1()
        {
            // Sets GroupCount = 2, so the first two SortInfo entries, DummyGroup then
            // RekeningKlasse, become the group levels that OnLoadForm expands.
            InitializeComponent();
        }
        #endregion

        #region Properties
        #endregion

        #region Methods

        /// <summary>
        /// override handling of the load event
        /// </summary>
        protected async override Task OnLoadForm()
        {
            //Haal eerst de titel op
            this.Text = FilterForm.ReportInfo!.RapportTitel;

            //Doe de query. 
            pc_Proef_en_SaldiBalans_Result1BindingSource.DataSource = await FilterForm.SelectDataAsync();

            //Expand de groepen
            rxGridView0.ExpandAllGroups();

        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Skipped on the finalizer path (disposing false), where managed objects must not be
            // touched.
            if (disposing && (components != null))
            {
                // This also disposes the binding source, which InitializeComponent registered with
                // this container.
                components.Dispose();
            }
            // This runs on both paths, so the base form can release its own controls, such as the
            // ribbon and the grid.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pc_Proef_en_SaldiBalans_Result1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colAPSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDCSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening_Nummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening_Omschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDummyGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekeningKlasse = new GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.pc_Proef_en_SaldiBalans_Result1BindingSource)).BeginInit();
            this.SuspendLayout();

            //
            // ribbonControl
            //
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new System.Drawing.Size(990, 142);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;

            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar1.Size = new System.Drawing.Size(990, 27);

            //
            // rxGridControl0
            //
            this.rxGridControl0.DataSource = this.pc_Proef_en_SaldiBalans_Result1BindingSource;

            //
            // Navigator 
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
            this.rxGridControl0.Size = new System.Drawing.Size(984, 560);

            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDummyGroup,
            this.colRekeningKlasse,
            this.colRekening_Nummer,
            this.colRekening_Omschrijving,
            this.colAPSaldo,
            this.colDCSaldo});
            this.rxGridView0.GroupCount = 2;
            this.rxGridView0.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
                {
                    new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "APSaldo", this.colAPSaldo, "{0}"),
                    new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DCSaldo", this.colDCSaldo, "{0}"),
                    new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "APSaldo", this.colAPSaldo, "{0}"),
                    new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DCSaldo", this.colDCSaldo, "{0}"),
                });
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
                {
                    new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDummyGroup, DevExpress.Data.ColumnSortOrder.Ascending),
                    new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRekeningKlasse, DevExpress.Data.ColumnSortOrder.Ascending)
                });
            
            //
            // rxTabPage0
            //
            this.rxTabPage0.Size = new System.Drawing.Size(984, 574);

            //
            // rxTabControl 
            //
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(986, 595);
            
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
            this.layoutControl1.Size = new System.Drawing.Size(990, 599);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.Size = new System.Drawing.Size(990, 599);

            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Size = new System.Drawing.Size(990, 599);

            //
            // pc_Proef_en_SaldiBalans_Result1BindingSource
            //
            this.pc_Proef_en_SaldiBalans_Result1BindingSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.pc_Proef_en_SaldiBalans_Result1);

            // 
            // ColAPSaldo
            // 
            this.colAPSaldo.AppearanceHeader.Options.UseTextOptions = true;
            this.colAPSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAPSaldo.Caption = "Balanssaldo";
            this.colAPSaldo.FieldName = "APSaldo";
            this.colAPSaldo.Name = "colAPSaldo";
            this.colAPSaldo.Visible = true;
            this.colAPSaldo.VisibleIndex = 2;
            this.colAPSaldo.Width = 120;
            // 
            // ColDCSaldo
            // 
            this.colDCSaldo.AppearanceHeader.Options.UseTextOptions = true;
            this.colDCSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDCSaldo.Caption = "Saldo resultatenrekening";
            this.colDCSaldo.FieldName = "DCSaldo";
            this.colDCSaldo.Name = "colDCSaldo";
            this.colDCSaldo.Visible = true;
            this.colDCSaldo.VisibleIndex = 3;
            this.colDCSaldo.Width = 120;
            // 
            // colRekeningNummer
            // 
            this.colRekening_Nummer.Caption = "Rekeningnr";
            this.colRekening_Nummer.FieldName = "Rekening_Nummer";
            this.colRekening_Nummer.Name = "colRekening_Nummer";
            this.colRekening_Nummer.Visible = true;
            this.colRekening_Nummer.VisibleIndex = 0;
            this.colRekening_Nummer.Width = 120;
            // 
            // colRekeningOmschrijving
            // 
            this.colRekening_Omschrijving.Caption = "Omschrijving";
            this.colRekening_Omschrijving.FieldName = "Rekening_Omschrijving";
            this.colRekening_Omschrijving.Name = "colRekening_Omschrijving";
            this.colRekening_Omschrijving.Visible = true;
            this.colRekening_Omschrijving.VisibleIndex = 1;
            this.colRekening_Omschrijving.Width = 281;
            // 
            // colDummyGroup
            // 
            this.colDummyGroup.Caption = " ";
            this.colDummyGroup.FieldName = "DummyGroup";
            this.colDummyGroup.Name = "colDummyGroup";
            this.colDummyGroup.Visible = true;
            this.colDummyGroup.VisibleIndex = 4;
            // 
            // colRekeningKlasse
            // 
            this.colRekeningKlasse.Caption = "Rekeningklasse";
            this.colRekeningKlasse.FieldName = "RekeningKlasse";
            this.colRekeningKlasse.Name = "colRekeningKlasse";
            this.colRekeningKlasse.Visible = true;
            this.colRekeningKlasse.VisibleIndex = 4;

            // 
            // Proef_en_SaldiBalansListForm1
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(990, 768);
            this.Name = "Proef_en_SaldiBalansListForm1";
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
            ((System.ComponentModel.ISupportInitialize)(this.pc_Proef_en_SaldiBalans_Result1BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts bound to the row type so the columns resolve their FieldNames. OnLoadForm then
        /// replaces it with the query result.
        /// </summary>
        private System.Windows.Forms.BindingSource pc_Proef_en_SaldiBalans_Result1BindingSource;
        /// <summary>
        /// These are the first and second visible columns of each detail row, at VisibleIndex 0 and
        /// 1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRekening_Nummer;
        private DevExpress.XtraGrid.Columns.GridColumn colRekening_Omschrijving;
        /// <summary>
        /// Summed per group under "APSaldo", so this FieldName must match that property name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAPSaldo;
        /// <summary>
        /// This column is summed per group under "DCSaldo", so its FieldName must match that
        /// property name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDCSaldo;
        /// <summary>
        /// Outer grouping level. Its place ahead of colRekeningKlasse in SortInfo decides the group
        /// order.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDummyGroup;
        /// <summary>
        /// This is the inner grouping level. Within each DummyGroup value, account classes appear
        /// in ascending order, each with its own sums.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRekeningKlasse;
    }
}
