/*
 * Static client for the inventaris controller. Each call fetches a token, opens its own HttpClient
 * and sends one request. Delete, CreateRange, UpdateRange and DeleteRange only report whether the
 * status was a success. The two read calls go through CastOrShowErrorAsync.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    /// <summary>
    /// Inventory lines per fiscal year; the create and update routes carry whether stock is adjusted too.
    /// </summary>
    public static class InventarisRequests
    {
        private const string Controller = "inventaris";

        public static async Task<bool> Delete(int inventarisId)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.DeleteAsync(DossierService.BaseUrl + Controller + "/" + inventarisId);
            // The error body is ignored, so false is the only sign of failure.
            return response.IsSuccessStatusCode;
        }

        public static async Task<ItemsWrapper<InventarisVM>> GetByBoekjaarAsync(int boekjaarId)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/boekjaar/" + boekjaarId);
            // Reads through the boekjaar route that DeleteRange also uses, here with GET.
            return await response.CastOrShowErrorAsync<ItemsWrapper<InventarisVM>>();
        }

        public static async Task<bool> CreateRange(bool updateVoorraad, InventarisVM[] vms)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // updateVoorraad becomes True or False in the path, and the whole array is sent as one
            // JSON body.
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/range/" + updateVoorraad, vms);
            return response.IsSuccessStatusCode;
        }

        public static async Task<bool> UpdateRange(bool updateVoorraad, InventarisVM[] vms)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // Same route as CreateRange, but with PUT, so the HTTP method is all that separates
            // create from update.
            var response = await client.PutAsJsonAsync(DossierService.BaseUrl + Controller + "/range/" + updateVoorraad, vms);
            return response.IsSuccessStatusCode;
        }

        public static async Task<bool> DeleteRange(int boekjaarId)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // Sends DELETE to the boekjaar route, removing the lines for the whole boekjaar in one
            // call.
            var response = await client.DeleteAsync(DossierService.BaseUrl + Controller + "/boekjaar/" + boekjaarId);
            return response.IsSuccessStatusCode;
        }

        public static async Task<List<InventarisOverviewVM>> GetReport(ArtikelReportParameters parameters)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // The report filters are posted in the body, and the matching rows come back as a
            // list.
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/report", parameters);
            return await response.CastOrShowErrorAsync<List<InventarisOverviewVM>>();
        }
    }
}
