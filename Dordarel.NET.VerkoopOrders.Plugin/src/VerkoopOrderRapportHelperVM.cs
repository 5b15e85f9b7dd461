using Dordarel.NET.BaseOrderReporting;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.VerkoopOrderReports;
using System.Threading.Tasks;

namespace Dordarel.NET.VerkoopOrders.Plugin
{
	public class VerkoopOrderRapportHelperVM: BaseOrderRapportHelper<VerkoopOrderRapport>
	{
		/// <summary>
		/// Marks the report as a sales order so the base helper does not treat it as a purchase
		/// order.
		/// </summary>
		public VerkoopOrderRapportHelperVM() => IsAankoopOrder = false;

		/// <summary>
		/// Initializes the report data using the supplied orderTypeId.
		/// </summary>
		/// <param name="orderTypeId">The OrderTypeID used in initializing the data.</param>
		protected override async Task InitializeData(int orderTypeId)
		{
			OrderTypeVM orderTypeVM = await ViewModelStore.GetVerkoopOrder4Report(orderTypeId);

			// Runs only after the order type view model has been fetched, since the remaining
			// report data is filled from it.
			await InitializeOtherData(orderTypeVM);
		}
	}
}
