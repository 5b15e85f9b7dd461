using System;
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin
{
    public class RekeningGroepOverview : BaseOverviewFormNew0
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;

        public RekeningGroepOverview()
        {
            InitializeComponent();
            Text = "Rekeninggroepen";
        }

        protected override Type GetEntityType()
        {
            return typeof(RekeningGroepVM);
        }

        protected override async Task InitializeDataCore()
        {
            bindingSource0.DataSource = await ViewModelStore.GetRekeningGroepen();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new RekeningGroepEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new RekeningGroepEditHelper();
            await helper.InitializeEditObjectAsync((RekeningGroepOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            return await RekeningGroepRequests.Instance.Delete(((RekeningGroepOverviewVM)row).RekeningGroep1);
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
            this.colCode.Caption = "Groep";
            this.colCode.FieldName = "RekeningGroep1";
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
            // RekeningGroepOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(730, 583);
            this.MinimumSize = new System.Drawing.Size(636, 478);
            this.Name = "RekeningGroepOverview";
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
