/*
 * Loads investment overview rows from the web API into a read-only DevExpress grid and opens a
 * selected row for editing. The overrides give the base overview form three things:
 * InitializeDataCore fills bindingSource0, NewEditForm supplies the edit window, and GetEditHelper
 * prepares the chosen row. The grid binds through bindingSource0, sorts by account number and then
 * fiscal year, and hides the navigator's append, edit and remove buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Settings;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.FrontEnd.Reports;
using Dordarel.NET.Plugin;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Reports;
namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Read-only grid of investments. Each row opens in InvesteringEdit through
    /// InvesteringEditHelper.
    /// </summary>
    public class InvesteringOverview : BaseOverviewFormNew0
    {
        private System.ComponentModel.IContainer components;

        public InvesteringOverview()
        {
            InitializeComponent();
        }

        protected override async Task InitializeDataCore()
        {
            // The whole list is replaced on each load. The designer binds the source to the VM
            // type, so the grid columns exist before any data arrives.
            bindingSource0.DataSource = 
                      (await InvesteringRequests.Instance.Get(new BaseOverviewParameters())).Items; 

        }

        /// <summary>
        /// Returns a new InvesteringEdit on every call, so no edit window instance is shared
        /// between rows.
        /// </summary>
        protected override BaseEditFormNew0 NewEditForm()
        {
            return new InvesteringEdit();
        }

        /// <summary>
        /// Creates a separate helper for each row and returns it only after
        /// InitializeEditObjectAsync has completed for that row.
        /// </summary>
        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM  row)
        {
            var helper = new InvesteringEditHelper();
            // The cast assumes every row comes from the InvesteringOverviewVM list bound in
            // InitializeDataCore. Any other row type throws InvalidCastException.
            await helper.InitializeEditObjectAsync((InvesteringOverviewVM)row);
            return helper;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer adds no container components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form's own cleanup is never
            // skipped, and it runs after the local container is released.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.colMethode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAanschafwaarde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAanschafdatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProRata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFactuurNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            ((DevExpress.XtraBars.BarItem)(this.ribbonControl.ExpandCollapseItem)).Id = 0;
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.Size = new System.Drawing.Size(1118, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.bindingSource0;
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
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new System.Drawing.Size(1112, 561);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRekening,
            this.colAanschafdatum,
            this.colAanschafwaarde,
            this.colOmschrijving,
            this.colMethode1,
            this.colPercentage,
            this.colProRata,
            this.colFactuurNummer});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRekening, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAanschafdatum, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.InvesteringOverviewVM);
            // 
            // colMethode1
            // 
            this.colMethode1.Caption = "Methode";
            this.colMethode1.FieldName = "Methode1";
            this.colMethode1.Name = "colMethode1";
            this.colMethode1.Visible = true;
            this.colMethode1.VisibleIndex = 4;
            this.colMethode1.Width = 100;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 3;
            this.colOmschrijving.Width = 250;
            // 
            // colAanschafwaarde
            // 
            this.colAanschafwaarde.FieldName = "Aanschafwaarde";
            this.colAanschafwaarde.Name = "colAanschafwaarde";
            this.colAanschafwaarde.Visible = true;
            this.colAanschafwaarde.VisibleIndex = 2;
            this.colAanschafwaarde.Width = 100;
            // 
            // colAanschafdatum
            // 
            this.colAanschafdatum.Caption = "Boekjaar";
            this.colAanschafdatum.FieldName = "GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar.Boekjaar1";
            this.colAanschafdatum.Name = "colAanschafdatum";
            this.colAanschafdatum.Visible = true;
            this.colAanschafdatum.VisibleIndex = 1;
            this.colAanschafdatum.Width = 100;
            // 
            // colPercentage
            // 
            this.colPercentage.FieldName = "Percentage";
            this.colPercentage.Name = "colPercentage";
            this.colPercentage.Visible = true;
            this.colPercentage.VisibleIndex = 5;
            // 
            // colProRata
            // 
            this.colProRata.FieldName = "ProRata";
            this.colProRata.Name = "colProRata";
            this.colProRata.Visible = true;
            this.colProRata.VisibleIndex = 6;
            // 
            // colFactuurNummer
            // 
            this.colFactuurNummer.Caption = "Factuurnummer";
            this.colFactuurNummer.FieldName = "FactuurNummer";
            this.colFactuurNummer.Name = "colFactuurNummer";
            this.colFactuurNummer.Visible = true;
            this.colFactuurNummer.VisibleIndex = 7;
            this.colFactuurNummer.Width = 100;
            // 
            // colRekening
            // 
            this.colRekening.Caption = "Rekening";
            this.colRekening.FieldName = "Rekening.Nummer";
            this.colRekening.Name = "colRekening";
            this.colRekening.Visible = true;
            this.colRekening.VisibleIndex = 0;
            this.colRekening.Width = 100;
            // 
            // InvesteringOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1118, 768);
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(636, 480);
            this.Name = "InvesteringOverview";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        /// <summary>
        /// Binds the Methode1 field under the caption "Methode" and shows it as the fifth column
        /// (VisibleIndex 4).
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMethode1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colAanschafwaarde;
        /// <summary>
        /// Despite its name, this column shows the fiscal year through the nested ledger path. It
        /// is the second sort key after the account number.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAanschafdatum;
        private DevExpress.XtraGrid.Columns.GridColumn colPercentage;
        private DevExpress.XtraGrid.Columns.GridColumn colProRata;
        private DevExpress.XtraGrid.Columns.GridColumn colFactuurNummer;
        /// <summary>
        /// Binds the nested path Rekening.Nummer, is the first visible column and is the first
        /// ascending sort key in rxGridView0.SortInfo.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRekening;
    }
}
