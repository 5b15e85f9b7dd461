using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class LeverancierRequests : OverviewModelRequest<FirmaOverviewVM, FirmaVM, FirmaOverviewParameters, int>
    {
        public static LeverancierRequests Instance { get; } = new LeverancierRequests();

        public Task<ItemsWrapper<OrderTypeVM>> GetOrderDetails(int firmaId, int take, int afgesloten) => FirmaRequests.GetOrderDetails(Controller, firmaId, take, afgesloten);

        public Task<ItemsWrapper<FactuurVM>> GetFactuurDetails(int firmaId, int take) => FirmaRequests.GetFactuurDetails(Controller, firmaId, take);

        protected override string Controller => "leverancier";
    }
}
