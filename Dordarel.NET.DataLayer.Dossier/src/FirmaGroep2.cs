/*
 * Lookup row for the second firm grouping: a code and a description keyed by FirmaGroep2Id.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaGroep2 : IPocoWithKey
    {
        public object[] PrimaryKey => [FirmaGroep2Id];

        public int FirmaGroep2Id { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
    }
}
