/*
 * Holds one feed entry: a required ID and optional entity, type and party identifiers.
 */
namespace Dordarel.NET.GUI
{
    public class FeedItem
    {
        public string FeedItemID { get; set; }
        public string? EntityID { get; set; }
        public string? EntityType { get; set; }
        public string? PartyID { get; set; }
    }

}
