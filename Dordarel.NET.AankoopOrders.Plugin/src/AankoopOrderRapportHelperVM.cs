/*
 * Report helper for AankoopOrderRapport: the constructor sets IsAankoopOrder, and InitializeData
 * loads the order type view model and passes it to the inherited InitializeOtherData.
 */
using Dordarel.NET.AankoopOrderReports;
using Dordarel.NET.BaseOrderReporting;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using System;
using System.Threading.Tasks;

namespace Dordarel.NET.AankoopOrders.Plugin
{
    public class AankoopOrderRapportHelperVM : BaseOrderRapportHelper<AankoopOrderRapport>
    {

        public AankoopOrderRapportHelperVM()
        {
            this.IsAankoopOrder = true;
        }

        protected override async Task InitializeData(int orderTypeId)
        {
            // Awaited before InitializeOtherData runs, because that call consumes this result.
            OrderTypeVM orderTypeVM = await ViewModelStore.GetAankoopOrder4Report(orderTypeId);
            await this.InitializeOtherData(orderTypeVM);
        }

    }
}
