/*
 * Lookup row for the first firm grouping: a code and a description keyed by FirmaGroep1Id.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaGroep1 : IPocoWithKey
    {
        public object[] PrimaryKey => [FirmaGroep1Id];

        public int FirmaGroep1Id { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
    }
}
