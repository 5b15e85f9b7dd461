/*
 * Exposes the server's btwintralisting routes as static async calls. Each one fetches a token,
 * builds a disposable client, sends a GET or JSON POST and passes the response to
 * CastOrShowErrorAsync with the expected type. Nothing is shared between calls except the route
 * prefix, so they need no particular order.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Net.Http.Json;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class BTWintralistingRequests
{
	private const string controller = "btwintralisting/";

	public static async Task<List<IntraListingDetail>> Create(BTWintralistingParameters parameters)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// Create's result is a list of IntraListingDetail, not a BTWintralistingVM like the other
		// reads.
		var httpResponseMessage = await client.PostAsJsonAsync(DossierService.BaseUrl + controller, parameters);
		return await httpResponseMessage.CastOrShowErrorAsync<List<IntraListingDetail>>();
	}

	public static async Task<List<BTWintralistingVM>> GetBTWintralistings_All()
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.GetAsync(DossierService.BaseUrl + controller);
		return await response.CastOrShowErrorAsync<List<BTWintralistingVM>>();
	}

	public static async Task<List<ClientListingDetail>> GetOntbrekendeBTWnummers(BTWintralistingParameters parameters)
    {
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// This route is written out in full instead of using controller, so changing the prefix
		// would not move it; it posts the same parameters type as Create.
		var response = await client.PostAsJsonAsync(DossierService.BaseUrl + "btwintralisting/ontbrekendebtwnummers", parameters);
		return await response.CastOrShowErrorAsync<List<ClientListingDetail>>();
	}

	public static async Task<List<BTWintralistingVM>> GetBTWintralistingsForDossiers(List<Guid> dossierIds)
	{
		// Wrapping the ids in GuidWrapper sends an object with an Items list rather than a bare
		// array.
		var wrapper = new GuidWrapper
		{
			Items = dossierIds
		};

		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "BTWintralistingsfordossiers", wrapper);
		return await response.CastOrShowErrorAsync<List<BTWintralistingVM>>();
	}

	public static async Task<BTWintralistingVM> GetBTWlistingFull(int BTWintralistingId)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// Uses the full/ route; id 5 gives btwintralisting/full/5.
		var response = await client.GetAsync(DossierService.BaseUrl + controller + "full/" + BTWintralistingId);
		return await response.CastOrShowErrorAsync<BTWintralistingVM>();
	}

	public static async Task<List<BTWintralistingDetailVM>> GetBTWintralistingDetails(int BTWintralistingId)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.GetAsync(DossierService.BaseUrl + controller + "details/" + BTWintralistingId);
		return await response.CastOrShowErrorAsync<List<BTWintralistingDetailVM>>();
	}

	public static async Task<bool> SaveXMLGeneratedBTWintralistings(Guid dossierId, int BTWintralistingId)
	{

		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// Both ids are sent as strings inside an anonymous object, as in the BTWaangifte XML save
		// call.
		var httpResponseMessage = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "SaveXMLGeneratedBTWintralistings", new { dossierId = dossierId.ToString(), BTWintralistingId = BTWintralistingId.ToString() });
		return await httpResponseMessage.CastOrShowErrorAsync<bool>();

	}
	public static async Task<BTWintralistingVM> SetBlobName(int id, string blobName)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// Posts the blob name as a bare JSON string, with the id in the path.
		var httpResponseMessage = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "setblobname/" + id, blobName);
		return await httpResponseMessage.CastOrShowErrorAsync<BTWintralistingVM>();
	}
}
