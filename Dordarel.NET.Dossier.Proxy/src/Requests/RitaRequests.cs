/*
 * Sends an authenticated JSON POST to the Rita controller, first getting a bearer token and then
 * building the HTTP client from it.
 */
namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public static class RitaRequests
    {
        const string controller = "Rita";


        public async static System.Threading.Tasks.Task Post()
        {
            string bearerToken = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(bearerToken))
            {
                // The URL is BaseUrl with "Rita" appended directly, so BaseUrl must end with a
                // slash.
                var response = await System.Net.Http.HttpClientExtensions.PostAsJsonAsync(client, DossierService.BaseUrl + controller, "YOUR_SHARED_SECRET_HERE");
            }
        }
    }
}
