/*
 * Client for the financieleboekingafschrift controller, built on OverviewModelRequest and reached
 * through the shared Instance. It adds creating an empty record from a given view model, lookups
 * by boekjaar and dagboek or by grootboekrekening, recalculating balances, and uploading or
 * deleting an attached file. Dagboek codes are trimmed and URL-escaped before they become path
 * segments.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class FinancieleBoekingAfschriftRequests : OverviewModelRequest<FinancieleBoekingAfschriftOverviewVM, FinancieleBoekingAfschriftVM, FinancieleBoekingAfschriftOverviewParameters, int>
    {
        public static FinancieleBoekingAfschriftRequests Instance { get; } = new FinancieleBoekingAfschriftRequests();

        protected override string Controller => "financieleboekingafschrift";

        public async Task<FinancieleBoekingAfschriftVM?> CreateEmpty(FinancieleBoekingAfschriftVM vm)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            // Posts the supplied view model to the empty route and returns what the server sends
            // back.
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/empty", vm);
            return await response.CastOrShowErrorAsync<FinancieleBoekingAfschriftVM?>();
        }

        public Task<FinancieleBoekingAfschriftVM?> GetLastOrDefault(int boekjaarId, string dagboek) =>
            GetSpecial("last/" + boekjaarId + "/" + Uri.EscapeDataString(dagboek.TrimEnd()));

        public Task<FinancieleBoekingAfschriftVM?> Get_WhereGrootboekRekeningId(int grootboekRekeningId) =>
            GetSpecial("grootboekrekening/" + grootboekRekeningId);

        public async Task<bool> HerberekenSaldi(int boekjaarId, string dagboek)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            // Uses the same trim-and-escape as GetLastOrDefault. IsDirty is set before the reply
            // is read, so a failed recalculation still sets it.
            var response = await client.PutAsync(DossierService.BaseUrl + Controller + "/herberekensaldi/" + boekjaarId + "/" + Uri.EscapeDataString(dagboek.TrimEnd()), null);
            IsDirty = true;
            return await response.CastOrShowErrorAsync<bool>();
        }

        public async Task<bool> UploadBlobFromDiskFile(int id, string fileName)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            using var content = new MultipartFormDataContent();
            // Reads the whole file into memory and sends it as a multipart part named file. Only
            // the file name goes along, not the folder path. File.ReadAllBytes throws if the file
            // cannot be read.
            content.Add(new ByteArrayContent(File.ReadAllBytes(fileName)), "file", Path.GetFileName(fileName));
            var response = await client.PostAsync(DossierService.BaseUrl + Controller + "/blob/" + id, content);
            return await response.CastOrShowErrorAsync<bool>();
        }

        public async Task<bool> DeleteBlob(int id)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            // Uses the same /blob/{id} route as the upload, only with DELETE. Neither blob call
            // changes IsDirty.
            var response = await client.DeleteAsync(DossierService.BaseUrl + Controller + "/blob/" + id);
            return await response.CastOrShowErrorAsync<bool>();
        }
    }
}
