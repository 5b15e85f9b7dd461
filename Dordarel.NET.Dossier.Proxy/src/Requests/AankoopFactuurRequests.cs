/*
 * Sends requests to the aankoopfactuur controller: registering and deregistering the Comax
 * invoice-receive hook and the Recommand webhook, triggering the Peppol flow and imports, and
 * reading invoices. Each method creates its own HttpClient from a token fetched just before the
 * call and disposes it when the method returns. All methods except GetInvoiceByInvoiceId convert
 * the response through CastOrShowErrorAsync; that one reads the body text directly.
 */
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http;
using static Dordarel.NET.Dossier.Proxy.DossierService;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class AankoopFactuurRequests : FactuurRequests
    {
        public static AankoopFactuurRequests Instance { get; } = new AankoopFactuurRequests();
        protected override string Controller => "aankoopfactuur";

        public virtual async Task<bool> RegisterComaxInvoiceReceive()
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // Registration and deregistration use the same path, so only the HTTP verb tells the
            // server which action is meant: GET here, DELETE in DeRegisterComaxInvoiceReceive.
            HttpResponseMessage httpResponseMessage = await httpClient.GetAsync(BaseUrl + Controller + "/comax_invoice_receive");
            return (await httpResponseMessage.CastOrShowErrorAsync<bool>());
        }

        public virtual async Task<bool> DeRegisterComaxInvoiceReceive()
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            HttpResponseMessage httpResponseMessage = await httpClient.DeleteAsync(BaseUrl + Controller + "/comax_invoice_receive");
            return (await httpResponseMessage.CastOrShowErrorAsync<bool>());
        }

        public virtual async Task<bool> TriggerPeppolFlow(int grootboekRekeningId)
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            HttpResponseMessage httpResponseMessage = await httpClient.GetAsync(BaseUrl + Controller + $"/flow/{grootboekRekeningId}");
            return (await httpResponseMessage.CastOrShowErrorAsync<bool>());
        }

        public virtual async Task<bool> TriggerImportInvoice(string fileName)
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // fileName is appended to the path unescaped, so a '/', '?' or '#' in it changes the
            // URL's segments or query. TriggerImportInvoiceBis sends the name as a JSON string
            // body instead.
            HttpResponseMessage httpResponseMessage = await httpClient.GetAsync(BaseUrl + Controller + "/peppol/" + fileName);
            return await httpResponseMessage.CastOrShowErrorAsync<bool>();
        }

        public virtual async Task<bool> TriggerImportInvoiceBis(string fileName)
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            HttpResponseMessage httpResponseMessage = await httpClient.PostAsJsonAsync(BaseUrl + Controller + "/peppol", fileName);
            return await httpResponseMessage.CastOrShowErrorAsync<bool>(); 
        }

        public async Task<List<ComaxInvoice>> GetInvoices()
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // Instance.Controller is read from the shared singleton. The path therefore stays on
            // aankoopfactuur even when this runs on a derived instance that overrides Controller.
            var response = await httpClient.GetAsync(BaseUrl + Instance.Controller + "/invoices");
            return (await response.CastOrShowErrorAsync<List<ComaxInvoice>>());
        }

        public async Task<string> GetInvoiceByInvoiceId(int invoiceId)
        {
            try
            {
                using var httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
                var response = await httpClient.GetAsync(BaseUrl + Instance.Controller + "/invoicebyinvoiceid/" + invoiceId.ToString());

                // No status check is made, so the body of an error response is returned as text
                // just like a success. Only thrown exceptions, such as network failures, reach the
                // catch, which shows their message in a message box and falls through to return
                // null.
                return await response.Content.ReadAsStringAsync();
            }
            catch (System.Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }

            return null;
        }

        public virtual async Task<bool> RegisterRecommandWebhook()
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            HttpResponseMessage httpResponseMessage = await httpClient.GetAsync(BaseUrl + Controller + "/recommand_register_webhook");
            return (await httpResponseMessage.CastOrShowErrorAsync<bool>());
        }

        public virtual async Task<bool> DeRegisterRecommandWebhook()
        {
            using HttpClient httpClient = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            HttpResponseMessage httpResponseMessage = await httpClient.DeleteAsync(BaseUrl + Controller + "/recommand_deregister_webhook");
            return (await httpResponseMessage.CastOrShowErrorAsync<bool>());
        }

    }
}
