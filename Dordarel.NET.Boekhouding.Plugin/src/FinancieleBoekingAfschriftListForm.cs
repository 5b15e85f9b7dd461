/*
 * Shows the list of GrootboekRekeningDetailListVM rows placed in Data in a read-only grid;
 * OnLoadForm binds that list and opens the grouped rows.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class FinancieleBoekingAfschriftListForm : BaseListFormNew
    {
        #region Constructor 
        public FinancieleBoekingAfschriftListForm()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Read only in OnLoadForm, so it must be assigned before the form loads.
        /// </summary>
        internal List<GrootboekRekeningDetailListVM> Data { get; set; }

        protected override async Task OnLoadForm()
        {
            this.financieleBoekingBindingSource.DataSource = this.Data;
            // The designer groups by the first two sort columns (GroupCount = 2); without this the
            // rows start collapsed under their group headers.
            this.rxGridView0.ExpandAllGroups();
        }
    }
}
