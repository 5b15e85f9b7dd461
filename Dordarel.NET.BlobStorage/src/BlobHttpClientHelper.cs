/*
 * Creates HttpClients authorized with a bearer token, either fetched anew from
 * AuthenticatorService on each call or supplied to the constructor; only clients built from a
 * supplied token get the TWA header.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.BlobStorage
{
	public sealed class BlobHttpClientHelper
	{
		private string bearerToken;
		private bool isNew;

		public BlobHttpClientHelper()
		{
			isNew = true;
		}

		public BlobHttpClientHelper(string bt)
		{
			bearerToken = bt;
			isNew = false;
		}

		public async Task<HttpClient> GetHttpClient()
		{
			// isNew never changes after construction, so a fetched token is not reused across
			// calls.
			if (isNew)
			{
				var token = await AuthenticatorService.GetTokenAsync(false).ConfigureAwait(false);
				bearerToken = token;
			}

			var httpClient = SysteemService.CreateHttpClient(bearerToken);

			if (!isNew)
			{
				httpClient.DefaultRequestHeaders.Add("TWA", "TWA");
			}

			return httpClient;
		}
	}
}
