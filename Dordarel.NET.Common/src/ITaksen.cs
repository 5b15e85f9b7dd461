namespace Dordarel.NET.Common
{
    /// <summary>
    /// Interface for a charge (taks) on an entry
    /// </summary>
    public interface ITaksen
    {
        /// <summary>
        /// Property to get or set the Id of the charge.
        /// </summary>
        int Id { get; set; }
        /// <summary>
        /// Property to get or set the TaksRolId of the charge.
        /// </summary>
        int TaksRolId { get; set; }
        /// <summary>
        /// Property to get or set the value of the Taks(heffing in Dutch, taks is heffingen in Dutch) 
        /// on the entry.
        /// </summary>
        decimal Taks { get; set; }

    }
}
