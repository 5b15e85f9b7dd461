using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class KlantRequests : OverviewModelRequest<FirmaOverviewVM, FirmaVM, FirmaOverviewParameters, int>
    {
        public static KlantRequests Instance { get; } = new KlantRequests();

        protected override string Controller => "klant";
    }
}
