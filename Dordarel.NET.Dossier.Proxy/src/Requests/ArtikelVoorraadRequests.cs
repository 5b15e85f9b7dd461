/*
 * Serves the artikelvoorraad controller, where the overview and detail types are both
 * ArtikelVoorraadVM. It also adds a query-filtered list of ArtikelWithVoorraadVM rows.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
	public class ArtikelVoorraadRequests : OverviewModelRequest<ArtikelVoorraadVM, ArtikelVoorraadVM, ArtikelOverviewParameters, int>
	{
		public static ArtikelVoorraadRequests Instance { get; } = new ArtikelVoorraadRequests();
		
		protected override string Controller => "artikelvoorraad";
		public async Task<List<ArtikelWithVoorraadVM>> GetArtikelWithVoorraad(ArtikelOverviewParameters parameters)
		{
			var query = parameters.ToQueryString();
			using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
			var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/artikelwithvoorraad" + query);
			var itemWrapper = (await response.CastOrShowErrorAsync<ItemsWrapper<ArtikelWithVoorraadVM>>());
			// The response arrives wrapped in ItemsWrapper, and only its Items list is passed on
			// to the caller.
			return itemWrapper.Items;
		}
	}
}
