/*
 * Posts a log record as JSON to the errorlog route. The response is never inspected, so callers
 * get no sign of a failed post.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public static class ErrorLogRequests
    {
        public static async Task Post(LogVM log)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            await client.PostAsJsonAsync(DossierService.BaseUrl + "errorlog", log);
        }
    }
}
