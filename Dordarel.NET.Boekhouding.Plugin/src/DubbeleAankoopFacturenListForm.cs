/*
 * Sets the window title from the filter form's report info, then binds the grid's binding source
 * to the rows that the filter form selects.
 */
using DevExpress.XtraBars;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class DubbeleAankoopFacturenListForm : BaseListFormNew
    {

        public DubbeleAankoopFacturenListForm() {
            InitializeComponent();
        }

        protected override async Task OnLoadForm() {

            Text = FilterForm.ReportInfo.RapportTitel;
            // This cast throws InvalidCastException if FilterForm is any other type.
            var dubbeleAankoopFacturenFilterForm = (DubbeleAankoopFacturenFilterFormNew)this.FilterForm;
            dubbeleFacturenVMBindingSource.DataSource = await dubbeleAankoopFacturenFilterForm.SelectDataAsync();
        }
    }
}
