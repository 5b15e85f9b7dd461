/*
 * Shows rows fetched by the filter form in a read-only, grouped grid. On load, the form takes its
 * title from the filter form's report info and awaits its data query. It then binds the result to
 * a binding source that feeds the grid. Rows sort and group by RekeningKlasse, and the navigator's
 * edit, append and remove buttons are hidden.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class Proef_en_SaldiBalansListForm2: BaseListFormNew
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Typed with the result row type at design time so columns bind by field name; OnLoadForm
        /// replaces this with the fetched rows.
        /// </summary>
        private BindingSource pc_Proef_en_SaldiBalans_Result2BindingSource;
        private GridColumn colRekening_Nummer;
        private GridColumn colRekening_Omschrijving;
        private GridColumn colSaldo;
        private GridColumn colSaldo_1;
        private GridColumn colRekeningKlasse;

        #region Constructor


        public Proef_en_SaldiBalansListForm2()
        {
            // Creates the binding source that OnLoadForm fills, so it must run first or that
            // assignment would hit null.
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Groups exist only once rows are bound, so ExpandAllGroups has to run after the await;
        /// run earlier, the account-class groups would stay collapsed.
        /// </summary>
        override protected async Task OnLoadForm()
       {
            // Titel Form
            Text = FilterForm.ReportInfo.RapportTitel;
            // Opvullen grid
            pc_Proef_en_SaldiBalans_Result2BindingSource.DataSource =
                await FilterForm.SelectDataAsync();
            ((GridView)this.rxGridView0).ExpandAllGroups();
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns the binding source, so disposing it frees that source too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// GroupCount = 1 groups by the first sort column, RekeningKlasse, so that sort entry must
        /// stay first; each group totals Saldo and Saldo_1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pc_Proef_en_SaldiBalans_Result2BindingSource = new BindingSource(this.components);
            this.colRekening_Nummer = new GridColumn();
            this.colRekening_Omschrijving = new GridColumn();
            this.colSaldo = new GridColumn();
            this.colSaldo_1 = new GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.pc_Proef_en_SaldiBalans_Result2BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Size = new Size(990, 142);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Size = new Size(990, 27);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.pc_Proef_en_SaldiBalans_Result2BindingSource;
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
            this.rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Size = new Size(984, 560);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new GridColumn[] {
            this.colRekeningKlasse,
            this.colRekening_Nummer,
            this.colRekening_Omschrijving,
            this.colSaldo,
            this.colSaldo_1});
            this.rxGridView0.GroupCount = 1;
            this.rxGridView0.GroupSummary.AddRange(new GridSummaryItem[] {
            new GridGroupSummaryItem(SummaryItemType.Sum, "Saldo", this.colSaldo, "{0}"),
            new GridGroupSummaryItem(SummaryItemType.Sum, "Saldo_1", this.colSaldo_1, "{0}")});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colRekeningKlasse, ColumnSortOrder.Ascending)});
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Size = new Size(984, 574);
            // 
            // rxTabControl
            // 
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new Size(986, 595);
            // 
            // layoutControl1
            // 
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.BackColor = Color.LightGray;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Font = new Font("Tahoma", 10.25F);
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseBackColor = true;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.VAlignment = VertAlignment.Center;
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.HAlignment = HorzAlignment.Near;
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.VAlignment = VertAlignment.Center;
            this.layoutControl1.Size = new Size(990, 599);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new Size(990, 599);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new Size(990, 599);
            // 
            // pc_Proef_en_SaldiBalans_Result2BindingSource
            // 
            this.pc_Proef_en_SaldiBalans_Result2BindingSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.pc_Proef_en_SaldiBalans_Result2);
            // 
            // colRekening_Nummer
            // 
            this.colRekening_Nummer.Caption = "Rekeningnr";
            this.colRekening_Nummer.FieldName = "Rekening_Nummer";
            this.colRekening_Nummer.Name = "colRekening_Nummer";
            this.colRekening_Nummer.Visible = true;
            this.colRekening_Nummer.VisibleIndex = 0;
            this.colRekening_Nummer.Width = 335;
            // 
            // colRekening_Omschrijving
            // 
            this.colRekening_Omschrijving.Caption = "Omschrijving";
            this.colRekening_Omschrijving.FieldName = "Rekening_Omschrijving";
            this.colRekening_Omschrijving.Name = "colRekening_Omschrijving";
            this.colRekening_Omschrijving.Visible = true;
            this.colRekening_Omschrijving.VisibleIndex = 1;
            this.colRekening_Omschrijving.Width = 209;
            // 
            // colSaldo
            // 
            this.colSaldo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaldo.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colSaldo.FieldName = "Saldo";
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 2;
            this.colSaldo.Width = 120;
            // 
            // colSaldo_1
            // 
            this.colSaldo_1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaldo_1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colSaldo_1.Caption = "Saldo -1";
            this.colSaldo_1.FieldName = "Saldo_1";
            this.colSaldo_1.Name = "colSaldo_1";
            this.colSaldo_1.Visible = true;
            this.colSaldo_1.VisibleIndex = 3;
            this.colSaldo_1.Width = 120;
            // 
            // colRekeningKlasse
            // 
            this.colRekeningKlasse.Caption = "Rekeningklasse";
            this.colRekeningKlasse.FieldName = "RekeningKlasse";
            this.colRekeningKlasse.Name = "colRekeningKlasse";
            this.colRekeningKlasse.Visible = true;
            this.colRekeningKlasse.VisibleIndex = 4;
            // 
            // Proef_en_SaldiBalansListForm2
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(990, 768);
            this.Name = "Proef_en_SaldiBalansListForm2";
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
            ((System.ComponentModel.ISupportInitialize)(this.pc_Proef_en_SaldiBalans_Result2BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
