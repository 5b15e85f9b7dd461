namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Values of Artikel.Status.
    /// </summary>
    public static class StatusArtikel
    {
        public const short Actief = 0;
        public const short Niet_Actief = 1;
    }
}
