/*
 * Exposes the server's BTWaangifte routes as static async calls that share nothing but the route
 * prefix. Each call fetches a token, builds a client from it, sends one GET or JSON POST, and
 * passes the response to CastOrShowErrorAsync typed with the expected result. The client is
 * disposed when the method returns, so the calls are independent and need no set order.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Net.Http.Json;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class BTWaangifteRequests
{
	/// <summary>
	/// Ends with a slash because routes are built by plain concatenation: this plus "full/" plus 42
	/// gives BTWaangifte/full/42, while the bare prefix serves Create and GetBTWaangiftes_All.
	/// </summary>
	private const string controller = "BTWaangifte/";

	/// <summary>
	/// Posts the parameters as the JSON body to the bare prefix and reads back one BTWaangifteVM.
	/// </summary>
	public static async Task<BTWaangifteVM> Create(BTWaangifteParameters parameters)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var httpResponseMessage = await client.PostAsJsonAsync(DossierService.BaseUrl + controller, parameters);
		return await httpResponseMessage.CastOrShowErrorAsync<BTWaangifteVM>();
	}

	public static async Task<List<BTWaangifteVM>> GetBTWaangiftes_All()
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.GetAsync(DossierService.BaseUrl + controller);
		return await response.CastOrShowErrorAsync<List<BTWaangifteVM>>();
	}

	public static async Task<List<BTWaangifteVM>> GetBTWaangiftesForDossiers(List<Guid> dossierIds)
	{
		// The ids go inside a GuidWrapper, so the body is an object whose Items holds the list
		// rather than a bare JSON array; an empty list is still sent.
		var wrapper = new GuidWrapper
		{
			Items = dossierIds
		};

		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "BTWaangiftesfordossiers", wrapper);
		return await response.CastOrShowErrorAsync<List<BTWaangifteVM>>();
	}

	public static async Task<BTWaangifteVM> GetBTWaangifteFull(int BTWaangifteId)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.GetAsync(DossierService.BaseUrl + controller + "full/" + BTWaangifteId);
		return await response.CastOrShowErrorAsync<BTWaangifteVM>();
	}

	public static async Task<List<BTWaangifteDetailVM>> GetBTWaangifteDetails(int BTWaangifteId)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.GetAsync(DossierService.BaseUrl + controller + "details/" + BTWaangifteId);
		return await response.CastOrShowErrorAsync<List<BTWaangifteDetailVM>>();
	}

	public static async Task<List<BTWaangifteControle>> GetControles(int BTWaangifteId)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.GetAsync(DossierService.BaseUrl + controller + "controles/" + BTWaangifteId);
		return await response.CastOrShowErrorAsync<List<BTWaangifteControle>>();
	}

	public static async Task<List<BTWaangifteLogboekDetailVM>> GetLogboek(int BTWaangifteId)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.GetAsync(DossierService.BaseUrl + controller + "logboek/" + BTWaangifteId);
		return await response.CastOrShowErrorAsync<List<BTWaangifteLogboekDetailVM>>();
	}

	public static async Task<BTWaangifteVM> SetGridAmount(int id, string grid, decimal amount)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// The id travels in the path, and the anonymous object becomes a JSON object carrying the
		// grid name and the amount; the updated BTWaangifteVM comes back.
		var httpResponseMessage = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "setgridamount/" + id, new { grid, amount });
		return await httpResponseMessage.CastOrShowErrorAsync<BTWaangifteVM>();
	}
	public static async Task<bool> SaveXMLGeneratedBTWaangiftes(Guid dossierId, int BTWaangifteId)
	{

		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// Both ids are turned into strings first, so the body carries text values rather than a
		// JSON number or Guid.
		var httpResponseMessage = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "SaveXMLGeneratedBTWaangiftes", new { dossierId = dossierId.ToString(), BTWaangifteId = BTWaangifteId.ToString() });
		return await httpResponseMessage.CastOrShowErrorAsync<bool>();

	}
	public static async Task<BTWaangifteVM> SetBlobName(int id, string blobName)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// The blob name is posted as a bare JSON string, not wrapped in an object.
		var httpResponseMessage = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "setblobname/" + id, blobName);
		return await httpResponseMessage.CastOrShowErrorAsync<BTWaangifteVM>();
	}

	public static async Task<List<GrootboekRekeningDetailVM>> GetBTWvoorschotten()
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		// Takes no id; the route is the prefix plus "BTWvoorschotten".
		var httpResponseMessage = await client.GetAsync(DossierService.BaseUrl + controller + "BTWvoorschotten");
		return await httpResponseMessage.CastOrShowErrorAsync<List<GrootboekRekeningDetailVM>>();
	}
}
