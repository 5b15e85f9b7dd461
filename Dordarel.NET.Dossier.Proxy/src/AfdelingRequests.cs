/*
 * Binds the inherited overview requests to the afdeling view models with integer keys, and adds
 * one lookup of internal cost data for a branch code.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System;
using System.Threading.Tasks;

namespace Dordarel.NET.Dossier.Proxy
{
    namespace Requests
    {
        public class AfdelingRequests : OverviewModelRequest<AfdelingOverviewVM, AfdelingVM, BaseOverviewParameters, int>
        {
            public static AfdelingRequests Instance { get; } = new AfdelingRequests();

            protected override string Controller => "afdeling";

            /// <summary>
            /// Ignores Controller and calls a separate route; for filiaalCode 3 the path after
            /// BaseUrl is interneprijzen/afdelingwijzigingverhuur/3.
            /// </summary>
            public async Task<InterneKostPlaatsVM> GetInterneKostPlaats(int filiaalCode)
            {
                using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
                return await (await client.GetAsync($"{DossierService.BaseUrl}interneprijzen/afdelingwijzigingverhuur/{filiaalCode}")).CastOrShowErrorAsync<InterneKostPlaatsVM>();
            }
        }
    }

}
