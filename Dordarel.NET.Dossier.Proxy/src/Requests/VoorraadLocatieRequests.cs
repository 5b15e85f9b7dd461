/*
 * Binds the generic overview request base to the voorraadlocatie controller, using the overview,
 * detail and parameter types and int keys given as generic arguments.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class VoorraadLocatieRequests : OverviewModelRequest<VoorraadLocatieOverviewVM, VoorraadLocatieVM, BaseOverviewParameters, int>
{
    public static VoorraadLocatieRequests Instance { get; } = new VoorraadLocatieRequests();
    
    protected override string Controller => "voorraadlocatie";
}
