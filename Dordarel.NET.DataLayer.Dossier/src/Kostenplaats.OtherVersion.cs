/*
 * Row identified by KostenplaatsId, with Code and Omschrijving text. PrimaryKey returns the id as
 * a one-element array.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class Kostenplaats : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { KostenplaatsId }; }
        }

        public int KostenplaatsId { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
    }
}
