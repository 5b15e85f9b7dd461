/*
 * Maps the inherited overview operations to the KlantGroep1 route, sharing the FirmaGroep1 view
 * models and FirmaGroepOverviewParameters with LeverancierGroep1Requests, which differs only in
 * controller name.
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
        public class KlantGroep1Requests : OverviewModelRequest<FirmaGroep1OverviewVM, FirmaGroep1VM, FirmaGroepOverviewParameters, int>
        {
            public static KlantGroep1Requests Instance { get; } = new KlantGroep1Requests();

            protected override string Controller => "KlantGroep1";
        }
    }
}
