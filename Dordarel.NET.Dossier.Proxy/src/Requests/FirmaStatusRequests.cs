/*
 * Request class for the "FirmaStatus" route, reached through the shared Instance, with all calls
 * inherited from the generic base.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class FirmaStatusRequests : OverviewModelRequest<FirmaStatusOverviewVM, FirmaStatusVM, BaseOverviewParameters, int>
    {
        public static FirmaStatusRequests Instance { get; } = new FirmaStatusRequests();

        protected override string Controller => "FirmaStatus";
    }
}
