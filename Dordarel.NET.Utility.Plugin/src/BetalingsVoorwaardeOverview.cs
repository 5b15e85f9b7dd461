/*
 * Lists payment terms in a read-only, multi-select grid sorted ascending on BetalingsVoorwaarde1,
 * and fills bindingSource0 with the list from ViewModelStore. The overrides each supply one step:
 * loading the data, creating the edit form, preparing its edit helper from a selected row, and
 * deleting a row through BetalingsVoorwaardeRequests. The grid navigator's Append, Edit, Remove,
 * EndEdit and CancelEdit buttons are disabled and hidden, so these actions are not offered from
 * the navigator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;

namespace Dordarel.NET.Utility.Plugin
{
    /// <summary>
    /// Overview form for payment terms. The grid, ribbon and bindingSource0 come from the base
    /// class; this class supplies the data, the edit form, the edit helper and the delete call.
    /// </summary>
    public class BetalingsVoorwaardeOverview : BaseOverviewFormNew0
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to the row property named in its FieldName, so that name must match the view model
        /// property exactly.
        /// </summary>
        private GridColumn colBetalingsVoorwaarde1;
        private GridColumn colDefaultOmschrijving;

        public BetalingsVoorwaardeOverview()
        {
            // InitializeComponent sets up ribbonControl, rxGridControl0 and rxGridView0, which are
            // inherited, so the base constructor must already have created them.
            InitializeComponent();
            Text = "Betalingsvoorwaarden";
        }

        protected override Type GetEntityType()
        {
            return typeof(BetalingsVoorwaardeVM);
        }

        protected override async Task InitializeDataCore()
        {
            // Each call replaces the whole data source, so the grid is rebuilt from the list the
            // store returns.
            bindingSource0.DataSource = await ViewModelStore.GetBetalingsVoorwaarden(); //dit is zoals de datasource van het Overview-control zal ingesteld worden!
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new BetalingsVoorwaardeEdit();
        }

        /// <summary>
        /// Rows must be BetalingsVoorwaardeOverviewVM, or the cast throws. The helper is loaded
        /// before it is returned, so the edit form receives an initialized object.
        /// </summary>
        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new BetalingsVoorwaardeEditHelper();
            await helper.InitializeEditObjectAsync((BetalingsVoorwaardeOverviewVM)row);
            return helper;
        }

        /// <summary>
        /// Deletes by the BetalingsVoorwaarde1 key and returns the request's (Success, Error)
        /// result unchanged; the caller decides how to report a failure.
        /// </summary>
        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            // A row of any other type throws here, before a delete request is sent.
            var overViewVM = (BetalingsVoorwaardeOverviewVM)row;
            return await BetalingsVoorwaardeRequests.Instance.Delete(overViewVM.BetalingsVoorwaarde1);
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent here, so this check keeps
            // Dispose from failing on null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            colBetalingsVoorwaarde1 = new GridColumn();
            colDefaultOmschrijving = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Size = new System.Drawing.Size(626, 142);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // rxGridControl0
            // 
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
            rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl0.Size = new System.Drawing.Size(620, 385);
            // 
            // rxGridView0
            // 
            rxGridView0.Columns.AddRange(new GridColumn[] { colBetalingsVoorwaarde1, colDefaultOmschrijving });
            rxGridView0.OptionsBehavior.Editable = false;
            rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsSelection.MultiSelect = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            rxGridView0.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colBetalingsVoorwaarde1, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colBetalingsVoorwaarde1
            // 
            colBetalingsVoorwaarde1.Caption = "Betalingsvoorwaarde";
            colBetalingsVoorwaarde1.FieldName = "BetalingsVoorwaarde1";
            colBetalingsVoorwaarde1.Name = "colBetalingsVoorwaarde1";
            colBetalingsVoorwaarde1.Visible = true;
            colBetalingsVoorwaarde1.VisibleIndex = 0;
            colBetalingsVoorwaarde1.Width = 148;
            // 
            // colDefaultOmschrijving
            // 
            colDefaultOmschrijving.Caption = "Omschrijving";
            colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            colDefaultOmschrijving.OptionsColumn.ReadOnly = true;
            colDefaultOmschrijving.Visible = true;
            colDefaultOmschrijving.VisibleIndex = 1;
            colDefaultOmschrijving.Width = 453;
            // 
            // BetalingsVoorwaardeOverview
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(626, 593);
            MinimumSize = new System.Drawing.Size(636, 478);
            Name = "BetalingsVoorwaardeOverview";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        #endregion

    }
}
