/*
 * Shows a list of languages in a read-only DevExpress grid by overriding hooks of
 * BaseOverviewFormNew0. InitializeDataCore loads the list into bindingSource0, while NewEditForm
 * and GetEditHelper supply a TaalEdit form and a helper filled from the chosen row.
 * VerwijderenItem deletes a row by its TaalId. The constructor runs InitializeComponent, which
 * builds the single "Omschrijving" column.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin {
    public class TaalOverview : BaseOverviewFormNew0 {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;

        public TaalOverview() {
            InitializeComponent();
            this.Text = "Talen";
        }
        protected override BaseEditFormNew0 NewEditForm() {
            return new TaalEdit();
        }

        protected override Type GetEntityType() {
            return typeof(TaalVM);
        }

        protected override async Task InitializeDataCore() {
            // Replaces the whole data source, so each reload drops the previous list instead of
            // merging.
            bindingSource0.DataSource = await ViewModelStore.GetTalen();
        }

        protected override async Task<IEditHelper?> GetEditHelper(IOverviewVM row) {
            var helper = new TaalEditHelper();
            // The cast throws InvalidCastException unless the row is a TaalOverviewVM, so the grid
            // must hold only that type.
            await helper.InitializeEditObjectAsync((TaalOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row) {
            // Same cast rule as in GetEditHelper; the server's success flag and message are
            // returned unchanged.
            var rowv = (TaalOverviewVM)row;
            return await TaalRequests.Instance.Delete(rowv.TaalId);
        }

        /// <summary>
        /// Only an explicit Dispose call (disposing true) releases the designer container; base
        /// disposal always runs afterwards.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hides and disables the grid navigator's append, edit and remove buttons, so adding,
        /// editing and deleting can't start from the navigator.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.Size = new System.Drawing.Size(730, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // rxGridControl0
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
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new System.Drawing.Size(724, 376);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOmschrijving});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.Caption = "Taal";
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            // 
            // TaalOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(730, 583);
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(636, 478);
            this.Name = "TaalOverview";
            this.Text = "Talen";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
