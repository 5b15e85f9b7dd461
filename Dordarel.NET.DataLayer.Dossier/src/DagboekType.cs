namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Journal role filter value: Berekent (no role set) takes the role from the named journal.
    /// </summary>
    public static class DagboekType
    {
        public const byte Berekent = 0;
    }
}
