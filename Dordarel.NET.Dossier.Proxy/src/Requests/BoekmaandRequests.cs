/*
 * Client for the boekmaand controller, built on OverviewModelRequest and reached through the
 * shared Instance. It adds Blokkeren, which sends a PUT with a cutoff date.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class BoekmaandRequests : OverviewModelRequest<BoekmaandOverviewVM, BoekmaandVM, BaseOverviewParameters, int>
    {
        public static BoekmaandRequests Instance { get; } = new BoekmaandRequests();

        protected override string Controller => "boekmaand";

        public async Task<bool> Blokkeren(DateTime totDatum)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            // Only the date part is sent, as yyyy-MM-dd. IsDirty is set before the reply is read,
            // so it is true even when the server refuses.
            var response = await client.PutAsync(DossierService.BaseUrl + Controller + "/blokkeren/" + totDatum.ToString("yyyy-MM-dd"), null);
            IsDirty = true;
            return await response.CastOrShowErrorAsync<bool>();
        }
    }
}
