/*
 * Shows country ISO codes in a read-only grid and plugs them into the base overview form's load,
 * edit and delete steps. InitializeDataCore fetches the list from the view-model store and binds
 * it to the grid. NewEditForm and GetEditHelper supply the edit form and a prefilled helper for
 * the selected LandIsoCodeOverviewVM row, and VerwijderenItem deletes a row through the request
 * proxy. The grid navigator's edit, append and remove buttons are disabled and hidden in the
 * designer code.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Dordarel.NET.Utility.Plugin
{
    /// <summary>
    /// Read-only country overview; editing and deleting go through the base form's ribbon, not the
    /// grid navigator.
    /// </summary>
    public class LandIsoCodeOverview : Dordarel.NET.BasicForms.BaseOverviewFormNew0
    {
        private IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colLandIsoCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colLandIsoCode3;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode;
		private DevExpress.XtraGrid.Columns.GridColumn colIBAN_code;
        private DevExpress.XtraGrid.Columns.GridColumn colIBAN_length;
        private DevExpress.XtraGrid.Columns.GridColumn colIBAN_isFixedLength;

        public LandIsoCodeOverview()
            : base()
        {
            // This runs after the base constructor, so the inherited ribbon and grid controls that
            // InitializeComponent configures already exist.
            this.InitializeComponent();
            Text = "Land Iso-codes (3166)";
        }

        protected override Type GetEntityType()
        {
            return typeof(Dordarel.NET.Dossier.WebApi.ViewModels.LandIsoCodeVM);
        }

        protected async override Task InitializeDataCore()
        {
            var landenLijst = await Dossier.Proxy.ViewModelStore.GetLandIsoCodes();
            // Assigning the data source replaces the whole list shown in the grid each time data
            // is loaded.
            bindingSource0.DataSource = landenLijst;
        }

        /// <summary>
        /// A new edit form instance is created on each call, and none is cached.
        /// </summary>
        protected override BasicForms.BaseEditFormNew0 NewEditForm()
        {
            return new LandIsoCodeEdit();
        }

        protected async override Task<BusinessServices.EditHelper.IEditHelper> GetEditHelper(Dossier.WebApi.ViewModels.IOverviewVM row)
        {
            var helper = new BusinessServices.EditHelper.Derived.LandIsoCodeEditHelper();
            // The edit helper is filled asynchronously before it is returned, so callers get a
            // helper that is ready to use.
            await helper.InitializeEditObjectAsync((Dossier.WebApi.ViewModels.LandIsoCodeOverviewVM)row);
            return helper;
        }

        protected async override Task<(bool, string)> VerwijderenItem(object row)
        {
            // Rows must be LandIsoCodeOverviewVM; any other row type throws InvalidCastException
            // here.
            var item = (Dossier.WebApi.ViewModels.LandIsoCodeOverviewVM)row;
            // The row is deleted by its two-letter code alone, so that code must identify one
            // country uniquely; the service's success flag and error message go back to the base
            // form unchanged.
            return await Dossier.Proxy.Requests.LandIsoCodeRequest.Instance.Delete(item.LandIsoCode2);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only base.Dispose runs, so the managed components container
            // is left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Columns bind by FieldName, so the BTW column reads BTWisoCode1. Rows start sorted
        /// ascending on LandIsoCode2, and the view stays non-editable with multi-select on.
        /// BeginInit and EndInit bracket the changes so the controls apply them together.
        /// </summary>
        private void InitializeComponent()
        {
            this.colLandIsoCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLandIsoCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBTWisoCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBAN_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBAN_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIBAN_isFixedLength = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.SuspendLayout();

            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.Size = new System.Drawing.Size(1268, 142);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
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
            this.rxGridControl0.Size = new System.Drawing.Size(1262, 560);
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLandIsoCode2,
            this.colLandIsoCode3,
            this.colOmschrijving,
            this.colBTWisoCode,
            this.colIBAN_code,
            this.colIBAN_length,
            this.colIBAN_isFixedLength});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLandIsoCode2, DevExpress.Data.ColumnSortOrder.Ascending)});

            this.colLandIsoCode2.Caption = "Land ISO-code(2)";
            this.colLandIsoCode2.FieldName = "LandIsoCode2";
            this.colLandIsoCode2.MinWidth = 120;
            this.colLandIsoCode2.Name = "colLandIsoCode2";
            this.colLandIsoCode2.Visible = true;
            this.colLandIsoCode2.VisibleIndex = 0;
            this.colLandIsoCode2.Width = 126;
            this.colLandIsoCode3.Caption = "Land ISO-code(3)";
            this.colLandIsoCode3.FieldName = "LandIsoCode3";
            this.colLandIsoCode3.MinWidth = 120;
            this.colLandIsoCode3.Name = "colLandIsoCode3";
            this.colLandIsoCode3.Visible = true;
            this.colLandIsoCode3.VisibleIndex = 1;
            this.colLandIsoCode3.Width = 126;
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.MinWidth = 200;
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 2;
            this.colOmschrijving.Width = 389;
            this.colBTWisoCode.Caption = "BTW ISO-code";
            this.colBTWisoCode.FieldName = "BTWisoCode1";
            this.colBTWisoCode.MinWidth = 120;
            this.colBTWisoCode.Name = "colBTWisoCode";
            this.colBTWisoCode.Visible = true;
            this.colBTWisoCode.VisibleIndex = 3;
            this.colBTWisoCode.Width = 126;
            this.colIBAN_code.Caption = "IBAN-code";
            this.colIBAN_code.FieldName = "IBAN_code";
            this.colIBAN_code.Name = "colIBAN_code";
            this.colIBAN_code.Visible = true;
            this.colIBAN_code.VisibleIndex = 4;
            this.colIBAN_code.Width = 110;
            this.colIBAN_length.Caption = "IBAN-lengte";
            this.colIBAN_length.FieldName = "IBAN_length";
            this.colIBAN_length.Name = "colIBAN_length";
            this.colIBAN_length.Visible = true;
            this.colIBAN_length.VisibleIndex = 5;
            this.colIBAN_length.Width = 89;
            this.colIBAN_isFixedLength.Caption = "IBAN vaste lengte?";
            this.colIBAN_isFixedLength.FieldName = "IBAN_isFixedLength";
            this.colIBAN_isFixedLength.Name = "colIBAN_isFixedLength";
            this.colIBAN_isFixedLength.Visible = true;
            this.colIBAN_isFixedLength.VisibleIndex = 6;
            this.colIBAN_isFixedLength.Width = 98;

            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1268, 768);
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(636, 478);
            this.Name = "LandIsoCodeOverview";
            
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
