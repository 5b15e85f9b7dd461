/*
 * Shows the BTW-voet records in a read-only grid with one percentage column, filling the inherited
 * binding source from ViewModelStore when the base form asks for data. The overrides give
 * BaseOverviewFormNew0 its entity type, a BTWvoetEdit form, a BTWVoetEditHelper built from the
 * selected row, and a delete that passes the row's rate value to BTWVoetRequests.
 */
namespace Dordarel.NET.Utility.Plugin
{
    using DevExpress.XtraGrid.Columns;
    using Dordarel.NET.BasicForms;
    using Dordarel.NET.BusinessServices.EditHelper;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using Dordarel.NET.Dossier.Parameters;
    using Dordarel.NET.Dossier.Proxy.Requests;
    using Dordarel.NET.Dossier.Proxy;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using Dordarel.NET.BusinessServices.EditHelper.Derived;

    public partial class BTWvoetOverview : BaseOverviewFormNew0
    {
        /// <summary>
        /// Holds the designer-created components; Dispose releases them before the base form is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWvoet1;

        public BTWvoetOverview()
            : base()
        {
            this.InitializeComponent();
            this.Text = "BTW-voeten";
        }

        protected override Type GetEntityType()
        {
            return typeof(BTWvoetVM);
        }

        protected override async Task InitializeDataCore()
        {
            // Rates are stored as fractions; the grid column's "p" format shows 0.21 as 21%.
            this.bindingSource0.DataSource = await ViewModelStore.GetBTWVoeten();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new BTWvoetEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            BTWVoetEditHelper helper = new BTWVoetEditHelper();
            // The row must be a BTWvoetOverviewVM; the helper builds the edit object from it.
            await helper.InitializeEditObjectAsync((BTWvoetOverviewVM)row);
            return helper;
        }

        /// <summary>
        /// The cast throws InvalidCastException when the row is not a BTWvoetOverviewVM, before any
        /// service call is made.
        /// </summary>
        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var editObject = (BTWvoetOverviewVM)row;

            // Deletion is keyed on the rate value itself. The service's success flag and error
            // message are passed through unchanged.
            var (verwijderen, errors) = await BTWVoetRequests.Instance.Delete(editObject.BTWvoet1);

            return (verwijderen, errors);
        }

        protected override void Dispose(bool disposing)
        {
            // Only a call with disposing true releases the container; with disposing false it is
            // left alone and only the base dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Makes the grid read-only and hides and disables the navigator's append, edit and remove
        /// buttons; the BeginInit/EndInit pairs batch the property changes on the inherited
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.colBTWvoet1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.SuspendLayout();
            //
            // ribbonControl
            //
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Margin = new Padding(2, 5, 2, 5);
            this.ribbonControl.Size = new Size(728, 141);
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
            this.rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Margin = new Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new Size(722, 499);
            //
            // rxGridView0
            //
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWvoet1});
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
            // colBTWvoet1
            //
            this.colBTWvoet1.Caption = "BTW-voet";
            this.colBTWvoet1.DisplayFormat.FormatString = "p";
            this.colBTWvoet1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBTWvoet1.FieldName = "BTWvoet1";
            this.colBTWvoet1.Name = "colBTWvoet1";
            this.colBTWvoet1.Visible = true;
            this.colBTWvoet1.VisibleIndex = 0;
            this.colBTWvoet1.Width = 132;
            //
            // BTWvoetOverview
            //
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(728, 706);
            this.Margin = new Padding(2, 5, 2, 5);
            this.Name = "BTWvoetOverview";
            ((ISupportInitialize)(this.ribbonControl)).EndInit();
            ((ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((ISupportInitialize)(this.rxGridView0)).EndInit();
            ((ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
