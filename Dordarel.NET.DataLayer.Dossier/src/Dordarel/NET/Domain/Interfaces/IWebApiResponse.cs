/*
 * Pairs a settable raw web API response string with a read-only document id.
 */
#nullable enable
namespace Dordarel.NET.Domain.Interfaces
{
    public interface IWebApiResponse
    {
        string? WebApiResponse { get; set; }
        string? DocumentId { get; }
    }
}
