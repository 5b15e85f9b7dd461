/*
 * Fetches three configuration strings from the server's billit routes. Each public method only
 * names its route, and Get does the request.
 */
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public static class BillitRequests
    {
        private static async Task<string> Get(string route)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(DossierService.BaseUrl + "billit/" + route);
            // A non-success status makes EnsureSuccessStatusCode throw, so no error is shown here
            // and callers must handle the exception.
            return await response.EnsureSuccessStatusCode().Content.ReadAsAsync<string>();
        }

        public static Task<string> GetApiKey() => Get("apikey");

        public static Task<string> GetWebApiUrl() => Get("webapiurl");

        public static Task<string> GetAccountantPartyID() => Get("accountantpartyid");
    }
}
