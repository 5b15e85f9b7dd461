/*
 * Binds the overview request base to the "EasCode" endpoints with nullable string keys and exposes
 * one shared Instance.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class EasCodeRequests: OverviewModelRequest<EasCodeOverviewVM, EasCodeVM, BaseOverviewParameters, string?>
{
    protected override string Controller => "EasCode";
    public static EasCodeRequests Instance { get; } = new EasCodeRequests();
}
