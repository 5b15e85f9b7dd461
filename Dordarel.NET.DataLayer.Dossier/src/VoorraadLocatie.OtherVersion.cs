/*
 * Row keyed by VoorraadLocatieId, which PrimaryKey returns as a one-element array, with Code and
 * Omschrijving.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class VoorraadLocatie : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { VoorraadLocatieId }; }
        }

        public int VoorraadLocatieId { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
    }
}
