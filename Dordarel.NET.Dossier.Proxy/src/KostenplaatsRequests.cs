/*
 * Connects the inherited overview requests to the kostenplaats controller route, with the
 * kostenplaats view models, BaseOverviewParameters and integer keys.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy
{
    namespace Requests
    {
        public class KostenplaatsRequests : OverviewModelRequest<KostenplaatsOverviewVM, KostenplaatsVM, BaseOverviewParameters, int>
        {
            public static KostenplaatsRequests Instance { get; } = new KostenplaatsRequests();

            protected override string Controller => "kostenplaats";
        }
    }
}
