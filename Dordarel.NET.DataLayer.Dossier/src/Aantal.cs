/*
 * Keyed entity with a code and a description. PrimaryKey builds a new array holding AantalId on
 * each read.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class Aantal : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { AantalId };

        public int AantalId { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
    }
}
