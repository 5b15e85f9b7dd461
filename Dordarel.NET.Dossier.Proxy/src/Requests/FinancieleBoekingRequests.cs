/*
 * Client for the financieleboeking controller, built on OverviewModelRequest and reached through
 * the shared Instance. It replaces Delete so that server model errors can come back. It adds
 * listing open general-account items, matching them off, creating a deposit, and a descending list
 * per dagboek and boekjaar. Every call that changes data sets IsDirty, whatever the outcome.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class FinancieleBoekingRequests : OverviewModelRequest<FinancieleBoekingOverviewVM, FinancieleBoekingVM, FinancieleBoekingOverviewParameters, int>
{
    protected override string Controller => "financieleboeking";

    public static FinancieleBoekingRequests Instance { get; } = new FinancieleBoekingRequests();

    /// <summary>
    /// Returns null when the booking is deleted, else the booking with the server's model errors.
    /// </summary>
    public new async Task<FinancieleBoekingVM?> Delete(int id)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
        // The new modifier hides the base Delete, so a call through a base-typed reference still
        // runs the base version and not this one.
        var response = await client.DeleteAsync(DossierService.BaseUrl + Controller + "/" + id);
        IsDirty = true;
        // On failure the error body is read as a FinancieleBoekingVM, not routed through
        // CastOrShowErrorAsync, so the caller gets the model errors back.
        return response.IsSuccessStatusCode ? null : await response.Content.ReadAsAsync<FinancieleBoekingVM>();
    }

    public async Task<List<OpenstaandeAlgemeneRekeningDC>> GetOpenstaandeAlgemeneRekeningen(int rekeningId)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
        var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/openstaandealgemenerekeningen/" + rekeningId);
        return await response.CastOrShowErrorAsync<List<OpenstaandeAlgemeneRekeningDC>>();
    }

    public async Task<bool> AfpuntenAlgemeneRekeningen(List<OpenstaandeAlgemeneRekeningDC> items)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
        // All selected items go in one JSON body, so matching them off is a single request.
        var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/afpuntenalgemenerekeningen", items);
        IsDirty = true;
        return await response.CastOrShowErrorAsync<bool>();
    }

    public async Task<FinancieleBoekingVM?> CreateDeposit(int firmaId, DateTime datum)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
        // The firma id goes in the path and the date alone is the JSON body.
        var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/createdeposit/" + firmaId, datum);
        IsDirty = true;
        return await response.CastOrShowErrorAsync<FinancieleBoekingVM?>();
    }

    public async Task<List<FinancieleBoekingOverviewVM>> GetFinancieleBoeking_WhereDagboekAndBoekjaar_Desc(FinancieleBoekingAfschriftOverviewParameters parameters)
    {
        using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
        // Since this is a GET, the filter object is sent through ToQueryString instead of in a
        // body.
        var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/wheredagboekandboekjaardesc" + parameters.ToQueryString());
        return await response.CastOrShowErrorAsync<List<FinancieleBoekingOverviewVM>>();
    }
}
