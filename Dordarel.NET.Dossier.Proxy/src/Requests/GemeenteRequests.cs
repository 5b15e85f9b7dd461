/*
 * Request class for the "gemeente" route, reached through the shared Instance, using the
 * gemeente-specific overview parameters.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class GemeenteRequests : OverviewModelRequest<GemeenteOverviewVM, GemeenteVM, GemeenteOverviewParameters, int>
    {
        public static GemeenteRequests Instance { get; } = new GemeenteRequests();

        protected override string Controller => "gemeente";
    }
}
