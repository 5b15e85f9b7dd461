/*
 * Reuses FactuurRequests, swapping in the "dagontvangsten" controller and hiding its Instance.
 */
namespace Dordarel.NET.Dossier.Proxy.Requests;

public class DagontvangstenRequests : FactuurRequests
{
    public static new DagontvangstenRequests Instance { get; } = new();

    protected override string Controller => "dagontvangsten";
}
