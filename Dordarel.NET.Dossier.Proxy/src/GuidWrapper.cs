/*
 * Wraps a Guid list as a single request body; it starts as an empty list.
 */
namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class GuidWrapper
    {
        public List<Guid> Items { get; set; } = new List<Guid>();
    }
}
