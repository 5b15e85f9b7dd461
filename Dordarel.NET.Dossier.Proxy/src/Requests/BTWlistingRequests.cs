/*
 * Static client for the server's btwlisting routes. Each method fetches a token from
 * AuthenticatorService, opens a short-lived HttpClient through DossierService and sends one
 * request under DossierService.BaseUrl plus the controller prefix. CastOrShowErrorAsync turns each
 * response into its typed result. No state is shared, so the calls can be made in any order.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Net.Http.Json;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class BTWlistingRequests
{
	/// <summary>
	/// Ends in a slash, so each route appends its own segment directly.
	/// </summary>
	private const string controller = "btwlisting/";

	public static async Task<List<ClientListingDetail>> Create(BTWlistingParameters parameters)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// Posts the parameters as JSON and gets back the client listing details that the server
		// builds from them.
		var httpResponseMessage = await client.PostAsJsonAsync(DossierService.BaseUrl + controller, parameters);
		return await httpResponseMessage.CastOrShowErrorAsync<List<ClientListingDetail>>();
	}

	public static async Task<List<ClientListingDetail>> GetOntbrekendeBTWnummers(int jaar)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// The year is appended as a plain path segment after ontbrekendebtwnummers/.
		var response = await client.GetAsync(DossierService.BaseUrl + controller + "ontbrekendebtwnummers/" + jaar);
		return await response.CastOrShowErrorAsync<List<ClientListingDetail>>();
	}

	public static async Task<List<BTWlistingVM>> GetBTWlistings_All()
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// The bare controller route, with no further segment, returns every listing.
		var response = await client.GetAsync(DossierService.BaseUrl + controller);
		return await response.CastOrShowErrorAsync<List<BTWlistingVM>>();
	}

	public static async Task<List<BTWlistingVM>> GetBTWlistingsForDossiers(List<Guid> dossierIds)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// A POST is used, with the ids wrapped in GuidWrapper, so a long id list travels in the
		// body and not in the URL.
		var response = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "BTWlistingsfordossiers", new GuidWrapper { Items = dossierIds });
		return await response.CastOrShowErrorAsync<List<BTWlistingVM>>();
	}

	public static async Task<List<BTWlistingDetailVM>> GetBTWlistingDetails(int BTWlistingId)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// The listing id forms the last path segment under details/.
		var response = await client.GetAsync(DossierService.BaseUrl + controller + "details/" + BTWlistingId);
		return await response.CastOrShowErrorAsync<List<BTWlistingDetailVM>>();
	}

	public static async Task<bool> SaveXMLGeneratedBTWlistings(Guid dossierId, int BTWlistingId)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// Both ids are sent as strings inside an anonymous JSON object, not as typed values.
		var httpResponseMessage = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "SaveXMLGeneratedBTWlistings", new { dossierId = dossierId.ToString(), BTWlistingId = BTWlistingId.ToString() });
		return await httpResponseMessage.CastOrShowErrorAsync<bool>();
	}
}
