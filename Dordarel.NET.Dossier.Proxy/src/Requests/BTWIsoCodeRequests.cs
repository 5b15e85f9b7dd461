/*
 * Binds the generic request base to the "btwisocode" controller, keyed by strings, through one
 * shared static instance.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class BTWIsoCodeRequests : OverviewModelRequest<BTWisoCodeOverviewVM, BTWisoCodeVM, BTWisoCodeOverviewParameters, string>{
	public static BTWIsoCodeRequests Instance { get; } = new();

	protected override string Controller => "btwisocode";
}
