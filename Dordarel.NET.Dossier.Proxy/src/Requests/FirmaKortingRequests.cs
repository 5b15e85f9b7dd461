/*
 * Request class for the "FirmaKorting" route, reached through the shared Instance, with all calls
 * inherited from the generic base.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class FirmaKortingRequests : OverviewModelRequest<FirmaKortingOverviewVM, FirmaKortingVM, BaseOverviewParameters, int>
    {
        public static FirmaKortingRequests Instance { get; } = new FirmaKortingRequests();

        protected override string Controller => "FirmaKorting";
    }
}
