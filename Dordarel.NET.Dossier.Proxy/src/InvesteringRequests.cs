/*
 * Ties the inherited overview request operations to the investering controller route and view
 * models, with BaseOverviewParameters and int as the remaining type arguments.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy
{
    namespace Requests
    {
        public class InvesteringRequests : OverviewModelRequest<InvesteringOverviewVM, InvesteringVM, BaseOverviewParameters, int>
        {
            public static InvesteringRequests Instance { get; } = new InvesteringRequests();

            protected override string Controller => "investering";
        }
    }
}
