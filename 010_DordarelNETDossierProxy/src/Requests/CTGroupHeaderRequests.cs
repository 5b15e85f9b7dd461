using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Net.Http.Json;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

/// <summary>
/// Payment batch headers use the same view model for both overview and detail.
/// </summary>
public class CTGroupHeaderRequests : OverviewModelRequest<CTGroupHeaderVM, CTGroupHeaderVM, BaseOverviewParameters, int>
{
    public static CTGroupHeaderRequests Instance { get; } = new();
    protected override string Controller => "CTGroupHeader";


    public async Task<CTGroupHeaderVM> GetNew(DateTime? vanVervaldag, DateTime? totVervaldag)
    {
        // The due-date range is carried in the ledger report month fields, and only open items are
        // requested.
        var grootboekReportParameters = new GrootboekReportParameters
        {
            VanBoekmaand = vanVervaldag,
            TotBoekmaand = totVervaldag,
            Openstaand = true
        };

        var queryString = grootboekReportParameters.ToQueryString();

        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/new" + queryString);

        return await response.CastOrShowErrorAsync<CTGroupHeaderVM>();
    }

    /// <summary>
    /// The body is read whatever the status code, so a server error text comes back as if it were
    /// XML; only exceptions show a message box and return null.
    /// </summary>
    public async Task<string?> CreateXml(int id)
    {
        try
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/createxml/" + id);
            return await response.Content.ReadAsStringAsync();
        }
        catch (Exception ex) {
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }
        return null;
    }

    /// <summary>
    /// Same as CreateXml but on the V9 route, with the same status handling.
    /// </summary>
    public async Task<string?> CreateXmlV9(int id)
    {
        try
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/createxml/V9/" + id);
            return await response.Content.ReadAsStringAsync();
        }
        catch (Exception ex)
        {
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }
        return null;
    }

    /// <summary>
    /// Sent as a GET, and the response is neither checked nor shown.
    /// </summary>
    public async Task SetIsFinished(int id)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        await client.GetAsync(DossierService.BaseUrl + Controller + "/setisfinished/" + id);
    }
}
