/*
 * Binds the generic request base to the "CTGroupHeader" controller, using CTGroupHeaderVM as both
 * overview and model type with int keys. It adds calls to build a new header for a date range,
 * fetch its XML on two routes and mark it finished. Controller has no trailing slash, so each
 * added route starts with "/".
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Net.Http.Json;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class CTGroupHeaderRequests : OverviewModelRequest<CTGroupHeaderVM, CTGroupHeaderVM, BaseOverviewParameters, int>
{
    public static CTGroupHeaderRequests Instance { get; } = new();
    protected override string Controller => "CTGroupHeader";


    public async Task<CTGroupHeaderVM> GetNew(DateTime? vanVervaldag, DateTime? totVervaldag)
    {
        // The due-date bounds fill VanBoekmaand and TotBoekmaand, with Openstaand set, and the
        // query string is appended right after "/new"; either bound may be null.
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
    /// A non-success status code or an exception shows a message box and returns null.
    /// </summary>
    public async Task<string?> CreateXml(int id)
    {
        try
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/createxml/" + id);
            // A non-success status throws here, so it reaches the catch just as a network error
            // does.
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }
        catch (Exception ex) {
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }
        return null;
    }

    /// <summary>
    /// Same flow as CreateXml on the createxml/V9 route: any failure shows the exception message in
    /// a message box and yields null.
    /// </summary>
    public async Task<string?> CreateXmlV9(int id)
    {
        try
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/createxml/V9/" + id);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }
        catch (Exception ex)
        {
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }
        return null;
    }

    /// <summary>
    /// Sent as a GET; a non-success status code throws.
    /// </summary>
    public async Task SetIsFinished(int id)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
        var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/setisfinished/" + id);
        response.EnsureSuccessStatusCode();
    }
}
