/*
 * Binds the generic request base to the "btwcodevoeten" controller with int keys, and adds one
 * call asking the server for a default record for a dagboekRol on a date.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class BTWcodeVoetenRequests : OverviewModelRequest<BTWcodeVoetenOverviewVM, BTWcodeVoetenVM, BTWcodeVoetenOverviewParameters, int> {

	public static BTWcodeVoetenRequests Instance { get; } = new();

	protected override string Controller => "btwcodevoeten";

	public async Task<BTWcodeVoetenVM> GetDefault(DagboekRollen dagboekRol, DateTime datum)
	{
		using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
		var response = await client
			.GetAsync($"{DossierService.BaseUrl}{Controller}/default?dagboekrol={(int)dagboekRol}&datum={datum.ToString(Common.DateTimeExtensions.ISO8601)}");
		return await response.CastOrShowErrorAsync<BTWcodeVoetenVM>();
	}
}
