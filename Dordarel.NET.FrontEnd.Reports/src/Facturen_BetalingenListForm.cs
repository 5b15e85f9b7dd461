/*
 * Loads the report rows chosen through the filter form into the left grid, and chains a second
 * binding source so the right grid follows the selected row's Tegenboekingen.
 */
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters.DataContracts;

namespace Dordarel.NET.FrontEnd.Reports
{
    public partial class Facturen_BetalingenListForm : BaseListFormSplitter
    {
        public Facturen_BetalingenListForm()
        {
            InitializeComponent();
        }

        protected override async Task OnLoadFormAsync()
        {
            // The cast throws InvalidCastException unless FilterForm is a BasicForms.FilterForm.
            this.Text = ((BasicForms.FilterForm)this.FilterForm).ReportInfo.RapportTitel;

            this.bindingSource0.DataSource = await ((BasicForms.FilterForm)this.FilterForm).SelectDataAsync();

            // Binding to bindingSource0 itself, not to its list, makes bindingSource1 move with
            // the left grid's current row.
            this.bindingSource1.DataSource = this.bindingSource0;
            this.bindingSource1.DataMember = nameof(OpenstaandeFacturenReportVM.Tegenboekingen);
        }
    }
}
