namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Sort order of the turnover report: the index of the sort choice on the filter form.
    /// </summary>
    public static class SortModeEnum
    {
        public const byte _naam = 0;
        public const byte _nummer = 1;
        public const byte _woonplaats = 2;
    }
}
