/*
 * Row keyed by VertegenwoordigerId, which PrimaryKey returns as a one-element array, with Code and
 * Omschrijving.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class Vertegenwoordiger : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { VertegenwoordigerId }; }
        }

        public int VertegenwoordigerId { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
    }
}
