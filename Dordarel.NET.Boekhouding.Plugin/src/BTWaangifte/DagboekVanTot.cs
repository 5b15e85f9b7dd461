/*
 * Holds a journal name and a from–to number range, bound as one LogboekReport row.
 */
namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    public class DagboekVanTot
    {
        public string? Dagboek { get; set; }
        public int Van { get; set; }
        public int Tot { get; set; }
        public DagboekVanTot()
        {
        }
    }
}
