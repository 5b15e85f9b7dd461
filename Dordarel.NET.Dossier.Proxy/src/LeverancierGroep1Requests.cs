/*
 * Maps the inherited overview operations to the LeverancierGroep1 route; its type arguments are
 * the same FirmaGroep1 view models and FirmaGroepOverviewParameters that KlantGroep1Requests uses.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http;
using System.Text.Json;

namespace Dordarel.NET.Dossier.Proxy
{
    namespace Requests
    {
        public class LeverancierGroep1Requests : OverviewModelRequest<FirmaGroep1OverviewVM, FirmaGroep1VM, FirmaGroepOverviewParameters, int>
        {
            public static LeverancierGroep1Requests Instance { get; } = new LeverancierGroep1Requests();

            protected override string Controller => "LeverancierGroep1";
        }
    }
}
