/*
 * Fetches the AFuser endpoint's raw body as a string, using a fresh client and a newly fetched
 * token; a non-success status throws HttpRequestException from EnsureSuccessStatusCode.
 */
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class AFuserRequests
    {
        const string controller = "AFuser";

        public static async Task<string?> Get()
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(DossierService.BaseUrl + controller);
            return (await response.EnsureSuccessStatusCode().Content.ReadAsStringAsync());
        }
    }
}
