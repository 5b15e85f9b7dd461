namespace Dordarel.NET.SystemDataContracts
{
    /// <summary>
    /// Members have no explicit values, so they take 0 to 7 in declaration order. Inserting a
    /// member shifts the value of every member after it.
    /// </summary>
    public enum DossierStatus
    {
        Unknown,
        Creating,
        Ready,
        Invalid,
        Updating,
        RequestAccepted,
        Created,
        Repairing
    }
}
