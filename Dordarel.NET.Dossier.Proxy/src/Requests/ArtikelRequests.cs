/*
 * Wraps the artikel controller: keyword search, report lists, bulk import and export, counting and
 * overview lookup by id, on top of the inherited generic overview requests. GetArtikelNew
 * delegates to GetSpecial. Every other method creates a new HttpClient with a freshly fetched
 * token, sends one request and converts the response with CastOrShowErrorAsync into its declared
 * return type. The report lists are sent as POST requests, with ArtikelReportParameters as the
 * JSON body rather than as a query string.
 */
using MinimumStockListVM = Dordarel.NET.Dossier.Parameters.DataContracts.MinimumStockListVM;
using ArtikelPrijslijstVM = Dordarel.NET.Dossier.Parameters.DataContracts.ArtikelPrijslijstVM;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
	public class ArtikelRequests : OverviewModelRequest<ArtikelOverviewVM, ArtikelVM, ArtikelOverviewParameters, int>
	{
		public static ArtikelRequests Instance { get; } = new ArtikelRequests();
		
		protected override string Controller => "artikel";

		/// <summary>
		/// Get artikels filtered on "omschrijving"
		/// </summary>
		/// <param name="omschrijving">keyword</param>
		/// <returns>ItemsWrapper<ArtikelOverviewVM></returns>
		public async Task<ItemsWrapper<ArtikelOverviewVM>> GetArtikelByOmschrijving(string omschrijving)
		{
			using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
			// The keyword is upper-cased and URL-escaped, so "&" or "#" in it stays part of the
			// value. A null keyword throws here.
			string byOmschrijving = "?omschrijving=" + Uri.EscapeDataString(omschrijving.ToUpper());
			// Instance.Controller comes from the shared singleton, so the path stays 'artikel'
			// even on a derived instance that overrides Controller. GetOverviewByPK uses
			// Controller instead and so follows an override.
			var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + byOmschrijving);
			return (await response.CastOrShowErrorAsync<ItemsWrapper<ArtikelOverviewVM>>());
		}

		public async Task<List<ArtikelPrijslijstVM>> GetPriceList(ArtikelReportParameters parameters)
		{
			using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
			// The report parameters go in the JSON body of a POST. The minimum-stock, complete,
			// chrono and export lists below are sent the same way.
			var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/pricelist",  parameters);
			return (await response.CastOrShowErrorAsync<List<ArtikelPrijslijstVM>>());
		}

		public async Task<List<MinimumStockListVM>> GetMinimumStockList(ArtikelReportParameters parameters)
		{
			using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
			var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/minimumstocklist", parameters);
			return (await response.CastOrShowErrorAsync<List<MinimumStockListVM>>());
		}

		public async Task<List<ArtikelVolledigeLijstVM>> GetCompleteList(ArtikelReportParameters parameters)
		{
			using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
			var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/completelist", parameters);
			return (await response.CastOrShowErrorAsync<List<ArtikelVolledigeLijstVM>>());
		}

		public async Task<List<ArtikelVoorraadChrono>> GetChronoList(ArtikelReportParameters parameters)
		{
			using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
			var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/chronolist", parameters);
			return (await response.CastOrShowErrorAsync<List<ArtikelVoorraadChrono>>());
		}

		public async Task<ArtikelVM> GetArtikelNew()
		{
			// Obtains an ArtikelVM through the inherited GetSpecial with the segment "new".
			return await GetSpecial("new");
		}
		public async Task<bool> Import(int kostenplaatsId, int projectId, List<ArtikelImport> artikels)
		{
			using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
			// Both ids are ints, so plain concatenation needs no escaping. For example,
			// kostenplaatsId 3 and projectId 7 give '/import?kostenplaatsid=3&projectid=7', and
			// the article list travels as the JSON body.
			var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/import?kostenplaatsid="+ kostenplaatsId+ "&projectid="+ projectId, artikels);
			return (await response.CastOrShowErrorAsync<bool>());
		}

        public async Task<int> GetCount(ArtikelOverviewParameters parameters)
        {
           // The query string is appended directly after '/count', so it must carry its own
           // leading '?' for the server to read it as a query.
           var query = parameters.ToQueryString();
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/count" + query);
            return (await response.CastOrShowErrorAsync<int>());
        }

        public virtual async Task<ArtikelOverviewVM> GetOverviewByPK(int id)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // Example: id 15 requests 'artikel/overview/15' after BaseUrl and returns the
            // ArtikelOverviewVM shape rather than an ArtikelVM.
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/overview/" + id.ToString());
            return (await response.CastOrShowErrorAsync<ArtikelOverviewVM>());
        }
        public async Task<List<ArtikelExportVM>> GetExportList(ArtikelReportParameters parameters)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/exportlist", parameters);
            return (await response.CastOrShowErrorAsync<List<ArtikelExportVM>>());
        }
        public async Task<bool> InsertOrUpdate(List<ArtikelExportVM> artikels)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // The whole list is sent in one POST body, and the result is the bool that the
            // response converts to.
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Instance.Controller + "/InsertOrUpdate", artikels);
            return (await response.CastOrShowErrorAsync<bool>());
        }
    }
}
