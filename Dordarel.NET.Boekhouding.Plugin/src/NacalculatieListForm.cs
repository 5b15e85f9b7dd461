/*
 * Loads the filter form's report data into the grid built by the designer, which groups rows by
 * cost centre and sums Saldo per group.
 */
using Dordarel.NET.BasicForms;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.Dossier.Parameters.DataContracts;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class NacalculatieListForm : BaseListFormNew
    {
        public NacalculatieListForm() : base()
        {
            InitializeComponent();
        }
        protected override async Task OnLoadForm()
        {
            this.Text = this.FilterForm.ReportInfo.RapportTitel;
            this.nacalculatie_ResultBindingSource.DataSource = await this.FilterForm.SelectDataAsync();
            // Groups exist only once data is bound, so expanding must come after the awaited load.
            this.rxGridView0.ExpandAllGroups();
        }
    }
}
