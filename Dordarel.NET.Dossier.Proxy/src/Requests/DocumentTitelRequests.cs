/*
 * Typed client for the "documenttitel" endpoints, keyed by string. GetDocumentTitelDefault passes
 * the route "new" to the base GetSpecial and returns the title model the server produces.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class DocumentTitelRequests : OverviewModelRequest<DocumentTitelOverviewVM, DocumentTitelVM, BaseOverviewParameters, string>
{
    protected override string Controller => "documenttitel";
    public async Task<DocumentTitelVM> GetDocumentTitelDefault()
    {
        return await this.GetSpecial("new");
    }
    public static DocumentTitelRequests Instance { get; } = new DocumentTitelRequests();
}
