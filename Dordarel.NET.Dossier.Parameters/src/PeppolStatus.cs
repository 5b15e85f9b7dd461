/*
 * Lists the states of a Peppol document, stored as a byte. Pending is 0, so it is the default.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Peppol results
    /// </summary>
    public enum PeppolStatus : byte
    {
        Pending = 0,
        QueuedForSending =1,
        Sent = 2,
        Accepted = 3,
        Failed = 4,
        Received = 5,
        Create = 6,
        RecipientNotRegistered =7,
    }
}
