/*
 * Binds the generic request base to the "btwcode" controller, keyed by int, through one shared
 * static instance.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class BTWCodeRequests : OverviewModelRequest<BTWcodeOverviewVM, BTWcodeVM, BTWCodeOverviewParameters, int> {

	public static BTWCodeRequests Instance { get; } = new();

	protected override string Controller => "btwcode";
}
