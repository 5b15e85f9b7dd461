/*
 * Typed client for the "DocumentType" endpoints, keyed by int, where one model type serves as both
 * list row and item. GetDocumentTypeNew asks GetSpecial for "new". GetBeginsaldo_of_balans adds a
 * route that selects a document type by journal role.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class DocumentTypeRequests : OverviewModelRequest<DocumentTypeVM, DocumentTypeVM, DocumentTypeOverviewParameters, int>
{
    protected override string Controller => "DocumentType";
    public async Task<DocumentTypeVM> GetDocumentTypeNew()
    {
        return await this.GetSpecial("new");
    }
    public async  Task<DocumentTypeVM> GetBeginsaldo_of_balans(DagboekRollen dagboekrollen)
    {
        using (var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync()))
        {
            // The role is sent as its numeric value, so a role with value 2 requests
            // ".../beginsaldo_of_balans/2".
            byte rol = ((byte)(int)dagboekrollen) ;

            var response =await client.GetAsync(DossierService.BaseUrl + Controller + "/beginsaldo_of_balans/"+ rol);
            return await response.CastOrShowErrorAsync<DocumentTypeVM>();

        }
    }
    public static DocumentTypeRequests Instance { get; } = new DocumentTypeRequests();
}
