namespace Dordarel.NET.Dossier.Proxy
{
    /// <summary>
    /// Represents an HTTP error response from the Dossier API.
    /// </summary>
    public record HttpError(string error);
}
