/*
 * Reads one string value from the configuration readqueue route.
 */
using Dordarel.NET.Common;
using System.Net.Http.Json;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class ConfigurationRequests
{
    private const string controller = "configuration/";

    public static async Task<string> ReadQueue()
    {
        try
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(DossierService.BaseUrl + controller + "readqueue");
            return await response.EnsureSuccessStatusCode().Content.ReadAsAsync<string>();
        }
        catch (Exception)
        {
            // Any failure, a non-success status included, yields an empty string, so callers
            // cannot tell an error from an empty value.
            return "";
        }
    }
}
