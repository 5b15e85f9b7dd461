/*
 * Fetches the PdfStatement list for one financieleBoekingAfschriftId from the Camt053 pdf route,
 * using a fresh token and a client disposed after the call; id 7 gives Camt053/pdf/7.
 */
using System.Net.Http.Json;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public static class Camt053Requests
{
	private const string controller = "Camt053";


	public static async Task<List<PdfStatement>> GetPdf(int financieleBoekingAfschriftId)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client.GetAsync(DossierService.BaseUrl + controller + "/pdf/" + financieleBoekingAfschriftId);
		return await response.CastOrShowErrorAsync<List<PdfStatement>>();
	}


}
