/*
 * Lets the user pick one Kostenplaats in a lookup and loads the matching orders for the report.
 * OnLoadForm fills the lookup's list, and SetQueryAsync passes the chosen id to GetData, which
 * picks the request class from the report's data type.
 */
using System.Collections;
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BaseOrderReporting
{
    public partial class OrderPerKostenplaatsFilterForm : FilterFormNew
    {
        public OrderPerKostenplaatsFilterForm()
        {
            InitializeComponent();
            listButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            return await GetData();
        }

        protected virtual async Task<IEnumerable> GetData()
        {
            // Stays 0 when the lookup is cleared, since the lookup allows null input; otherwise
            // EditValue holds the KostenplaatsId value member.
            int kostenplaatsId = 0;
            object o = kostenplaatsRxGridLookUpEdit.EditValue;

            if (o != null)
            {
                kostenplaatsId = (int)o;
            }

            // Only AankoopOrderTypeVM uses AankoopOrderRequests; any other data type goes to
            // VerkoopOrderRequests.
            if (ReportInfo.DataType == typeof(AankoopOrderTypeVM))
                return await AankoopOrderRequests.Instance.GetOrderPerKostenplaats(kostenplaatsId);

            return await VerkoopOrderRequests.Instance.GetOrderPerKostenplaats(kostenplaatsId);
        }

        protected override async void OnLoadForm()
        {
            // The lookup has no rows until this await completes.
            kostenplaatsBindingSource.DataSource = await ViewModelStore.GetKostenplaatsen();
        }
    }
}
