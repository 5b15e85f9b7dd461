/*
 * A plain holder pairing a string Key with an int count, Aantal.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class DagboekGroupByDagboekRol
    {
        public DagboekGroupByDagboekRol()
        {
        }

        public string Key { get; set; }
        public int Aantal { get; set; }
    }
}
