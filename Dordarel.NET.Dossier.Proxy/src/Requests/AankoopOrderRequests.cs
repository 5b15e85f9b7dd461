/*
 * Adds levering calls and automatic order creation to the inherited order-type requests, all under
 * the aankoopordertype controller. Each method authenticates a fresh HttpClient, sends one request
 * and disposes the client on return.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http;
using static Dordarel.NET.Dossier.Proxy.DossierService;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class AankoopOrderRequests : OrderTypeRequests
    {
        public static AankoopOrderRequests Instance { get; } = new AankoopOrderRequests();

        protected override string Controller => "aankoopordertype";

        public async Task<LeveringCollectionVM> GetLeveringen(int orderId)
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // Example: orderId 42 requests 'aankoopordertype/leveringen/42' after BaseUrl.
            HttpResponseMessage httpResponseMessage = await httpClient.GetAsync(BaseUrl + Controller + "/leveringen/" + orderId.ToString());
            return (await httpResponseMessage.CastOrShowErrorAsync<LeveringCollectionVM>());
        }

        public async Task<LeveringVM> CreateLevering(LeveringVM leveringVM)
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // Create and update target the same '/levering/' URL. POST here and PUT in
            // UpdateLevering are the only difference between the two calls.
            HttpResponseMessage httpResponseMessage = await httpClient.PostAsJsonAsync(BaseUrl + Controller + "/levering/", leveringVM);
            return (await httpResponseMessage.CastOrShowErrorAsync<LeveringVM>());
        }

        public async Task<LeveringVM> UpdateLevering(LeveringVM leveringVM)
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            HttpResponseMessage httpResponseMessage = await httpClient.PutAsJsonAsync(BaseUrl + Controller + "/levering/", leveringVM);
            return (await httpResponseMessage.CastOrShowErrorAsync<LeveringVM>());
        }

        public async Task<bool> AutoCreateOrder(CreatieBestelbonLeveranciersParameters parameters)
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            HttpResponseMessage httpResponseMessage = await httpClient.PostAsJsonAsync(BaseUrl + Controller + "/autocreateorder/", parameters);
            // Unlike the other calls, this one never reads the response body. Any 2xx status gives
            // true and any other status gives false, and a failing status does not throw.
            return httpResponseMessage.IsSuccessStatusCode;
        }
    }
}
