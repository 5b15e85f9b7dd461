/*
 * Starts the manual invoice import on the server without waiting for it to finish, then returns
 * queue contents read after a fixed delay. The two methods differ only in how the client is
 * authorized: by a token fetched from AuthenticatorService, or by tokens the caller supplies.
 */
using Dordarel.NET.Systeem.Proxy;
using System.Threading.Tasks;

namespace Dordarel.NET.Dossier.Proxy
{
    namespace Requests
    {
        public class JobRequests
        {
            private const string controller = "job";
            public static async Task<string> FacturenImport()
            {
                try
                {
                    var token = await AuthenticatorService.GetTokenAsync();
                    var client = DossierService.CreateHttpClient(token);
                    var importRequest = Task.Run(() =>
                    {
                        return client.GetAsync($"{DossierService.BaseUrl}{controller}/facturenimportmanually"); ;
                    });
                    // The client is disposed in a continuation instead of by a using declaration,
                    // because the request may still be running when the method returns.
                    _ = importRequest.ContinueWith(t => client.Dispose());
                    // Blocks the calling thread for 5000 ms before reading the queue; any
                    // exception thrown in the try block makes the method return an empty string.
                    System.Threading.Thread.Sleep(5000);                    
                    return await ConfigurationRequests.ReadQueue();
                }
                catch (System.Exception)
                {
                    return "";
                }
            }

            public static async Task<string> FacturenImport2(string bearerToken, string dossierToken)
            {
                try
                {                    
                    var client = DossierService.CreateHttpClient(bearerToken, dossierToken);
                    var importRequest = Task.Run(() =>
                    {
                        return client.GetAsync($"{DossierService.BaseUrl}{controller}/facturenimportmanually"); ;
                    });
                    _ = importRequest.ContinueWith(t => client.Dispose());
                    System.Threading.Thread.Sleep(5000);
                    return await ConfigurationRequests.ReadQueue();
                }
                catch (System.Exception)
                {
                    return "";
                }
            }
        }
    }
}
