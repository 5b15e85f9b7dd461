/*
 * Fetches the sales journal list from the dossier web API by getting a token, opening an
 * authorised client, sending a GET and deserialising the response body.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http;
using System.Threading.Tasks;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class VerkoopDagboekRequests
    {
        const string controller = "dagboek/";

        public static async Task<ItemsWrapper<DagboekVM>> Get()
        {
            // The using block spans both awaits, so the client is disposed only after the body has
            // been read.
            using (HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false)))
                return await (await client.GetAsync($"{DossierService.BaseUrl}{controller}/")).Content.ReadAsAsync<ItemsWrapper<DagboekVM>>();
        }
    }
}
