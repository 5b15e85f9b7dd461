/*
 * Connects the inherited overview requests to the KortingsGroep controller route, with the
 * KortingsGroep view models, BaseOverviewParameters and integer keys.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy
{
    namespace Requests
    {
        public class KortingsGroepRequests : OverviewModelRequest<KortingsGroepOverviewVM, KortingsGroepVM, BaseOverviewParameters, int>
        {
            public static KortingsGroepRequests Instance { get; } = new KortingsGroepRequests();

            protected override string Controller => "KortingsGroep";
        }
    }
}
