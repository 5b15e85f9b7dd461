/*
 * Binds the generic request base to the "btwvoet" controller, keyed by decimal values, through one
 * shared static instance.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class BTWVoetRequests : OverviewModelRequest<BTWvoetOverviewVM, BTWvoetVM, BTWVoetOverviewParameters, decimal> {

	public static BTWVoetRequests Instance { get; } = new();

	protected override string Controller => "btwvoet";
}
