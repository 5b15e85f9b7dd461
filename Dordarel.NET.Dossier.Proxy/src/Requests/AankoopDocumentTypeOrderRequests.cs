/*
 * Request class that reuses all inherited document-type-order request behaviour, overriding only
 * the controller segment.
 */
namespace Dordarel.NET.Dossier.Proxy.Requests;

public class AankoopDocumentTypeOrderRequests : DocumentTypeOrderRequests
{
    /// <summary>
    /// Shared instance used by callers instead of constructing new request objects.
    /// </summary>
    public static AankoopDocumentTypeOrderRequests Instance { get; } = new();

    protected override string Controller
    {
        get { return "aankoopdocumenttypeorder"; }
    }
}
