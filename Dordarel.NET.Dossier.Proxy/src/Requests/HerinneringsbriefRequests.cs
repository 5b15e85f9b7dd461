/*
 * Reminder-letter requests keyed by a (short, int) pair rather than a single id. Both the fetch
 * and the delete spread the two key parts over two path segments. Delete returns a success flag
 * with a message instead of throwing, and it reads the failed response body to find a better error
 * text.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class HerinneringsbriefRequests : OverviewModelRequest<HerinneringsbriefOverviewVM, HerinneringsbriefVM, BaseOverviewParameters, (short,int)>
    {
        public static HerinneringsbriefRequests Instance { get; } = new HerinneringsbriefRequests();

        protected override string Controller => "Herinneringsbrief";

        public virtual async Task<HerinneringsbriefVM> GetByPK((short, int) id)
        {
            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                // The key parts become two segments, so (3, 1045) gives
                // "Herinneringsbrief/3/1045".
                HttpResponseMessage response = await client.GetAsync(DossierService.BaseUrl + Controller + "/" + id.Item1 + "/" + id.Item2);
                return await response.CastOrShowErrorAsync<HerinneringsbriefVM>();
            }
        }

        public async Task<(bool Success, string ErrorMessage)> Delete((short, int) id)
        {
            // The response stays null if the token fetch or the request throws, and the catch
            // block uses that to return the exception message straight away.
            HttpResponseMessage response = null;
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);
                using (HttpClient client = DossierService.CreateHttpClient(token))
                {
                    response = await client.DeleteAsync(DossierService.BaseUrl + Controller + "/" + id.Item1 + "/" + id.Item2);
                    // IsDirty is set before the status check, so it is also set when the server
                    // rejects the delete.
                    IsDirty = true;
                    response.EnsureSuccessStatusCode();
                    return (true,null);
                }
            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    return (false, ex.Message);
                }
                // For 403 and 409 the body is parsed as HttpError and its text is shown in a
                // message box; parse failures are swallowed, and the method then returns the
                // exception message.
                if (response.StatusCode == HttpStatusCode.Forbidden ||
                    response.StatusCode == HttpStatusCode.Conflict)
                {
                    try
                    {
                        HttpError error =
                            JsonSerializer.Deserialize<HttpError>(await response.Content.ReadAsStringAsync());
                        if (error != null)
                        {
                            MessageBox.Show(error.error);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // kan het zijn dat het model is teruggestuurd, mogeljk met commentaar
                    try
                    {
                        HerinneringsbriefVM vm = await response.Content.ReadAsAsync<HerinneringsbriefVM>();
                        if (vm != null)
                        {
                            // Error texts are joined without a separator, so "A" and "B" give
                            // "AB". If the body cannot be read as the model, the exception message
                            // is returned instead.
                            string s = "";
                            foreach (KeyValuePair<string, RxErrorInfo> keyValuePair in vm.ModelErrorInfo)
                            {
                                s += keyValuePair.Value.ErrorText;
                            }

                            return (false, s);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                return (false, ex.Message);
            }
        }

    }
}
