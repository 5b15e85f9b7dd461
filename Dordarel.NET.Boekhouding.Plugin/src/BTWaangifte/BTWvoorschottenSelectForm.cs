/*
 * Fetches BTW advance ledger details when the form loads and shows them in a selectable grid. On
 * Select, it sums the signed amounts of the checked rows, stores the negated total in BTWvoorschot
 * and closes the form.
 */
using System.Linq;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    public partial class BTWvoorschottenSelectForm : BasicForms.BaseSelectFormNew
    {
        public decimal BTWvoorschot { get; private set; }

        private IEnumerable<Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM> details;

        public BTWvoorschottenSelectForm()
        {
            InitializeComponent();
            Load += BTWSelectForm_Load;
        }

        private async void BTWSelectForm_Load(object sender, EventArgs e)
        {
            details = await Dossier.Proxy.Requests.BTWaangifteRequests.GetBTWvoorschotten();
            financieleBoekingDetailBindingSource.DataSource = details;
        }

        private void barButtonItemSelect_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If nothing has loaded yet, details is null and the result is 0; checked amounts of
            // −150 and −50 give BTWvoorschot 200.
            BTWvoorschot = -(details?.Where(el => el.Checked).Sum(el2 => el2.BedragSigned) ?? 0m);
            Close();
        }
    }
}
