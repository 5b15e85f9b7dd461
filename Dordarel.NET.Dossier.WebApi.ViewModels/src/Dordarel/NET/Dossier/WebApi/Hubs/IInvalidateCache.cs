/*
 * Declares a four-value cache change kind and a contract to asynchronously invalidate a cache from
 * a change request.
 */
using System.Threading.Tasks;

namespace Dordarel.NET.Dossier.WebApi.Hubs
{
    public enum CacheChange
    {
        Reset,
        Added,
        Updated,
        Deleted
    }

    public interface IInvalidateCache
    {
        Task Invalidate(ChangeRequest change);
    }
}
