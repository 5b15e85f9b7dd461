/*
 * Contract for objects carrying a settable web API response and a document id.
 */
namespace Dordarel.NET.Domain.Interfaces
{
    public interface IWebApiResponse
    {
        string WebApiResponse { get; set; }
        string DocumentId { get; }
    }
}
