using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class LeverancierRequests : OverviewModelRequest<FirmaOverviewVM, FirmaVM, FirmaOverviewParameters, int>
    {
        public static LeverancierRequests Instance { get; } = new LeverancierRequests();

        protected override string Controller => "leverancier";
    }
}
