/*
 * Sends authenticated HTTP calls to the verkoopordertype controller of the dossier web API. Each
 * method gets a token, builds a short-lived client with DossierService, and joins BaseUrl, the
 * controller segment and a route. Most methods decode the response through CastOrShowErrorAsync.
 * CreateTelrivelOrder only reports whether the status was a success, and
 * CreateSalesOrdersECA4PeppolServices throws on a failure status. Import, GetOrder and
 * CreateVorderingsstaat read the controller from the static Instance, so an override in a derived
 * class would not change their URLs.
 */
using Dordarel.NET.Dossier.Parameters.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class VerkoopOrderRequests : OrderTypeRequests
{
    /// <summary>
    /// Shared instance that the static-style call sites use; its Controller also builds several
    /// URLs below.
    /// </summary>
    public static VerkoopOrderRequests Instance { get; } = new VerkoopOrderRequests();
    
    protected override string Controller => "verkoopordertype";
    public async Task<bool> Import(int firmaId, int kostenplaatsId, int projectId)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        // The ids go in the query string and an empty string is posted as the JSON body; with ids
        // 1, 2, 3 the path ends "verkoopordertype/import?firmaId=1&kostenplaatsid=2&projectid=3".
        return await (await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + $"/import?firmaId={firmaId}&kostenplaatsid={kostenplaatsId}&projectid={projectId}", "")).CastOrShowErrorAsync<bool>();
    }

    public async Task<LeveringCollectionVM> GetLeveringen(int orderId)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        // For orderId 42 this is BaseUrl followed directly by "verkoopordertype/leveringen/42",
        // with no separator added.
        var url = DossierService.BaseUrl + Controller + "/leveringen/" + orderId;
        return await (await client.GetAsync(url)).CastOrShowErrorAsync<LeveringCollectionVM>();
    }
    
    public async Task<OrderTypeVM?> GetOrder(int orderId)
    {
        var query = $"?orderId={orderId}";
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        return await (await client.GetAsync($"{DossierService.BaseUrl}{Instance.Controller}/order{query}")).CastOrShowErrorAsync<OrderTypeVM>();
    }

    public async Task<int> CreateVorderingsstaat(OrderIdherzieningParameters parameters)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{Instance.Controller}/CreateVorderingsstaat", parameters);
        return await response.CastOrShowErrorAsync<int>();
    }
    
    public async Task<LeveringVM> CreateLevering(LeveringVM leveringVM)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        return await (await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/levering/", leveringVM)).CastOrShowErrorAsync<LeveringVM>();
    }

    public async Task<LeveringVM> UpdateLevering(LeveringVM leveringVM)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        // Uses the same route as CreateLevering; the PUT verb separates the update from the
        // create.
        return await (await client.PutAsJsonAsync(DossierService.BaseUrl + Controller + "/levering/", leveringVM)).CastOrShowErrorAsync<LeveringVM>();
    }

    public async Task<bool> CreateTelrivelOrder(TelrivelOrder telrivelOrder)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/telrivel/", telrivelOrder);
        // The response body is ignored; any non-2xx status simply yields false.
        return response.IsSuccessStatusCode;
    }
    
    public async Task CreateSalesOrdersECA4PeppolServices(string base64String)
    {  
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        // The string is serialized as a JSON string literal, quotes included, rather than sent as
        // raw text.
        var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/CreateSalesOrdersECA4PeppolServices", base64String);
        response.EnsureSuccessStatusCode();
    }
}
