/*
 * Static client for the OpenstaandeFacturen controller, returning open-invoice rows. Each call
 * fetches a token, opens its own HttpClient and converts the response with CastOrShowErrorAsync.
 * Nullable annotations are switched off for this code.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests;
#nullable disable
public class OpenstaandeFacturenRequests
{
    private const string controller = "OpenstaandeFacturen";

    public static async Task<List<OpenstaandeFactuurOverviewVM>> Get(OpenstaandeFactuurOverviewParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        // The overview query is a POST to the bare controller route, so the filter object travels
        // in the body.
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}", parameters);
        return await response.CastOrShowErrorAsync<List<OpenstaandeFactuurOverviewVM>>();
    }

    public static async Task<List<OpenstaandeFacturenReportVM>> Get4Report(byte dagboekRol)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        // dagboekRol is appended to the path as its decimal number.
        var response = await client.GetAsync($"{DossierService.BaseUrl}{controller}/4report/{dagboekRol}");
        return await response.CastOrShowErrorAsync<List<OpenstaandeFacturenReportVM>>();
    }

    /// <summary>
    /// Overload on the same 4report route as the dagboekRol version, but with POST. The HTTP method
    /// is what separates the two.
    /// </summary>
    public static async Task<List<OpenstaandeFacturenReportVM>> Get4Report(FactuurReportParameters parameters)
    {
        var token = await AuthenticatorService.GetTokenAsync();
        using var client = DossierService.CreateHttpClient(token);
        var response = await client.PostAsJsonAsync($"{DossierService.BaseUrl}{controller}/4report", parameters);
        return await response.CastOrShowErrorAsync<List<OpenstaandeFacturenReportVM>>();
    }
}
