/*
 * Generic base for proxies that each serve one REST controller: a subclass gives Controller, and
 * the type arguments choose the overview row type, the full view model, the filter parameters and
 * the key type. Every call gets a token, creates its own HttpClient and targets
 * DossierService.BaseUrl + Controller plus a suffix. Get and GetFull send the filter as a query
 * string and clear IsDirty; Delete sets IsDirty once the server has answered. Most calls pass the
 * response to CastOrShowErrorAsync, while Delete handles its own errors and returns a success flag
 * with an optional message.
 */
using System.Net.Http.Json;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net;
using System.Text.Json;
using System.Windows.Forms;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    /// <summary>
    /// Basis klasse voor alle classes die worden gebruikt om ViewModellen te beheren via Proxy's
    /// </summary>
    /// <typeparam name="TOverviewModel">Model dat gebruikt wordt voor een overzicht</typeparam>
    /// <typeparam name="TViewModel">Het controller ViewModel</typeparam>
    /// <typeparam name="TOverviewParameters">Parameters die doorgegeven worden naar de controller</typeparam>
    /// <typeparam name="TPrimaryKey">Het datatype van de primaire sleutel</typeparam>
    public abstract class OverviewModelRequest<TOverviewModel, TViewModel, TOverviewParameters, TPrimaryKey>
        where TOverviewModel : class
        where TViewModel : class, IModelErrorInfo, new()
        where TOverviewParameters : IOverviewParameters
    {
        /// <summary>
        /// A bare path segment; the methods add "/" themselves before further segments, e.g.
        /// GetByPK(5) on "Project" requests BaseUrl + "Project/5".
        /// </summary>
        protected abstract string Controller { get; }

        /// <summary>Geeft aan of er <b>geen</b> hertoepassing van de laatste aanroep mag plaats vinden</summary>
        public bool IsDirty { get; internal set; }

        /// <summary>
        /// The string from ToQueryString is appended right after Controller with no separator added
        /// here.
        /// </summary>
        public virtual async Task<ItemsWrapper<TOverviewModel>> Get(TOverviewParameters parameters = default)
        {
            // Cleared before the request is sent, so IsDirty reads false while the fetch is
            // running and after it.
            IsDirty = false;

            string query = parameters.ToQueryString();
            string token = await AuthenticatorService.GetTokenAsync(false);
            using var client = DossierService.CreateHttpClient(token);
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + query);
            return await response.CastOrShowErrorAsync<ItemsWrapper<TOverviewModel>>();
        }

        public virtual async Task<ItemsWrapper<TViewModel>> GetFull(TOverviewParameters parameters)
        {
            IsDirty = false;
            string query = parameters.ToQueryString();
            string token = await AuthenticatorService.GetTokenAsync(false);
            using var client = DossierService.CreateHttpClient(token);
            // Same as Get but on the "/full" route, returning complete view models instead of
            // overview rows.
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/full" + query);
            return await response.CastOrShowErrorAsync<ItemsWrapper<TViewModel>>();
        }

        public virtual async Task<TViewModel?> GetByPK(TPrimaryKey id)
        {
            string token = await AuthenticatorService.GetTokenAsync(false);
            using var client = DossierService.CreateHttpClient(token);
            // The key is turned into text by concatenation, so an int key 42 gives "/42".
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/" + id);
            return await response.CastOrShowErrorAsync<TViewModel?>();
        }
        /// <summary>
        /// urlSuffix is put after "/" verbatim, so it may hold several segments or its own query
        /// string.
        /// </summary>
        public virtual async Task<TViewModel?> GetSpecial(string urlSuffix)
        {
            string token = await AuthenticatorService.GetTokenAsync(false);
            using var client = DossierService.CreateHttpClient(token);
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/" + urlSuffix);
            return await response.CastOrShowErrorAsync<TViewModel?>();
        }



        public virtual async Task<TViewModel?> Create(TViewModel vm)
        {
            string token = await AuthenticatorService.GetTokenAsync(false);
            using var client = DossierService.CreateHttpClient(token);
            // Create posts and Update puts to the same bare controller URL, so the view model body
            // is all the server receives about the record.
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller, vm);
            return await response.CastOrShowErrorAsync<TViewModel?>();
        }

        public virtual async Task<TViewModel?> Update(TViewModel vm)
        {
            string token = await AuthenticatorService.GetTokenAsync(false);
            using var client = DossierService.CreateHttpClient(token);
            var response = await client.PutAsJsonAsync(DossierService.BaseUrl + Controller, vm);
            return await response.CastOrShowErrorAsync<TViewModel?>();
        }

        public async Task<(bool, string?)> Delete(TPrimaryKey id)
        {
            // Declared outside the try so the catch can still look at the status and body of a
            // failed response.
            HttpResponseMessage? response = null;
            try
            {
                string token = await AuthenticatorService.GetTokenAsync(false);
                using var client = DossierService.CreateHttpClient(token);
                response = await client.DeleteAsync(DossierService.BaseUrl + Controller + "/" + id);
                // Set as soon as the server answers, before the status check, so a rejected delete
                // also marks the list dirty; if DeleteAsync itself throws, IsDirty stays as it
                // was.
                IsDirty = true;
                response.EnsureSuccessStatusCode();
                return (true, null);
            }
            catch (Exception ex)
            {
                // For 403 and 409 the body is read as HttpError and its error text is shown in a
                // message box; a body that does not parse is ignored, and the call then falls
                // through to return ex.Message.
                if (response != null && (response.StatusCode == HttpStatusCode.Forbidden || response.StatusCode == HttpStatusCode.Conflict))
                {
                    try
                    {
                        var error = JsonSerializer.Deserialize<HttpError>(await response.Content.ReadAsStringAsync());
                        if (error != null)
                        {
                            MessageBox.Show(error.error);
                        }
                    }
                    catch (Exception) { }
                }
                else
                {
                    try
                    {
                        // For other statuses the body is read as the view model; if response is
                        // null because the failure happened before any answer, the resulting
                        // exception is swallowed and ex.Message is returned.
                        var vm = await response!.Content.ReadAsAsync<TViewModel>();
                        if (vm != null)
                        {
                            var sBuilder = "";
                            // Error texts are joined with no separator, e.g. "Naam ontbreekt" and
                            // "Code bestaat al" give "Naam ontbreektCode bestaat al"; if
                            // ModelErrorInfo is empty, the result is (false, "").
                            foreach (var item in vm.ModelErrorInfo)
                            {
                                sBuilder += item.Value.ErrorText!;
                            }
                            return (false, sBuilder);
                        }
                    }
                    catch (Exception) { }
                }
                return (false, ex.Message);
            }
        }

        public async Task<bool> HasDuplicates(TViewModel vm)
        {
            string token = await AuthenticatorService.GetTokenAsync(false);
            using var client = DossierService.CreateHttpClient(token);
            // Sends the whole view model so the server decides whether a matching record already
            // exists.
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/hasduplicates", vm);
            return await response.CastOrShowErrorAsync<bool>();
        }
    }
}
