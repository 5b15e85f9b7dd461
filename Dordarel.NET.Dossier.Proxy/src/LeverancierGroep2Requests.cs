/*
 * Maps the inherited overview operations to the LeverancierGroep2 route; its type arguments are
 * the same FirmaGroep2 view models and FirmaGroepOverviewParameters that KlantGroep2Requests uses.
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
        public class LeverancierGroep2Requests : OverviewModelRequest<FirmaGroep2OverviewVM, FirmaGroep2VM, FirmaGroepOverviewParameters, int>  
        {
            public static LeverancierGroep2Requests Instance { get; } = new LeverancierGroep2Requests();

            protected override string Controller => "LeverancierGroep2";
        }
    }
}
