/*
 * Asks the Dossier web API for a string tied to one blob, by container and blob name, through
 * either the "sas" or the "sas/longterm" route. Both public methods go through one private GET
 * helper.
 */
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public static class SASRequests
    {
        private static async Task<string> Get(string route, string containerName, string blobName)
        {
            // Each call gets a fresh token and a new client, which is disposed when the method
            // returns.
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // Each name is escaped on its own, so a slash or space stays inside its path segment.
            // For example, container "a b" is sent as "a%20b".
            var response = await client.GetAsync(DossierService.BaseUrl + route + "/" + Uri.EscapeDataString(containerName) + "/" + Uri.EscapeDataString(blobName));
            // A non-success status throws instead of returning text.
            return await response.EnsureSuccessStatusCode().Content.ReadAsAsync<string>();
        }

        public static Task<string> GetSAS(string containerName, string blobName) => Get("sas", containerName, blobName);

        public static Task<string> GetSASLongTerm(string containerName, string blobName) => Get("sas/longterm", containerName, blobName);
    }
}
