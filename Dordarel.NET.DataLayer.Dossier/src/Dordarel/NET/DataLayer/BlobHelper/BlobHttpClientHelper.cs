/*
 * Supplies HTTP clients for the blob service calls, each carrying a bearer token. The token is
 * either fetched when the object is built or passed in by the caller, and only clients built from
 * a passed-in token get the extra TWA header.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.DataLayer.BlobHelper
{
	public sealed class BlobHttpClientHelper
    {
        private readonly string bearerToken;
        private readonly bool isNew;

        public BlobHttpClientHelper(bool configureAwait = true)
        {
            // The constructor blocks until the token fetch on the thread pool finishes, and a
            // failed fetch surfaces here as an AggregateException.
            bearerToken = Task.Run(() => AuthenticatorService.GetTokenAsync()).Result;
            isNew = true;
        }

        public BlobHttpClientHelper(string bt)
        {
            bearerToken = bt;
            isNew = false;
        }

        public HttpClient GetHttpClient()
        {
            var httpClient = SysteemService.CreateHttpClient(bearerToken);
            if (!isNew) httpClient.DefaultRequestHeaders.Add("TWA", "TWA");

            return httpClient;
        }
    }
}
