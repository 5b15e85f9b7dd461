/*
 * Client for the leverancier controller, built on OverviewModelRequest and reached through the
 * shared Instance. Its firma calls forward to FirmaRequests, like those of KlantRequests, so the
 * two clients share one implementation and differ only in Controller.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class LeverancierRequests : OverviewModelRequest<FirmaOverviewVM, FirmaVM, FirmaOverviewParameters, int>
    {
        public static LeverancierRequests Instance { get; } = new LeverancierRequests();

        /// <summary>
        /// afgesloten is an int here and is passed on unchanged to FirmaRequests.
        /// </summary>
        public Task<ItemsWrapper<OrderTypeVM>> GetOrderDetails(int firmaId, int take, int afgesloten) => FirmaRequests.GetOrderDetails(Controller, firmaId, take, afgesloten);

        public Task<ItemsWrapper<FactuurVM>> GetFactuurDetails(int firmaId, int take) => FirmaRequests.GetFactuurDetails(Controller, firmaId, take);

        public Task<List<Parameters.DataContracts.WachtrekeningReportVM>> GetWachtrekeningen() => FirmaRequests.GetWachtrekeningen(Controller);

        public Task<List<OpenstaandeFactuurOverviewVM>> GetOpenstaandeRekeningen() => FirmaRequests.GetOpenstaandeRekeningen(Controller);

        public Task<bool> AfpuntenWachtrekeningen(List<int> grootboekRekeningIds) => FirmaRequests.AfpuntenWachtrekeningen(Controller, grootboekRekeningIds);

        public Task<int> RekeningenSamenvoegen(int fromFirmaId, int toFirmaId) => FirmaRequests.RekeningenSamenvoegen(Controller, fromFirmaId, toFirmaId);

        protected override string Controller => "leverancier";
    }
}
