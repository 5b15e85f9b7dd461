namespace Dordarel.NET.Billit.Proxy.Classes
{
    /// <summary>
    /// One entry of the accountant feed: a document (EntityType "Order") of one client party.
    /// </summary>
    public class FeedItem
    {
        public string FeedItemID { get; set; }
        public string PartyID { get; set; }
        public string EntityID { get; set; }
        public string EntityType { get; set; }
    }
}
