/*
 * Binds the generic request base to the "dagboek" controller with string keys and base overview
 * parameters, via one static instance.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class DagboekRequests : OverviewModelRequest<DagboekOverviewVM, DagboekVM, BaseOverviewParameters, string>
{
	public static DagboekRequests Instance { get; } = new();
	protected override string Controller => "dagboek";
}
