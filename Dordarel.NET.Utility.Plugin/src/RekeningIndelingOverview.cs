/*
 * Provides one shared grid with a code column and an Omschrijving column. Each subclass passes its
 * title, the code column caption and the code field name to the constructor, and supplies its own
 * loading, editing and deleting.
 */
using Dordarel.NET.BasicForms;

namespace Dordarel.NET.Utility.Plugin
{
    /// <summary>The overview of one level of the chart of accounts (klassen, groepen, subgroepen): a code and a description.</summary>
    public abstract class RekeningIndelingOverview : BaseOverviewFormNew0
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;

        protected RekeningIndelingOverview(string titel, string codeCaption, string codeField)
        {
            InitializeComponent();
            Text = titel;
            colCode.Caption = codeCaption;
            colCode.FieldName = codeField;
            // The form name comes from the runtime subclass, for example RekeningKlasseOverview,
            // so each derived overview has a distinct name.
            Name = GetType().Name;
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
            this.components = new System.ComponentModel.Container();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.SuspendLayout();
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCode
            // 
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 120;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.Caption = "Omschrijving";
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 1;
            this.colOmschrijving.Width = 500;
            // 
            // RekeningIndelingOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(730, 583);
            this.MinimumSize = new System.Drawing.Size(636, 478);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
