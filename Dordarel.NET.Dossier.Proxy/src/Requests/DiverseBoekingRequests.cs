/*
 * Wraps the "diverseboeking" endpoints of the dossier web API as typed calls, taking overview and
 * item handling from OverviewModelRequest with int keys. Each extra method fetches a token from
 * AuthenticatorService, creates a client with it, and builds the URL from DossierService.BaseUrl,
 * Controller and a route. It reads the reply through CastOrShowErrorAsync and disposes the client
 * when the call ends.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class DiverseBoekingRequests : OverviewModelRequest<DiverseBoekingOverviewVM, DiverseBoekingVM, DiverseBoekingOverviewParameters, int>
{
    protected override string Controller => "diverseboeking";

    /// <summary>
    /// Reads the whole file into memory and posts it as a base64 JSON string. The extension from
    /// Path.GetExtension, dot included (".pdf" for "scan.pdf"), becomes the last route segment. The
    /// file is read before the token is fetched, so a missing file throws before any request is
    /// made.
    /// </summary>
    public async  Task< bool> UploadBlobFromDiskFile(int DiverseBoekingId, string pathAndFileName)
    {
        var bytes = File.ReadAllBytes(pathAndFileName);
        var base64String = Convert.ToBase64String(bytes);
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + $"/uploadblobfrombase64string/{DiverseBoekingId}/{Path.GetExtension(pathAndFileName)}", base64String);
            return await response.CastOrShowErrorAsync<bool>();
        }
    }
    public async Task<bool> DeleteBlob(int DiverseBoekingId)
    {
        using (var client = DossierService.CreateHttpClient( await AuthenticatorService.GetTokenAsync()))
        {
            // Deletion is requested with a GET, with the id in the path.
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/deleteblob/" + DiverseBoekingId);
            return await response.CastOrShowErrorAsync<bool>();

        }
    }
    public async Task<ItemsWrapper<DiverseBoekingVM>> GetBoekingDetails(string dagboek,int take)
    {
        using (var client = DossierService.CreateHttpClient( await AuthenticatorService.GetTokenAsync()))
        {
            // The journal code is trimmed, so " VK " is sent as "VK"; a null code throws here
            // after the token has been fetched.
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/boekingdetails/"+dagboek.Trim()+"/" + take);
            return await response.CastOrShowErrorAsync<ItemsWrapper<DiverseBoekingVM>>();
        }
    }

    /// <summary>
    /// Shared instance, created once when the type is first used.
    /// </summary>
    public static DiverseBoekingRequests Instance { get; } = new DiverseBoekingRequests();
}
