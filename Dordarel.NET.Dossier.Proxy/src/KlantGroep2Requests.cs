/*
 * Maps the inherited overview operations to the KlantGroep2 route, sharing the FirmaGroep2 view
 * models and FirmaGroepOverviewParameters with LeverancierGroep2Requests, which differs only in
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
        public class KlantGroep2Requests : OverviewModelRequest<FirmaGroep2OverviewVM, FirmaGroep2VM, FirmaGroepOverviewParameters, int>
        {
            public static KlantGroep2Requests Instance { get; } = new KlantGroep2Requests();

            protected override string Controller => "KlantGroep2";
        }
    }
}
